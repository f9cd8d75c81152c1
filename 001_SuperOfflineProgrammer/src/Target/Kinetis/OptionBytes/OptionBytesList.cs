/*
 * Builds a fixed catalogue of option-byte choices for many STM32 device groups, with one
 * OptionBytes object per group. The constructor works through the groups one by one. For each
 * configurable byte it creates an OptionByte from an address and three more values. It then
 * appends one OptionByteRegion per selectable choice, each holding a label, a bit pattern and the
 * bits that pattern covers (as the labels show), and finally appends the byte to that group's
 * listOptionByte. Nothing here reads input or branches, so every instance holds the same data.
 * Lists keep the order of the Add calls, so readers see the bytes and choices in the order they
 * are written.
 */
using System;

namespace SuperOfflineProgrammer.Target.Kinetis.OptionBytes
{
	/// <summary>
	/// OptionBytesList is a plain holder: one public OptionBytes field per device group, each
	/// filled only by the constructor. The block comment below names the groups, but the field
	/// names are what tie a group to its data, and the constructor fills the groups in its own
	/// order rather than in field order. Because of [Serializable], if an instance is serialized
	/// with BinaryFormatter the whole field graph is walked. That throws SerializationException if
	/// OptionBytes, or anything it holds, lacks the attribute.
	/// </summary>
	[Serializable]
	/* STM32F1xx Medium density option bytes
	STM32F1xx High density option bytes
	STM32F1xx Connectivity option bytes
	STM32W108xx option bytes
	STM32L1xx_Cat1和Cat4和Cat5
	STM32L1xx_Cat2和Cat3
	STM32F4[23]x
	STM32F401xB
	STM32F401xC
	STM32F401xD
	STM32F401xE
	STM32F4[057]5xE和STM32F4[1567]7xE
	STM32F4[057]5xG和STM32F4[1567]7xG
	STM32F2[0157]5xB
	STM32F2[0157]5xC
	STM32F2[0157]5xF
	STM32L0xx
	OptionBytes of STM32F0xx
	STM32F3xx open with SDAC12
	 *  For STM32.
	 *  */
	class OptionBytesList
	{
		/// <summary>
		/// 等待
		/// </summary>
		public OptionBytes waitToDo = new OptionBytes();
		/// <summary>
		/// Each of these fields starts as its own empty OptionBytes from a field initializer. Field
		/// initializers run before the constructor body, so the constructor can append to
		/// listOptionByte straight away. The fields are public and not readonly, so a caller can
		/// replace or edit any of them. Such a change is seen by every holder of this same
		/// instance. It is not seen by another OptionBytesList, which builds fresh objects of its
		/// own.
		/// </summary>
		public OptionBytes stm32F0OptionBytes = new OptionBytes();
		public OptionBytes stm32F3_SDAC12_OptionBytes = new OptionBytes();
		public OptionBytes stm32F1xxxOptionBytes = new OptionBytes();
		public OptionBytes stm32F1xxxXlOptionBytes = new OptionBytes();
		public OptionBytes stm32W108xxOptionBytes = new OptionBytes();
		public OptionBytes stm32L1_512K_CAT_2_3_OptionBytes = new OptionBytes();
		public OptionBytes stm32L1_512K_CAT_1_4_5_OptionBytes = new OptionBytes();
		public OptionBytes stm32F42x_43x_OptionBytes = new OptionBytes();
		public OptionBytes stm32F401xB_OptionBytes = new OptionBytes();
		public OptionBytes stm32F401xC_OptionBytes = new OptionBytes();
		public OptionBytes stm32F401xD_OptionBytes = new OptionBytes();
		public OptionBytes stm32F401xE_OptionBytes = new OptionBytes();
		public OptionBytes stm32F4_205_07_15_17_xE_OptionBytes = new OptionBytes();
		public OptionBytes stm32F4_205_07_15_17_xG_OptionBytes = new OptionBytes();
		public OptionBytes stm32F205_07_15_17_xF_OptionBytes = new OptionBytes();
		public OptionBytes stm32F205_07_15_17_xC_OptionBytes = new OptionBytes();
		public OptionBytes stm32F205_07_15_17_xB_OptionBytes = new OptionBytes();
		public OptionBytes stm32L0_OptionBytes = new OptionBytes();

