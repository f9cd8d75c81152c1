/*
 * Builds two lookup tables of configuration words, one per chip variant, held in two fields of
 * this partial class. Each word is an OptionUint64 that owns a list of OptionUint64Region objects.
 * Each region pairs a bit mask with a map from masked values to bilingual labels. Both init
 * methods follow the same order: create a word, fill and add its regions, add the word to the
 * variant's collection, and repeat for each word. Once every word is in the collection, each one
 * is set to its default. Nothing in this file reads the tables back, so a caller must run the
 * matching init method before using either field.
 */
using SuperOfflineProgrammer.Target.SpiNandFlash.fuseAndLockBytes;
namespace SuperOfflineProgrammer.Target.TG401.fuseAndLockBytes
{
	public partial class OptionUint64sList
	{
		/// <summary>
		/// Fills optionUint64sTg401f1621 with six words in this order: CustomerOption, the four
		/// sector words S10CP, S32CP, S54CP and S76CP, then SSPUS. The order of the Add calls
		/// decides each word's position in listOptionByte and each region's position within its
		/// word.
		/// </summary>
		void initTg401f1621()
		{
			// A new collection replaces whatever the field held, so calling this method again
			// rebuilds the table from scratch rather than appending a second copy of every word.
			optionUint64sTg401f1621 = new OptionUint64s();
			// Reassigned once per bit field. Each region is fully populated and added to the
			// current word before the next new OptionUint64Region takes its place.
			OptionUint64Region optionUint64Region;
			// Both init methods pass the same name, number and last two arguments for this word;
			// only the third argument differs, 0x8e800000 here and 0x8d000000 in initTg401f166A.
			// This word is built with 4 as its last argument, while the sector and SSPUS words are
			// built with 1.
			OptionUint64 optionUint64 = new OptionUint64("CustomerOption", 2054, 0x8e800000, 0xe0703707, 4);
			// A single-bit field, here bit 7 with mask 0x80, lists exactly two keys: zero and the
			// mask itself. Extra leading zeros in a literal such as 0x000000000 do not change its
			// value of 0.
			optionUint64Region = new OptionUint64Region(0x80, true); optionUint64Region.addDictionary(0x000000000, "OP_WDT:0:         禁用看门狗工作(默认)                 -Disable WDT function.(Default)"); optionUint64Region.addDictionary(0x00000080, "OP_WDT:1:         允许看门狗工作                       -Enable WDT function."); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// Bit 6 (0x40), with the same two-key pattern as the field above.
			optionUint64Region = new OptionUint64Region(0x40, true); optionUint64Region.addDictionary(0x000000000, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)"); optionUint64Region.addDictionary(0x00000040, "OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode."); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// Bit 5 (0x20). Key 0 is labeled as the default, and key 0x20 is the alternative.
			optionUint64Region = new OptionUint64Region(0x20, true); optionUint64Region.addDictionary(0x000000000, "OP_RST:0:         Pin10作为复位脚(默认)               -P10 used as RST pin. (Default)"); optionUint64Region.addDictionary(0x00000020, "OP_RST:1:         Pin10作为普通IO                     -P10 used as I/O pin."); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// Mask 0x18 spans bits 3 and 4, so each key is the two-bit code from its label shifted
			// left by three: 01 gives 0x08, 10 gives 0x10 and 11 gives 0x18. All four codes are
			// listed.
			optionUint64Region = new OptionUint64Region(0x18, true); optionUint64Region.addDictionary(0x000000000, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)"); optionUint64Region.addDictionary(0x00000008, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time"); optionUint64Region.addDictionary(0x00000010, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time"); optionUint64Region.addDictionary(0x00000018, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// Mask 0xf0000 holds a four-bit code in bits 16 to 19, and each key is that code
			// shifted left by 16. For example, 1010 is 0xA, and 0xA << 16 gives 0x000A0000. Only
			// seven of the sixteen possible codes have entries, and keys 0 and 0x000F0000 carry
			// the same description.
			optionUint64Region = new OptionUint64Region(0xf0000, true); optionUint64Region.addDictionary(0x000000000, "OP_OSC[3:0]:0000：内部12MHz RC振荡器作为振荡器1，振荡器2关闭（默认）                     -Oscillator1 is internal 12MHz RC, oscillator2 is disabled (default)"); optionUint64Region.addDictionary(0x00030000, "OP_OSC[3:0]:0011：内部128KHz RC振荡器作为振荡器1， 12MHz内部RC作为振荡器2                -Oscillator1 is internal 128k RC, oscillator2 is internal 12M RC"); optionUint64Region.addDictionary(0x00060000, "OP_OSC[3:0]:0110：内部128KHz RC振荡器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2    -Oscillator1 is internal 128k RC, oscillator2 is 2M-12M cyrstal/cearmic oscillator"); optionUint64Region.addDictionary(0x000A0000, "OP_OSC[3:0]:1010：32.768kHz晶体谐振器作为振荡器1， 12MHz内部RC作为振荡器2                -Oscillator1 is 32.768k crystal oscillator, oscillator2 is internal 12M RC"); optionUint64Region.addDictionary(0x000D0000, "OP_OSC[3:0]:1101：32.768kHz晶体谐振器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2    -Oscillator1 is 32.768k crystal oscillator, oscillator2 is 2M-12M cyrstal/cearmic oscillator"); optionUint64Region.addDictionary(0x000E0000, "OP_OSC[3:0]:1110：2M-12MHz晶体/陶瓷谐振器作为振荡器1，振荡器2关闭                        -Oscillator1 is 2M-12MHz cyrstal/cearmic oscillator, oscillator2 is disabled"); optionUint64Region.addDictionary(0x000F0000, "OP_OSC[3:0]:1111：内部12MHz RC振荡器作为振荡器1，振荡器2关闭                             -Oscillator1 is internal 12MHz RC, oscillator2 is disabled"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// Bit 15 (0x8000) and, on the next line, bit 14 (0x4000) are separate regions. One
			// enables the feature and the other picks the threshold, and each is looked up on its
			// own.
			optionUint64Region = new OptionUint64Region(0x8000, true); optionUint64Region.addDictionary(0x00000000, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)"); optionUint64Region.addDictionary(0x00008000, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function."); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x4000, true); optionUint64Region.addDictionary(0x000000000, "OP_LVRLE:0:       复位电压阈值=4.3V(默认)              -4.3V LVR Level 1 (Default)"); optionUint64Region.addDictionary(0x00004000, "OP_LVRLE:1:       复位电压阈值=2.1V                    -2.1V LVR Level 2"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// Bit 11 (0x800). Bits 8 to 10 and 12 to 13 stay outside every region of this word.
			optionUint64Region = new OptionUint64Region(0x00000800, true); optionUint64Region.addDictionary(0x000000000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)"); optionUint64Region.addDictionary(0x00000800, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// Mask 0x1c000000 spans bits 26 to 28, and each key is the three-bit code shifted left
			// by 26. For example, 011 gives 0x0c000000 and 101 gives 0x14000000. Entries are added
			// in label order, not numeric order, and codes 000 and 010 have no entry. This is the
			// only region in the word whose first key is not zero.
			optionUint64Region = new OptionUint64Region(0x1c000000, true); optionUint64Region.addDictionary(0x0c000000, "OP_OSCDIRVE:011:  8M-12M晶振(默认)                     -8M-12M crystal (Default)"); optionUint64Region.addDictionary(0x04000000, "OP_OSCDIRVE:001:  4M晶振                               -    4M crystal"); optionUint64Region.addDictionary(0x1c000000, "OP_OSCDIRVE:111:  12M陶振                              -   12M ceramic"); optionUint64Region.addDictionary(0x14000000, "OP_OSCDIRVE:101:  8M陶振                               -    8M ceramic"); optionUint64Region.addDictionary(0x18000000, "OP_OSCDIRVE:110:  4M陶振                               -    4M ceramic"); optionUint64Region.addDictionary(0x10000000, "OP_OSCDIRVE:100:  2M陶振                               -    2M ceramic"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// Bit 23. Unlike the single-bit fields above, the set value 0x00800000 is the key
			// labeled default, and 0 is the alternative.
			optionUint64Region = new OptionUint64Region(0x00800000, true); optionUint64Region.addDictionary(0x000000000, "OP_PORTDRIVER:0:  常规端口驱动能力模式                 -Port drive ability mormal mode"); optionUint64Region.addDictionary(0x00800000, "OP_PORTDRIVER:1:  增强端口驱动能力模式(默认)           -Port drive ability large mode (Default)"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// Bit 25 (0x02000000), with bit 24 on the next line: two adjacent single-bit regions
			// rather than one two-bit field, so each is looked up independently.
			optionUint64Region = new OptionUint64Region(0x02000000, true); optionUint64Region.addDictionary(0x000000000, "OP_P3.3-P3.0:0:   P3.3-P.30灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)"); optionUint64Region.addDictionary(0x02000000, "OP_P3.3-P3.0:1:   P3.3-P.30灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x01000000, true); optionUint64Region.addDictionary(0x000000000, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)"); optionUint64Region.addDictionary(0x01000000, "OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// Bit 31 has a single key, its set value 0x80000000. Together the masks of this word
			// cover bits 3 to 7, 11, 14 to 19, 23 to 28 and 31. Bits 0 to 2, 8 to 10, 12 to 13, 20
			// to 22, 29 and 30 belong to no region.
			optionUint64Region = new OptionUint64Region(0x80000000, true); optionUint64Region.addDictionary(0x80000000, "保留,无定义"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// The word is added only after all of its regions, so it enters the collection
			// complete.
			optionUint64sTg401f1621.listOptionByte.Add(optionUint64);
			// S10CP, S32CP, S54CP and S76CP share one layout and take consecutive numbers, 2058 to
			// 2061. Each holds four two-bit fields at bits 0–1, 2–3, 4–5 and 6–7. Each pair of
			// fields serves one pair of sectors: the first controls tool reads and the second
			// controls MOVE-instruction reads. Two sector pairs per word across four words span
			// sectors 0 to 15.
			optionUint64 = new OptionUint64("S10CP", 2058, 0x00000000, 0x00000000, 1);
			// Only codes 00 (allowed, labeled default) and 11 (blocked) carry meaning. The
			// reserved labels for 01 and 10 mean every value the mask 0x03 can yield has a key.
			optionUint64Region = new OptionUint64Region(0x00000003, true); optionUint64Region.addDictionary(0x00000000, "扇区0,1 允许工具读取(默认)"); optionUint64Region.addDictionary(0x00000001, "保留,无定义"); optionUint64Region.addDictionary(0x00000002, "保留,无定义"); optionUint64Region.addDictionary(0x00000003, "扇区0,1 禁止工具读取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// Mask 0x00000000c equals 12, covering bits 2 and 3. Keys are the code shifted left by
			// two: 01 gives 4, 10 gives 8 and 11 gives 0xc.
			optionUint64Region = new OptionUint64Region(0x00000000c, true); optionUint64Region.addDictionary(0x000000000, "扇区0,1 允许MOVE指令读取(默认)"); optionUint64Region.addDictionary(0x000000004, "保留,无定义"); optionUint64Region.addDictionary(0x000000008, "保留,无定义"); optionUint64Region.addDictionary(0x00000000c, "扇区0,1 禁止MOVE指令读取取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// Mask 0x30 covers bits 4 and 5, and keys are the code shifted left by four. This
			// field starts the second sector pair of the word.
			optionUint64Region = new OptionUint64Region(0x000000030, true); optionUint64Region.addDictionary(0x000000000, "扇区2,3 允许工具读取(默认)"); optionUint64Region.addDictionary(0x000000010, "保留,无定义"); optionUint64Region.addDictionary(0x000000020, "保留,无定义"); optionUint64Region.addDictionary(0x000000030, "扇区2,3 禁止工具读取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// Mask 0xc0 covers bits 6 and 7. With it, bits 0 to 7 of the word are all covered, and
			// no region reaches above bit 7.
			optionUint64Region = new OptionUint64Region(0x0000000c0, true); optionUint64Region.addDictionary(0x000000000, "扇区2,3 允许MOVE指令读取(默认)"); optionUint64Region.addDictionary(0x000000040, "保留,无定义"); optionUint64Region.addDictionary(0x000000080, "保留,无定义"); optionUint64Region.addDictionary(0x0000000c0, "扇区2,3 禁止MOVE指令读取取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// This word goes into the list second, directly after CustomerOption.
			optionUint64sTg401f1621.listOptionByte.Add(optionUint64);
			// Same four-field layout as S10CP, moved on to sectors 4 and 5 (bits 0 to 3) and
			// sectors 6 and 7 (bits 4 to 7).
			optionUint64 = new OptionUint64("S32CP", 2059, 0x00000000, 0x00000000, 1);
			// Tool-read field for sectors 4 and 5, with codes and keys exactly as in S10CP.
			optionUint64Region = new OptionUint64Region(0x00000003, true); optionUint64Region.addDictionary(0x00000000, "扇区4,5 允许工具读取(默认)"); optionUint64Region.addDictionary(0x00000001, "保留,无定义"); optionUint64Region.addDictionary(0x00000002, "保留,无定义"); optionUint64Region.addDictionary(0x00000003, "扇区4,5 禁止工具读取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x00000000c, true); optionUint64Region.addDictionary(0x000000000, "扇区4,5 允许MOVE指令读取(默认)"); optionUint64Region.addDictionary(0x000000004, "保留,无定义"); optionUint64Region.addDictionary(0x000000008, "保留,无定义"); optionUint64Region.addDictionary(0x00000000c, "扇区4,5 禁止MOVE指令读取取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x000000030, true); optionUint64Region.addDictionary(0x000000000, "扇区6,7 允许工具读取(默认)"); optionUint64Region.addDictionary(0x000000010, "保留,无定义."); optionUint64Region.addDictionary(0x000000020, "保留,无定义"); optionUint64Region.addDictionary(0x000000030, "扇区6,7 禁止工具读取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// MOVE-read field for sectors 6 and 7 at bits 6 and 7.
			optionUint64Region = new OptionUint64Region(0x0000000c0, true); optionUint64Region.addDictionary(0x000000000, "扇区6,7 允许MOVE指令读取(默认)"); optionUint64Region.addDictionary(0x000000040, "保留,无定义"); optionUint64Region.addDictionary(0x000000080, "保留,无定义"); optionUint64Region.addDictionary(0x0000000c0, "扇区6,7 禁止MOVE指令读取取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64sTg401f1621.listOptionByte.Add(optionUint64);
			// Sectors 8 and 9 sit in bits 0 to 3, and sectors 10 and 11 sit in bits 4 to 7.
			optionUint64 = new OptionUint64("S54CP", 2060, 0x00000000, 0x00000000, 1);
			optionUint64Region = new OptionUint64Region(0x00000003, true); optionUint64Region.addDictionary(0x00000000, "扇区8,9 允许工具读取(默认)"); optionUint64Region.addDictionary(0x00000001, "保留,无定义"); optionUint64Region.addDictionary(0x00000002, "保留,无定义"); optionUint64Region.addDictionary(0x00000003, "扇区8,9 禁止工具读取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x00000000c, true); optionUint64Region.addDictionary(0x000000000, "扇区8,9 允许MOVE指令读取(默认)"); optionUint64Region.addDictionary(0x000000004, "保留,无定义"); optionUint64Region.addDictionary(0x000000008, "保留,无定义"); optionUint64Region.addDictionary(0x00000000c, "扇区8,9 禁止MOVE指令读取取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// Tool-read field for sectors 10 and 11. Keys 0x10 and 0x20 are the reserved codes 01
			// and 10.
			optionUint64Region = new OptionUint64Region(0x000000030, true); optionUint64Region.addDictionary(0x000000000, "扇区10,11 允许工具读取(默认)"); optionUint64Region.addDictionary(0x000000010, "保留,无定义."); optionUint64Region.addDictionary(0x000000020, "保留,无定义"); optionUint64Region.addDictionary(0x000000030, "扇区10,11 禁止工具读取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x0000000c0, true); optionUint64Region.addDictionary(0x000000000, "扇区10,11 允许MOVE指令读取(默认)"); optionUint64Region.addDictionary(0x000000040, "保留,无定义"); optionUint64Region.addDictionary(0x000000080, "保留,无定义"); optionUint64Region.addDictionary(0x0000000c0, "扇区10,11 禁止MOVE指令读取取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64sTg401f1621.listOptionByte.Add(optionUint64);
			// The last sector word: sectors 12 and 13 in bits 0 to 3, and sectors 14 and 15 in
			// bits 4 to 7.
			optionUint64 = new OptionUint64("S76CP", 2061, 0x00000000, 0x00000000, 1);
			optionUint64Region = new OptionUint64Region(0x00000003, true); optionUint64Region.addDictionary(0x00000000, "扇区12,13 允许工具读取(默认)"); optionUint64Region.addDictionary(0x00000001, "保留,无定义"); optionUint64Region.addDictionary(0x00000002, "保留,无定义"); optionUint64Region.addDictionary(0x00000003, "扇区12,13 禁止工具读取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x00000000c, true); optionUint64Region.addDictionary(0x000000000, "扇区12,13 允许MOVE指令读取(默认)"); optionUint64Region.addDictionary(0x000000004, "保留,无定义"); optionUint64Region.addDictionary(0x000000008, "保留,无定义"); optionUint64Region.addDictionary(0x00000000c, "扇区12,13 禁止MOVE指令读取取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// Tool-read field for sectors 14 and 15, the highest pair in the table.
			optionUint64Region = new OptionUint64Region(0x000000030, true); optionUint64Region.addDictionary(0x000000000, "扇区14,15 允许工具读取(默认)"); optionUint64Region.addDictionary(0x000000010, "保留,无定义."); optionUint64Region.addDictionary(0x000000020, "保留,无定义"); optionUint64Region.addDictionary(0x000000030, "扇区14,15 禁止工具读取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x0000000c0, true); optionUint64Region.addDictionary(0x000000000, "扇区14,15 允许MOVE指令读取(默认)"); optionUint64Region.addDictionary(0x000000040, "保留,无定义"); optionUint64Region.addDictionary(0x000000080, "保留,无定义"); optionUint64Region.addDictionary(0x0000000c0, "扇区14,15 禁止MOVE指令读取取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64sTg401f1621.listOptionByte.Add(optionUint64);
			// Unlike the sector words, SSPUS gets 2074 and a fourth argument of 0xcc. The set bits
			// of 0xcc (2, 3, 6 and 7) fall outside this word's only region mask, 0x03.
			optionUint64 = new OptionUint64("SSPUS", 2074, 0x00000000, 0x000000cc, 1);
			// Bits 0 and 1 use the same scheme as the sector fields: 00 is off and labeled
			// default, 11 is on, and 01 and 10 are reserved.
			optionUint64Region = new OptionUint64Region(0x00000003, true); optionUint64Region.addDictionary(0x00000000, "关闭程序区超级加密(默认)"); optionUint64Region.addDictionary(0x00000001, "保留,无定义"); optionUint64Region.addDictionary(0x00000002, "保留,无定义"); optionUint64Region.addDictionary(0x00000003, "开启程序区超级加密"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64sTg401f1621.listOptionByte.Add(optionUint64);
			// Runs only after the last word has been added, so every word, SSPUS included,
			// receives setValue with its own defaultValue. Moving the loop above any Add would
			// skip the words added after it.
			foreach (var item in optionUint64sTg401f1621.listOptionByte)
			{
				item.setValue(item.defaultValue);
			}
		}
		/// <summary>
		/// Builds the second variant in the same shape and word order as initTg401f1621. All
		/// differences are in CustomerOption: the third argument is 0x8d000000, there is a region
		/// at bit 9, there are no port-drive regions at bits 23 to 25, and the reserved region uses
		/// mask 0x81000000. The sector words and SSPUS match the other method apart from the case
		/// of the hex letters.
		/// </summary>
		void initTg401f166A()
		{
			// A fresh collection, so a repeat call cannot leave words from an earlier build in
			// optionUint64sTg401f166A.
			optionUint64sTg401f166A = new OptionUint64s();
			OptionUint64Region optionUint64Region;
			// Masking 0x8d000000 with 0x1c000000 gives 0x0c000000, the key of the OSCDIRVE entry
			// labeled default below.
			OptionUint64 optionUint64 = new OptionUint64("CustomerOption", 2054, 0x8d000000, 0xe0703707, 4);
			// 0x080 and, on the next line, 0x040 equal 0x80 and 0x40, so bits 7 and 6 are laid out
			// as in the other variant.
			optionUint64Region = new OptionUint64Region(0x080, true); optionUint64Region.addDictionary(0x000000000, "OP_WDT:0:         禁用看门狗工作(默认)                -Disable WDT function.(Default)"); optionUint64Region.addDictionary(0x00000080, "OP_WDT:1:         允许看门狗工作                       -Enable WDT function."); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x040, true); optionUint64Region.addDictionary(0x000000000, "OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)      -Disable WDT function in the Power-Down mode. (Default)"); optionUint64Region.addDictionary(0x00000040, "OP_ WDTPD:1:      掉电模式下允许看门狗工作            -Enable WDT function in the Power-Down mode."); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x20, true); optionUint64Region.addDictionary(0x000000000, "OP_RST:0:         Pin10作为复位脚(默认)                -P10 used as RST pin. (Default)"); optionUint64Region.addDictionary(0x00000020, "OP_RST:1:         Pin10作为普通IO                      -P10 used as I/O pin."); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// Mask 0x18 again covers bits 3 and 4, with keys equal to the code shifted left by
			// three.
			optionUint64Region = new OptionUint64Region(0x18, true); optionUint64Region.addDictionary(0x000000000, "OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)"); optionUint64Region.addDictionary(0x00000008, "OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time"); optionUint64Region.addDictionary(0x00000010, "OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time"); optionUint64Region.addDictionary(0x00000018, "OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// The keys carry extra leading zeros; 0x00000030000, for example, is 0x30000. They
			// list the same seven four-bit codes in bits 16 to 19 as initTg401f1621.
			optionUint64Region = new OptionUint64Region(0xF0000, true); optionUint64Region.addDictionary(0x000000000, "OP_OSC[3:0]:0000：内部12MHz RC振荡器作为振荡器1，振荡器2关闭（默认）                   -Oscillator1 is internal 12M RC, oscillator2 is disabled (default)"); optionUint64Region.addDictionary(0x00000030000, "OP_OSC[3:0]:0011：内部128KHz RC振荡器作为振荡器1， 12MHz内部RC作为振荡器2              -Oscillator1 is internal 128k RC, oscillator2 is internal 12M RC"); optionUint64Region.addDictionary(0x00000060000, "OP_OSC[3:0]:0110：内部128KHz RC振荡器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2  -Oscillator1 is internal 128k RC, oscillator2 is 2M-12M cyrstal/cearmic oscillator"); optionUint64Region.addDictionary(0x000000A0000, "OP_OSC[3:0]:1010：32.768kHz晶体谐振器作为振荡器1， 12MHz内部RC作为振荡器2              -Oscillator1 is 32.768k crystal oscillator, oscillator2 is internal 12M RC"); optionUint64Region.addDictionary(0x000000D0000, "OP_OSC[3:0]:1101：32.768kHz晶体谐振器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2  -Oscillator1 is 32.768k crystal oscillator, oscillator2 is 2M-12M cyrstal/cearmic oscillator"); optionUint64Region.addDictionary(0x000000E0000, "OP_OSC[3:0]:1110：2M-12MHz晶体/陶瓷谐振器作为振荡器1，振荡器2关闭                      -Oscillator1 is 2M-12M cyrstal/cearmic oscillator, oscillator2 is disabled"); optionUint64Region.addDictionary(0x000000F0000, "OP_OSC[3:0]:1111：内部12MHz RC振荡器作为振荡器1，振荡器2关闭                           -Oscillator1 is internal 12M RC, oscillator2 is disabled"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x08000, true); optionUint64Region.addDictionary(0x000000000, "OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)"); optionUint64Region.addDictionary(0x00008000, "OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function."); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x04000, true); optionUint64Region.addDictionary(0x000000000, "OP_LVRLE:0:       复位电压阈值=4.3V(默认)              -4.3V LVR Level 1 (Default)"); optionUint64Region.addDictionary(0x00004000, "OP_LVRLE:1:       复位电压阈值=2.1V                    -2.1V LVR Level 2"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// 0x000000800 is 0x800, bit 11, just as in the first variant.
			optionUint64Region = new OptionUint64Region(0x000000800, true); optionUint64Region.addDictionary(0x000000000, "OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)"); optionUint64Region.addDictionary(0x00000800, "OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// Bit 9 (0x200) has a region only in this variant: key 0 is the normal mode labeled
			// default, and 0x200 is inverted. Bits 8 and 10 still belong to no region.
			optionUint64Region = new OptionUint64Region(0x000000200, true); optionUint64Region.addDictionary(0x000000000, "OP_LEDCOM:1:      LED Com与SEG信号为常规模式(默认)     -LED common signal is normal(Ddfault)"); optionUint64Region.addDictionary(0x00000200, "OP_LEDCOM:1:      LED Com与SEG信号为反向模式           -LED common signal is inverted"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// Identical to the OSCDIRVE region of the other variant: three-bit codes at bits 26 to
			// 28, with 0x0C000000 labeled default.
			optionUint64Region = new OptionUint64Region(0x1C000000, true); optionUint64Region.addDictionary(0x0C000000, "OP_OSCDIRVE:011:  8M-12M晶振(默认)                     -8M-12M crystal (Default)"); optionUint64Region.addDictionary(0x04000000, "OP_OSCDIRVE:001:  4M晶振                               -    4M crystal"); optionUint64Region.addDictionary(0x1C000000, "OP_OSCDIRVE:111:  12M陶振                              -   12M ceramic"); optionUint64Region.addDictionary(0x14000000, "OP_OSCDIRVE:101:  8M陶振                               -    8M ceramic"); optionUint64Region.addDictionary(0x18000000, "OP_OSCDIRVE:110:  4M陶振                               -    4M ceramic"); optionUint64Region.addDictionary(0x10000000, "OP_OSCDIRVE:100:  2M陶振                               -    2M ceramic"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// One region spans two non-adjacent bits, 31 and 24, with a single key, 0x80000000. In
			// this word the masks cover bits 3 to 7, 9, 11, 14 to 19, 24, 26 to 28 and 31.
			optionUint64Region = new OptionUint64Region(0x81000000, true); optionUint64Region.addDictionary(0x80000000, "保留,无定义"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// The CustomerOption word is first in this variant's list, as in the other.
			optionUint64sTg401f166A.listOptionByte.Add(optionUint64);
			// The sector words repeat the other variant's numbers 2058 to 2061 and the same
			// two-bit field layout.
			optionUint64 = new OptionUint64("S10CP", 2058, 0x00000000, 0x00000000, 1);
			optionUint64Region = new OptionUint64Region(0x00000003, true); optionUint64Region.addDictionary(0x000000000, "扇区0,1 允许工具读取(默认)"); optionUint64Region.addDictionary(0x000000001, "保留,无定义"); optionUint64Region.addDictionary(0x000000002, "保留,无定义"); optionUint64Region.addDictionary(0x000000003, "扇区0,1 禁止工具读取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			// 0x00000000C is 12, covering bits 2 and 3, with keys 4, 8 and 0xC for codes 01, 10
			// and 11.
			optionUint64Region = new OptionUint64Region(0x00000000C, true); optionUint64Region.addDictionary(0x000000000, "扇区0,1 允许MOVE指令读取(默认)"); optionUint64Region.addDictionary(0x000000004, "保留,无定义"); optionUint64Region.addDictionary(0x000000008, "保留,无定义"); optionUint64Region.addDictionary(0x00000000C, "扇区0,1 禁止MOVE指令读取取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x000000030, true); optionUint64Region.addDictionary(0x000000000, "扇区2,3 允许工具读取(默认)"); optionUint64Region.addDictionary(0x000000010, "保留,无定义"); optionUint64Region.addDictionary(0x000000020, "保留,无定义"); optionUint64Region.addDictionary(0x000000030, "扇区2,3 禁止工具读取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x0000000C0, true); optionUint64Region.addDictionary(0x000000000, "扇区2,3 允许MOVE指令读取(默认)"); optionUint64Region.addDictionary(0x000000040, "保留,无定义"); optionUint64Region.addDictionary(0x000000080, "保留,无定义"); optionUint64Region.addDictionary(0x0000000C0, "扇区2,3 禁止MOVE指令读取取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64sTg401f166A.listOptionByte.Add(optionUint64);
			// Sectors 4 to 7, laid out as in S32CP of the first variant.
			optionUint64 = new OptionUint64("S32CP", 2059, 0x00000000, 0x00000000, 1);
			optionUint64Region = new OptionUint64Region(0x00000003, true); optionUint64Region.addDictionary(0x000000000, "扇区4,5 允许工具读取(默认)"); optionUint64Region.addDictionary(0x000000001, "保留,无定义"); optionUint64Region.addDictionary(0x000000002, "保留,无定义"); optionUint64Region.addDictionary(0x000000003, "扇区4,5 禁止工具读取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x00000000C, true); optionUint64Region.addDictionary(0x000000000, "扇区4,5 允许MOVE指令读取(默认)"); optionUint64Region.addDictionary(0x000000004, "保留,无定义"); optionUint64Region.addDictionary(0x000000008, "保留,无定义"); optionUint64Region.addDictionary(0x00000000C, "扇区4,5 禁止MOVE指令读取取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x000000030, true); optionUint64Region.addDictionary(0x000000000, "扇区6,7 允许工具读取(默认)"); optionUint64Region.addDictionary(0x000000010, "保留,无定义."); optionUint64Region.addDictionary(0x000000020, "保留,无定义"); optionUint64Region.addDictionary(0x000000030, "扇区6,7 禁止工具读取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x0000000C0, true); optionUint64Region.addDictionary(0x000000000, "扇区6,7 允许MOVE指令读取(默认)"); optionUint64Region.addDictionary(0x000000040, "保留,无定义"); optionUint64Region.addDictionary(0x000000080, "保留,无定义"); optionUint64Region.addDictionary(0x0000000C0, "扇区6,7 禁止MOVE指令读取取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64sTg401f166A.listOptionByte.Add(optionUint64);
			// Sectors 8 to 11 across bits 0 to 7.
			optionUint64 = new OptionUint64("S54CP", 2060, 0x00000000, 0x00000000, 1);
			optionUint64Region = new OptionUint64Region(0x00000003, true); optionUint64Region.addDictionary(0x000000000, "扇区8,9 允许工具读取(默认)"); optionUint64Region.addDictionary(0x000000001, "保留,无定义"); optionUint64Region.addDictionary(0x000000002, "保留,无定义"); optionUint64Region.addDictionary(0x000000003, "扇区8,9 禁止工具读取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x00000000C, true); optionUint64Region.addDictionary(0x000000000, "扇区8,9 允许MOVE指令读取(默认)"); optionUint64Region.addDictionary(0x000000004, "保留,无定义"); optionUint64Region.addDictionary(0x000000008, "保留,无定义"); optionUint64Region.addDictionary(0x00000000C, "扇区8,9 禁止MOVE指令读取取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x000000030, true); optionUint64Region.addDictionary(0x000000000, "扇区10,11 允许工具读取(默认)"); optionUint64Region.addDictionary(0x000000010, "保留,无定义."); optionUint64Region.addDictionary(0x000000020, "保留,无定义"); optionUint64Region.addDictionary(0x000000030, "扇区10,11 禁止工具读取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x0000000C0, true); optionUint64Region.addDictionary(0x000000000, "扇区10,11 允许MOVE指令读取(默认)"); optionUint64Region.addDictionary(0x000000040, "保留,无定义"); optionUint64Region.addDictionary(0x000000080, "保留,无定义"); optionUint64Region.addDictionary(0x0000000C0, "扇区10,11 禁止MOVE指令读取取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64sTg401f166A.listOptionByte.Add(optionUint64);
			// Sectors 12 to 15, the last sector word in this variant.
			optionUint64 = new OptionUint64("S76CP", 2061, 0x00000000, 0x00000000, 1);
			optionUint64Region = new OptionUint64Region(0x00000003, true); optionUint64Region.addDictionary(0x000000000, "扇区12,13 允许工具读取(默认)"); optionUint64Region.addDictionary(0x000000001, "保留,无定义"); optionUint64Region.addDictionary(0x000000002, "保留,无定义"); optionUint64Region.addDictionary(0x000000003, "扇区12,13 禁止工具读取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x00000000C, true); optionUint64Region.addDictionary(0x000000000, "扇区12,13 允许MOVE指令读取(默认)"); optionUint64Region.addDictionary(0x000000004, "保留,无定义"); optionUint64Region.addDictionary(0x000000008, "保留,无定义"); optionUint64Region.addDictionary(0x00000000C, "扇区12,13 禁止MOVE指令读取取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x000000030, true); optionUint64Region.addDictionary(0x000000000, "扇区14,15 允许工具读取(默认)"); optionUint64Region.addDictionary(0x000000010, "保留,无定义."); optionUint64Region.addDictionary(0x000000020, "保留,无定义"); optionUint64Region.addDictionary(0x000000030, "扇区14,15 禁止工具读取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64Region = new OptionUint64Region(0x0000000C0, true); optionUint64Region.addDictionary(0x000000000, "扇区14,15 允许MOVE指令读取(默认)"); optionUint64Region.addDictionary(0x000000040, "保留,无定义"); optionUint64Region.addDictionary(0x000000080, "保留,无定义"); optionUint64Region.addDictionary(0x0000000C0, "扇区14,15 禁止MOVE指令读取取"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64sTg401f166A.listOptionByte.Add(optionUint64);
			// SSPUS repeats 2074 and the fourth argument 0xCC from the first variant.
			optionUint64 = new OptionUint64("SSPUS", 2074, 0x00000000, 0x000000CC, 1);
			// Bits 0 and 1: 00 is off and labeled default, 11 is on, and the middle codes are
			// reserved.
			optionUint64Region = new OptionUint64Region(0x00000003, true); optionUint64Region.addDictionary(0x000000000, "关闭程序区超级加密(默认)"); optionUint64Region.addDictionary(0x000000001, "保留,无定义"); optionUint64Region.addDictionary(0x000000002, "保留,无定义"); optionUint64Region.addDictionary(0x000000003, "开启程序区超级加密"); optionUint64.listOptionUint64Region.Add(optionUint64Region);
			optionUint64sTg401f166A.listOptionByte.Add(optionUint64);
			// As in the first variant, this loop must follow the final Add so that all six words
			// get setValue with their defaultValue.
			foreach (var item in optionUint64sTg401f166A.listOptionByte)
			{
				item.setValue(item.defaultValue);
			}
		}
	}
}
