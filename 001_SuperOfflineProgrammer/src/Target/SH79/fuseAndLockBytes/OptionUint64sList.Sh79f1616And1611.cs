/*
 * Builds, for each supported chip model, a table of its option and protection bytes that the
 * programmer can show and edit. The constructor runs one init method per model. Each init method
 * creates a fresh OptionUint64s collection and builds each byte as an OptionUint64 with a name and
 * an address. It attaches OptionUint64Region objects, each pairing a bit mask with a dictionary
 * from masked field values to bilingual labels, and appends the finished byte to listOptionByte.
 * Only after every byte of a model is in the list does it call setValue(defaultValue) on each one,
 * so a freshly built table starts at its defaults.
 */
namespace SuperOfflineProgrammer.Target.SH79.fuseAndLockBytes
{
    public partial class OptionUint64sList
    {
        /// <summary>
        /// Every model's table is built up front here. initSh79f1611 and initSh79f1616 each write
        /// only their own collection field and use only locals otherwise, so their place in this
        /// sequence does not affect each other.
        /// </summary>
        public OptionUint64sList()
        {
            initSh79f1611();
            initSh79f086();
            initSh79f1615();
            initSh79f1616();
            initSh79f1618();
            initSh79f1619();
            initSh79f1620();
            initSh79f166A();
            initSh79f1621();
            initSh79f0819();
            initSh88f02m();
            initSh88f2051a();
            initSh88f4051a();
            initZen3309a();
            initSh88f2051();
            initSh88f4051();
            initShU1();
            initShU2();
        }
        /// <summary>
        /// Builds the table for SH79F1616: a 4-byte CustomerOption word at 0x806, four single-byte
        /// sector protection bytes at 0x80A–0x80D, and the SSPUS byte at 0x81A.
        /// </summary>
        void initSh79f1616()
        {
            // Assigning a new collection here means each call rebuilds the table from nothing
            // rather than adding to an earlier one.
            optionUint64sSh79f1616 = new OptionUint64s();
            // These two locals are reused for every byte and region below, so each object must be
            // added to its parent list before the variable is reassigned; otherwise the previous
            // object is dropped.
            OptionUint64Region optionUint64Region;
            OptionUint64 optionUint64;
            //0x806
            optionUint64 = new OptionUint64("CustomerOption", 0x806, (uint)0x8E800000, 3765450503, 4);
            // Single-bit field at bit 7, so the dictionary needs just the keys 0 and 0x80. Every
            // key in a region is a value already masked to that region's bits.
            optionUint64Region = new OptionUint64Region(0x80, true);
            optionUint64Region.addDictionary(0, "OP_WDT:0:         禁用看门狗工作(默认)                -Disable WDT function.(Default)");
            optionUint64Region.addDictionary(0x80, "OP_WDT:1:         允许看门狗工作                       -Enable WDT function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bit 6. This field and the other single-bit fields follow the same two-key pattern as
            // the WDT field above.
            optionUint64Region = new OptionUint64Region(0x40, true);
            optionUint64Region.addDictionary(0, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            optionUint64Region.addDictionary(0x40, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bit 5 selects whether pin 6 is the reset input or ordinary I/O.
            optionUint64Region = new OptionUint64Region(0x20, true);
            optionUint64Region.addDictionary(0, "OP_RST:0:         Pin6作为复位脚(默认)                 -P6 used as RST pin. (Default)");
            optionUint64Region.addDictionary(0x20, "OP_RST:1:         Pin6作为普通IO                       -P6 used as I/O pin.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Two-bit field in bits 3–4, so each key is the two-bit code shifted left by 3; for
            // example, code 10 gives 2 << 3 = 0x10, the shorter warm-up entry.
            optionUint64Region = new OptionUint64Region(0x18, true);
            optionUint64Region.addDictionary(0x00, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            optionUint64Region.addDictionary(0x08, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            optionUint64Region.addDictionary(0x10, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            optionUint64Region.addDictionary(0x18, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Four-bit field in bits 16–19. All 16 codes are given an entry, and the reserved ones
            // are labelled too, so any nibble value in this field maps to a description; for
            // example, code 1110 is 0xE << 16 = 0xE0000, the crystal/ceramic mode.
            optionUint64Region = new OptionUint64Region(0xF0000, true);
            optionUint64Region.addDictionary(0x00000, "OP_OSC[3:0]:0000：单振荡器模式，使用内部12MHz RC振荡器（默认）           -Internal 12M RC Oscillator(default)");
            optionUint64Region.addDictionary(0xE0000, "OP_OSC[3:0]:1110：单振荡器模式，使用2MHz-12MHz晶体/陶瓷谐振器            -2M-12M Crystal/Ceramic Oscillator");

            optionUint64Region.addDictionary(0x30000, "保留, 无定义");
            optionUint64Region.addDictionary(0x60000, "保留,无定义");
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
            //0x8000
            optionUint64Region = new OptionUint64Region(0x8000, true);
            optionUint64Region.addDictionary(0x00000, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            optionUint64Region.addDictionary(0x8000, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            //0x4000
            optionUint64Region = new OptionUint64Region(0x4000, true);
            optionUint64Region.addDictionary(0x0000, "OP_LVRLE:0:       复位电压阈值=4.3V(默认)              -4.3V LVR Level 1 (Default)");
            optionUint64Region.addDictionary(0x4000, "OP_LVRLE:1:       复位电压阈值=2.1V                    -2.1V LVR Level 2");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            //0x800
            optionUint64Region = new OptionUint64Region(0x800, true);
            optionUint64Region.addDictionary(0x000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            optionUint64Region.addDictionary(0x800, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            //0x1C000000
            optionUint64Region = new OptionUint64Region(0x1C000000, true);
            optionUint64Region.addDictionary(0x0C000000, "OP_OSCDIRVE:011:  8M-12M晶振(默认)                     -8M-12M crystal (Default)");
            optionUint64Region.addDictionary(0x04000000, "OP_OSCDIRVE:001:  4M晶振                               -    4M crystal");
            optionUint64Region.addDictionary(0x1C000000, "OP_OSCDIRVE:111:  12M陶振                              -   12M ceramic");
            optionUint64Region.addDictionary(0x14000000, "OP_OSCDIRVE:101:  8M陶振                               -    8M ceramic");
            optionUint64Region.addDictionary(0x18000000, "OP_OSCDIRVE:110:  4M陶振                               -    4M ceramic");
            optionUint64Region.addDictionary(0x10000000, "OP_OSCDIRVE:100:  2M陶振                               -    2M ceramic");

            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            //0x800000
            optionUint64Region = new OptionUint64Region(0x800000, true);
            optionUint64Region.addDictionary(0x000000, "OP_PORTDRIVER:0:  常规端口驱动能力模式                 -Port drive ability mormal mode");
            optionUint64Region.addDictionary(0x800000, "OP_PORTDRIVER:1:  增强端口驱动能力模式(默认)           -Port drive ability large mode (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            //0x2000000
            optionUint64Region = new OptionUint64Region(0x2000000, true);
            optionUint64Region.addDictionary(0x0000000, "OP_P3.3-P3.0:0:   P3.3-P.30灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            optionUint64Region.addDictionary(0x2000000, "OP_P3.3-P3.0:1:   P3.3-P.30灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            //0x1000000
            optionUint64Region = new OptionUint64Region(0x1000000, true);
            optionUint64Region.addDictionary(0x0000000, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            optionUint64Region.addDictionary(0x1000000, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            //0x80000000
            optionUint64Region = new OptionUint64Region(0x80000000, true);
            optionUint64Region.addDictionary(0x80000000, "保留,无定义");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            // The CustomerOption word joins the list only after all its regions are attached, and
            // it is the first entry because it is added first.
            optionUint64sSh79f1616.listOptionByte.Add(optionUint64);

            //0x80A
            optionUint64 = new OptionUint64("S10CP", 0x80A, (uint)0, 0, 1);
            // Only the codes 00 (allowed) and 11 (blocked) carry a meaning; 01 and 10 are labelled
            // reserved. Both bits of a field therefore change together.
            optionUint64Region = new OptionUint64Region(0x03, true);
            optionUint64Region.addDictionary(0x00, "扇区0,1 允许工具读取(默认)");  //BootLock1  BootLock0 
            optionUint64Region.addDictionary(0x01, "保留,无定义");
            optionUint64Region.addDictionary(0x02, "保留,无定义");
            optionUint64Region.addDictionary(0x03, "扇区0,1 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0C, true);
            optionUint64Region.addDictionary(0x00, "扇区0,1 允许MOVE指令读取(默认)");  //BootLock3 BootLock2 
            optionUint64Region.addDictionary(0x04, "保留,无定义");
            optionUint64Region.addDictionary(0x08, "保留,无定义");
            optionUint64Region.addDictionary(0x0C, "扇区0,1 禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // The upper nibble repeats the lower nibble's layout for the next sector pair: bits
            // 4–5 for tool read and bits 6–7 for MOVE read.
            optionUint64Region = new OptionUint64Region(0x30, true);
            optionUint64Region.addDictionary(0x00, "扇区2,3 允许工具读取(默认)");       //BootLock5 BootLock4 
            optionUint64Region.addDictionary(0x10, "保留,无定义");
            optionUint64Region.addDictionary(0x20, "保留,无定义");
            optionUint64Region.addDictionary(0x30, "扇区2,3 禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0xC0, true);
            optionUint64Region.addDictionary(0x00, "扇区2,3 允许MOVE指令读取(默认)");     //BootLock7 BootLock6 
            optionUint64Region.addDictionary(0x40, "保留,无定义");
            optionUint64Region.addDictionary(0x80, "保留,无定义");
            optionUint64Region.addDictionary(0xC0, "扇区2,3 禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh79f1616.listOptionByte.Add(optionUint64);
            //S32CP 0x80B
            optionUint64 = new OptionUint64("S32CP", 0x80B, (uint)0, 0, 1);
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
            optionUint64Region.addDictionary(0x0C, "扇区4,5 禁止MOVE指令读取");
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
            optionUint64Region.addDictionary(0xC0, "扇区6,7 禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh79f1616.listOptionByte.Add(optionUint64);
            //S54CP 0x80C
            optionUint64 = new OptionUint64("S54CP", 0x80C, (uint)0, 0, 1);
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
            optionUint64Region.addDictionary(0x0C, "扇区8,9 禁止MOVE指令读取");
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
            optionUint64Region.addDictionary(0xC0, "扇区10,11 禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh79f1616.listOptionByte.Add(optionUint64);

            //S76CP 0x80D
            optionUint64 = new OptionUint64("S76CP", 0x80D, (uint)0, 0, 1);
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
            optionUint64Region.addDictionary(0x0C, "扇区12,13 禁止MOVE指令读取");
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
            optionUint64Region.addDictionary(0xC0, "扇区14,15 禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh79f1616.listOptionByte.Add(optionUint64);
            //SSPUS 0x81A
            optionUint64 = new OptionUint64("SSPUS", 0x81A, (uint)0, 0xCC, 1);


            // Same 00/11 convention as the sector fields: 11 turns the program area encryption on
            // and 00 leaves it off.
            optionUint64Region = new OptionUint64Region(0x03, true);
            optionUint64Region.addDictionary(0x00, "US1,US0:00:       关闭程序区超级加密(默认)");
            optionUint64Region.addDictionary(0x01, "保留,无定义");
            optionUint64Region.addDictionary(0x02, "保留,无定义");
            optionUint64Region.addDictionary(0x03, "US1,US0:11:       开启程序区超级加密");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);


            optionUint64sSh79f1616.listOptionByte.Add(optionUint64);
            // Runs after the last Add, so every byte of this model, SSPUS included, is set to its
            // default value. A byte added after this loop would not receive this call.
            foreach (OptionUint64 optionUint64Temp in optionUint64sSh79f1616.listOptionByte)
            {
                optionUint64Temp.setValue(optionUint64Temp.defaultValue);
            }

        }
        /// <summary>
        /// Builds the table for SH79F1611, with the same byte names as SH79F1616 but a base of
        /// 0x1006. This model has only two sector protection bytes, and several fields differ in
        /// meaning or position.
        /// </summary>
        void initSh79f1611()
        {
            optionUint64sSh79f1611 = new OptionUint64s();
            OptionUint64Region optionUint64Region;
            OptionUint64 optionUint64;
            //0x1006
            optionUint64 = new OptionUint64("CustomerOption", 0x1006, (uint)0x18000080, 3287298822, 4);
            optionUint64Region = new OptionUint64Region(0x8000, true);
            optionUint64Region.addDictionary(0x0000, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
            optionUint64Region.addDictionary(0x8000, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x4000, true);
            optionUint64Region.addDictionary(0x0000, "OP_LVRLE:0:       复位电压阈值=4.1V(默认)              -4.1V LVR Level 1 (Default)");
            optionUint64Region.addDictionary(0x4000, "OP_LVRLE:1:       复位电压阈值=2.8V                    -2.8V LVR Level 2");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // The same bit 5 as on SH79F1616, but here it switches P1.5 between reset and I/O.
            optionUint64Region = new OptionUint64Region(0x20, true);
            optionUint64Region.addDictionary(0x00, "OP_RST:0:         P1.5作为复位脚(默认)                 -P1.5 used as RST pin. (Default)");
            optionUint64Region.addDictionary(0x20, "OP_RST:1:         P1.5作为普通IO                       -P1.5 used as I/O pin.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Same mask 0x80 as the other model, but the meaning is inverted: here 0 enables the
            // watchdog and 0x80 disables it. Mask values cannot be copied between models without
            // checking the labels.
            optionUint64Region = new OptionUint64Region(0x80, true);
            optionUint64Region.addDictionary(0x00, "OP_WDT:0:         允许看门狗工作                       -Enable WDT function.");
            optionUint64Region.addDictionary(0x80, "OP_WDT:1:         禁用看门狗工作(默认)                 -Disable WDT function. (Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x40, true);
            optionUint64Region.addDictionary(0x00, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
            optionUint64Region.addDictionary(0x40, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x18, true);
            optionUint64Region.addDictionary(0x00, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
            optionUint64Region.addDictionary(0x08, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
            optionUint64Region.addDictionary(0x10, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
            optionUint64Region.addDictionary(0x18, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x800, true);
            optionUint64Region.addDictionary(0x000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
            optionUint64Region.addDictionary(0x800, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // The same 16-code nibble in bits 16–19 as on SH79F1616, but codes 0011 (0x30000) and
            // 0110 (0x60000) select dual-oscillator modes. The remaining unlisted codes are
            // labelled reserved.
            optionUint64Region = new OptionUint64Region(0xF0000, true);
            optionUint64Region.addDictionary(0x00000, "OP_OSC[3:0]:0000：单振荡器模式，选中内部27MHz RC振荡器（默认）                                          -Oscillator1 is internal 27M RC, oscillator2 is disabled(default)");
            optionUint64Region.addDictionary(0x30000, "OP_OSC[3:0]:0011：双振荡器模式，内部128KHz RC振荡器作为振荡器1， 27MHz 内部RC作为振荡器2                -Oscillator1 is internal 128k RC, oscillator2 is internal 27M RC");
            optionUint64Region.addDictionary(0x60000, "OP_OSC[3:0]:0110：双振荡器模式，内部128KHz RC振荡器作为振荡器1， 400k-16MHz晶体/陶瓷谐振器作为振荡器2   -Oscillator1 is internal 128k RC, oscillator2 is 400k-16M crystal/ceramic oscillator");
            optionUint64Region.addDictionary(0xE0000, "OP_OSC[3:0]:1110：单振荡器模式，选中400k-16MHz晶体/陶瓷谐振器                                           -Oscillator1 is 400k-16M crystal/ceramic oscillator, oscillator2 is disabled");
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

            // Bit 29 holds the P3/P0 drive setting on this model.
            optionUint64Region = new OptionUint64Region(0x20000000, true);
            optionUint64Region.addDictionary(0x00000000, "0:                P3/P0口灌电流能力增强功能关闭(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
            optionUint64Region.addDictionary(0x20000000, "1                 P3/P0口灌电流能力增强功能开启        -P3/P0 P buffer enlarge Driving current:1: enable");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bit 25 has a different meaning from SH79F1616, where the same mask is the P3.3–P3.0
            // drive setting. Here it controls P2 sink current.
            optionUint64Region = new OptionUint64Region(0x2000000, true);
            optionUint64Region.addDictionary(0x0000000, "0:                P2口灌电流能力增强功能关闭(默认)     -P2 N buffer enlarge Sink current:0: disable(Default)");
            optionUint64Region.addDictionary(0x2000000, "1:                P2口灌电流能力增强功能开启           -P2 N buffer enlarge Sink current:1: enable");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bit 0 is used only by this model's option word, to choose between a crystal and a
            // ceramic resonator.
            optionUint64Region = new OptionUint64Region(0x01, true);
            optionUint64Region.addDictionary(0x00, "OP_CRMC:0:        使用晶振(默认)                       -crystal is used (Default)");
            optionUint64Region.addDictionary(0x01, "OP_CRMC:1:        使用陶振                             -ceramic is used");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Two-bit field in bits 27–28, with each key being the code shifted left by 27; for
            // example, 10 gives 2 << 27 = 0x10000000. It overlaps bit positions of the three-bit
            // OSCDIRVE field on SH79F1616, so the two layouts are not interchangeable.
            optionUint64Region = new OptionUint64Region(0x18000000, true);
            optionUint64Region.addDictionary(0x00000000, "OP_OSCDRV:00:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择最低档                      -400k-16M crystal/ceramic oscillator driving control bit:00: lowest");
            optionUint64Region.addDictionary(0x08000000, "OP_OSCDRV:01:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择较低档                      -400k-16M crystal/ceramic oscillator driving control bit:01: low");
            optionUint64Region.addDictionary(0x10000000, "OP_OSCDRV:10:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择较高档                      -400k-16M crystal/ceramic oscillator driving control bit:10: high");
            optionUint64Region.addDictionary(0x18000000, "OP_OSCDRV:11:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择最高档(默认)                -400k-16M crystal/ceramic oscillator driving control bit:11: highest(Default)");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh79f1611.listOptionByte.Add(optionUint64);

            //S10CP 0x100A
            optionUint64 = new OptionUint64("S10CP", 0x100A, (uint)0, 0, 1);
            // Same 00/11 rule as the other model: only both bits together carry a meaning.
            optionUint64Region = new OptionUint64Region(0x03, true);
            optionUint64Region.addDictionary(0x00, "扇区0,1,2,3允许工具读取(默认)");
            optionUint64Region.addDictionary(0x01, "保留,无定义");
            optionUint64Region.addDictionary(0x02, "保留,无定义");
            optionUint64Region.addDictionary(0x03, "扇区0,1,2,3禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0C, true);
            optionUint64Region.addDictionary(0x00, "扇区0,1,2,3允许MOVE指令读取(默认)");
            optionUint64Region.addDictionary(0x04, "保留,无定义");
            optionUint64Region.addDictionary(0x08, "保留,无定义");
            optionUint64Region.addDictionary(0x0C, "扇区0,1,2,3禁止MOVE指令读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // The upper nibble covers sectors 4–7 with the same tool-read and MOVE-read pair.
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
            optionUint64sSh79f1611.listOptionByte.Add(optionUint64);

            //S32CP 0x100B
            optionUint64 = new OptionUint64("S32CP", 0x100B, (uint)0, 0, 1);
            optionUint64Region = new OptionUint64Region(0x03, true);
            optionUint64Region.addDictionary(0x00, "扇区8,9,10,11允许工具读取(默认");
            optionUint64Region.addDictionary(0x01, "保留,无定义");
            optionUint64Region.addDictionary(0x02, "保留,无定义");
            optionUint64Region.addDictionary(0x03, "扇区8,9,10,11禁止工具读取");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            optionUint64Region = new OptionUint64Region(0x0C, true);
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
            optionUint64sSh79f1611.listOptionByte.Add(optionUint64);

            //SSPUS 0x101A
            optionUint64 = new OptionUint64("SSPUS", 0x101A, (uint)0, 0xCC, 1);
            // Uses the same 00/11 convention: 00 allows SSP operation on the main block and 0x30
            // blocks it.
            optionUint64Region = new OptionUint64Region(0x30, true);
            optionUint64Region.addDictionary(0x00, "允许main block区的SSP操作(默认)      -SSP main block is permitted");
            optionUint64Region.addDictionary(0x10, "保留,无定义");
            optionUint64Region.addDictionary(0x20, "保留,无定义d");
            optionUint64Region.addDictionary(0x30, "禁止main block区的SSP操作            -SSP main block is inhibited");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);

            // Bits 0–1 hold the program area encryption setting and are added after the SSP field,
            // so list order again does not follow bit order.
            optionUint64Region = new OptionUint64Region(0x03, true);
            optionUint64Region.addDictionary(0x00, "关闭程序区超级加密(默认)");
            optionUint64Region.addDictionary(0x01, "保留,无定义");
            optionUint64Region.addDictionary(0x02, "保留,无定义");
            optionUint64Region.addDictionary(0x03, "开启程序区超级加密");
            optionUint64.listOptionUint64Region.Add(optionUint64Region);
            optionUint64sSh79f1611.listOptionByte.Add(optionUint64);
            // As in the other model, this runs only once every byte has been added, so the whole
            // table starts from each byte's default value.
            foreach (OptionUint64 optionUint64Temp in optionUint64sSh79f1611.listOptionByte)
            {
                optionUint64Temp.setValue(optionUint64Temp.defaultValue);
            }
        }
    }
}