		/// <summary>
		/// Fills every group in one pass of straight-line code. For each byte it creates an
		/// OptionByte, adds its choices, and appends the byte to one group. There are no loops or
		/// conditions: adding a device group means adding a field and a run of blocks like these.
		/// The relative order of the blocks only matters within a group, where it sets the order of
		/// the bytes. The whole pass allocates well over a thousand small objects each time an
		/// instance is built.
		/// </summary>
		public OptionBytesList()
		{
			// Reused for every byte. After one byte is handed to its group, the next new
			// OptionByte only rebinds this local; the object already stored keeps its own entries,
			// because the group holds a reference to it, not to the variable. Every block must
			// start with new before adding entries, or they would be attached to the previous
			// byte.
			OptionByte option;
			// Holds only the latest choice. Each entry is created and added on the same line, so
			// nothing carries over from one line to the next. Deleting or moving a single line
			// therefore affects only that one choice.
			OptionByteRegion tmpRegion;

			// First F0 byte, at 0x1FFFF800 + 0x00 = 0x1FFFF800. All three choices below use the
			// full mask 0xFF, so they are alternatives for the whole byte rather than independent
			// bits. Because their values 0xAA, 0x00 and 0xCC differ, any one byte value can match
			// at most one of them.
			option = new OptionByte(0x1FFFF800 + 0x00000000, false, 0x00, 0);
			// Level 0 is the only choice that leaves the contents readable; the Chinese text
			// repeats that there is no protection and the chip can be read out. Its pattern is
			// 0xAA under the full mask.
			tmpRegion = new OptionByteRegion("RDP:    No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF); option.regionList.Add(tmpRegion);
			// Level 1 is written as 0x00 under the full mask. The Chinese text says read
			// protection is on and the chip contents cannot be read out.
			tmpRegion = new OptionByteRegion("RDP:    Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			// The Chinese text warns that level 2 locks the chip completely, must be chosen with
			// great care, and that once locked the chip can never be written again. Its pattern is
			// 0xCC under the full mask.
			tmpRegion = new OptionByteRegion("RDP:    Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF); option.regionList.Add(tmpRegion);
			// Appended first, so the read-protection byte sits at index 0 of the F0 list. The
			// remaining F0 bytes follow at offsets 2, 4 and so on, in written order.
			stm32F0OptionBytes.listOptionByte.Add(option);

			// Second F0 byte, at 0x1FFFF800 + 0x02 = 0x1FFFF802. The masks of its entries are
			// 0x40, 0x20, 0x10, 0x04, 0x02 and 0x01, which together make 0x77. The last argument
			// 0x88 is exactly the remaining bits, 0xFF with 0x77 removed, so bits 7 and 3 are the
			// ones with no choice here.
			option = new OptionByte(0x1FFFF800 + 0x00000002, false, 0xFF, 0x88);
			// Each setting takes two entries with the same single-bit mask: one with the bit set,
			// one with it clear. For SAM_PE, 0x40 under mask 0x40 sets bit 6, which the label
			// reads as parity check disabled, and 0x00 clears it, which enables the check. A set
			// bit meaning "off" here is the opposite sense to VDDA_MON just below.
			tmpRegion = new OptionByteRegion("SAM_PE:    SRAM parity check disabled", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("SAM_PE:    SRAM parity check enabled", 0x00, 0x40); option.regionList.Add(tmpRegion);
			// VDDA_MON uses bit 5. Per the labels, 0x20 (set) turns the VDDA supervisor on and
			// 0x00 (clear) turns it off.
			tmpRegion = new OptionByteRegion("VDDA_MON:  VDDA power supply supervisor enabled", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("VDDA_MON:  VDDA power supply supervisor disabled", 0x00, 0x20); option.regionList.Add(tmpRegion);
			// nBOOT1 in bit 4 is labelled only by its value, 0x10 for 1 and 0x00 for 0. No effect
			// is described for either state.
			tmpRegion = new OptionByteRegion("nBOOT1=1", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nBOOT1=0", 0x00, 0x10); option.regionList.Add(tmpRegion);
			// For both reset fields the set bit means no reset and the clear bit means a reset on
			// entering the low-power mode. nRST_STDBY uses 0x04 and nRST_STOP uses 0x02.
			tmpRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x02); option.regionList.Add(tmpRegion);
			// IWDG_SW is bit 0: 0x01 selects the software watchdog and 0x00 the hardware watchdog,
			// as labelled.
			tmpRegion = new OptionByteRegion("IWDG_SW:   Software Watchdog", 0x01, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("IWDG_SW:   Hardware Watchdog", 0x00, 0x01); option.regionList.Add(tmpRegion);
			stm32F0OptionBytes.listOptionByte.Add(option);

			// Data0 at 0x1FFFF804. It has sixteen entries, two per bit from bit 7 down to bit 0.
			// Their masks together cover the whole byte, and the last argument is 0x00, leaving no
			// bit without a choice.
			option = new OptionByte(0x1FFFF800 + 0x00000004, false, 0xFF, 0x00);
			// The Chinese part repeats the English: 第七位清0 is bit 7 cleared and 置1 is set. Every
			// bit lists its clear entry before its set entry. The masks run 0x80 down to 0x01, so
			// writing 0x80 under 0x80 sets only bit 7 and leaves bits 6 to 0 to their own pairs.
			tmpRegion = new OptionByteRegion("Data0第七位清0 Data0 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第七位置1 Data0 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第六位清0 Data0 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第六位置1 Data0 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第五位清0 Data0 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第五位置1 Data0 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第四位清0 Data0 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第四位置1 Data0 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第三位清0 Data0 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第三位置1 Data0 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第二位清0 Data0 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第二位置1 Data0 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第一位清0 Data0 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第一位置1 Data0 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第零位清0 Data0 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第零位置1 Data0 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F0OptionBytes.listOptionByte.Add(option);

			// Data1 at 0x1FFFF806, with the same sixteen-entry layout as Data0. The odd offsets
			// 0x03, 0x05 and 0x07 never get a byte in this group, because offsets step by two.
			option = new OptionByte(0x1FFFF800 + 0x00000006, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("Data1第七位清0 Data1 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第七位置1 Data1 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第六位清0 Data1 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第六位置1 Data1 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第五位清0 Data1 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第五位置1 Data1 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第四位清0 Data1 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第四位置1 Data1 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第三位清0 Data1 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第三位置1 Data1 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第二位清0 Data1 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第二位置1 Data1 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第一位清0 Data1 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第一位置1 Data1 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第零位清0 Data1 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第零位置1 Data1 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F0OptionBytes.listOptionByte.Add(option);

			// WRP0 at 0x1FFFF808: one clear/set pair for each of the eight bits, covering the
			// whole byte, so the last argument is 0x00.
			option = new OptionByte(0x1FFFF800 + 0x00000008, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F0OptionBytes.listOptionByte.Add(option);

			// WRP1 at 0x1FFFF80A, laid out bit for bit like WRP0.
			option = new OptionByte(0x1FFFF800 + 0x0000000A, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F0OptionBytes.listOptionByte.Add(option);

			// WRP2 at 0x1FFFF80C, same eight-pair layout.
			option = new OptionByte(0x1FFFF800 + 0x0000000C, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F0OptionBytes.listOptionByte.Add(option);

			// WRP3 at 0x1FFFF80E, the highest F0 offset. Offsets 0x00 to 0x0E in steps of two give
			// eight bytes in all.
			option = new OptionByte(0x1FFFF800 + 0x0000000E, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			// Closes the F0 group at eight bytes. The next block starts the F3 SDAC12 group, which
			// repeats the F0 layout apart from one extra field in its second byte.
			stm32F0OptionBytes.listOptionByte.Add(option);


			// F3 SDAC12 read-protection byte at 0x1FFFF800. It offers the same three full-byte
			// choices as F0: 0xAA, 0x00 and 0xCC.
			option = new OptionByte(0x1FFFF800 + 0x00000000, false, 0x00, 0);
			tmpRegion = new OptionByteRegion("RDP:    No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:    Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:    Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF); option.regionList.Add(tmpRegion);
			stm32F3_SDAC12_OptionBytes.listOptionByte.Add(option);

			// F3 second byte at 0x1FFFF802. Here bit 7 also has entries, so the masks 0x80, 0x40,
			// 0x20, 0x10, 0x04, 0x02 and 0x01 make 0xF7. The last argument 0x08 is the one
			// uncovered bit, bit 3. Compare F0, where bit 7 was also uncovered and the value was
			// 0x88.
			option = new OptionByte(0x1FFFF800 + 0x00000002, false, 0xFF, 0x08);
			// Bit 7 is the field F0 lacks. Per the labels, 0x80 (set) turns the SDADC12 VDD
			// supervisor on and 0x00 (clear) turns it off.
			tmpRegion = new OptionByteRegion("SDAC12_VDD_MONITOR:    SDADC12_VDD power supply supervisor enabled(", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("SDAC12_VDD_MONITOR:    SDADC12_VDD power supply supervisor disabled", 0x00, 0x80); option.regionList.Add(tmpRegion);
			// From here down the choices match the F0 second byte bit for bit: SAM_PE in bit 6
			// through IWDG_SW in bit 0.
			tmpRegion = new OptionByteRegion("SAM_PE:    SRAM parity check disabled", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("SAM_PE:    SRAM parity check enabled", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("VDDA_MON:  VDDA power supply supervisor enabled", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("VDDA_MON:  VDDA power supply supervisor disabled", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nBOOT1=1", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nBOOT1=0", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("IWDG_SW:   Software Watchdog", 0x01, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("IWDG_SW:   Hardware Watchdog", 0x00, 0x01); option.regionList.Add(tmpRegion);
			stm32F3_SDAC12_OptionBytes.listOptionByte.Add(option);

			// Data0 at 0x1FFFF804, identical in layout to the F0 Data0 byte.
			option = new OptionByte(0x1FFFF800 + 0x00000004, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("Data0第七位清0 Data0 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第七位置1 Data0 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第六位清0 Data0 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第六位置1 Data0 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第五位清0 Data0 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第五位置1 Data0 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第四位清0 Data0 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第四位置1 Data0 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第三位清0 Data0 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第三位置1 Data0 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第二位清0 Data0 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第二位置1 Data0 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第一位清0 Data0 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第一位置1 Data0 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第零位清0 Data0 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第零位置1 Data0 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F3_SDAC12_OptionBytes.listOptionByte.Add(option);

			// Data1 at 0x1FFFF806, identical to its F0 counterpart.
			option = new OptionByte(0x1FFFF800 + 0x00000006, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("Data1第七位清0 Data1 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第七位置1 Data1 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第六位清0 Data1 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第六位置1 Data1 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第五位清0 Data1 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第五位置1 Data1 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第四位清0 Data1 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第四位置1 Data1 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第三位清0 Data1 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第三位置1 Data1 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第二位清0 Data1 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第二位置1 Data1 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第一位清0 Data1 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第一位置1 Data1 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第零位清0 Data1 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第零位置1 Data1 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F3_SDAC12_OptionBytes.listOptionByte.Add(option);

			// WRP0 at 0x1FFFF808, one clear/set pair per bit.
			option = new OptionByte(0x1FFFF800 + 0x00000008, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F3_SDAC12_OptionBytes.listOptionByte.Add(option);

			// WRP1 at 0x1FFFF80A.
			option = new OptionByte(0x1FFFF800 + 0x0000000A, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F3_SDAC12_OptionBytes.listOptionByte.Add(option);

			// WRP2 at 0x1FFFF80C.
			option = new OptionByte(0x1FFFF800 + 0x0000000C, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F3_SDAC12_OptionBytes.listOptionByte.Add(option);

			// WRP3 at 0x1FFFF80E, the last of the eight F3 bytes.
			option = new OptionByte(0x1FFFF800 + 0x0000000E, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F3_SDAC12_OptionBytes.listOptionByte.Add(option);

			// F1 read-protection byte at 0x1FFFF800. Unlike F0 and F3 it offers only two choices
			// and has no level 2 entry.
			option = new OptionByte(0x1FFFF800 + 0x00000000, false, 0x00, 0);
			// Level 0 uses 0xA5 here, not the 0xAA used by the F0, F3, L1, L0, F4 and F2 groups.
			// Copying a read-protection block from another group must keep this value.
			tmpRegion = new OptionByteRegion("RDP:       No protection (Level 0)         无保护,芯片内容可读出", 0xA5, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Read protection ON (Level 1)    启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			// Appended first, so index 0 of the F1 list is again the read-protection byte.
			stm32F1xxxOptionBytes.listOptionByte.Add(option);

			// F1 user byte at 0x1FFFF802. Only bits 2, 1 and 0 have entries, making 0x07. The last
			// argument 0xF8 is the five uncovered high bits.
			option = new OptionByte(0x1FFFF800 + 0x00000002, false, 0xFF, 0xF8);
			// Same reset-field encoding as F0 (set = no reset, clear = reset on entry), at the
			// same bits 0x04 and 0x02.
			tmpRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x02); option.regionList.Add(tmpRegion);
			// The watchdog field is labelled WDG_SW here rather than IWDG_SW, but it uses the same
			// encoding: 0x01 software, 0x00 hardware.
			tmpRegion = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x01, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x01); option.regionList.Add(tmpRegion);
			stm32F1xxxOptionBytes.listOptionByte.Add(option);

			// Data0 at 0x1FFFF804, sixteen entries covering all eight bits.
			option = new OptionByte(0x1FFFF800 + 0x00000004, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("Data0第七位清0 Data0 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第七位置1 Data0 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第六位清0 Data0 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第六位置1 Data0 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第五位清0 Data0 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第五位置1 Data0 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第四位清0 Data0 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第四位置1 Data0 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第三位清0 Data0 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第三位置1 Data0 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第二位清0 Data0 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第二位置1 Data0 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第一位清0 Data0 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第一位置1 Data0 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第零位清0 Data0 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第零位置1 Data0 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F1xxxOptionBytes.listOptionByte.Add(option);

			// Data1 at 0x1FFFF806.
			option = new OptionByte(0x1FFFF800 + 0x00000006, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("Data1第七位清0 Data1 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第七位置1 Data1 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第六位清0 Data1 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第六位置1 Data1 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第五位清0 Data1 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第五位置1 Data1 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第四位清0 Data1 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第四位置1 Data1 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第三位清0 Data1 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第三位置1 Data1 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第二位清0 Data1 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第二位置1 Data1 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第一位清0 Data1 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第一位置1 Data1 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第零位清0 Data1 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第零位置1 Data1 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F1xxxOptionBytes.listOptionByte.Add(option);

			// WRP0 at 0x1FFFF808.
			option = new OptionByte(0x1FFFF800 + 0x00000008, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F1xxxOptionBytes.listOptionByte.Add(option);

			// WRP1 at 0x1FFFF80A.
			option = new OptionByte(0x1FFFF800 + 0x0000000A, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F1xxxOptionBytes.listOptionByte.Add(option);

			// WRP2 at 0x1FFFF80C.
			option = new OptionByte(0x1FFFF800 + 0x0000000C, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F1xxxOptionBytes.listOptionByte.Add(option);

			// WRP3 at 0x1FFFF80E, completing eight F1 bytes at even offsets 0x00 to 0x0E.
			option = new OptionByte(0x1FFFF800 + 0x0000000E, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F1xxxOptionBytes.listOptionByte.Add(option);

			// F1 XL read-protection byte at 0x1FFFF800, with the same two choices as F1: 0xA5 and
			// 0x00.
			option = new OptionByte(0x1FFFF800 + 0x00000000, false, 0x00, 0);
			tmpRegion = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xA5, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			stm32F1xxxXlOptionBytes.listOptionByte.Add(option);

			// F1 XL user byte at 0x1FFFF802. It adds BFB2 in bit 3, so the masks make 0x0F. The
			// last argument 0xF0 is the four uncovered high bits, one fewer than the F1 value
			// 0xF8.
			option = new OptionByte(0x1FFFF800 + 0x00000002, false, 0xFF, 0xF0);
			// Per the labels, BFB2 set (0x08) boots from flash bank 1 when the boot pins select
			// user flash. BFB2 clear boots from bank 1 or bank 2, depending on which bank is
			// active.
			tmpRegion = new OptionByteRegion("BFB2 Boot From Flash bank1 or bank2:   Boot From Flash memory bank1 when boot pins are set to \"Boot from user Flash\"", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BFB2 Boot From Flash bank1 or bank2:   Boot From Flash memory bank1 or bank2, depending on the activation of the bank", 0x00, 0x08); option.regionList.Add(tmpRegion);
			// Reset and watchdog fields keep the F1 bits 0x04, 0x02 and 0x01 and the same
			// set/clear meanings.
			tmpRegion = new OptionByteRegion("nRST_STDBY: No reset generated", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY: Reset generated when entering Standby mode", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP:  No reset generated", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP:  Reset generated when entering Stop mode", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:     Software Watchdog", 0x01, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:     Hardware Watchdog", 0x00, 0x01); option.regionList.Add(tmpRegion);
			stm32F1xxxXlOptionBytes.listOptionByte.Add(option);

			// Data0 at 0x1FFFF804.
			option = new OptionByte(0x1FFFF800 + 0x00000004, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("Data0第七位清0 Data0 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第七位置1 Data0 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第六位清0 Data0 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第六位置1 Data0 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第五位清0 Data0 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第五位置1 Data0 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第四位清0 Data0 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第四位置1 Data0 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第三位清0 Data0 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第三位置1 Data0 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第二位清0 Data0 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第二位置1 Data0 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第一位清0 Data0 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第一位置1 Data0 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第零位清0 Data0 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第零位置1 Data0 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F1xxxXlOptionBytes.listOptionByte.Add(option);

			// Data1 at 0x1FFFF806.
			option = new OptionByte(0x1FFFF800 + 0x00000006, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("Data1第七位清0 Data1 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第七位置1 Data1 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第六位清0 Data1 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第六位置1 Data1 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第五位清0 Data1 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第五位置1 Data1 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第四位清0 Data1 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第四位置1 Data1 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第三位清0 Data1 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第三位置1 Data1 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第二位清0 Data1 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第二位置1 Data1 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第一位清0 Data1 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第一位置1 Data1 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第零位清0 Data1 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第零位置1 Data1 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F1xxxXlOptionBytes.listOptionByte.Add(option);

			// WRP0 at 0x1FFFF808.
			option = new OptionByte(0x1FFFF800 + 0x00000008, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F1xxxXlOptionBytes.listOptionByte.Add(option);

			// WRP1 at 0x1FFFF80A.
			option = new OptionByte(0x1FFFF800 + 0x0000000A, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F1xxxXlOptionBytes.listOptionByte.Add(option);

			// WRP2 at 0x1FFFF80C.
			option = new OptionByte(0x1FFFF800 + 0x0000000C, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F1xxxXlOptionBytes.listOptionByte.Add(option);

			// WRP3 at 0x1FFFF80E, the last of eight F1 XL bytes.
			option = new OptionByte(0x1FFFF800 + 0x0000000E, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F1xxxXlOptionBytes.listOptionByte.Add(option);

			// W108 group, built on a different base: 0x08040800 + 0x00 = 0x08040800. It offers the
			// same two read-protection choices as F1, including 0xA5 for level 0.
			option = new OptionByte(0x08040800 + 0x00000000, false, 0x00, 0);
			tmpRegion = new OptionByteRegion("RDP:    No protection (Level 0)        无保护,芯片内容可读出", 0xA5, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:    Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			stm32W108xxOptionBytes.listOptionByte.Add(option);

			// Second W108 byte at 0x08040802. It has a single entry, 0xFF under mask 0xFF, so the
			// only pattern offered is all ones. The masks cover the whole byte and the last
			// argument is 0x00.
			option = new OptionByte(0x08040800 + 0x00000002, false, 0xFF, 0x00);
			// The Chinese label says the byte is reserved and may be ignored.
			tmpRegion = new OptionByteRegion("保留(可无视)", 0xFF, 0xFF); option.regionList.Add(tmpRegion);
			stm32W108xxOptionBytes.listOptionByte.Add(option);

			// Data0 at 0x08040804. From here the W108 bytes follow the F1 offsets exactly, shifted
			// onto the 0x08040800 base.
			option = new OptionByte(0x08040800 + 0x00000004, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("Data0第七位清0 Data0 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第七位置1 Data0 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第六位清0 Data0 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第六位置1 Data0 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第五位清0 Data0 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第五位置1 Data0 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第四位清0 Data0 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第四位置1 Data0 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第三位清0 Data0 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第三位置1 Data0 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第二位清0 Data0 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第二位置1 Data0 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第一位清0 Data0 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第一位置1 Data0 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第零位清0 Data0 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data0第零位置1 Data0 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32W108xxOptionBytes.listOptionByte.Add(option);

			// Data1 at 0x08040806.
			option = new OptionByte(0x08040800 + 0x00000006, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("Data1第七位清0 Data1 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第七位置1 Data1 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第六位清0 Data1 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第六位置1 Data1 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第五位清0 Data1 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第五位置1 Data1 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第四位清0 Data1 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第四位置1 Data1 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第三位清0 Data1 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第三位置1 Data1 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第二位清0 Data1 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第二位置1 Data1 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第一位清0 Data1 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第一位置1 Data1 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第零位清0 Data1 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Data1第零位置1 Data1 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32W108xxOptionBytes.listOptionByte.Add(option);

			// WRP0 at 0x08040808.
			option = new OptionByte(0x08040800 + 0x00000008, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32W108xxOptionBytes.listOptionByte.Add(option);

			// WRP1 at 0x0804080A.
			option = new OptionByte(0x08040800 + 0x0000000A, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32W108xxOptionBytes.listOptionByte.Add(option);

			// WRP2 at 0x0804080C.
			option = new OptionByte(0x08040800 + 0x0000000C, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32W108xxOptionBytes.listOptionByte.Add(option);

			// WRP3 at 0x0804080E, the eighth and last W108 byte.
			option = new OptionByte(0x08040800 + 0x0000000E, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32W108xxOptionBytes.listOptionByte.Add(option);

			// L1 Cat2/Cat3 group on base 0x1FF80000. Its read-protection byte at offset 0 has the
			// three full-byte choices 0xAA, 0x00 and 0xCC.
			option = new OptionByte(0x1FF80000 + 0x00000000, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

			// SPRMOD byte at 0x1FF80000 + 0x01 = 0x1FF80001, the byte right after read protection.
			// Unlike the F-series groups, L1 offsets are not restricted to even values.
			option = new OptionByte(0x1FF80000 + 0x00000001, false, 0x00, 0x00);
			// SPRMOD is bit 0. Per the labels, 0x00 leaves PcROP off and the WRP bits act as write
			// protection on their sectors. 0x01 switches those same WRP bits to PcROP protection,
			// so the meaning of every WRP choice further down depends on this bit.
			tmpRegion = new OptionByteRegion("SPRMOD:    PcROP Disabled, WRP bits i used for Write protection on sector i", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("SPRMOD:    PcROP  Enabled, WRP bits i used for PcROP protection on sector i", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

			// L1 user byte at 0x1FF80004; offsets 0x02 and 0x03 get no byte. The masks 0x40, 0x20,
			// 0x10 and 0x0F make 0x7F, and the last argument 0x80 is the uncovered bit 7.
			option = new OptionByte(0x1FF80000 + 0x00000004, false, 0xF7, 0x80);
			// Same reset encoding as the F-series (set = no reset), but moved up: nRST_STDBY is
			// bit 6 (0x40) and nRST_STOP is bit 5 (0x20).
			tmpRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x20); option.regionList.Add(tmpRegion);
			// IWDG_SW is bit 4 here: 0x10 software, 0x00 hardware.
			tmpRegion = new OptionByteRegion("IWDG_SW:   Software independent watchdog", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("IWDG_SW:   Hardware independent watchdog", 0x00, 0x10); option.regionList.Add(tmpRegion);
			// BOR_LEV takes the whole low nibble. The values are 0x07 for off, 0x08 to 0x0C for
			// levels 1 to 5, and 0x0F for reserved. For example, a low nibble of 0x0A matches
			// BOR_LEVEL3. Nibbles 0x00 to 0x06, 0x0D and 0x0E have no entry, so a byte holding one
			// of them matches no BOR choice.
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR_OFF", 0x07, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR_LEVEL1", 0x08, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR_LEVEL2", 0x09, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR_LEVEL3", 0x0A, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR_LEVEL4", 0x0B, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR_LEVEL5", 0x0C, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   Reserved", 0x0F, 0x0F); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

			// Byte at 0x1FF80005 with one entry, 0x00 under mask 0xFF. The Chinese label says it
			// has no effect and defaults to 0, so the only pattern offered is all zeros.
			option = new OptionByte(0x1FF80000 + 0x00000005, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("无效,默认为0", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

			// WRP0 at 0x1FF80008. WRP bytes come in pairs four apart: 0x08/0x09, 0x0C/0x0D and so
			// on up to 0x1C/0x1D. Offsets 0x0A, 0x0B, 0x0E and 0x0F get no byte.
			option = new OptionByte(0x1FF80000 + 0x00000008, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

			// WRP1 at 0x1FF80009, the second of the first pair.
			option = new OptionByte(0x1FF80000 + 0x00000009, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

			// WRP2 at 0x1FF8000C, after the jump past 0x0A and 0x0B.
			option = new OptionByte(0x1FF80000 + 0x0000000C, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

			// WRP3 at 0x1FF8000D.
			option = new OptionByte(0x1FF80000 + 0x0000000D, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

			// WRP4 at 0x1FF80010.
			option = new OptionByte(0x1FF80000 + 0x00000010, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP4第七位清0 WRP4 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第七位置1 WRP4 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第六位清0 WRP4 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第六位置1 WRP4 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第五位清0 WRP4 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第五位置1 WRP4 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第四位清0 WRP4 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第四位置1 WRP4 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第三位清0 WRP4 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第三位置1 WRP4 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第二位清0 WRP4 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第二位置1 WRP4 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第一位清0 WRP4 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第一位置1 WRP4 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第零位清0 WRP4 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第零位置1 WRP4 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

			// WRP5 at 0x1FF80011.
			option = new OptionByte(0x1FF80000 + 0x00000011, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP5第七位清0 WRP5 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第七位置1 WRP5 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第六位清0 WRP5 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第六位置1 WRP5 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第五位清0 WRP5 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第五位置1 WRP5 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第四位清0 WRP5 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第四位置1 WRP5 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第三位清0 WRP5 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第三位置1 WRP5 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第二位清0 WRP5 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第二位置1 WRP5 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第一位清0 WRP5 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第一位置1 WRP5 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第零位清0 WRP5 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第零位置1 WRP5 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

			// WRP6 at 0x1FF80014.
			option = new OptionByte(0x1FF80000 + 0x00000014, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP6第七位清0 WRP6 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第七位置1 WRP6 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第六位清0 WRP6 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第六位置1 WRP6 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第五位清0 WRP6 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第五位置1 WRP6 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第四位清0 WRP6 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第四位置1 WRP6 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第三位清0 WRP6 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第三位置1 WRP6 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第二位清0 WRP6 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第二位置1 WRP6 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第一位清0 WRP6 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第一位置1 WRP6 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第零位清0 WRP6 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第零位置1 WRP6 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

			// WRP7 at 0x1FF80015.
			option = new OptionByte(0x1FF80000 + 0x00000015, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP7第七位清0 WRP7 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第七位置1 WRP7 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第六位清0 WRP7 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第六位置1 WRP7 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第五位清0 WRP7 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第五位置1 WRP7 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第四位清0 WRP7 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第四位置1 WRP7 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第三位清0 WRP7 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第三位置1 WRP7 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第二位清0 WRP7 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第二位置1 WRP7 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第一位清0 WRP7 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第一位置1 WRP7 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第零位清0 WRP7 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第零位置1 WRP7 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

			// WRP8 at 0x1FF80018.
			option = new OptionByte(0x1FF80000 + 0x00000018, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP8第七位清0 WRP8 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第七位置1 WRP8 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第六位清0 WRP8 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第六位置1 WRP8 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第五位清0 WRP8 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第五位置1 WRP8 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第四位清0 WRP8 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第四位置1 WRP8 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第三位清0 WRP8 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第三位置1 WRP8 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第二位清0 WRP8 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第二位置1 WRP8 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第一位清0 WRP8 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第一位置1 WRP8 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第零位清0 WRP8 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第零位置1 WRP8 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

			// WRP9 at 0x1FF80019.
			option = new OptionByte(0x1FF80000 + 0x00000019, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP9第七位清0 WRP9 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第七位置1 WRP9 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第六位清0 WRP9 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第六位置1 WRP9 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第五位清0 WRP9 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第五位置1 WRP9 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第四位清0 WRP9 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第四位置1 WRP9 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第三位清0 WRP9 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第三位置1 WRP9 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第二位清0 WRP9 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第二位置1 WRP9 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第一位清0 WRP9 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第一位置1 WRP9 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第零位清0 WRP9 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第零位置1 WRP9 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

			// WRP10 at 0x1FF8001C.
			option = new OptionByte(0x1FF80000 + 0x0000001C, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP10第七位清0 WRP10 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第七位置1 WRP10 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第六位清0 WRP10 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第六位置1 WRP10 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第五位清0 WRP10 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第五位置1 WRP10 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第四位清0 WRP10 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第四位置1 WRP10 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第三位清0 WRP10 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第三位置1 WRP10 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第二位清0 WRP10 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第二位置1 WRP10 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第一位清0 WRP10 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第一位置1 WRP10 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第零位清0 WRP10 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第零位置1 WRP10 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

			// WRP11 at 0x1FF8001D, the last WRP byte. The group ends with sixteen bytes: read
			// protection, SPRMOD, two user bytes and twelve WRP bytes.
			option = new OptionByte(0x1FF80000 + 0x0000001D, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP11第七位清0 WRP11 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第七位置1 WRP11 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第六位清0 WRP11 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第六位置1 WRP11 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第五位清0 WRP11 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第五位置1 WRP11 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第四位清0 WRP11 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第四位置1 WRP11 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第三位清0 WRP11 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第三位置1 WRP11 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第二位清0 WRP11 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第二位置1 WRP11 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第一位清0 WRP11 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第一位置1 WRP11 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第零位清0 WRP11 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第零位置1 WRP11 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);


			// L1 Cat1/Cat4/Cat5 group on the same 0x1FF80000 base. It starts with the same three
			// read-protection choices as Cat2/Cat3.
			option = new OptionByte(0x1FF80000 + 0x00000000, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);
			// User byte at 0x1FF80004, appended straight after read protection: this group has no
			// SPRMOD byte at 0x01. Bit 7 also has entries here, so the masks cover the whole byte
			// and the last argument is 0x00. For Cat2/Cat3 bit 7 was uncovered and the value was
			// 0x80.
			option = new OptionByte(0x1FF80000 + 0x00000004, false, 0xF7, 0x00);
			// Bit 7 is the field Cat2/Cat3 lacks. Per the labels, 0x80 (set) boots from bank 1 and
			// 0x00 (clear) boots from system memory.
			tmpRegion = new OptionByteRegion("Boot from Bank1", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("Boot from system memory", 0x00, 0x80); option.regionList.Add(tmpRegion);
			// Reset, watchdog and BOR entries repeat the Cat2/Cat3 user byte exactly, including
			// the same gaps in the BOR values.
			tmpRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("IWDG_SW:   Software independent watchdog", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("IWDG_SW:   Hardware independent watchdog", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR_OFF", 0x07, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR_LEVEL1", 0x08, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR_LEVEL2", 0x09, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR_LEVEL3", 0x0A, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR_LEVEL4", 0x0B, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR_LEVEL5", 0x0C, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   Reserved", 0x0F, 0x0F); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

			// Byte at 0x1FF80005 with the single all-zero choice, as in Cat2/Cat3.
			option = new OptionByte(0x1FF80000 + 0x00000005, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("无效,默认为0", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

			// WRP0 at 0x1FF80008. The twelve WRP bytes use the same paired offsets as Cat2/Cat3.
			option = new OptionByte(0x1FF80000 + 0x00000008, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

			// WRP1 at 0x1FF80009.
			option = new OptionByte(0x1FF80000 + 0x00000009, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

			// WRP2 at 0x1FF8000C.
			option = new OptionByte(0x1FF80000 + 0x0000000C, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

			// WRP3 at 0x1FF8000D.
			option = new OptionByte(0x1FF80000 + 0x0000000D, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

			// WRP4 at 0x1FF80010.
			option = new OptionByte(0x1FF80000 + 0x00000010, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP4第七位清0 WRP4 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第七位置1 WRP4 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第六位清0 WRP4 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第六位置1 WRP4 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第五位清0 WRP4 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第五位置1 WRP4 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第四位清0 WRP4 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第四位置1 WRP4 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第三位清0 WRP4 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第三位置1 WRP4 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第二位清0 WRP4 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第二位置1 WRP4 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第一位清0 WRP4 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第一位置1 WRP4 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第零位清0 WRP4 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP4第零位置1 WRP4 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

			// WRP5 at 0x1FF80011.
			option = new OptionByte(0x1FF80000 + 0x00000011, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP5第七位清0 WRP5 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第七位置1 WRP5 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第六位清0 WRP5 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第六位置1 WRP5 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第五位清0 WRP5 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第五位置1 WRP5 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第四位清0 WRP5 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第四位置1 WRP5 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第三位清0 WRP5 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第三位置1 WRP5 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第二位清0 WRP5 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第二位置1 WRP5 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第一位清0 WRP5 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第一位置1 WRP5 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第零位清0 WRP5 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP5第零位置1 WRP5 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

			// WRP6 at 0x1FF80014.
			option = new OptionByte(0x1FF80000 + 0x00000014, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP6第七位清0 WRP6 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第七位置1 WRP6 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第六位清0 WRP6 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第六位置1 WRP6 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第五位清0 WRP6 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第五位置1 WRP6 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第四位清0 WRP6 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第四位置1 WRP6 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第三位清0 WRP6 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第三位置1 WRP6 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第二位清0 WRP6 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第二位置1 WRP6 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第一位清0 WRP6 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第一位置1 WRP6 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第零位清0 WRP6 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP6第零位置1 WRP6 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

			// WRP7 at 0x1FF80015.
			option = new OptionByte(0x1FF80000 + 0x00000015, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP7第七位清0 WRP7 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第七位置1 WRP7 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第六位清0 WRP7 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第六位置1 WRP7 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第五位清0 WRP7 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第五位置1 WRP7 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第四位清0 WRP7 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第四位置1 WRP7 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第三位清0 WRP7 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第三位置1 WRP7 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第二位清0 WRP7 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第二位置1 WRP7 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第一位清0 WRP7 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第一位置1 WRP7 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第零位清0 WRP7 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP7第零位置1 WRP7 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

			// WRP8 at 0x1FF80018.
			option = new OptionByte(0x1FF80000 + 0x00000018, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP8第七位清0 WRP8 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第七位置1 WRP8 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第六位清0 WRP8 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第六位置1 WRP8 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第五位清0 WRP8 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第五位置1 WRP8 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第四位清0 WRP8 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第四位置1 WRP8 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第三位清0 WRP8 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第三位置1 WRP8 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第二位清0 WRP8 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第二位置1 WRP8 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第一位清0 WRP8 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第一位置1 WRP8 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第零位清0 WRP8 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP8第零位置1 WRP8 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

			// WRP9 at 0x1FF80019.
			option = new OptionByte(0x1FF80000 + 0x00000019, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP9第七位清0 WRP9 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第七位置1 WRP9 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第六位清0 WRP9 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第六位置1 WRP9 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第五位清0 WRP9 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第五位置1 WRP9 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第四位清0 WRP9 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第四位置1 WRP9 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第三位清0 WRP9 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第三位置1 WRP9 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第二位清0 WRP9 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第二位置1 WRP9 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第一位清0 WRP9 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第一位置1 WRP9 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第零位清0 WRP9 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP9第零位置1 WRP9 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

			// WRP10 at 0x1FF8001C.
			option = new OptionByte(0x1FF80000 + 0x0000001C, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP10第七位清0 WRP10 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第七位置1 WRP10 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第六位清0 WRP10 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第六位置1 WRP10 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第五位清0 WRP10 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第五位置1 WRP10 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第四位清0 WRP10 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第四位置1 WRP10 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第三位清0 WRP10 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第三位置1 WRP10 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第二位清0 WRP10 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第二位置1 WRP10 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第一位清0 WRP10 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第一位置1 WRP10 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第零位清0 WRP10 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP10第零位置1 WRP10 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

			// WRP11 at 0x1FF8001D, closing the group at fifteen bytes, one fewer than Cat2/Cat3
			// because there is no SPRMOD byte.
			option = new OptionByte(0x1FF80000 + 0x0000001D, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP11第七位清0 WRP11 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第七位置1 WRP11 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第六位清0 WRP11 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第六位置1 WRP11 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第五位清0 WRP11 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第五位置1 WRP11 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第四位清0 WRP11 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第四位置1 WRP11 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第三位清0 WRP11 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第三位置1 WRP11 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第二位清0 WRP11 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第二位置1 WRP11 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第一位清0 WRP11 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第一位置1 WRP11 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第零位清0 WRP11 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP11第零位置1 WRP11 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);


			// L0 group, again on base 0x1FF80000, starting with the three read-protection choices.
			option = new OptionByte(0x1FF80000 + 0x00000000, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF); option.regionList.Add(tmpRegion);
			stm32L0_OptionBytes.listOptionByte.Add(option);

			// SPRMOD at 0x1FF80001, with the same bit-0 choices as L1 Cat2/Cat3.
			option = new OptionByte(0x1FF80000 + 0x00000001, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("SPRMOD:    PcROP Disabled, WRP bits i used for Write protection on sector i", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("SPRMOD:    PcROP  Enabled, WRP bits i used for PcROP protection on sector i", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L0_OptionBytes.listOptionByte.Add(option);

			// User byte at 0x1FF80004. It has the same reset, watchdog and BOR entries as L1
			// Cat2/Cat3 and no bit-7 boot choice. Its third argument is 0x77, where the L1 groups
			// pass 0xF7.
			option = new OptionByte(0x1FF80000 + 0x00000004, false, 0x77, 0x00);
			tmpRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("IWDG_SW:   Software independent watchdog", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("IWDG_SW:   Hardware independent watchdog", 0x00, 0x10); option.regionList.Add(tmpRegion);
			// BOR_LEV uses the L1 encoding (0x07 off, 0x08 to 0x0C levels, 0x0F reserved), not the
			// 0x0F/0x0B/0x07/0x03 steps used by the F4 and F2 groups below.
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR_OFF", 0x07, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR_LEVEL1", 0x08, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR_LEVEL2", 0x09, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR_LEVEL3", 0x0A, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR_LEVEL4", 0x0B, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR_LEVEL5", 0x0C, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   Reserved", 0x0F, 0x0F); option.regionList.Add(tmpRegion);
			stm32L0_OptionBytes.listOptionByte.Add(option);

			// Byte at 0x1FF80005. Where both L1 groups offer a single all-zero choice, L0 offers a
			// real field in bit 7.
			option = new OptionByte(0x1FF80000 + 0x00000005, false, 0x00, 0x00);
			// BOOT1 is labelled only by its bit value: 0x80 for 1, 0x00 for 0.
			tmpRegion = new OptionByteRegion("BOOT1:     BOOT1=1", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOOT1:     BOOT1=0", 0x00, 0x80); option.regionList.Add(tmpRegion);
			stm32L0_OptionBytes.listOptionByte.Add(option);

			// WRP0 at 0x1FF80008.
			option = new OptionByte(0x1FF80000 + 0x00000008, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L0_OptionBytes.listOptionByte.Add(option);

			// WRP1 at 0x1FF80009. The L0 group stops here with six bytes: only WRP0 and WRP1, with
			// none of the later pairs the L1 groups list.
			option = new OptionByte(0x1FF80000 + 0x00000009, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32L0_OptionBytes.listOptionByte.Add(option);
			// F42x/43x group. Its first byte, at 0x1FFFF800, is the user byte, and it is appended
			// before read protection at 0x02, the reverse of the F0 order. Fields: nRST_STDBY bit
			// 7, nRST_STOP bit 6, WDG_SW bit 5, BFB2 bit 4, BOR low nibble. These masks make 0xFF,
			// so the last argument is 0x00.
			option = new OptionByte(0x1FFFF800 + 0x00000000, false, 0xEF, 0x00);
			// The reset and watchdog fields sit three bits higher than in F1, but keep the same
			// sense: set means no reset or software watchdog.
			tmpRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20); option.regionList.Add(tmpRegion);
			// Per the labels, BFB2 set (0x10) always boots from system memory in dual-bank boot
			// mode. BFB2 clear boots from flash bank 1 or system memory according to the boot pin.
			tmpRegion = new OptionByteRegion("BFB2:      Boot always from system memory (Dual bank boot mode)", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BFB2:      Boot from flash bank1 or system memory according to boot pin", 0x00, 0x10); option.regionList.Add(tmpRegion);
			// BOR values step down by 4: 0x0F, 0x0B, 0x07, 0x03. So bits 3:2 run 11, 10, 01, 00
			// while bits 1:0 stay 11 in every choice. "Off" has the highest value and level 3 the
			// lowest, each labelled with its voltage range.
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F); option.regionList.Add(tmpRegion);
			stm32F42x_43x_OptionBytes.listOptionByte.Add(option);



			// Read protection at 0x1FFFF802, with the same three full-byte choices as F0.
			option = new OptionByte(0x1FFFF800 + 0x00000002, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF); option.regionList.Add(tmpRegion);
			stm32F42x_43x_OptionBytes.listOptionByte.Add(option);

			// Sector bits for sectors 0 to 7 at 0x1FFFF808, one bit per sector, with bit i for
			// sector i. Each label carries two readings: 0 means write protection active or PcROP
			// inactive, and 1 means the reverse. SPRMOD in the byte at 0x0A decides which reading
			// holds.
			option = new OptionByte(0x1FFFF800 + 0x00000008, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("nWRP7=0    Write protection active or PcROP protection inactive on sector 7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP7=1    Write protection inactive or PcROP protection active on sector 7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP6=0    Write protection active or PcROP protection inactive on sector 6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP6=1    Write protection inactive or PcROP protection active on sector 6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP5=0    Write protection active or PcROP protection inactive on sector 5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP5=1    Write protection inactive or PcROP protection active on sector 5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=0    Write protection active or PcROP protection inactive on sector 4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=1    Write protection inactive or PcROP protection active on sector 4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=0    Write protection active or PcROP protection inactive on sector 3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=1    Write protection inactive or PcROP protection active on sector 3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=0    Write protection active or PcROP protection inactive on sector 2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=1    Write protection inactive or PcROP protection active on sector 2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=0    Write protection active or PcROP protection inactive on sector 1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=1    Write protection inactive or PcROP protection active on sector 1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=0    Write protection active or PcROP protection inactive on sector 0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=1    Write protection inactive or PcROP protection active on sector 0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F42x_43x_OptionBytes.listOptionByte.Add(option);

			// Byte at 0x1FFFF80A. SPRMOD is bit 7, DBIM bit 6, and sectors 8 to 11 are in bits 0
			// to 3 (0x01 for sector 8 up to 0x08 for sector 11). These masks make 0xCF, and the
			// last argument 0x30 is the uncovered bits 5 and 4.
			option = new OptionByte(0x1FFFF800 + 0x0000000A, false, 0x3F, 0x30);
			// SPRMOD set (0x80) makes every nWRPi bit a PcROP bit, and clear (0x00) makes it a
			// write-protection bit. This one choice changes the meaning of all sector choices in
			// this group.
			tmpRegion = new OptionByteRegion("SPRMOD:    PcROP  Enabled, nWRPi bits used for PcROP Protection on sector i", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("SPRMOD:    PcROP Disabled, nWRPi bits used for Write Protection on sector i", 0x00, 0x80); option.regionList.Add(tmpRegion);
			// DBIM set (0x40) selects the 1 MB dual-bank layout. Clear selects one contiguous bank
			// 1, as labelled.
			tmpRegion = new OptionByteRegion("DBIM:      1MB Dual-Bank flash memory", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("DBIM:      1MB Single flash memory: Contiguous addresses of Bank1", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP11=0   Write protection active or PcROP protection inactive on sector 11", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP11=1   Write protection inactive or PcROP protection active on sector 11", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP10=0   Write protection active or PcROP protection inactive on sector 10", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP10=1   Write protection inactive or PcROP protection active on sector 10", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP9=0    Write protection active or PcROP protection inactive on sector 9", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP9=1    Write protection inactive or PcROP protection active on sector 9", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP8=0    Write protection active or PcROP protection inactive on sector 8", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP8=1    Write protection inactive or PcROP protection active on sector 8", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F42x_43x_OptionBytes.listOptionByte.Add(option);

			// Sectors 12 to 19 at 0x1FFFF80C, with sector = 12 + bit index. For example, mask 0x10
			// is bit 4, which is sector 16.
			option = new OptionByte(0x1FFFF800 + 0x0000000C, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("nWRP19=0   Write protection active or PcROP protection inactive on sector 19", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP19=1   Write protection inactive or PcROP protection active on sector 19", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP18=0   Write protection active or PcROP protection inactive on sector 18", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP18=1   Write protection inactive or PcROP protection active on sector 18", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP17=0   Write protection active or PcROP protection inactive on sector 17", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP17=1   Write protection inactive or PcROP protection active on sector 17", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP16=0   Write protection active or PcROP protection inactive on sector 16", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP16=1   Write protection inactive or PcROP protection active on sector 16", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP15=0   Write protection active or PcROP protection inactive on sector 15", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP15=1   Write protection inactive or PcROP protection active on sector 15", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP14=0   Write protection active or PcROP protection inactive on sector 14", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP14=1   Write protection inactive or PcROP protection active on sector 14", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP13=0   Write protection active or PcROP protection inactive on sector 13", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP13=1   Write protection inactive or PcROP protection active on sector 13", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP12=0   Write protection active or PcROP protection inactive on sector 12", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP12=1   Write protection inactive or PcROP protection active on sector 12", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F42x_43x_OptionBytes.listOptionByte.Add(option);

			// Sectors 20 to 23 at 0x1FFFF80E in the low nibble (0x01 for sector 20 up to 0x08 for
			// sector 23). The masks make 0x0F and the last argument 0xF0 is the high nibble. With
			// this byte the group's six bytes cover sectors 0 to 23.
			option = new OptionByte(0x1FFFF800 + 0x0000000E, false, 0xFF, 0xF0);
			tmpRegion = new OptionByteRegion("nWRP23=0   Write protection active or PcROP protection inactive on sector 23", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP23=1   Write protection inactive or PcROP protection active on sector 23", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP22=0   Write protection active or PcROP protection inactive on sector 22", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP22=1   Write protection inactive or PcROP protection active on sector 22", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP21=0   Write protection active or PcROP protection inactive on sector 21", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP21=1   Write protection inactive or PcROP protection active on sector 21", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP20=0   Write protection active or PcROP protection inactive on sector 20", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP20=1   Write protection inactive or PcROP protection active on sector 20", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F42x_43x_OptionBytes.listOptionByte.Add(option);

			// F401xE group. Its user byte at 0x1FFFF800 copies the F42x one exactly, including
			// BFB2 and the stepped BOR values, and again comes before read protection.
			option = new OptionByte(0x1FFFF800 + 0x00000000, false, 0xEF, 0x00);
			tmpRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BFB2:      Boot always from system memory (Dual bank boot mode)", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BFB2:      Boot from flash bank1 or system memory according to boot pin", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F); option.regionList.Add(tmpRegion);
			stm32F401xE_OptionBytes.listOptionByte.Add(option);

			// Read protection at 0x1FFFF802 with the usual three full-byte choices.
			option = new OptionByte(0x1FFFF800 + 0x00000002, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF); option.regionList.Add(tmpRegion);
			stm32F401xE_OptionBytes.listOptionByte.Add(option);

			// Sectors 0 to 7 at 0x1FFFF808, one pair per bit covering the whole byte, with the
			// same two-way labels as F42x.
			option = new OptionByte(0x1FFFF800 + 0x00000008, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("nWRP7=0    Write protection active or PcROP protection inactive on sector 7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP7=1    Write protection inactive or PcROP protection active on sector 7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP6=0    Write protection active or PcROP protection inactive on sector 6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP6=1    Write protection inactive or PcROP protection active on sector 6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP5=0    Write protection active or PcROP protection inactive on sector 5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP5=1    Write protection inactive or PcROP protection active on sector 5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=0    Write protection active or PcROP protection inactive on sector 4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=1    Write protection inactive or PcROP protection active on sector 4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=0    Write protection active or PcROP protection inactive on sector 3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=1    Write protection inactive or PcROP protection active on sector 3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=0    Write protection active or PcROP protection inactive on sector 2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=1    Write protection inactive or PcROP protection active on sector 2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=0    Write protection active or PcROP protection inactive on sector 1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=1    Write protection inactive or PcROP protection active on sector 1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=0    Write protection active or PcROP protection inactive on sector 0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=1    Write protection inactive or PcROP protection active on sector 0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F401xE_OptionBytes.listOptionByte.Add(option);

			// Byte at 0x1FFFF80A with only the SPRMOD choice in bit 7. No other bit of this byte
			// has an entry, so this group offers no sector above 7.
			option = new OptionByte(0x1FFFF800 + 0x0000000A, false, 0x3F, 0x3F);
			tmpRegion = new OptionByteRegion("SPRMOD:    PcROP  Enabled, nWRPi bits used for PcROP Protection on sector i", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("SPRMOD:    PcROP Disabled, nWRPi bits used for Write Protection on sector i", 0x00, 0x80); option.regionList.Add(tmpRegion);
			stm32F401xE_OptionBytes.listOptionByte.Add(option);

			// F401xD group. Its user byte at 0x1FFFF800 is identical to the F401xE one.
			option = new OptionByte(0x1FFFF800 + 0x00000000, false, 0xEF, 0x00);
			tmpRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BFB2:      Boot always from system memory (Dual bank boot mode)", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BFB2:      Boot from flash bank1 or system memory according to boot pin", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F); option.regionList.Add(tmpRegion);
			stm32F401xD_OptionBytes.listOptionByte.Add(option);

			// Read protection at 0x1FFFF802.
			option = new OptionByte(0x1FFFF800 + 0x00000002, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF); option.regionList.Add(tmpRegion);
			stm32F401xD_OptionBytes.listOptionByte.Add(option);

			// Sectors 0 to 6 only. The masks make 0x7F and the last argument 0x80 is bit 7, which
			// has no sector here. Across xE, xD, xC and xB the top sector drops from 7 to 6, 5 and
			// 4, and this value grows 0x00, 0x80, 0xC0, 0xE0 as each dropped bit joins it.
			option = new OptionByte(0x1FFFF800 + 0x00000008, false, 0xFF, 0x80);
			tmpRegion = new OptionByteRegion("nWRP6=0    Write protection active or PcROP protection inactive on sector 6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP6=1    Write protection inactive or PcROP protection active on sector 6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP5=0    Write protection active or PcROP protection inactive on sector 5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP5=1    Write protection inactive or PcROP protection active on sector 5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=0    Write protection active or PcROP protection inactive on sector 4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=1    Write protection inactive or PcROP protection active on sector 4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=0    Write protection active or PcROP protection inactive on sector 3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=1    Write protection inactive or PcROP protection active on sector 3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=0    Write protection active or PcROP protection inactive on sector 2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=1    Write protection inactive or PcROP protection active on sector 2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=0    Write protection active or PcROP protection inactive on sector 1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=1    Write protection inactive or PcROP protection active on sector 1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=0    Write protection active or PcROP protection inactive on sector 0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=1    Write protection inactive or PcROP protection active on sector 0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F401xD_OptionBytes.listOptionByte.Add(option);

			// SPRMOD-only byte at 0x1FFFF80A, the same as for F401xE.
			option = new OptionByte(0x1FFFF800 + 0x0000000A, false, 0x3F, 0x3F);
			tmpRegion = new OptionByteRegion("SPRMOD:    PcROP  Enabled, nWRPi bits used for PcROP Protection on sector i", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("SPRMOD:    PcROP Disabled, nWRPi bits used for Write Protection on sector i", 0x00, 0x80); option.regionList.Add(tmpRegion);
			stm32F401xD_OptionBytes.listOptionByte.Add(option);

			// F401xC group. Its user byte is again the F42x layout.
			option = new OptionByte(0x1FFFF800 + 0x00000000, false, 0xEF, 0x00);
			tmpRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BFB2:      Boot always from system memory (Dual bank boot mode)", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BFB2:      Boot from flash bank1 or system memory according to boot pin", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F); option.regionList.Add(tmpRegion);
			stm32F401xC_OptionBytes.listOptionByte.Add(option);

			// Read protection at 0x1FFFF802.
			option = new OptionByte(0x1FFFF800 + 0x00000002, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF); option.regionList.Add(tmpRegion);
			stm32F401xC_OptionBytes.listOptionByte.Add(option);

			// Sectors 0 to 5. The masks make 0x3F, so bits 7 and 6 are uncovered and the last
			// argument is 0xC0.
			option = new OptionByte(0x1FFFF800 + 0x00000008, false, 0xFF, 0xC0);
			tmpRegion = new OptionByteRegion("nWRP5=0    Write protection active or PcROP protection inactive on sector 5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP5=1    Write protection inactive or PcROP protection active on sector 5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=0    Write protection active or PcROP protection inactive on sector 4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=1    Write protection inactive or PcROP protection active on sector 4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=0    Write protection active or PcROP protection inactive on sector 3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=1    Write protection inactive or PcROP protection active on sector 3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=0    Write protection active or PcROP protection inactive on sector 2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=1    Write protection inactive or PcROP protection active on sector 2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=0    Write protection active or PcROP protection inactive on sector 1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=1    Write protection inactive or PcROP protection active on sector 1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=0    Write protection active or PcROP protection inactive on sector 0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=1    Write protection inactive or PcROP protection active on sector 0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F401xC_OptionBytes.listOptionByte.Add(option);

			// SPRMOD-only byte at 0x1FFFF80A.
			option = new OptionByte(0x1FFFF800 + 0x0000000A, false, 0x3F, 0x3F);
			tmpRegion = new OptionByteRegion("SPRMOD:    PcROP  Enabled, nWRPi bits used for PcROP Protection on sector i", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("SPRMOD:    PcROP Disabled, nWRPi bits used for Write Protection on sector i", 0x00, 0x80); option.regionList.Add(tmpRegion);
			stm32F401xC_OptionBytes.listOptionByte.Add(option);

			// F401xB group. Its user byte is the same F42x layout.
			option = new OptionByte(0x1FFFF800 + 0x00000000, false, 0xEF, 0x00);
			tmpRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BFB2:      Boot always from system memory (Dual bank boot mode)", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BFB2:      Boot from flash bank1 or system memory according to boot pin", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F); option.regionList.Add(tmpRegion);
			stm32F401xB_OptionBytes.listOptionByte.Add(option);

			// Read protection at 0x1FFFF802.
			option = new OptionByte(0x1FFFF800 + 0x00000002, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF); option.regionList.Add(tmpRegion);
			stm32F401xB_OptionBytes.listOptionByte.Add(option);

			// Sectors 0 to 4. The masks make 0x1F, so the last argument is 0xE0, covering bits 7
			// to 5.
			option = new OptionByte(0x1FFFF800 + 0x00000008, false, 0xFF, 0xE0);
			tmpRegion = new OptionByteRegion("nWRP4=0    Write protection active or PcROP protection inactive on sector 4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=1    Write protection inactive or PcROP protection active on sector 4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=0    Write protection active or PcROP protection inactive on sector 3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=1    Write protection inactive or PcROP protection active on sector 3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=0    Write protection active or PcROP protection inactive on sector 2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=1    Write protection inactive or PcROP protection active on sector 2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=0    Write protection active or PcROP protection inactive on sector 1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=1    Write protection inactive or PcROP protection active on sector 1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=0    Write protection active or PcROP protection inactive on sector 0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=1    Write protection inactive or PcROP protection active on sector 0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F401xB_OptionBytes.listOptionByte.Add(option);

			// SPRMOD-only byte at 0x1FFFF80A, the last F401xB byte.
			option = new OptionByte(0x1FFFF800 + 0x0000000A, false, 0x3F, 0x3F);
			tmpRegion = new OptionByteRegion("SPRMOD:    PcROP  Enabled, nWRPi bits used for PcROP Protection on sector i", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("SPRMOD:    PcROP Disabled, nWRPi bits used for Write Protection on sector i", 0x00, 0x80); option.regionList.Add(tmpRegion);
			stm32F401xB_OptionBytes.listOptionByte.Add(option);


			// Field stm32F4_205_07_15_17_xG. Its user byte at 0x1FFFF800 has no BFB2 entry, so bit
			// 4 is uncovered. The masks 0x80, 0x40, 0x20 and 0x0F make 0xEF and the last argument
			// is 0x10. Its third argument is 0xFF, where the F42x and F401 groups pass 0xEF.
			option = new OptionByte(0x1FFFF800 + 0x00000000, false, 0xFF, 0x10);
			// Reset, watchdog and BOR choices repeat the F42x values bit for bit. Only the BFB2
			// pair is absent.
			tmpRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F); option.regionList.Add(tmpRegion);
			stm32F4_205_07_15_17_xG_OptionBytes.listOptionByte.Add(option);

			// Read protection at 0x1FFFF802 with the three usual choices.
			option = new OptionByte(0x1FFFF800 + 0x00000002, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF); option.regionList.Add(tmpRegion);
			stm32F4_205_07_15_17_xG_OptionBytes.listOptionByte.Add(option);

			// Sectors 0 to 7 at 0x1FFFF808. The labels here speak only of write protection, not
			// PcROP, and no byte in this group has a SPRMOD entry.
			option = new OptionByte(0x1FFFF800 + 0x00000008, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("nWRP7=0    Write protection active on sector 7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP7=1    Write protection inactive on sector 7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP6=0    Write protection active on sector 6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP6=1    Write protection inactive on sector 6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP5=0    Write protection active on sector 5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP5=1    Write protection inactive on sector 5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=0    Write protection active on sector 4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=1    Write protection inactive on sector 4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=0    Write protection active on sector 3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=1    Write protection inactive on sector 3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=0    Write protection active on sector 2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=1    Write protection inactive on sector 2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=0    Write protection active on sector 1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=1    Write protection inactive on sector 1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=0    Write protection active on sector 0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=1    Write protection inactive on sector 0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F4_205_07_15_17_xG_OptionBytes.listOptionByte.Add(option);

			// Sectors 8 to 11 at 0x1FFFF80A in the low nibble. The masks make 0x0F and the last
			// argument is 0xF0.
			option = new OptionByte(0x1FFFF800 + 0x0000000A, false, 0xFF, 0xF0);
			tmpRegion = new OptionByteRegion("nWRP11=0   Write protection active on sector 11", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP11=1   Write protection inactive on sector 11", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP10=0   Write protection active on sector 10", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP10=1   Write protection inactive on sector 10", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP9=0    Write protection active on sector 9", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP9=1    Write protection inactive on sector 9", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP8=0    Write protection active on sector 8", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP8=1    Write protection inactive on sector 8", 0x01, 0x01); option.regionList.Add(tmpRegion);
			// Ends this group at four bytes: user byte, read protection and two sector bytes
			// covering sectors 0 to 11.
			stm32F4_205_07_15_17_xG_OptionBytes.listOptionByte.Add(option);



			// Field stm32F205_07_15_17_xF. Its user byte is the same as for xG: no BFB2 entry,
			// last argument 0x10.
			option = new OptionByte(0x1FFFF800 + 0x00000000, false, 0xFF, 0x10);
			tmpRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F); option.regionList.Add(tmpRegion);
			stm32F205_07_15_17_xF_OptionBytes.listOptionByte.Add(option);

			// Read protection at 0x1FFFF802.
			option = new OptionByte(0x1FFFF800 + 0x00000002, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF); option.regionList.Add(tmpRegion);
			stm32F205_07_15_17_xF_OptionBytes.listOptionByte.Add(option);

			// Sectors 0 to 7 at 0x1FFFF808, with write-protection-only labels.
			option = new OptionByte(0x1FFFF800 + 0x00000008, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("nWRP7=0    Write protection active on sector 7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP7=1    Write protection inactive on sector 7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP6=0    Write protection active on sector 6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP6=1    Write protection inactive on sector 6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP5=0    Write protection active on sector 5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP5=1    Write protection inactive on sector 5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=0    Write protection active on sector 4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=1    Write protection inactive on sector 4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=0    Write protection active on sector 3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=1    Write protection inactive on sector 3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=0    Write protection active on sector 2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=1    Write protection inactive on sector 2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=0    Write protection active on sector 1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=1    Write protection inactive on sector 1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=0    Write protection active on sector 0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=1    Write protection inactive on sector 0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F205_07_15_17_xF_OptionBytes.listOptionByte.Add(option);

			// Only sectors 8 and 9 at 0x1FFFF80A. The masks make 0x03, so the last argument 0xFC
			// is every bit above bit 1.
			option = new OptionByte(0x1FFFF800 + 0x0000000A, false, 0xFF, 0xFC);
			tmpRegion = new OptionByteRegion("nWRP9=0    Write protection active on sector 9", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP9=1    Write protection inactive on sector 9", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP8=0    Write protection active on sector 8", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP8=1    Write protection inactive on sector 8", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F205_07_15_17_xF_OptionBytes.listOptionByte.Add(option);



			// Field stm32F4_205_07_15_17_xE. Its user byte is the same as for xG and xF.
			option = new OptionByte(0x1FFFF800 + 0x00000000, false, 0xFF, 0x10);
			tmpRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F); option.regionList.Add(tmpRegion);
			stm32F4_205_07_15_17_xE_OptionBytes.listOptionByte.Add(option);

			// Read protection at 0x1FFFF802.
			option = new OptionByte(0x1FFFF800 + 0x00000002, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF); option.regionList.Add(tmpRegion);
			stm32F4_205_07_15_17_xE_OptionBytes.listOptionByte.Add(option);

			// Sectors 0 to 7 at 0x1FFFF808. This group has no byte at 0x0A, so it ends at three
			// bytes and sector 7 is the highest choice.
			option = new OptionByte(0x1FFFF800 + 0x00000008, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("nWRP7=0    Write protection active on sector 7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP7=1    Write protection inactive on sector 7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP6=0    Write protection active on sector 6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP6=1    Write protection inactive on sector 6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP5=0    Write protection active on sector 5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP5=1    Write protection inactive on sector 5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=0    Write protection active on sector 4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=1    Write protection inactive on sector 4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=0    Write protection active on sector 3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=1    Write protection inactive on sector 3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=0    Write protection active on sector 2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=1    Write protection inactive on sector 2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=0    Write protection active on sector 1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=1    Write protection inactive on sector 1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=0    Write protection active on sector 0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=1    Write protection inactive on sector 0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F4_205_07_15_17_xE_OptionBytes.listOptionByte.Add(option);



			// Field stm32F205_07_15_17_xC. Its user byte repeats the xG layout.
			option = new OptionByte(0x1FFFF800 + 0x00000000, false, 0xFF, 0x10);
			tmpRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F); option.regionList.Add(tmpRegion);
			stm32F205_07_15_17_xC_OptionBytes.listOptionByte.Add(option);

			// Read protection at 0x1FFFF802.
			option = new OptionByte(0x1FFFF800 + 0x00000002, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF); option.regionList.Add(tmpRegion);
			stm32F205_07_15_17_xC_OptionBytes.listOptionByte.Add(option);

			// Sectors 0 to 5 at 0x1FFFF808. The masks make 0x3F, so the last argument is 0xC0 for
			// the uncovered bits 7 and 6.
			option = new OptionByte(0x1FFFF800 + 0x00000008, false, 0xFF, 0xC0);
			tmpRegion = new OptionByteRegion("nWRP5=0    Write protection active on sector 5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP5=1    Write protection inactive on sector 5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=0    Write protection active on sector 4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=1    Write protection inactive on sector 4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=0    Write protection active on sector 3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=1    Write protection inactive on sector 3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=0    Write protection active on sector 2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=1    Write protection inactive on sector 2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=0    Write protection active on sector 1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=1    Write protection inactive on sector 1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=0    Write protection active on sector 0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=1    Write protection inactive on sector 0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F205_07_15_17_xC_OptionBytes.listOptionByte.Add(option);



			// Field stm32F205_07_15_17_xB. Its user byte repeats the xG layout.
			option = new OptionByte(0x1FFFF800 + 0x00000000, false, 0xFF, 0x10);
			tmpRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F); option.regionList.Add(tmpRegion);
			stm32F205_07_15_17_xB_OptionBytes.listOptionByte.Add(option);

			// Read protection at 0x1FFFF802.
			option = new OptionByte(0x1FFFF800 + 0x00000002, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF); option.regionList.Add(tmpRegion);
			stm32F205_07_15_17_xB_OptionBytes.listOptionByte.Add(option);

			// Sectors 0 to 5, the same entries and last argument 0xC0 as the xC group. So xB and
			// xC end up with identical lists even though they are built separately.
			option = new OptionByte(0x1FFFF800 + 0x00000008, false, 0xFF, 0xC0);
			tmpRegion = new OptionByteRegion("nWRP5=0    Write protection active on sector 5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP5=1    Write protection inactive on sector 5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=0    Write protection active on sector 4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=1    Write protection inactive on sector 4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=0    Write protection active on sector 3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=1    Write protection inactive on sector 3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=0    Write protection active on sector 2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=1    Write protection inactive on sector 2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=0    Write protection active on sector 1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=1    Write protection inactive on sector 1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=0    Write protection active on sector 0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=1    Write protection inactive on sector 0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			// Last append of the constructor. After it every field except the first holds its full
			// list, and the object is fully built with no further setup call needed.
			stm32F205_07_15_17_xB_OptionBytes.listOptionByte.Add(option);


			// STM32F7xx: USER byte, RDP and nWRP sectors 0 to 7, laid out as the F4 groups above.
			option = new OptionByte(0x1FFFF800 + 0x00000000, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("IWDG_SW:   Software independant watchdog", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("IWDG_SW:   Hardware independant watchdog", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WWDG_SW:   Software window watchdog", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WWDG_SW:   Hardware window watchdog", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR off", 0x0C, 0x0C); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 1", 0x08, 0x0C); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 2", 0x04, 0x0C); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 3", 0x00, 0x0C); option.regionList.Add(tmpRegion);
			stm32F7_OptionBytes.listOptionByte.Add(option);
			option = new OptionByte(0x1FFFF800 + 0x00000002, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF); option.regionList.Add(tmpRegion);
			stm32F7_OptionBytes.listOptionByte.Add(option);
			option = new OptionByte(0x1FFFF800 + 0x00000008, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("nWRP7=0    Write protection active on sector 7", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP7=1    Write protection inactive on sector 7", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP6=0    Write protection active on sector 6", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP6=1    Write protection inactive on sector 6", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP5=0    Write protection active on sector 5", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP5=1    Write protection inactive on sector 5", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=0    Write protection active on sector 4", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP4=1    Write protection inactive on sector 4", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=0    Write protection active on sector 3", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP3=1    Write protection inactive on sector 3", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=0    Write protection active on sector 2", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP2=1    Write protection inactive on sector 2", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=0    Write protection active on sector 1", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP1=1    Write protection inactive on sector 1", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=0    Write protection active on sector 0", 0x00, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nWRP0=1    Write protection inactive on sector 0", 0x01, 0x01); option.regionList.Add(tmpRegion);
			stm32F7_OptionBytes.listOptionByte.Add(option);

			// STM32L4xx: RDP, then the two USER bytes of FLASH_OPTR.
			option = new OptionByte(0x1FFFF800 + 0x00000000, false, 0x00, 0x00);
			tmpRegion = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF); option.regionList.Add(tmpRegion);
			stm32L4_OptionBytes.listOptionByte.Add(option);
			option = new OptionByte(0x1FFFF800 + 0x00000001, false, 0xF0, 0x80);
			tmpRegion = new OptionByteRegion("nRST_SHDW: No reset generated", 0x40, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_SHDW: Reset generated when entering Shutdown mode", 0x00, 0x40); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 0", 0x00, 0x07); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 1", 0x01, 0x07); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 2", 0x02, 0x07); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 3", 0x03, 0x07); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BOR_LEV:   BOR level 4", 0x04, 0x07); option.regionList.Add(tmpRegion);
			stm32L4_OptionBytes.listOptionByte.Add(option);
			option = new OptionByte(0x1FFFF800 + 0x00000002, false, 0xFF, 0x00);
			tmpRegion = new OptionByteRegion("nBOOT1:    Boot from system memory when BOOT0 is high", 0x80, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("nBOOT1:    Boot from SRAM1 when BOOT0 is high", 0x00, 0x80); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("DUALBANK:  Dual-bank mode", 0x20, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("DUALBANK:  Single-bank mode", 0x00, 0x20); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BFB2:      Dual-bank boot enabled", 0x10, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("BFB2:      Dual-bank boot disabled", 0x00, 0x10); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WWDG_SW:   Software window watchdog", 0x08, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("WWDG_SW:   Hardware window watchdog", 0x00, 0x08); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("IWDG_STDBY:Independent watchdog running in Standby mode", 0x04, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("IWDG_STDBY:Independent watchdog frozen in Standby mode", 0x00, 0x04); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("IWDG_STOP: Independent watchdog running in Stop mode", 0x02, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("IWDG_STOP: Independent watchdog frozen in Stop mode", 0x00, 0x02); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("IWDG_SW:   Software independant watchdog", 0x01, 0x01); option.regionList.Add(tmpRegion);
			tmpRegion = new OptionByteRegion("IWDG_SW:   Hardware independant watchdog", 0x00, 0x01); option.regionList.Add(tmpRegion);
			stm32L4_OptionBytes.listOptionByte.Add(option);

			// GD32F450: the same option bytes as STM32F42x/43x.
			gd32f450_OptionBytes = stm32F42x_43x_OptionBytes.deepClone();
		}
		public OptionBytes stm32F7_OptionBytes = new OptionBytes();
		public OptionBytes stm32L4_OptionBytes = new OptionBytes();
		public OptionBytes gd32f450_OptionBytes = new OptionBytes();
	}
}
