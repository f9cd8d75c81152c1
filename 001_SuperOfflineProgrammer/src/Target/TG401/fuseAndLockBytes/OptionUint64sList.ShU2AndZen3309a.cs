/*
 * Builds, for two chip types, tables of option words that can be shown and edited as labelled bit
 * fields. Each private init method creates one OptionUint64s collection and fills it with
 * OptionUint64 entries. Each entry gets OptionUint64Region masks, and each mask's dictionary maps
 * raw masked bit patterns to readable labels. The method then calls setValue with every entry's
 * defaultValue. Both tables use the sector-protection bytes at 0x80a to 0x80d with the same masks
 * and labels, and differ in the CustomerOption and SSPUS entries. The two methods share nothing
 * but the class fields they assign.
 */
using System;
using SuperOfflineProgrammer.Target.SpiNandFlash.fuseAndLockBytes;

namespace SuperOfflineProgrammer.Target.TG401.fuseAndLockBytes
{
    /// <summary>
    /// When this class goes through .NET runtime serialization, the objects held in its two public
    /// fields are serialized with it, so their types need the attribute as well for serialization
    /// to succeed.
    /// </summary>
    public partial class OptionUint64sList
    {
        /// <summary>
        /// Table for Sh_U2, assigned only by initShU2; like any reference field it stays null until
        /// that method runs.
        /// </summary>
        public OptionUint64s optionUint64sSh_U2;
        /// <summary>
        /// Table for Zen3309a, assigned only by initZen3309a and null until then.
        /// </summary>
        public OptionUint64s optionUint64sZen3309a;
        /// <summary>
        /// Fills optionUint64sSh_U2 in a fixed order: the 32-bit CustomerOption word, four
        /// sector-protection bytes, then SSPUS. Each entry is built fully (regions and dictionary
        /// labels) before it is added to listOptionByte, and only then does the closing loop apply
        /// defaults. The list order is the order in which the closing loop visits the entries.
        /// </summary>
        private void initShU2()
        {
            // A fresh collection on every call, so calling this method again drops any values set
            // on the previous table.
            optionUint64sSh_U2 = new OptionUint64s();
            OptionUint64Region optionUint64Region;
            //1
            var optionUint64= new OptionUint64("CustomerOption", 0x1006,0x00000000, 0xC3F03306, 4);
            // One mask over all 32 bits with no dictionary entries, so the whole word is a single
            // field with no labelled choices to pick from.
            optionUint64Region = new OptionUint64Region(0xFFFFFFFF, true);  
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh_U2.listOptionByte.Add(optionUint64);

            //2
            optionUint64 = new OptionUint64("S10CP", 0x80a,0x00, 0x00, 1);
            // Each sector byte holds four two-bit fields that cover two sector pairs: bits 0-1 for
            // tool reads of the first pair, bits 2-3 for MOVE-instruction reads of that pair, and
            // bits 4-7 the same for the second pair. Only 00 and 11 carry a meaning; 01 and 10 are
            // labelled reserved. The third constructor argument, 0x00, leaves every field at the
            // choice labelled 默认.
            optionUint64Region = new OptionUint64Region(0x03, true);  
            // Dictionary keys are the raw bits already in the mask's position, not shifted field
            // numbers, so a value read from the chip is matched by ANDing it with the mask.
            optionUint64Region.addDictionary(0x00, "扇区0,1 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x01, "保留,无定义");
            optionUint64Region.addDictionary(0x02, "保留,无定义");
            optionUint64Region.addDictionary(0x03, "扇区0,1 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // For example, with mask 0x0C the field value 01 is stored as 0x04 and 11 as 0x0C. A
            // byte of 0x0F therefore gives 0x03 under the first mask and 0x0C under this one,
            // which blocks both tool and MOVE reads of sectors 0 and 1 and leaves sectors 2 and 3
            // at their defaults.
            optionUint64Region = new OptionUint64Region(0x0C, true);
            optionUint64Region.addDictionary(0x00, "扇区0,1 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x04, "保留,无定义");
            optionUint64Region.addDictionary(0x08, "保留,无定义");
            optionUint64Region.addDictionary(0x0C, "扇区0,1 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Reassigning the local only points it at a new region; the region already added to
            // the list stays as it was, because the list keeps the earlier object.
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
            // The masks 0x03, 0x0C, 0x30 and 0xC0 do not overlap, so each bit of the byte belongs
            // to exactly one field. A new region on this byte must keep to that rule.
            optionUint64sSh_U2.listOptionByte.Add(optionUint64);

            //3
            optionUint64 = new OptionUint64("S32CP", 0x80b, 0x00, 0x00, 1);
            // Same four-field layout as the byte before, one address up, with labels naming
            // sectors 4 to 7.
            optionUint64Region = new OptionUint64Region(0x03, true);
            optionUint64Region.addDictionary(0x00, "扇区4,5 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x01, "保留,无定义");
            optionUint64Region.addDictionary(0x02, "保留,无定义");
            optionUint64Region.addDictionary(0x03, "扇区4,5 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0C, true);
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
            optionUint64sSh_U2.listOptionByte.Add(optionUint64);

            //4
            optionUint64 = new OptionUint64("S54CP", 0x80c,0x00, 0x00, 1);
            // Same layout again, with labels naming sectors 8 to 11.
            optionUint64Region = new OptionUint64Region(0x03, true);
            optionUint64Region.addDictionary(0x00, "扇区8,9 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x01, "保留,无定义");
            optionUint64Region.addDictionary(0x02, "保留,无定义");
            optionUint64Region.addDictionary(0x03, "扇区8,9 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0C, true);
            optionUint64Region.addDictionary(0x00, "扇区8,9 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x04, "保留,无定义");
            optionUint64Region.addDictionary(0x08, "保留,无定义");
            optionUint64Region.addDictionary(0x0C, "扇区8,9 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x30, true);
            optionUint64Region.addDictionary(0x00, "扇区10,11 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x10, "保留,无定义.");
            optionUint64Region.addDictionary(0x20, "保留,无定义");
            optionUint64Region.addDictionary(0x30, "扇区10,11 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0xC0, true);
            optionUint64Region.addDictionary(0x00, "扇区10,11 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x40, "保留,无定义");
            optionUint64Region.addDictionary(0x80, "保留,无定义");
            optionUint64Region.addDictionary(0xC0, "扇区10,11 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh_U2.listOptionByte.Add(optionUint64);

            //5
            optionUint64 = new OptionUint64("S76CP", 0x80d, 0x00, 0x00, 1);
            // Last sector byte, with labels naming sectors 12 to 15, which completes the set of
            // sixteen sectors in pairs.
            optionUint64Region = new OptionUint64Region(0x03, true);
            optionUint64Region.addDictionary(0x00, "扇区12,13 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x01, "保留,无定义");
            optionUint64Region.addDictionary(0x02, "保留,无定义");
            optionUint64Region.addDictionary(0x03, "扇区12,13 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0C, true);
            optionUint64Region.addDictionary(0x00, "扇区12,13 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x04, "保留,无定义");
            optionUint64Region.addDictionary(0x08, "保留,无定义");
            optionUint64Region.addDictionary(0x0C, "扇区12,13 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x30, true);
            optionUint64Region.addDictionary(0x00, "扇区14,15 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x10, "保留,无定义.");
            optionUint64Region.addDictionary(0x20, "保留,无定义");
            optionUint64Region.addDictionary(0x30, "扇区14,15 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0xC0, true);
            optionUint64Region.addDictionary(0x00, "扇区14,15 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x40, "保留,无定义");
            optionUint64Region.addDictionary(0x80, "保留,无定义");
            optionUint64Region.addDictionary(0xC0, "扇区14,15 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh_U2.listOptionByte.Add(optionUint64);

            //6
            optionUint64 = new OptionUint64("SSPUS", 0x101A, 0x00, 0xCC, 1);
            // Here the mask 0x30 is registered before 0x03, the reverse of the sector bytes, so
            // list order does not follow bit order. With the fourth argument 0xCC, both masks give
            // 0x00: 0xCC & 0x30 = 0x00 and 0xCC & 0x03 = 0x00.
            optionUint64Region = new OptionUint64Region(0x30, true);
            // The labels carry the bit names (SSPS1,SSPS0) and their binary value ahead of the
            // text, so the shown choice also shows the raw bits.
            optionUint64Region.addDictionary(0x00, "SSPS1,SSPS0:00:   允许main block区的SSP操作(默认)      -SSP main block is permitted");
            optionUint64Region.addDictionary(0x10, "保留,无定义");
            optionUint64Region.addDictionary(0x20, "保留,无定义d"); 
            optionUint64Region.addDictionary(0x30, "SSPS1,SSPS0:11:   禁止main block区的SSP操作            -SSP main block is inhibited");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Two-bit field in bits 0-1; only 00 (off, the default) and 11 (on) are named, and the
            // middle values are labelled reserved.
            optionUint64Region = new OptionUint64Region(0x03, true);
            optionUint64Region.addDictionary(0x00, "US1,US0:00:       关闭程序区超级加密(默认)");
            optionUint64Region.addDictionary(0x01, "保留,无定义");
            optionUint64Region.addDictionary(0x02, "保留,无定义");
            optionUint64Region.addDictionary(0x03, "US1,US0:11:       开启程序区超级加密");            
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64sSh_U2.listOptionByte.Add(optionUint64);

            // Runs only after every entry has been added, so each one, the CustomerOption word
            // included, starts at its own defaultValue; an entry added after this loop would not
            // be reset.
            foreach (OptionUint64 optionUint64_ in optionUint64sSh_U2.listOptionByte)
            {
                // Every entry goes through its own setValue rather than a direct field write, so
                // whatever setValue does with the value applies to the default as well.
                optionUint64_.setValue(optionUint64_.defaultValue);
            }
        }
        /// <summary>
        /// Fills optionUint64sZen3309a the same way as initShU2. The differences are a
        /// CustomerOption word split into thirteen labelled fields, a CustomerOption address of
        /// 0x806 instead of 0x1006, and an SSPUS entry at 0x81A that has only one field. The four
        /// sector bytes match Sh_U2 at the same addresses. Defaults are applied in the closing loop
        /// once every entry is in the list.
        /// </summary>
        private void initZen3309a()
        {
            // Replaced on each call, like the Sh_U2 table, so earlier edits to this table are
            // dropped.
            optionUint64sZen3309a = new OptionUint64s();
            OptionUint64Region optionUint64Region;
            //1
            var optionUint64 = new OptionUint64("CustomerOption", 0x806,0x48000100, 0xE0703707, 4);
            // Single-bit fields use the bit itself as the key for 1 and 0x00 for 0, so each field
            // has exactly two entries.
            optionUint64Region = new OptionUint64Region(0x80, true);            
            optionUint64Region.addDictionary(0x00, "OP_WDT:0:         禁用看门狗工作(默认)                 -Disable WDT function (Default)");
            optionUint64Region.addDictionary(0x80, "OP_WDT:1:         允许看门狗工作                       -Enable WDT function");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x40, true);
            optionUint64Region.addDictionary(0x00, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            optionUint64Region.addDictionary(0x40, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x20, true);
            optionUint64Region.addDictionary(0x00, "OP_RST:0:         Pin4.0作为复位脚(默认)               -P4.0 used as RST pin. (Default)");
            optionUint64Region.addDictionary(0x20, "OP_RST:1:         Pin4.0作为普通IO                     -P4.0 used as I/O pin.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region); 

            // Two-bit field in bits 3-4: the binary field values 00 to 11 are stored as 0x00,
            // 0x08, 0x10 and 0x18.
            optionUint64Region = new OptionUint64Region(0x18, true);
            optionUint64Region.addDictionary(0x00, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            optionUint64Region.addDictionary(0x08, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            optionUint64Region.addDictionary(0x10, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            optionUint64Region.addDictionary(0x18, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            optionUint64.listOptionUint64Region.Add(optionUint64Region); 

            // Three-bit field in bits 0-2 that has labels for only five of its eight patterns
            // (000, 010, 011, 101, 110). A value with any other pattern has no label here.
            optionUint64Region = new OptionUint64Region(0x07, true);
            optionUint64Region.addDictionary(0x00, "OP_OSC[2:0]:000： 内建RC振荡器（ 16.6MHz）（ 默认）                        -Internal RC (16.6MHz) (Default)");
            optionUint64Region.addDictionary(0x02, "OP_OSC[2:0]:010： 外部时钟源（ 30kHz - 16.6MHz）                           -External clock (30kHz - 16.6MHz)");
            optionUint64Region.addDictionary(0x03, "OP_OSC[2:0]:011： 32.768kHz晶体振荡器，内建RC振荡器16.6M（ 可通过指令打开）-32.768kHz crystal oscillator and Internal RC16.6M ( open by the instructions )");
            optionUint64Region.addDictionary(0x05, "OP_OSC[2:0]:101： 晶体振荡器（ 400kHz - 16MHz）                            -Crystal oscillator (400kHz - 16.6MHz)");
            optionUint64Region.addDictionary(0x06, "OP_OSC[2:0]:110： 陶瓷振荡器（ 400kHz - 16MHz）                            -Ceramic resonator (400kHz - 16.6MHz)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // The fields from here on use the second byte of the word, which is why the keys are
            // written with four hex digits.
            optionUint64Region = new OptionUint64Region(0x8000, true);
            optionUint64Region.addDictionary(0x0000, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            optionUint64Region.addDictionary(0x8000, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region); 

            // Two-bit field in bits 13-14 with labels for 0x0000, 0x4000 and 0x2000; the pattern
            // 0x6000 has no entry.
            optionUint64Region = new OptionUint64Region(0x6000, true);
            optionUint64Region.addDictionary(0x0000, "OP_LVRLE:0:       复位电压阈值=4.1V(默认)              -4.1V LVR level 1 (Default)");
            optionUint64Region.addDictionary(0x4000, "OP_LVRLE:1:       复位电压阈值=3.7V                    -3.7V LVR level 2");
            optionUint64Region.addDictionary(0x2000, "OP_LVRLE:1:       复位电压阈值=2.8V                    -2.8V LVR level 3");               
            
            optionUint64.listOptionUint64Region.Add(optionUint64Region);  

            optionUint64Region = new OptionUint64Region(0x0800, true);
            optionUint64Region.addDictionary(0x0000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            optionUint64Region.addDictionary(0x0800, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);                

            // This is the one field in the second byte whose labelled default is the set bit
            // (0x0100). That is why the third constructor argument has bit 8 set.
            optionUint64Region = new OptionUint64Region(0x0100, true);
            optionUint64Region.addDictionary(0x0000, "OP_IO:0:          上电时IO结构为仅输入结构             -IO structure is only input mode after power-on reset");
            optionUint64Region.addDictionary(0x0100, "OP_IO:1:          上电时IO结构为准双向结构（默认）     -IO structure is Quasi-Bi mode after power-on reset (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // The fields from here on use the top byte of the word, keyed with full 32-bit
            // patterns. The third byte, 0x00FF0000, has no region at all.
            optionUint64Region = new OptionUint64Region(0x80000000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_ISP:0:         允许ISP功能（默认）                  -Enable ISP function. (Default)");
            optionUint64Region.addDictionary(0x80000000, "OP_ISP:1:         禁止ISP功能                          -Disable ISP function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);            

            // The labelled default is the set bit 0x40000000, which matches the 0x48000000 part of
            // the third constructor argument.
            optionUint64Region = new OptionUint64Region(0x40000000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_ISPPIN:0:      仅当P3.4和P3.5同时为低时进入ISP模式）-Enter ISP mode only when P3.4 and P3.5 are both low"); 
            optionUint64Region.addDictionary(0x40000000, "OP_ISPPIN:1:      进ISP模式时不检测P3.4和P3.5状态(默认)-Do not check P3.4 and P3.5 when entering ISP mode (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);            

            // Two-bit field in bits 27-28, with labels for 00, 01 and 10; the default, 01, is
            // stored as 0x08000000.
            optionUint64Region = new OptionUint64Region(0x18000000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_OSCDIRVE:00:   外部振荡器驱动能力为： Minimum");
            optionUint64Region.addDictionary(0x08000000, "OP_OSCDIRVE:01:   外部振荡器驱动能力为： Middle（默认)");
            optionUint64Region.addDictionary(0x10000000, "OP_OSCDIRVE:10:   外部振荡器驱动能力为： Maximum");            
            optionUint64.listOptionUint64Region.Add(optionUint64Region);            

            optionUint64Region = new OptionUint64Region(0x02000000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_P3:0:          P3灌电流能力增强功能关(默认)         -P3 sink ability normal mode (Default)");
            optionUint64Region.addDictionary(0x02000000, "OP_P3:1:          P3灌电流能力增强功能开               -P3 sink ability large mode");
            optionUint64.listOptionUint64Region.Add(optionUint64Region); 

            optionUint64Region = new OptionUint64Region(0x01000000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_P1P4:0:        P1/P4灌电流能力增强功能关(默认)      -P1P4 drive ability normal mode (Default)");
            optionUint64Region.addDictionary(0x01000000, "OP_P1P4:1:        P1/P4灌电流能力增强功能开            -P1P4 drive ability large mode");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
           
            // Added only after all thirteen regions are attached. Their masks do not overlap, and
            // bits such as 0x1000, 0x0400, 0x0200, 0x20000000 and 0x04000000 belong to no field.
            optionUint64sZen3309a.listOptionByte.Add(optionUint64);

            //2
            optionUint64 = new OptionUint64("S10CP", 0x80a, 0x00, 0x00, 1);
            // Same four two-bit fields as the Sh_U2 sector byte at this address: tool reads and
            // MOVE reads for sectors 0-1 and 2-3. The third argument 0x00 keeps every field at its
            // default.
            optionUint64Region = new OptionUint64Region(0x03, true);
            optionUint64Region.addDictionary(0x00, "扇区0,1 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x01, "保留,无定义");
            optionUint64Region.addDictionary(0x02, "保留,无定义");
            optionUint64Region.addDictionary(0x03, "扇区0,1 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0C, true);
            optionUint64Region.addDictionary(0x00, "扇区0,1 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x04, "保留,无定义");
            optionUint64Region.addDictionary(0x08, "保留,无定义");
            optionUint64Region.addDictionary(0x0C, "扇区0,1 禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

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
            optionUint64Region.addDictionary(0xC0, "扇区2,3 禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sZen3309a.listOptionByte.Add(optionUint64);

            //3
            optionUint64 = new OptionUint64("S32CP", 0x80b, 0x00, 0x00, 1);
            // Sectors 4 to 7, with the same masks and keys as the byte before.
            optionUint64Region = new OptionUint64Region(0x03, true);
            optionUint64Region.addDictionary(0x00, "扇区4,5 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x01, "保留,无定义");
            optionUint64Region.addDictionary(0x02, "保留,无定义");
            optionUint64Region.addDictionary(0x03, "扇区4,5 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0C, true);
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
            optionUint64sZen3309a.listOptionByte.Add(optionUint64);

            //4
            optionUint64 = new OptionUint64("S54CP", 0x80c, 0x00, 0x00, 1);
            // Sectors 8 to 11, with the same layout.
            optionUint64Region = new OptionUint64Region(0x03, true);
            optionUint64Region.addDictionary(0x00, "扇区8,9 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x01, "保留,无定义");
            optionUint64Region.addDictionary(0x02, "保留,无定义");
            optionUint64Region.addDictionary(0x03, "扇区8,9 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0C, true);
            optionUint64Region.addDictionary(0x00, "扇区8,9 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x04, "保留,无定义");
            optionUint64Region.addDictionary(0x08, "保留,无定义");
            optionUint64Region.addDictionary(0x0C, "扇区8,9 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x30, true);
            optionUint64Region.addDictionary(0x00, "扇区10,11 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x10, "保留,无定义.");
            optionUint64Region.addDictionary(0x20, "保留,无定义");
            optionUint64Region.addDictionary(0x30, "扇区10,11 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0xC0, true);
            optionUint64Region.addDictionary(0x00, "扇区10,11 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x40, "保留,无定义");
            optionUint64Region.addDictionary(0x80, "保留,无定义");
            optionUint64Region.addDictionary(0xC0, "扇区10,11 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sZen3309a.listOptionByte.Add(optionUint64);

            //5
            optionUint64 = new OptionUint64("S76CP", 0x80d, 0x00, 0x00, 1);
            // Sectors 12 to 15, the last of the four protection bytes.
            optionUint64Region = new OptionUint64Region(0x03, true);
            optionUint64Region.addDictionary(0x00, "扇区12,13 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x01, "保留,无定义");
            optionUint64Region.addDictionary(0x02, "保留,无定义");
            optionUint64Region.addDictionary(0x03, "扇区12,13 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0C, true);
            optionUint64Region.addDictionary(0x00, "扇区12,13 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x04, "保留,无定义");
            optionUint64Region.addDictionary(0x08, "保留,无定义");
            optionUint64Region.addDictionary(0x0C, "扇区12,13 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x30, true);
            optionUint64Region.addDictionary(0x00, "扇区14,15 允许工具读取(默认)");
            optionUint64Region.addDictionary(0x10, "保留,无定义.");
            optionUint64Region.addDictionary(0x20, "保留,无定义");
            optionUint64Region.addDictionary(0x30, "扇区14,15 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0xC0, true);
            optionUint64Region.addDictionary(0x00, "扇区14,15 允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x40, "保留,无定义");
            optionUint64Region.addDictionary(0x80, "保留,无定义");
            optionUint64Region.addDictionary(0xC0, "扇区14,15 禁止MOVE指令读取取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sZen3309a.listOptionByte.Add(optionUint64);

            //6
            optionUint64 = new OptionUint64("SSPUS", 0x81A, 0x00, 0xCC, 1);
            // Unlike the Sh_U2 SSPUS entry, only the two-bit field in bits 0-1 is described, so
            // bits 4-5 have no labelled choices on this chip. With the fourth argument 0xCC, this
            // mask gives 0xCC & 0x03 = 0x00.
            optionUint64Region = new OptionUint64Region(0x03, true);
            optionUint64Region.addDictionary(0x00, "关闭程序区超级加密(默认)");
            optionUint64Region.addDictionary(0x01, "保留,无定义");
            optionUint64Region.addDictionary(0x02, "保留,无定义");
            optionUint64Region.addDictionary(0x03, "开启程序区超级加密");

            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // Added as the last entry, so it is the last one the default loop visits.
            optionUint64sZen3309a.listOptionByte.Add(optionUint64);

            // Same closing step as for Sh_U2: it must follow the final Add so that all six entries
            // start at their defaultValue.
            foreach (OptionUint64 optionUint64_ in optionUint64sZen3309a.listOptionByte)
            {
                optionUint64_.setValue(optionUint64_.defaultValue);
            }
        }
    }
}
