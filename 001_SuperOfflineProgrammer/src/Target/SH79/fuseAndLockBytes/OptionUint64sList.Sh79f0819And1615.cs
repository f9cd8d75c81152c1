/*
 * Builds, for two chip models, the tables that describe their option words. Each word has a name,
 * an address, a compare value, a mask and a byte count, and is split into bit-field regions. Each
 * region maps a field value, already shifted into place, to a readable label. Each init method
 * creates a fresh OptionUint64s and fills one OptionUint64's region list at a time, appending each
 * word to listOptionByte once it is complete. Only after all words are added does it walk the
 * list, calling setValue with each word's defaultValue. Within one word, the region masks shown
 * here never share a bit, so each covered bit belongs to one field only.
 */
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Target.SH79.fuseAndLockBytes
{
	public partial class OptionUint64sList
	{
		/// <summary>
		/// Fills optionUint64sSh79f0819 with four option words: a 4-byte CustomerOption at 0x0806,
		/// and the 1-byte S10CP, S32CP and SSPUS at 0x080A, 0x080B and 0x081A. Calling it again
		/// builds a new collection and drops the old one, along with any values set on it.
		/// </summary>
		private void initSh79f0819()
		{
			// A new object is created on every call, so the word list always starts empty and the
			// Add calls below never append to words from an earlier call.
			optionUint64sSh79f0819 = new OptionUint64s();
			// These two locals are reused for every word and region. Each is reassigned with new
			// before it is filled, so every Add receives a separate object rather than the same
			// instance twice.
			OptionUint64Region tempOptionUint64Region;
			OptionUint64 tempOptionUint64;
			// This word is 4 bytes wide, and its region masks below reach up to bit 31
			// (0x80000000). The three protection words later are 1 byte wide and keep every mask
			// within 0xFF.
			tempOptionUint64 = new OptionUint64("CustomerOption",  0x0806/*地址*/,0x8E800020/*字面量比较数比较*/,0xE0703707/*掩码*/,4/*byte数*/);
			// Each region is one bit field. The mask selects its bits, and each addDictionary key
			// is the field value already shifted into place, so every key lies inside the mask.
			// Here the single bit 7 gives two keys, 0x00 and 0x80.
			tempOptionUint64Region = new OptionUint64Region(0x80/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00   /*selData*/  ,"OP_WDT:0:         禁用看门狗工作(默认)                 -Disable WDT function.(Default)");
			tempOptionUint64Region.addDictionary(0x80   /*selData*/  ,"OP_WDT:1:         允许看门狗工作                       -Enable WDT function.");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0x40/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00   /*selData*/  ,"OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
			tempOptionUint64Region.addDictionary(0x40   /*selData*/  ,"OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			// Two-bit field at bits 3 and 4. Label code 11 maps to 0x18 = 0b11 << 3 and code 01 to
			// 0x08 = 0b01 << 3, so the keys are raw word bits, not the 0–3 code.
			tempOptionUint64Region = new OptionUint64Region(0x18/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00   /*selData*/  ,"OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
			tempOptionUint64Region.addDictionary(0x08   /*selData*/  ,"OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
			tempOptionUint64Region.addDictionary(0x10   /*selData*/  ,"OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
			tempOptionUint64Region.addDictionary(0x18   /*selData*/  ,"OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			// Four-bit field at bits 16–19, where key = code << 16; for example, 0110 becomes 0x6
			// << 16 = 0x60000. Only seven of the sixteen codes get an entry here, and 0000 and
			// 1111 carry the same oscillator description.
			tempOptionUint64Region = new OptionUint64Region(0xF0000/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00000  /*selData*/  ,"OP_OSC[3:0]:0000：内部12MHz RC振荡器作为振荡器1，振荡器2关闭（默认）                     -Oscillator1 is internal 12MHz RC, oscillator2 is disabled (default)");
			tempOptionUint64Region.addDictionary(0x30000  /*selData*/  ,"OP_OSC[3:0]:0011：内部128KHz RC振荡器作为振荡器1， 12MHz内部RC作为振荡器2                -Oscillator1 is internal 128k RC, oscillator2 is internal 12M RC");
			tempOptionUint64Region.addDictionary(0x60000  /*selData*/  ,"OP_OSC[3:0]:0110：内部128KHz RC振荡器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2    -Oscillator1 is internal 128k RC, oscillator2 is 2M-12M cyrstal/cearmic oscillator");
			tempOptionUint64Region.addDictionary(0xA0000  /*selData*/  ,"OP_OSC[3:0]:1010：32.768kHz晶体谐振器作为振荡器1， 12MHz内部RC作为振荡器2                -Oscillator1 is 32.768k crystal oscillator, oscillator2 is internal 12M RC");
			tempOptionUint64Region.addDictionary(0xD0000  /*selData*/  ,"OP_OSC[3:0]:1101：32.768kHz晶体谐振器作为振荡器1， 2M-12MHz晶体/陶瓷谐振器作为振荡器2    -Oscillator1 is 32.768k crystal oscillator, oscillator2 is 2M-12M cyrstal/cearmic oscillator");
			tempOptionUint64Region.addDictionary(0xE0000  /*selData*/  ,"OP_OSC[3:0]:1110：2M-12MHz晶体/陶瓷谐振器作为振荡器1，振荡器2关闭                        -Oscillator1 is 2M-12MHz cyrstal/cearmic oscillator, oscillator2 is disabled");
			tempOptionUint64Region.addDictionary(0xF0000  /*selData*/  ,"OP_OSC[3:0]:1111：内部12MHz RC振荡器作为振荡器1，振荡器2关闭                             -Oscillator1 is internal 12MHz RC, oscillator2 is disabled");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			// Bits 15 and 14 are two independent one-bit fields, so each gets its own region whose
			// keys are 0 and its mask.
			tempOptionUint64Region = new OptionUint64Region(0x8000/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x0000  /*selData*/  ,"OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
			tempOptionUint64Region.addDictionary(0x8000  /*selData*/  ,"OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			// Bit 14 picks the reset threshold while bit 15 turns the reset on. As separate
			// regions, each can be chosen without changing the other.
			tempOptionUint64Region = new OptionUint64Region(0x4000/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x0000  /*selData*/  ,"OP_LVRLE:0:       复位电压阈值=4.3V(默认)              -4.3V LVR Level 1 (Default)");
			tempOptionUint64Region.addDictionary(0x4000  /*selData*/  ,"OP_LVRLE:1:       复位电压阈值=2.1V                    -2.1V LVR Level 2");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0x0800/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x0000  /*selData*/  ,"OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
			tempOptionUint64Region.addDictionary(0x0800  /*selData*/  ,"OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			// Three-bit field at bits 26–28, where key = code << 26. The default 011 gives 0x3 <<
			// 26 = 0x0C000000, and 111 gives 0x1C000000. Entries are not in numeric order, and
			// codes 000 and 010 have no entry.
			tempOptionUint64Region = new OptionUint64Region(0x1C000000/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x0C000000  /*selData*/  ,"OP_OSCDIRVE:011:  8M-12M晶振(默认)                     -8M-12M crystal (Default)");
			tempOptionUint64Region.addDictionary(0x04000000  /*selData*/  ,"OP_OSCDIRVE:001:  4M晶振                               -    4M crystal");
			tempOptionUint64Region.addDictionary(0x1C000000  /*selData*/  ,"OP_OSCDIRVE:111:  12M陶振                              -   12M ceramic");
			tempOptionUint64Region.addDictionary(0x14000000  /*selData*/  ,"OP_OSCDIRVE:101:  8M陶振                               -    8M ceramic");
			tempOptionUint64Region.addDictionary(0x18000000  /*selData*/  ,"OP_OSCDIRVE:110:  4M陶振                               -    4M ceramic");
			tempOptionUint64Region.addDictionary(0x10000000  /*selData*/  ,"OP_OSCDIRVE:100:  2M陶振                               -    2M ceramic");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0x0200/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x0000  /*selData*/  ,"OP_LEDCOM:1:      LED Com与SEG信号为常规模式(默认)     -LED common signal is normal(Ddfault)");
			tempOptionUint64Region.addDictionary(0x0200  /*selData*/  ,"OP_LEDCOM:1:      LED Com与SEG信号为反向模式           -LED common signal is inverted");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			// For bit 23 (0x800000), the set value is the one labeled as default, unlike most
			// single-bit fields in this word, where the cleared value is the default.
			tempOptionUint64Region = new OptionUint64Region(0x800000/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x000000   /*selData*/  ,"OP_PORTDRIVER:0:  常规端口驱动能力模式                 -Port drive ability mormal mode");
			tempOptionUint64Region.addDictionary(0x800000   /*selData*/  ,"OP_PORTDRIVER:1:  增强端口驱动能力模式(默认)           -Port drive ability large mode (Default)");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			// Bits 25 and 24 are separate one-bit fields for two port groups. The key for bit 25
			// is 0x2000000 = 1 << 25, and for bit 24 it is 0x1000000 = 1 << 24.
			tempOptionUint64Region = new OptionUint64Region(0x02000000/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x000000   /*selData*/  ,"OP_P3.3-P3.0:0:   P3.3-P.30灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
			tempOptionUint64Region.addDictionary(0x2000000   /*selData*/  ,"OP_P3.3-P3.0:1:   P3.3-P.30灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0x1000000/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x000000   /*selData*/  ,"OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能关(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
			tempOptionUint64Region.addDictionary(0x1000000   /*selData*/  ,"OP_P3.7-P3.4:0:   P3.7-P3.4灌电流能力增强功能开        -P3/P0 P buffer enlarge Driving current:1: enable");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			// The regions for bit 31 and bit 5 each list just one key, the value with the bit set,
			// labeled reserved. Neither has an entry for the cleared value.
			tempOptionUint64Region = new OptionUint64Region(0x80000000/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x80000000   /*selData*/  ,"保留,无定义");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0x20/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x20   /*selData*/  ,"保留,无定义");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			// The word joins the collection only after all its regions are attached, so it is
			// complete by the time it is in the list.
			optionUint64sSh79f0819.listOptionByte.Add(tempOptionUint64);
			// Protection byte at 0x080A, one byte wide, with compare value and mask both zero. It
			// splits into four two-bit fields (bits 0–1, 2–3, 4–5, 6–7). In each field only 00 and
			// 11 are named, and 01 and 10 are listed as reserved.
			tempOptionUint64 = new OptionUint64("S10CP",  0x080A/*地址*/,0x00000000/*字面量比较数比较*/,0x00000000/*掩码*/,1);
			// Field at bits 0–1: code 11 becomes 0x03, and the reserved codes 01 and 10 become
			// 0x01 and 0x02.
			tempOptionUint64Region = new OptionUint64Region(0x03/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00   /*selData*/  ,"扇区0,1 允许工具读取(默认)");
			tempOptionUint64Region.addDictionary(0x01   /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x02   /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x03   /*selData*/  ,"扇区0,1 禁止工具读取");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			// Same pattern shifted by 2, so code 11 is 0x3 << 2 = 0x0C. The next two fields use
			// shifts of 4 (0x30) and 6 (0xC0).
			tempOptionUint64Region = new OptionUint64Region(0x0C/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00  /*selData*/  ,"扇区0,1 允许MOVE指令读取(默认)");
			tempOptionUint64Region.addDictionary(0x04  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x08  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x0C  /*selData*/  ,"扇区0,1 禁止MOVE指令读取取");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0x30/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00   /*selData*/  ,"扇区2,3 允许工具读取(默认)");
			tempOptionUint64Region.addDictionary(0x10   /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x20   /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x30   /*selData*/  ,"扇区2,3 禁止工具读取");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			// Top field of the byte: code 11 is 0x3 << 6 = 0xC0, and the reserved codes are 0x40
			// and 0x80.
			tempOptionUint64Region = new OptionUint64Region(0xC0/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00  /*selData*/  ,"扇区2,3 允许MOVE指令读取(默认)");
			tempOptionUint64Region.addDictionary(0x40  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x80  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0xC0  /*selData*/  ,"扇区2,3 禁止MOVE指令读取取");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			optionUint64sSh79f0819.listOptionByte.Add(tempOptionUint64);
			// Second protection byte at 0x080B, laid out exactly like S10CP but covering sectors
			// 4–7.
			tempOptionUint64 = new OptionUint64("S32CP",  0x080B/*地址*/,0x00000000/*字面量比较数比较*/,0x00000000/*掩码*/,1);
			tempOptionUint64Region = new OptionUint64Region(0x03/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00   /*selData*/  ,"扇区4,5 允许工具读取(默认)");
			tempOptionUint64Region.addDictionary(0x01   /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x02   /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x03   /*selData*/  ,"扇区4,5 禁止工具读取");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0x0C/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00  /*selData*/  ,"扇区4,5 允许MOVE指令读取(默认)");
			tempOptionUint64Region.addDictionary(0x04  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x08  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x0C  /*selData*/  ,"扇区4,5 禁止MOVE指令读取取");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0x30/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00   /*selData*/  ,"扇区6,7 允许工具读取(默认)");
			tempOptionUint64Region.addDictionary(0x10   /*selData*/  ,"保留,无定义.");
			tempOptionUint64Region.addDictionary(0x20   /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x30   /*selData*/  ,"扇区6,7 禁止工具读取");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0xC0/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00  /*selData*/  ,"扇区6,7 允许MOVE指令读取(默认)");
			tempOptionUint64Region.addDictionary(0x40  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x80  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0xC0  /*selData*/  ,"扇区6,7 禁止MOVE指令读取取");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			optionUint64sSh79f0819.listOptionByte.Add(tempOptionUint64);
			// Unlike the two bytes above, this word passes mask 0x000000CC (bits 2, 3, 6 and 7).
			// Its only region uses bits 0–1 (0x03), so the region's bits and this mask do not
			// overlap.
			tempOptionUint64 = new OptionUint64("SSPUS",  0x081A/*地址*/,0x00000000/*字面量比较数比较*/,0x000000CC/*掩码*/,1);
			tempOptionUint64Region = new OptionUint64Region(0x03/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00   /*selData*/  ,"关闭程序区超级加密(默认)");
			tempOptionUint64Region.addDictionary(0x01   /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x02   /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x03   /*selData*/  ,"开启程序区超级加密");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			optionUint64sSh79f0819.listOptionByte.Add(tempOptionUint64);
			//初始化为默认值，可以设置数字量了
			foreach(OptionUint64 tempOptionBytes  in optionUint64sSh79f0819.listOptionByte)
			{
				// This loop runs only after every word is in listOptionByte, so each word is set
				// to its own defaultValue. A word added after the loop would not receive this
				// call.
				tempOptionBytes.setValue(tempOptionBytes.defaultValue);
			}
		}
		/// <summary>
		/// Fills optionUint64sSh79f1615 the same way as the method above, but with addresses based
		/// at 0x1000 instead of 0x0800. The same offsets 0x06, 0x0A, 0x0B and 0x1A give 0x1006,
		/// 0x100A, 0x100B and 0x101A.
		/// </summary>
		private void initSh79f1615()
		{
			// As in the other method, this replaces any earlier collection and starts with an
			// empty word list.
			optionUint64sSh79f1615 = new OptionUint64s();
			OptionUint64Region tempOptionUint64Region;
			OptionUint64 tempOptionUint64;
			// CustomerOption here has its own compare value and mask. Compared with the other
			// model, its regions add named fields at bits 5, 0, 29 and 27–28, and leave out the
			// fields at bits 9, 23, 24 and 26.
			tempOptionUint64 = new OptionUint64("CustomerOption",  0x1006/*地址*/,0x18000080/*字面量比较数比较*/,0xC3F03306/*掩码*/,4/*byte数*/);
			tempOptionUint64Region = new OptionUint64Region(0x8000/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x0000  /*selData*/  ,"OP_LVREN:0:       禁用低电压复位功能(默认)             -Disable LVR function. (Default)");
			tempOptionUint64Region.addDictionary(0x8000  /*selData*/  ,"OP_LVREN:1:       使用低电压复位功能                   -Enable LVR function.");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			// Same bit 14 as the other model, but the two labeled thresholds differ: 4.1V and 2.8V
			// here versus 4.3V and 2.1V there.
			tempOptionUint64Region = new OptionUint64Region(0x4000/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x0000  /*selData*/  ,"OP_LVRLE:0:       复位电压阈值=4.1V(默认)              -4.1V LVR Level 1 (Default)");
			tempOptionUint64Region.addDictionary(0x4000  /*selData*/  ,"OP_LVRLE:1:       复位电压阈值=2.8V                    -2.8V LVR Level 2");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			// Bit 5 (0x0020) is a named field here, while the other model's word lists bit 5 only
			// as reserved.
			tempOptionUint64Region = new OptionUint64Region(0x0020/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x0000  /*selData*/  ,"OP_RST:0:         P1.5作为复位脚(默认)                 -P1.5 used as RST pin. (Default)");
			tempOptionUint64Region.addDictionary(0x0020  /*selData*/  ,"OP_RST:1:         P1.5作为普通IO                       -P1.5 used as I/O pin.");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			// This bit's polarity is the reverse of the other model's: here 0x0080 set means the
			// watchdog is disabled and is the default, while cleared means enabled. The region is
			// still built with true like every other region, so the inversion appears only in the
			// labels.
			tempOptionUint64Region = new OptionUint64Region(0x0080/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x0000  /*selData*/  ,"OP_WDT:0:         允许看门狗工作                       -Enable WDT function.");
			tempOptionUint64Region.addDictionary(0x0080  /*selData*/  ,"OP_WDT:1:         禁用看门狗工作(默认)                 -Disable WDT function. (Default)");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0x0040/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x0000  /*selData*/  ,"OP_ WDTPD:0:      掉电模式下禁止看门狗工作(默认)       -Disable WDT function in the Power-Down mode. (Default)");
			tempOptionUint64Region.addDictionary(0x0040  /*selData*/  ,"OP_ WDTPD:1:      掉电模式下允许看门狗工作             -Enable WDT function in the Power-Down mode.");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0x18/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00   /*selData*/  ,"OP_WMT [1:0]:00:  振荡器采用最长预热计数时间(默认)     -longest warm up time (Default)");
			tempOptionUint64Region.addDictionary(0x08   /*selData*/  ,"OP_WMT [1:0]:01:  振荡器采用比较长预热计数时间         -longer warm up time");
			tempOptionUint64Region.addDictionary(0x10   /*selData*/  ,"OP_WMT [1:0]:10:  振荡器采用比较短预热计数时间         -shorter warm up time");
			tempOptionUint64Region.addDictionary(0x18   /*selData*/  ,"OP_WMT [1:0]:11:  振荡器采用最短预热计数时间           -shortest warm up time");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0x0800/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x0000  /*selData*/  ,"OP_SCM:0:         在预热期间禁止时钟单元检测功能(默认) -SCM is invalid in warm up period (Default)");
			tempOptionUint64Region.addDictionary(0x0800  /*selData*/  ,"OP_SCM:1:         在预热期间允许时钟单元检测功能       -SCM is valid in warm up period");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			// Four-bit field at bits 16–19, as in the other model, but here all sixteen keys from
			// 0x00000 to 0xF0000 are listed, twelve of them reserved. The codes 0xA0000, 0xD0000
			// and 0xF0000 are reserved here, though named in the other model.
			tempOptionUint64Region = new OptionUint64Region(0xF0000/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00000  /*selData*/  ,"OP_OSC[3:0]:0000：单振荡器模式，选中内部27MHz RC振荡器（默认）                                          -Oscillator1 is internal 27M RC, oscillator2 is disabled(default)");
			tempOptionUint64Region.addDictionary(0x30000  /*selData*/  ,"OP_OSC[3:0]:0011：双振荡器模式，内部128KHz RC振荡器作为振荡器1， 27MHz 内部RC作为振荡器2                -Oscillator1 is internal 128k RC, oscillator2 is internal 27M RC");
			tempOptionUint64Region.addDictionary(0x60000  /*selData*/  ,"OP_OSC[3:0]:0110：双振荡器模式，内部128KHz RC振荡器作为振荡器1， 400k-16MHz晶体/陶瓷谐振器作为振荡器2   -Oscillator1 is internal 128k RC, oscillator2 is 400k-16M crystal/ceramic oscillator");
			tempOptionUint64Region.addDictionary(0xE0000  /*selData*/  ,"OP_OSC[3:0]:1110：单振荡器模式，选中400k-16.6MHz晶体/陶瓷谐振器                                         -Oscillator1 is 400k-16.6M crystal/ceramic oscillator, oscillator2 is disabled");
			tempOptionUint64Region.addDictionary(0x10000  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x20000  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x40000  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x50000  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x70000  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x80000  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x90000  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0xA0000  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0xB0000  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0xC0000  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0xD0000  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0xF0000  /*selData*/  ,"保留,无定义");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			// Bit 29 (0x20000000) and bit 25 (0x02000000) are separate one-bit port-current
			// fields, each with keys 0 and its own mask.
			tempOptionUint64Region = new OptionUint64Region(0x20000000/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00000000 /*selData*/  ,"0:                P3/P0口灌电流能力增强功能关闭(默认)  -P3/P0 P buffer enlarge Driving current:0: disable(Ddfault)");
			tempOptionUint64Region.addDictionary(0x20000000 /*selData*/  ,"1                 P3/P0口灌电流能力增强功能开启        -P3/P0 P buffer enlarge Driving current:1: enable");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0x02000000/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00000000 /*selData*/  ,"0:                P2口灌电流能力增强功能关闭(默认)     -P2 N buffer enlarge Sink current:0: disable(Default)");
			tempOptionUint64Region.addDictionary(0x02000000 /*selData*/  ,"1:                P2口灌电流能力增强功能开启           -P2 N buffer enlarge Sink current:1: enable");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			// Lowest bit of the word (mask 0x00000001), with keys 0 and 1.
			tempOptionUint64Region = new OptionUint64Region(0x00000001/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00000000 /*selData*/,"OP_CRMC:0:        使用晶振(默认)                       -crystal is used (Default)");
			tempOptionUint64Region.addDictionary(0x00000001 /*selData*/,"OP_CRMC:1:        使用陶振                             -ceramic is used");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			// Two-bit field at bits 27–28, where key = code << 27, so 01 is 0x08000000 and the
			// default 11 is 0x18000000.
			tempOptionUint64Region = new OptionUint64Region(0x18000000/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00000000 /*selData*/  ,"OP_OSCDRV:00:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择最低档                      -400k-16M crystal/ceramic oscillator driving control bit:00: lowest");
			tempOptionUint64Region.addDictionary(0x08000000 /*selData*/  ,"OP_OSCDRV:01:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择较低档                      -400k-16M crystal/ceramic oscillator driving control bit:01: low");
			tempOptionUint64Region.addDictionary(0x10000000 /*selData*/  ,"OP_OSCDRV:10:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择较高档                      -400k-16M crystal/ceramic oscillator driving control bit:10: high");
			tempOptionUint64Region.addDictionary(0x18000000 /*selData*/  ,"OP_OSCDRV:11:     400k-16MHz晶体/陶瓷谐振器的驱动能力选择最高档(默认)                -400k-16M crystal/ceramic oscillator driving control bit:11: highest(Default)");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			optionUint64sSh79f1615.listOptionByte.Add(tempOptionUint64);
			// Same four-field layout as the other model's S10CP, but each two-bit field covers
			// four sectors instead of two.
			tempOptionUint64 = new OptionUint64("S10CP",  0x100A/*地址*/,0x00000000/*字面量比较数比较*/,0x00000000/*掩码*/,1);
			tempOptionUint64Region = new OptionUint64Region(0x03/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00   /*selData*/  ,"扇区0,1,2,3允许工具读取(默认)");
			tempOptionUint64Region.addDictionary(0x01   /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x02   /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x03   /*selData*/  ,"扇区0,1,2,3禁止工具读取");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0x0C/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00  /*selData*/  ,"扇区0,1,2,3允许MOVE指令读取(默认)");
			tempOptionUint64Region.addDictionary(0x04  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x08  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x0C  /*selData*/  ,"扇区0,1,2,3禁止MOVE指令读取");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0x30/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00   /*selData*/  ,"扇区4,5,6,7允许工具读取(默认)");
			tempOptionUint64Region.addDictionary(0x10   /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x20   /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x30   /*selData*/  ,"扇区4,5,6,7禁止工具读取");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0xC0/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00  /*selData*/  ,"扇区4,5,6,7允许MOVE指令读取(默认)");
			tempOptionUint64Region.addDictionary(0x40  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x80  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0xC0  /*selData*/  ,"扇区4,5,6,7禁止MOVE指令读取");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			optionUint64sSh79f1615.listOptionByte.Add(tempOptionUint64);
			// Second protection byte at 0x100B, covering sectors 8–15. Its second field's mask is
			// written 0xC, the same value as 0x0C elsewhere.
			tempOptionUint64 = new OptionUint64("S32CP",  0x100B/*地址*/,0x00000000/*字面量比较数比较*/,0x00000000/*掩码*/,1);
			tempOptionUint64Region = new OptionUint64Region(0x03/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00   /*selData*/  ,"扇区8,9,10,11允许工具读取(默认");
			tempOptionUint64Region.addDictionary(0x01   /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x02   /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x03   /*selData*/  ,"扇区8,9,10,11禁止工具读取");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0xC/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00  /*selData*/  ,"扇区8,9,10,11允许MOVE指令读取(默认)");
			tempOptionUint64Region.addDictionary(0x04  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x08  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x0C  /*selData*/  ,"扇区8,9,10,11禁止MOVE指令读取");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0x30/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00   /*selData*/  ,"扇区12,13,14,15允许工具读取(默认");
			tempOptionUint64Region.addDictionary(0x10   /*selData*/  ,"保留,无定义.");
			tempOptionUint64Region.addDictionary(0x20   /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x30   /*selData*/  ,"扇区12,13,14,15禁止工具读取");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0xC0/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00  /*selData*/  ,"扇区12,13,14,15允许MOVE指令读取(默认)");
			tempOptionUint64Region.addDictionary(0x40  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x80  /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0xC0  /*selData*/  ,"扇区12,13,14,15禁止MOVE指令读取");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			optionUint64sSh79f1615.listOptionByte.Add(tempOptionUint64);
			// Same mask 0x000000CC as the other model's SSPUS, but with two regions: bits 4–5
			// (0x30) and bits 0–1 (0x03). Together with the mask's bits 2, 3, 6 and 7, these
			// account for all eight bits of the byte. The 0x30 region is added before the 0x03
			// one.
			tempOptionUint64 = new OptionUint64("SSPUS",  0x101A/*地址*/,0x00000000/*字面量比较数比较*/,0x000000CC/*掩码*/,1);
			tempOptionUint64Region = new OptionUint64Region(0x30/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00   /*selData*/  ,"允许main block区的SSP操作(默认)      -SSP main block is permitted");
			tempOptionUint64Region.addDictionary(0x10   /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x20   /*selData*/  ,"保留,无定义d");
			tempOptionUint64Region.addDictionary(0x30   /*selData*/  ,"禁止main block区的SSP操作            -SSP main block is inhibited");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			tempOptionUint64Region = new OptionUint64Region(0x03/*mask*/,true/*正向*/);
			tempOptionUint64Region.addDictionary(0x00   /*selData*/  ,"关闭程序区超级加密(默认)");
			tempOptionUint64Region.addDictionary(0x01   /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x02   /*selData*/  ,"保留,无定义");
			tempOptionUint64Region.addDictionary(0x03   /*selData*/  ,"开启程序区超级加密");
			tempOptionUint64.listOptionUint64Region.Add(tempOptionUint64Region);
			optionUint64sSh79f1615.listOptionByte.Add(tempOptionUint64);
			//初始化为默认值，可以设置数字量了
			foreach(OptionUint64 tempOptionBytes  in optionUint64sSh79f1615.listOptionByte)
			{
				// As in the other method, defaults are applied only after all four words are in
				// the list, so each one gets its own defaultValue.
				tempOptionBytes.setValue(tempOptionBytes.defaultValue);
			}
		}
	}
}
