/*
 * Builds, for two chip variants, the option tables a programmer shows and edits. Each OptionUint64
 * is given a list of OptionUint64Region objects. Each region pairs a bit mask inside the option
 * word with a dictionary that maps field values, already shifted into the mask's position, to
 * Chinese and English labels. Each init method creates a fresh OptionUint64s and fills its
 * listOptionByte with one wide customer option and five single-byte protection options, in a fixed
 * order. It then calls setValue on every option with that option's own defaultValue. The two
 * methods differ only in the reset-pin label, in which OP_OSC codes carry a defined mode, and in
 * the wording of the SSPUS labels.
 */
using SuperOfflineProgrammer.Target.SpiNandFlash.fuseAndLockBytes;
namespace SuperOfflineProgrammer.Target.TG401.fuseAndLockBytes
{
    public partial class OptionUint64sList
    {
        //TG401F16的fuseAndLockBytes数据
        private void initTg401f1616()
        {
            // The field is pointed at a new, empty table, so values set on any earlier table can
            // no longer be reached through it. Everything below fills this new object.
            optionUint64sTg401f1616 = new OptionUint64s();
            // One variable is reused for every region. Each region is a fresh object made with new
            // before it is added, so reusing the name never makes two options share a region.
            OptionUint64Region oudsr;//声明变量

            OptionUint64 option;
            // The customer option's regions reach up to bit 31, while every later option here only
            // uses bits 0 to 7. Its last argument is 4 where the others pass 1.
            option = new OptionUint64("CustomerOption", 0x00000806, 2390753280 , 3765450503  , 4);
            // Mask 1<<7 is 0x80, a one-bit field. Its two entries, 0x00 and 0x80, cover both
            // states. Every region follows the same steps: construct it with its mask, add each
            // value/label pair, then append it to the option's region list.
            oudsr = new OptionUint64Region(1<<7, true);
            oudsr.addDictionary(0 << 7, "OP_WDT:0:         禁用看门狗工作(默认)                -Disable WDT function.(Default)");
            oudsr.addDictionary(1 << 7, "OP_WDT:1:         允许看门狗工作                       -Enable WDT function.");
            option.listOptionUint64Region.Add(oudsr);
            // Bit 6 (0x40) is its own region, separate from bit 7, so the watchdog enable and its
            // power-down behaviour are chosen independently.
            oudsr = new OptionUint64Region(1 << 6, true);
            oudsr.addDictionary( 0 << 6, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            oudsr.addDictionary( 1 << 6, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            option.listOptionUint64Region.Add(oudsr);
            // Bit 5 (0x20) picks between reset pin and I/O pin. In this variant the label names
            // pin 6.
            oudsr = new OptionUint64Region(1 << 5, true);
            oudsr.addDictionary(0 << 5, "OP_RST:0:         Pin6作为复位脚(默认)                 -P6 used as RST pin. (Default)");
            oudsr.addDictionary( 1 << 5, "OP_RST:1:         Pin6作为普通IO                       -P6 used as I/O pin.");
            option.listOptionUint64Region.Add(oudsr);
            // 0x3<<3 is 0x18, covering bits 3 and 4. The four entries 0x00, 0x08, 0x10 and 0x18
            // list every code. For example, 2<<3 = 0x10 selects the shorter warm-up time.
            oudsr = new OptionUint64Region(0x3 << 3, true);
            oudsr.addDictionary( 0 << 3, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            oudsr.addDictionary(1 << 3, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            oudsr.addDictionary( 2 << 3, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            oudsr.addDictionary( 3 << 3, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            option.listOptionUint64Region.Add(oudsr);

            // 0xF<<16 is 0xF0000, covering bits 16 to 19. All sixteen codes get an entry. Only 0
            // (internal RC, default) and 0xE (0xE0000, external crystal or resonator) name a mode;
            // the other fourteen are labelled reserved.
            oudsr = new OptionUint64Region(0xf << 16, true);
            oudsr.addDictionary( 0 << 16, "OP_OSC[3:0]:0000：单振荡器模式，使用内部12MHz RC振荡器（默认）           -Internal 12M RC Oscillator(default)");
            oudsr.addDictionary( ( 0xE) << 16, "OP_OSC[3:0]:1110：单振荡器模式，使用2MHz-12MHz晶体/陶瓷谐振器            -2M-12M Crystal/Ceramic Oscillator");
            oudsr.addDictionary( (0x3) << 16, "保留, 无定义");
            oudsr.addDictionary( (0x6) << 16, "保留,无定义");
            oudsr.addDictionary( (0x1) << 16, "保留,无定义");
            oudsr.addDictionary( (0x2) << 16, "保留,无定义");
            oudsr.addDictionary( (0x4) << 16, "保留,无定义");
            oudsr.addDictionary( (0x5) << 16, "保留,无定义");
            oudsr.addDictionary( (0x7) << 16, "保留,无定义");
            oudsr.addDictionary( (0x8) << 16, "保留,无定义");
            oudsr.addDictionary( (0x9) << 16, "保留,无定义");
            oudsr.addDictionary( (0xA) << 16, "保留,无定义");
            oudsr.addDictionary( (0xB) << 16, "保留,无定义");
            oudsr.addDictionary( (0xC) << 16, "保留,无定义");
            oudsr.addDictionary( (0xD) << 16, "保留,无定义");
            oudsr.addDictionary( (0xF) << 16, "保留,无定义");
            option.listOptionUint64Region.Add(oudsr);

            // The enable bit 15 (0x8000) and the level bit 14 (0x4000) are separate regions, so
            // the threshold can be chosen whether or not the reset function is on.
            oudsr = new OptionUint64Region(1 << 15, true);
            oudsr.addDictionary( 0 << 15, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            oudsr.addDictionary( 1 << 15, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            option.listOptionUint64Region.Add(oudsr);
            oudsr = new OptionUint64Region(1 << 14, true);
            oudsr.addDictionary( 0 << 14, "OP_LVRLE:0:       复位电压阈值=4.3V(默认)              -4.3V LVR Level 1 (Default)");
            oudsr.addDictionary(1 << 14, "OP_LVRLE:1:       复位电压阈值=2.1V                    -2.1V LVR Level 2");
            option.listOptionUint64Region.Add(oudsr);

            // Bit 11 (0x800) is a single-bit field with the default at 0.
            oudsr = new OptionUint64Region(1 << 11, true);
            oudsr.addDictionary( 0 << 11, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            oudsr.addDictionary( 1 << 11, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            option.listOptionUint64Region.Add(oudsr);


            // 0x7<<26 is 0x1C000000, covering bits 26 to 28. Only six of the eight codes are
            // listed; codes 0 and 2 (0x0 and 0x08000000) have no entry. The default, 0x3<<26 =
            // 0x0C000000, is added first, and the rest are not in numeric order.
            oudsr = new OptionUint64Region(0x7 << 26, true);
            oudsr.addDictionary( 0x3 << 26, "OP_OSCDIRVE:011:  8M-12M晶振(默认)                     -8M-12M crystal (Default)");
            oudsr.addDictionary( 0x1 << 26, "OP_OSCDIRVE:001:  4M晶振                               -    4M crystal");
            oudsr.addDictionary( 0x7 << 26, "OP_OSCDIRVE:111:  12M陶振                              -   12M ceramic");
            oudsr.addDictionary( 0x5 << 26, "OP_OSCDIRVE:101:  8M陶振                               -    8M ceramic");
            oudsr.addDictionary( 0x6 << 26, "OP_OSCDIRVE:110:  4M陶振                               -    4M ceramic");
            oudsr.addDictionary( 0x4 << 26, "OP_OSCDIRVE:100:  2M陶振                               -    2M ceramic");
            option.listOptionUint64Region.Add(oudsr);


            // Bit 23 (0x800000) is the one single-bit field in this option whose default label
            // sits on value 1 rather than 0.
            oudsr = new OptionUint64Region(1 << 23, true);
            oudsr.addDictionary(0 << 23, "OP_PORTDRIVER:0:  常规端口驱动能力模式                 -Port drive ability mormal mode");
            oudsr.addDictionary( 1 << 23, "OP_PORTDRIVER:1:  增强端口驱动能力模式(默认)           -Port drive ability large mode (Default)");
            option.listOptionUint64Region.Add(oudsr);

            // Bits 25 and 24 are separate regions. Bit 25 (0x2000000) covers P3.3 to P3.0 and bit
            // 24 (0x1000000) covers P3.7 to P3.4, so each half of the port is set on its own.
            oudsr = new OptionUint64Region(1 << 25, true);
            oudsr.addDictionary(0 << 25, "OP_P3.3-P3.0:0:   P3.3-P.30灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            oudsr.addDictionary( 1 << 25, "OP_P3.3-P3.0:1:   P3.3-P.30灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");
            option.listOptionUint64Region.Add(oudsr);
            oudsr = new OptionUint64Region(1 << 24, true);
            oudsr.addDictionary(0 << 24, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            oudsr.addDictionary( 1 << 24, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");
            option.listOptionUint64Region.Add(oudsr);

            // The unsigned literal matters here. As an int, 1<<31 is negative (int.MinValue),
            // while 1ul<<31 is exactly 0x80000000. Only the set state gets a label; the cleared
            // state has no entry.
            oudsr = new OptionUint64Region(1ul << 31, true);
            oudsr.addDictionary( 1ul << 31, "保留,无定义");
            option.listOptionUint64Region.Add(oudsr);


            // The option joins the table only after all of its regions are attached. The regions
            // stay in the order they were added, not in bit order.
            optionUint64sTg401f1616.listOptionByte.Add(option);


/*-------------------------------------  From FUSE2:Security Program 10 */
            option = new OptionUint64("S10CP", 0x80A, 0, 0x0, 1);

            // This one-byte option holds four two-bit regions at bits 0-1, 2-3, 4-6... more
            // precisely 0-1, 2-3, 4-5 and 6-7, each guarding one read path for a pair of sectors.
            // In each region only 00 (allowed, default) and 11 (forbidden) are named; 01 and 10
            // are reserved. Setting all four regions to 11 gives 0x03|0x0C|0x30|0xC0 = 0xFF.
            oudsr = new OptionUint64Region(3 << 0, true);
            oudsr.addDictionary(0 << 0, "扇区0,1 允许工具读取(默认)");
            oudsr.addDictionary( 1 << 0, "保留,无定义");
            oudsr.addDictionary( 2 << 0, "保留,无定义");
            oudsr.addDictionary( 3 << 0, "扇区0,1 禁止工具读取");
            option.listOptionUint64Region.Add(oudsr);

            // 3<<2 is 0x0C. A byte with bits 2 and 3 set forbids MOVE-instruction reads of sectors
            // 0 and 1, independent of the tool-read bits below it.
            oudsr = new OptionUint64Region(3 << 2, true);
            oudsr.addDictionary(0 << 2, "扇区0,1 允许MOVE指令读取(默认)");
            oudsr.addDictionary( 1 << 2, "保留,无定义");
            oudsr.addDictionary( 2 << 2, "保留,无定义");
            oudsr.addDictionary( 3 << 2, "扇区0,1 禁止MOVE指令读取");
            option.listOptionUint64Region.Add(oudsr);

            // Bits 4 and 5 (0x30) repeat the tool-read choice for the next sector pair, 2 and 3.
            oudsr = new OptionUint64Region(3 << 4, true);
            oudsr.addDictionary(0 << 4, "扇区2,3 允许工具读取(默认)");
            oudsr.addDictionary( 1 << 4, "保留,无定义");
            oudsr.addDictionary( 2 << 4, "保留,无定义");
            oudsr.addDictionary( 3 << 4, "扇区2,3 禁止工具读取");
            option.listOptionUint64Region.Add(oudsr);

            // 3<<6 is 0xC0, the top two bits of the byte, covering MOVE reads of sectors 2 and 3.
            oudsr = new OptionUint64Region(3 << 6, true);
            oudsr.addDictionary(0 << 6, "扇区2,3 允许MOVE指令读取(默认)");
            oudsr.addDictionary( 1 << 6, "保留,无定义");
            oudsr.addDictionary( 2 << 6, "保留,无定义");
            oudsr.addDictionary( 3 << 6, "扇区2,3 禁止MOVE指令读取");
            option.listOptionUint64Region.Add(oudsr);

            // The five protection options are appended in this order after the customer option, so
            // the list order is fixed by this method.
            optionUint64sTg401f1616.listOptionByte.Add(option);

/*-------------------------------------  From FUSE3:Security Program 32 */
            option = new OptionUint64("S32CP", 0x80B, 0, 0x0, 1);

            // Same four-region layout as the previous option, moved on to sectors 4 to 7.
            oudsr = new OptionUint64Region(3 << 0, true);
            oudsr.addDictionary(0 << 0, "扇区4,5 允许工具读取(默认)");
            oudsr.addDictionary( 1 << 0, "保留,无定义");
            oudsr.addDictionary( 2 << 0, "保留,无定义");
            oudsr.addDictionary( 3 << 0, "扇区4,5 禁止工具读取");
            option.listOptionUint64Region.Add(oudsr);

            oudsr = new OptionUint64Region(3 << 2, true);
            oudsr.addDictionary(0 << 2, "扇区4,5 允许MOVE指令读取(默认)");
            oudsr.addDictionary( 1 << 2, "保留,无定义");
            oudsr.addDictionary( 2 << 2, "保留,无定义");
            oudsr.addDictionary( 3 << 2, "扇区4,5 禁止MOVE指令读取");
            option.listOptionUint64Region.Add(oudsr);

            // The label for code 01 here ends with a period, unlike the other reserved labels, so
            // these text values are not all identical.
            oudsr = new OptionUint64Region(3 << 4, true);
            oudsr.addDictionary(0 << 4, "扇区6,7 允许工具读取(默认)");
            oudsr.addDictionary( 1 << 4, "保留,无定义.");
            oudsr.addDictionary( 2 << 4, "保留,无定义");
            oudsr.addDictionary( 3 << 4, "扇区6,7 禁止工具读取");
            option.listOptionUint64Region.Add(oudsr);

            oudsr = new OptionUint64Region(3 << 6, true);
            oudsr.addDictionary(0 << 6, "扇区6,7 允许MOVE指令读取(默认)");
            oudsr.addDictionary( 1 << 6, "保留,无定义");
            oudsr.addDictionary( 2 << 6, "保留,无定义");
            oudsr.addDictionary(3 << 6, "扇区6,7 禁止MOVE指令读取");
            option.listOptionUint64Region.Add(oudsr);

            // Appended as the third entry of listOptionByte.
            optionUint64sTg401f1616.listOptionByte.Add(option);

/*-------------------------------------  From FUSE4:Security Program 54 */
            option = new OptionUint64("S54CP", 0x80C, 0, 0x0, 1);

            // Same layout again, covering sectors 8 to 11.
            oudsr = new OptionUint64Region(3 << 0, true);
            oudsr.addDictionary(0 << 0, "扇区8,9 允许工具读取(默认)");
            oudsr.addDictionary(1 << 0, "保留,无定义");
            oudsr.addDictionary(2 << 0, "保留,无定义");
            oudsr.addDictionary(3 << 0, "扇区8,9 禁止工具读取");
            option.listOptionUint64Region.Add(oudsr);

            oudsr = new OptionUint64Region(3 << 2, true);
            oudsr.addDictionary(0 << 2, "扇区8,9 允许MOVE指令读取(默认)");
            oudsr.addDictionary(1 << 2, "保留,无定义");
            oudsr.addDictionary(2 << 2, "保留,无定义");
            oudsr.addDictionary(3 << 2, "扇区8,9 禁止MOVE指令读取");
            option.listOptionUint64Region.Add(oudsr);

            oudsr = new OptionUint64Region(3 << 4, true);
            oudsr.addDictionary(0 << 4, "扇区10,11 允许工具读取(默认)");
            oudsr.addDictionary(1 << 4, "保留,无定义.");
            oudsr.addDictionary(2 << 4, "保留,无定义");
            oudsr.addDictionary(3 << 4, "扇区10,11 禁止工具读取");
            option.listOptionUint64Region.Add(oudsr);

            oudsr = new OptionUint64Region(3 << 6, true);
            oudsr.addDictionary(0 << 6, "扇区10,11 允许MOVE指令读取(默认)");
            oudsr.addDictionary( 1 << 6, "保留,无定义");
            oudsr.addDictionary( 2 << 6, "保留,无定义");
            oudsr.addDictionary( 3 << 6, "扇区10,11 禁止MOVE指令读取");
            option.listOptionUint64Region.Add(oudsr);

            // Appended as the fourth entry of listOptionByte.
            optionUint64sTg401f1616.listOptionByte.Add(option);

/*-------------------------------------  From FUSE8:Security Program 76 */
            option = new OptionUint64("S76CP", 0x80D, 0, 0x0, 1);

            // Same layout, covering the last sectors, 12 to 15.
            oudsr = new OptionUint64Region(3 << 0, true);
            oudsr.addDictionary(0 << 0, "扇区12,13 允许工具读取(默认)");
            oudsr.addDictionary( 1 << 0, "保留,无定义");
            oudsr.addDictionary( 2 << 0, "保留,无定义");
            oudsr.addDictionary( 3 << 0, "扇区12,13 禁止工具读取");
            option.listOptionUint64Region.Add(oudsr);

            oudsr = new OptionUint64Region(3 << 2, true);
            oudsr.addDictionary(0 << 2, "扇区12,13 允许MOVE指令读取(默认)");
            oudsr.addDictionary( 1 << 2, "保留,无定义");
            oudsr.addDictionary( 2 << 2, "保留,无定义");
            oudsr.addDictionary( 3 << 2, "扇区12,13 禁止MOVE指令读取");
            option.listOptionUint64Region.Add(oudsr);

            oudsr = new OptionUint64Region(3 << 4, true);
            oudsr.addDictionary(0 << 4, "扇区14,15 允许工具读取(默认)");
            oudsr.addDictionary( 1 << 4, "保留,无定义.");
            oudsr.addDictionary( 2 << 4, "保留,无定义");
            oudsr.addDictionary( 3 << 4, "扇区14,15 禁止工具读取");
            option.listOptionUint64Region.Add(oudsr);


            oudsr = new OptionUint64Region(3 << 6, true);
            oudsr.addDictionary( 0 << 6, "扇区14,15 允许MOVE指令读取(默认)");
            oudsr.addDictionary( 1 << 6, "保留,无定义");
            oudsr.addDictionary( 2 << 6, "保留,无定义");
            oudsr.addDictionary( 3 << 6, "扇区14,15 禁止MOVE指令读取");
            option.listOptionUint64Region.Add(oudsr);

            // Appended as the fifth entry of listOptionByte.
            optionUint64sTg401f1616.listOptionByte.Add(option);


/*-------------------------------------  From FUSE11:Secure Code Section Protection */
            option = new OptionUint64("SSPUS", 0x81A, 0, 0xCC, 1);

            // Only bits 0 and 1 (mask 0x03) are described: 00 leaves the code-area protection off
            // (default), 11 turns it on, and 01 and 10 are reserved. Bits 2 to 7 have no region in
            // this option.
            oudsr = new OptionUint64Region(0x3 << 0, true);
            oudsr.addDictionary( 0 << 0, "US1,US0:00:       关闭程序区超级加密(默认)");
            oudsr.addDictionary( 1 << 0, "保留,无定义");
            oudsr.addDictionary( 2 << 0, "保留,无定义");
            oudsr.addDictionary(3 << 0, "US1,US0:11:       开启程序区超级加密");
            option.listOptionUint64Region.Add(oudsr);

            // This is the last option, so listOptionByte now holds six entries.
            optionUint64sTg401f1616.listOptionByte.Add(option);

            //给每个OptionByte初始赋值
            foreach (OptionUint64 options in optionUint64sTg401f1616.listOptionByte)
            {
                // Runs only after every option is in the list, so each one built above starts at
                // its own defaultValue rather than at whatever its constructor left.
                options.setValue(options.defaultValue);
            }
        }

        //TG401F16的fuseAndLockBytes数据
        private void initTg401f1618()
        {
            // Same structure as the method above, with a fresh OptionUint64s assigned to the F1618
            // field. Only the labels and defined oscillator codes noted below differ.
            optionUint64sTg401f1618 = new OptionUint64s();
            OptionUint64Region oudsr;//声明变量

            OptionUint64 option;
            // Same arguments as the customer option of the other variant, so both variants share
            // its constructor values.
            option = new OptionUint64("CustomerOption", 0x00000806, 2390753280 , 3765450503  , 4);
            // Bit 7 (0x80) again selects the watchdog state, with the same two entries as in the
            // other variant.
            oudsr = new OptionUint64Region(1<<7, true);
            oudsr.addDictionary(0 << 7, "OP_WDT:0:         禁用看门狗工作(默认)                -Disable WDT function.(Default)");
            oudsr.addDictionary(1 << 7, "OP_WDT:1:         允许看门狗工作                       -Enable WDT function.");
            option.listOptionUint64Region.Add(oudsr);
            oudsr = new OptionUint64Region(1 << 6, true);
            oudsr.addDictionary( 0 << 6, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            oudsr.addDictionary( 1 << 6, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            option.listOptionUint64Region.Add(oudsr);
            // Same bit 5 field as in the other variant, but the label here names pin 1 instead of
            // pin 6.
            oudsr = new OptionUint64Region(1 << 5, true);
            oudsr.addDictionary(0 << 5, "OP_RST:0:         Pin1作为复位脚(默认)                 -P1 used as RST pin. (Default)");
            oudsr.addDictionary( 1 << 5, "OP_RST:1:         Pin1作为普通IO                       -P1 used as I/O pin.");
            option.listOptionUint64Region.Add(oudsr);
            // Bits 3 and 4 (0x18) are identical to the other variant: four codes, the longest
            // warm-up as default.
            oudsr = new OptionUint64Region(0x3 << 3, true);
            oudsr.addDictionary( 0 << 3, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            oudsr.addDictionary(1 << 3, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            oudsr.addDictionary( 2 << 3, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            oudsr.addDictionary( 3 << 3, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            option.listOptionUint64Region.Add(oudsr);

            // Same mask, 0xF0000, but this variant defines more codes. 0x3 (0x30000) and 0x6
            // (0x60000) name two-oscillator modes, 0xF (0xF0000) names the same internal RC mode
            // as code 0 without the default mark, and the other eleven codes are reserved.
            oudsr = new OptionUint64Region(0xf << 16, true);
            oudsr.addDictionary( 0 << 16, "OP_OSC[3:0]:0000：内部12MHz RC振荡器作为振荡器1，振荡器2关闭（默认）                     -Oscillator1 is internal 12MHz RC, oscillator2 is disabled (default)");
            oudsr.addDictionary( ( 0xE) << 16, "OP_OSC[3:0]:1110：2M-12MHz晶体/陶瓷谐振器作为振荡器1，振荡器2关闭                        -Oscillator1 is 2M-12MHz cyrstal/cearmic oscillator, oscillator2 is disabled");
            oudsr.addDictionary((0x3 << 16), "OP_OSC[3:0]:0011：内部128KHz RC振荡器作为振荡器1， 12MHz内部RC作为振荡器2                -Oscillator1 is internal 128KHz RC, oscillator2 is internal 12MHz RC");
            oudsr.addDictionary((0x6 << 16), "OP_OSC[3:0]:0110：内部128KHz RC振荡器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2    -Oscillator1 is internal 128KHz RC, oscillator2 is 2M-12MHz cyrstal/cearmic oscillator");
            oudsr.addDictionary( (0x1) << 16, "保留,无定义");
            oudsr.addDictionary( (0x2) << 16, "保留,无定义");
            oudsr.addDictionary((0x4) << 16, "保留,无定义");
            oudsr.addDictionary((0x5) << 16, "保留,无定义");
            oudsr.addDictionary((0x7) << 16, "保留,无定义");
            oudsr.addDictionary((0x8) << 16, "保留,无定义");
            oudsr.addDictionary((0x9) << 16, "保留,无定义");
            oudsr.addDictionary((0xA) << 16, "保留,无定义");
            oudsr.addDictionary( (0xB) << 16, "保留,无定义");
            oudsr.addDictionary( (0xC) << 16, "保留,无定义");
            oudsr.addDictionary( (0xD) << 16, "保留,无定义");
            oudsr.addDictionary( (0xF) << 16, "OP_OSC[3:0]:1111：内部12MHz RC振荡器作为振荡器1，振荡器2关闭                             -Oscillator1 is internal 12MHz RC, oscillator2 is disabled");
            option.listOptionUint64Region.Add(oudsr);

            // Low-voltage reset enable (bit 15) and level (bit 14) match the other variant.
            oudsr = new OptionUint64Region(1 << 15, true);
            oudsr.addDictionary( 0 << 15, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            oudsr.addDictionary( 1 << 15, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            option.listOptionUint64Region.Add(oudsr);
            oudsr = new OptionUint64Region(1 << 14, true);
            oudsr.addDictionary( 0 << 14, "OP_LVRLE:0:       复位电压阈值=4.3V(默认)              -4.3V LVR Level 1 (Default)");
            oudsr.addDictionary(1 << 14, "OP_LVRLE:1:       复位电压阈值=2.1V                    -2.1V LVR Level 2");
            option.listOptionUint64Region.Add(oudsr);

            oudsr = new OptionUint64Region(1 << 11, true);
            oudsr.addDictionary( 0 << 11, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            oudsr.addDictionary( 1 << 11, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            option.listOptionUint64Region.Add(oudsr);


            // Same three-bit field at bits 26 to 28 with the same six listed codes; 0 and 2 have
            // no entry here either.
            oudsr = new OptionUint64Region(0x7 << 26, true);
            oudsr.addDictionary( 0x3 << 26, "OP_OSCDIRVE:011:  8M-12M晶振(默认)                     -8M-12M crystal (Default)");
            oudsr.addDictionary( 0x1 << 26, "OP_OSCDIRVE:001:  4M晶振                               -    4M crystal");
            oudsr.addDictionary( 0x7 << 26, "OP_OSCDIRVE:111:  12M陶振                              -   12M ceramic");
            oudsr.addDictionary( 0x5 << 26, "OP_OSCDIRVE:101:  8M陶振                               -    8M ceramic");
            oudsr.addDictionary( 0x6 << 26, "OP_OSCDIRVE:110:  4M陶振                               -    4M ceramic");
            oudsr.addDictionary( 0x4 << 26, "OP_OSCDIRVE:100:  2M陶振                               -    2M ceramic");
            option.listOptionUint64Region.Add(oudsr);


            // Bit 23 keeps its default on value 1, as in the other variant.
            oudsr = new OptionUint64Region(1 << 23, true);
            oudsr.addDictionary(0 << 23, "OP_PORTDRIVER:0:  常规端口驱动能力模式                 -Port drive ability mormal mode");
            oudsr.addDictionary( 1 << 23, "OP_PORTDRIVER:1:  增强端口驱动能力模式(默认)           -Port drive ability large mode (Default)");
            option.listOptionUint64Region.Add(oudsr);

            // Bits 25 and 24 are again split into one region per half of port P3.
            oudsr = new OptionUint64Region(1 << 25, true);
            oudsr.addDictionary(0 << 25, "OP_P3.3-P3.0:0:   P3.3-P.30灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            oudsr.addDictionary( 1 << 25, "OP_P3.3-P3.0:1:   P3.3-P.30灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");
            option.listOptionUint64Region.Add(oudsr);
            oudsr = new OptionUint64Region(1 << 24, true);
            oudsr.addDictionary(0 << 24, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            oudsr.addDictionary( 1 << 24, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");
            option.listOptionUint64Region.Add(oudsr);

            // Again an unsigned literal, so the mask is 0x80000000 and not a negative int. Only
            // the set state is labelled.
            oudsr = new OptionUint64Region(1ul << 31, true);
            oudsr.addDictionary( 1ul << 31, "保留,无定义");
            option.listOptionUint64Region.Add(oudsr);


            // The customer option is the first entry of this variant's listOptionByte.
            optionUint64sTg401f1618.listOptionByte.Add(option);


/*-------------------------------------  From FUSE2:Security Program 10 */
            option = new OptionUint64("S10CP", 0x80A, 0, 0x0, 1);

            // From here the five protection options repeat the other variant's masks and codes:
            // two-bit fields at 0x03, 0x0C, 0x30 and 0xC0, each with 00 allowed and 11 forbidden.
            oudsr = new OptionUint64Region(3 << 0, true);
            oudsr.addDictionary(0 << 0, "扇区0,1 允许工具读取(默认)");
            oudsr.addDictionary( 1 << 0, "保留,无定义");
            oudsr.addDictionary( 2 << 0, "保留,无定义");
            oudsr.addDictionary( 3 << 0, "扇区0,1 禁止工具读取");
            option.listOptionUint64Region.Add(oudsr);

            // 3<<2 is 0x0C, covering MOVE-instruction reads of sectors 0 and 1.
            oudsr = new OptionUint64Region(3 << 2, true);
            oudsr.addDictionary(0 << 2, "扇区0,1 允许MOVE指令读取(默认)");
            oudsr.addDictionary( 1 << 2, "保留,无定义");
            oudsr.addDictionary( 2 << 2, "保留,无定义");
            oudsr.addDictionary( 3 << 2, "扇区0,1 禁止MOVE指令读取取");
            option.listOptionUint64Region.Add(oudsr);

            // Bits 4 and 5 (0x30) cover tool reads of sectors 2 and 3.
            oudsr = new OptionUint64Region(3 << 4, true);
            oudsr.addDictionary(0 << 4, "扇区2,3 允许工具读取(默认)");
            oudsr.addDictionary( 1 << 4, "保留,无定义");
            oudsr.addDictionary( 2 << 4, "保留,无定义");
            oudsr.addDictionary( 3 << 4, "扇区2,3 禁止工具读取");
            option.listOptionUint64Region.Add(oudsr);

            // Bits 6 and 7 (0xC0) cover MOVE reads of sectors 2 and 3.
            oudsr = new OptionUint64Region(3 << 6, true);
            oudsr.addDictionary(0 << 6, "扇区2,3 允许MOVE指令读取(默认)");
            oudsr.addDictionary( 1 << 6, "保留,无定义");
            oudsr.addDictionary( 2 << 6, "保留,无定义");
            oudsr.addDictionary( 3 << 6, "扇区2,3 禁止MOVE指令读取取");
            option.listOptionUint64Region.Add(oudsr);

            // Second entry of listOptionByte, matching the other variant's order.
            optionUint64sTg401f1618.listOptionByte.Add(option);

/*-------------------------------------  From FUSE3:Security Program 32 */
            option = new OptionUint64("S32CP", 0x80B, 0, 0x0, 1);

            // Same layout for sectors 4 to 7; a byte of 0x33 would forbid only the tool reads of
            // both pairs.
            oudsr = new OptionUint64Region(3 << 0, true);
            oudsr.addDictionary(0 << 0, "扇区4,5 允许工具读取(默认)");
            oudsr.addDictionary( 1 << 0, "保留,无定义");
            oudsr.addDictionary( 2 << 0, "保留,无定义");
            oudsr.addDictionary( 3 << 0, "扇区4,5 禁止工具读取");
            option.listOptionUint64Region.Add(oudsr);

            oudsr = new OptionUint64Region(3 << 2, true);
            oudsr.addDictionary(0 << 2, "扇区4,5 允许MOVE指令读取(默认)");
            oudsr.addDictionary( 1 << 2, "保留,无定义");
            oudsr.addDictionary( 2 << 2, "保留,无定义");
            oudsr.addDictionary( 3 << 2, "扇区4,5 禁止MOVE指令读取取");
            option.listOptionUint64Region.Add(oudsr);

            oudsr = new OptionUint64Region(3 << 4, true);
            oudsr.addDictionary(0 << 4, "扇区6,7 允许工具读取(默认)");
            oudsr.addDictionary( 1 << 4, "保留,无定义.");
            oudsr.addDictionary( 2 << 4, "保留,无定义");
            oudsr.addDictionary( 3 << 4, "扇区6,7 禁止工具读取");
            option.listOptionUint64Region.Add(oudsr);

            oudsr = new OptionUint64Region(3 << 6, true);
            oudsr.addDictionary(0 << 6, "扇区6,7 允许MOVE指令读取(默认)");
            oudsr.addDictionary( 1 << 6, "保留,无定义");
            oudsr.addDictionary( 2 << 6, "保留,无定义");
            oudsr.addDictionary(3 << 6, "扇区6,7 禁止MOVE指令读取取");
            option.listOptionUint64Region.Add(oudsr);

            // Third entry of listOptionByte.
            optionUint64sTg401f1618.listOptionByte.Add(option);

/*-------------------------------------  From FUSE4:Security Program 54 */
            option = new OptionUint64("S54CP", 0x80C, 0, 0x0, 1);

            // Same layout for sectors 8 to 11.
            oudsr = new OptionUint64Region(3 << 0, true);
            oudsr.addDictionary(0 << 0, "扇区8,9 允许工具读取(默认)");
            oudsr.addDictionary(1 << 0, "保留,无定义");
            oudsr.addDictionary(2 << 0, "保留,无定义");
            oudsr.addDictionary(3 << 0, "扇区8,9 禁止工具读取");
            option.listOptionUint64Region.Add(oudsr);

            oudsr = new OptionUint64Region(3 << 2, true);
            oudsr.addDictionary(0 << 2, "扇区8,9 允许MOVE指令读取(默认)");
            oudsr.addDictionary(1 << 2, "保留,无定义");
            oudsr.addDictionary(2 << 2, "保留,无定义");
            oudsr.addDictionary(3 << 2, "扇区8,9 禁止MOVE指令读取取");
            option.listOptionUint64Region.Add(oudsr);

            oudsr = new OptionUint64Region(3 << 4, true);
            oudsr.addDictionary(0 << 4, "扇区10,11 允许工具读取(默认)");
            oudsr.addDictionary(1 << 4, "保留,无定义.");
            oudsr.addDictionary(2 << 4, "保留,无定义");
            oudsr.addDictionary(3 << 4, "扇区10,11 禁止工具读取");
            option.listOptionUint64Region.Add(oudsr);

            oudsr = new OptionUint64Region(3 << 6, true);
            oudsr.addDictionary(0 << 6, "扇区10,11 允许MOVE指令读取(默认)");
            oudsr.addDictionary( 1 << 6, "保留,无定义");
            oudsr.addDictionary( 2 << 6, "保留,无定义");
            oudsr.addDictionary( 3 << 6, "扇区10,11 禁止MOVE指令读取取");
            option.listOptionUint64Region.Add(oudsr);

            // Fourth entry of listOptionByte.
            optionUint64sTg401f1618.listOptionByte.Add(option);

/*-------------------------------------  From FUSE8:Security Program 76 */
            option = new OptionUint64("S76CP", 0x80D, 0, 0x0, 1);

            // Same layout for sectors 12 to 15.
            oudsr = new OptionUint64Region(3 << 0, true);
            oudsr.addDictionary(0 << 0, "扇区12,13 允许工具读取(默认)");
            oudsr.addDictionary( 1 << 0, "保留,无定义");
            oudsr.addDictionary( 2 << 0, "保留,无定义");
            oudsr.addDictionary( 3 << 0, "扇区12,13 禁止工具读取");
            option.listOptionUint64Region.Add(oudsr);

            oudsr = new OptionUint64Region(3 << 2, true);
            oudsr.addDictionary(0 << 2, "扇区12,13 允许MOVE指令读取(默认)");
            oudsr.addDictionary( 1 << 2, "保留,无定义");
            oudsr.addDictionary( 2 << 2, "保留,无定义");
            oudsr.addDictionary( 3 << 2, "扇区12,13 禁止MOVE指令读取取");
            option.listOptionUint64Region.Add(oudsr);

            oudsr = new OptionUint64Region(3 << 4, true);
            oudsr.addDictionary(0 << 4, "扇区14,15 允许工具读取(默认)");
            oudsr.addDictionary( 1 << 4, "保留,无定义.");
            oudsr.addDictionary( 2 << 4, "保留,无定义");
            oudsr.addDictionary( 3 << 4, "扇区14,15 禁止工具读取");
            option.listOptionUint64Region.Add(oudsr);

            oudsr = new OptionUint64Region(3 << 6, true);
            oudsr.addDictionary( 0 << 6, "扇区14,15 允许MOVE指令读取(默认)");
            oudsr.addDictionary( 1 << 6, "保留,无定义");
            oudsr.addDictionary( 2 << 6, "保留,无定义");
            oudsr.addDictionary( 3 << 6, "扇区14,15 禁止MOVE指令读取取");
            option.listOptionUint64Region.Add(oudsr);

            // Fifth entry of listOptionByte.
            optionUint64sTg401f1618.listOptionByte.Add(option);


/*-------------------------------------  From FUSE11:Secure Code Section Protection */
            option = new OptionUint64("SSPUS", 0x81A, 0, 0xCC, 1);

            // Same 0x03 mask and codes as the other variant. Only the label text differs: the
            // bit-name and code prefix is left out.
            oudsr = new OptionUint64Region(0x3 << 0, true);
            oudsr.addDictionary( 0 << 0, "关闭程序区超级加密(默认)");
            oudsr.addDictionary( 1 << 0, "保留,无定义");
            oudsr.addDictionary( 2 << 0, "保留,无定义");
            oudsr.addDictionary(3 << 0, "开启程序区超级加密");
            option.listOptionUint64Region.Add(oudsr);

            // The sixth and last option for this variant.
            optionUint64sTg401f1618.listOptionByte.Add(option);

            //给每个OptionByte初始赋值
            foreach (OptionUint64 options in optionUint64sTg401f1618.listOptionByte)
            {
                // As in the other method, defaults are applied last, after every option is in the
                // list, so each starts at its own defaultValue.
                options.setValue(options.defaultValue);
            }
        }
    }
}
