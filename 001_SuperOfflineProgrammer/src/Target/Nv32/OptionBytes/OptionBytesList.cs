/*
 * Builds a catalogue of option-byte descriptions for eighteen chip families, plus one placeholder
 * field that never receives entries. Field initialisers create one OptionBytes holder per family,
 * and the constructor then fills each holder's listOptionByte with OptionByte entries, one per
 * configuration byte. Each entry's regionList holds OptionByteRegion choices, each made of a
 * bilingual label, a bit pattern and a mask. Two reused locals build each entry completely before
 * it is appended, so the order of statements fixes the order of both lists. The class only builds
 * data in memory: nothing here reads or writes a device, and callers pick a family field and walk
 * its lists.
 */
using System;
using System.Linq;

namespace SuperOfflineProgrammer.Target.Nv32.OptionBytes 
{
    /// <summary>
    /// Formatters that honour this attribute serialize every field. OptionBytes, OptionByte and
    /// OptionByteRegion instances reachable from these fields must therefore also be serializable
    /// types, or saving an OptionBytesList fails at run time.
    /// </summary>
    [Serializable]
    class OptionBytesList
    {
        /// <summary>
        /// This is the one field the constructor adds nothing to, so its listOptionByte stays in
        /// whatever state OptionBytes' own constructor leaves it. A caller that selects this field
        /// gets no entries from this class, unlike the eighteen family fields below it.
        /// </summary>
        public OptionBytes waitToDo = new OptionBytes();//等待开始会话

        //STM32F0
        public OptionBytes stm32F0OptionBytes = new OptionBytes();

        //STM32F3,STM32F373_SDAC12
        public OptionBytes stm32F3_SDAC12_OptionBytes = new OptionBytes();

        //STM32F101/F1_LowD
        public OptionBytes stm32F1xxxOptionBytes = new OptionBytes();

        //STM32F101XL
        public OptionBytes stm32F1xxxXlOptionBytes = new OptionBytes();

        //STM32W108xx
        public OptionBytes stm32W108xxOptionBytes = new OptionBytes();

        //STM32L1_512K_CAT_2_3
        public OptionBytes stm32L1_512K_CAT_2_3_OptionBytes = new OptionBytes();

        //STM32L1_512K_CAT_1_4_5
        public OptionBytes stm32L1_512K_CAT_1_4_5_OptionBytes = new OptionBytes();

        //STM32F42x_43x
        public OptionBytes stm32F42x_43x_OptionBytes = new OptionBytes();

        //STM32F401xB
        public OptionBytes stm32F401xB_OptionBytes = new OptionBytes();

        //STM32F401xC
        public OptionBytes stm32F401xC_OptionBytes = new OptionBytes();

        //STM32F401xD
        public OptionBytes stm32F401xD_OptionBytes = new OptionBytes();

        //STM32F401xE
        public OptionBytes stm32F401xE_OptionBytes = new OptionBytes();

        //STM32F4_205_07_15_17_xE
        public OptionBytes stm32F4_205_07_15_17_xE_OptionBytes = new OptionBytes();

        //STM32F4_205_07_15_17_xG
        public OptionBytes stm32F4_205_07_15_17_xG_OptionBytes = new OptionBytes();

        //STM32F205_07_15_17_xF
        public OptionBytes stm32F205_07_15_17_xF_OptionBytes = new OptionBytes();

        //STM32F205_07_15_17_xC
        public OptionBytes stm32F205_07_15_17_xC_OptionBytes = new OptionBytes();

        //STM32F205_07_15_17_xB
        public OptionBytes stm32F205_07_15_17_xB_OptionBytes = new OptionBytes();

        //STM32L0
        public OptionBytes stm32L0_OptionBytes = new OptionBytes();

        /// <summary>
        /// All of the table is built here and in the field initialisers. Each new OptionBytesList
        /// therefore rebuilds every list from fresh objects, and two instances never share an entry
        /// or a region. The per-family blocks are independent: reordering whole blocks changes no
        /// list, but reordering lines inside a block changes the indexes callers see.
        /// </summary>
        public OptionBytesList()
        {
            // Holds the entry under construction. It gets a new OptionByte for every configuration
            // byte. Reassigning a local never changes what a list already holds, so entries stored
            // earlier in a family list are untouched when this variable moves on to the next one.
            OptionByte temp;
            // Scratch slot for each choice. Every use creates a new OptionByteRegion and adds it
            // at once, so no region object is shared between entries or families, even where two
            // families repeat the same label and numbers.
            OptionByteRegion region;
            
            //STM32F0

            //option byte 0x00
            //已检查
            temp = new OptionByte(0x1FFFF800, false, 0x00, 0x00);
            // First STM32F0 entry, at 0x1FFFF800, built with third and fourth arguments 0x00. Its
            // three regions all use mask 0xFF, so each is a whole-byte choice, and 0xAA, 0x00 and
            // 0xCC are the only byte values that equal one of them. Across the whole table, a
            // region's pattern never sets a bit outside its own mask; here, for example, 0xAA &
            // ~0xFF = 0.
            region = new OptionByteRegion("RDP:    No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF);
            temp.regionList.Add(region);
            // Level 1 is offered as the single pattern 0x00, not as a range. Under mask 0xFF, only
            // a byte of exactly 0x00 equals this choice. Any byte other than 0xAA, 0x00 or 0xCC
            // equals none of the three regions.
            region = new OptionByteRegion("RDP:    Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            temp.regionList.Add(region);
            // Pattern 0xCC under the full mask. The Chinese half of the label warns that this
            // level locks the chip permanently and that it can never be written again. The warning
            // lives in the label string only; no flag in the region marks it.
            region = new OptionByteRegion("RDP:    Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF);
            temp.regionList.Add(region);
            // Appended first, so index 0 of stm32F0OptionBytes.listOptionByte is the
            // read-protection entry with its three regions in the order Level 0, Level 1, Level 2.
            // Any caller that takes entries or regions by position sees this order.
            stm32F0OptionBytes.listOptionByte.Add(temp);

            //option byte 0x01
            //已检查
            temp = new OptionByte(0x1FFFF802, false, 0xFF, 0x88);
            // Second F0 entry, at 0x1FFFF802; every F0 entry sits two bytes after the previous
            // one. The masks 0x40, 0x20, 0x10, 0x04, 0x02 and 0x01 OR to 0x77, which leaves 0x88
            // covered by no region. The fourth argument equals the third ANDed with those
            // uncovered bits: 0xFF & 0x88 = 0x88. Every entry in this table keeps that relation.
            region = new OptionByteRegion("SAM_PE:    SRAM parity check disabled", 0x40, 0x40);
            temp.regionList.Add(region);
            // Each one-bit setting is a pair of regions sharing one mask, one with the bit set and
            // one with it clear, so for any byte exactly one of the two agrees with it. In this
            // entry the set pattern comes first. Here the set pattern 0x40 is labelled as parity
            // check disabled.
            region = new OptionByteRegion("SAM_PE:    SRAM parity check enabled", 0x00, 0x40);
            temp.regionList.Add(region);

            // Polarity is not uniform within this byte. For VDDA_MON the set pattern 0x20 is
            // labelled enabled, while for SAM_PE above the set pattern 0x40 is labelled disabled.
            // The meaning of a 1 has to be read from each label, not assumed from its neighbours.
            region = new OptionByteRegion("VDDA_MON:  VDDA power supply supervisor enabled", 0x20, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("VDDA_MON:  VDDA power supply supervisor disabled", 0x00, 0x20);
            temp.regionList.Add(region);
            
            // The nBOOT1 labels give only the raw state of bit 0x10, set or clear, with no
            // description of the effect. They also carry no Chinese text, unlike the protection
            // and data labels.
            region = new OptionByteRegion("nBOOT1=1", 0x10, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nBOOT1=0", 0x00, 0x10);
            temp.regionList.Add(region);

            // The set bit 0x04 is labelled no reset, and the clear pattern is labelled reset on
            // entering Standby. The active behaviour sits on the 0 value, as it does for nRST_STOP
            // and the hardware-watchdog choice that follow.
            region = new OptionByteRegion("nRST_STDBY:No reset generated", 0x04, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x04);
            temp.regionList.Add(region);

            // nRST_STOP uses bit 0x02 with the same reading as nRST_STDBY: set means no reset,
            // clear means reset on entering Stop mode.
            region = new OptionByteRegion("nRST_STOP: No reset generated", 0x02, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x02);
            temp.regionList.Add(region);

            // Bit 0x01 chooses the watchdog kind: the set pattern is labelled software and the
            // clear pattern hardware. It is the lowest of the six pairs, which together use every
            // bit except 0x80 and 0x08.
            region = new OptionByteRegion("IWDG_SW:   Software Watchdog", 0x01, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("IWDG_SW:   Hardware Watchdog", 0x00, 0x01);
            temp.regionList.Add(region);
            // Index 1 of the F0 list, holding twelve regions in six pairs. All of them were added
            // before this line, so the family list receives a complete entry and no later
            // statement changes it.
            stm32F0OptionBytes.listOptionByte.Add(temp);

            //option byte 0x02
            //已检查
            temp = new OptionByte(0x1FFFF804, false, 0xFF, 0x00);
            // Third F0 entry, at 0x1FFFF804. Its sixteen regions are eight bit pairs whose masks
            // walk from 0x80 down to 0x01. Together they cover all of 0xFF, so no bit is uncovered
            // and the fourth argument is 0xFF & 0x00 = 0x00. Unlike the previous entry, each pair
            // lists the clear pattern first and the set pattern second.
            region = new OptionByteRegion("Data0第七位清0 Data0 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第七位置1 Data0 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            // Same shape for bit 6: mask 0x40 with patterns 0x00 and 0x40. Each bit is chosen
            // independently of the others, so these sixteen regions describe 2^8 = 256 possible
            // byte values.
            region = new OptionByteRegion("Data0第六位清0 Data0 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第六位置1 Data0 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第五位清0 Data0 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第五位置1 Data0 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第四位清0 Data0 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第四位置1 Data0 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            // Bit 3 pair under mask 0x08. Every user-data and write-protection byte in the F0, F3
            // and F1 families lists its pairs in this same order, with the high bit first and the
            // clear pattern before the set pattern.
            region = new OptionByteRegion("Data0第三位清0 Data0 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第三位置1 Data0 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第二位清0 Data0 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第二位置1 Data0 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第一位清0 Data0 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第一位置1 Data0 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            // Last pair, bit 0 under mask 0x01. After it, each of the masks 0x80 through 0x01 has
            // been used exactly twice, once with pattern 0x00 and once with a pattern equal to the
            // mask.
            region = new OptionByteRegion("Data0第零位清0 Data0 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第零位置1 Data0 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 2 of the F0 list, the first of two user-data bytes, with sixteen regions.
            stm32F0OptionBytes.listOptionByte.Add(temp);

            //option byte 0x03
            //已检查
            temp = new OptionByte(0x1FFFF806, false, 0xFF, 0x00);
            // Fourth F0 entry, at 0x1FFFF806 (0x1FFFF800 + 3 × 2). It is built exactly like the
            // one before, with third argument 0xFF and fourth 0x00; only the address and the Data1
            // prefix of the labels change.
            region = new OptionByteRegion("Data1第七位清0 Data1 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第七位置1 Data1 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第六位清0 Data1 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第六位置1 Data1 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第五位清0 Data1 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第五位置1 Data1 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第四位清0 Data1 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第四位置1 Data1 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第三位清0 Data1 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第三位置1 Data1 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第二位清0 Data1 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第二位置1 Data1 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第一位清0 Data1 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第一位置1 Data1 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第零位清0 Data1 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第零位置1 Data1 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 3 of the F0 list. The two user-data entries now sit at indexes 2 and 3,
            // directly after the two configuration entries.
            stm32F0OptionBytes.listOptionByte.Add(temp);

            //option byte 0x04
            //已检查
            temp = new OptionByte(0x1FFFF808, false, 0xFF, 0x00);
            // Fifth F0 entry, at 0x1FFFF808, the first of four write-protection bytes. The regions
            // say nothing about which memory each bit guards. They only let each of bits 7 to 0 be
            // set or cleared on its own, so sixteen regions again describe 256 combinations.
            region = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            // Bit 3 of WRP0 under mask 0x08. A clear and a set pattern are offered for every bit,
            // so any mixture of set and clear bits across the byte can be expressed.
            region = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 4 of the F0 list, WRP0.
            stm32F0OptionBytes.listOptionByte.Add(temp);

            //option byte 0x05
            //已检查
            temp = new OptionByte(0x1FFFF80A, false, 0xFF, 0x00);
            // WRP1 entry at 0x1FFFF80A, which becomes index 5 once added. It has the same
            // eight-pair layout and the same 0xFF and 0x00 arguments as WRP0.
            region = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 5 of the F0 list; the address follows as 0x1FFFF800 + 5 × 2 = 0x1FFFF80A.
            stm32F0OptionBytes.listOptionByte.Add(temp);

            //option byte 0x06
            //已检查
            temp = new OptionByte(0x1FFFF80C, false, 0xFF, 0x00);
            // WRP2 entry at 0x1FFFF80C, which becomes index 6, again eight pairs covering the
            // whole byte.
            region = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 6 of the F0 list.
            stm32F0OptionBytes.listOptionByte.Add(temp);

            //option byte 0x07
            //已检查
            temp = new OptionByte(0x1FFFF80E, false, 0xFF, 0x00);
            // WRP3 entry at 0x1FFFF80E, the highest address in this family: 0x1FFFF800 + 7 × 2 =
            // 0x1FFFF80E.
            region = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Closes the F0 family with eight entries, indexes 0 to 7, where entry i sits at
            // 0x1FFFF800 + 2 × i. Only index 1 has a fourth argument other than 0x00.
            stm32F0OptionBytes.listOptionByte.Add(temp);


            //STM32F3,STM32F373_SDAC12

            //option byte 0x00
            //已检查
            temp = new OptionByte(0x1FFFF800, false, 0x00, 0x00);
            // Start of stm32F3_SDAC12_OptionBytes. Its first entry matches the F0 one in address,
            // arguments and regions, but it is a separate set of objects. Editing one family's
            // regions at run time therefore never changes the other family.
            region = new OptionByteRegion("RDP:    No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:    Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:    Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF);
            temp.regionList.Add(region);
            // Index 0 of the F3 list, the three-level protection entry.
            stm32F3_SDAC12_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x01
            //已检查
            temp = new OptionByte(0x1FFFF802, false, 0xFF, 0x08);
            // Second F3 entry, at 0x1FFFF802. Compared with F0 it adds a pair on bit 0x80, so the
            // masks OR to 0xF7 and only 0x08 is left uncovered. The fourth argument therefore
            // becomes 0xFF & 0x08 = 0x08 instead of the F0 value 0x88. Adding or removing a bit
            // pair in any entry goes with the matching change to its fourth argument, if the
            // table's relation is to hold.
            region = new OptionByteRegion("SDAC12_VDD_MONITOR:    SDADC12_VDD power supply supervisor enabled(", 0x80, 0x80);
            temp.regionList.Add(region);
            // The set pattern 0x80 is labelled enabled and the clear pattern disabled. This is the
            // same polarity as VDDA_MON and the opposite of SAM_PE just below.
            region = new OptionByteRegion("SDAC12_VDD_MONITOR:    SDADC12_VDD power supply supervisor disabled", 0x00, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("SAM_PE:    SRAM parity check disabled", 0x40, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("SAM_PE:    SRAM parity check enabled", 0x00, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("VDDA_MON:  VDDA power supply supervisor enabled", 0x20, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("VDDA_MON:  VDDA power supply supervisor disabled", 0x00, 0x20);
            temp.regionList.Add(region);
            
            region = new OptionByteRegion("nBOOT1=1", 0x10, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nBOOT1=0", 0x00, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nRST_STDBY:No reset generated", 0x04, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nRST_STOP: No reset generated", 0x02, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("IWDG_SW:   Software Watchdog", 0x01, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("IWDG_SW:   Hardware Watchdog", 0x00, 0x01);
            temp.regionList.Add(region);
            // Index 1 of the F3 list, with fourteen regions in seven pairs, two more than its F0
            // counterpart.
            stm32F3_SDAC12_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x02
            //已检查
            temp = new OptionByte(0x1FFFF804, false, 0xFF, 0x00);
            // Third F3 entry, at 0x1FFFF804. It is a full eight-pair byte like F0's Data0, and its
            // fourth argument is 0x00 because every bit is covered.
            region = new OptionByteRegion("Data0第七位清0 Data0 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第七位置1 Data0 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第六位清0 Data0 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第六位置1 Data0 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第五位清0 Data0 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第五位置1 Data0 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第四位清0 Data0 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第四位置1 Data0 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第三位清0 Data0 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第三位置1 Data0 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第二位清0 Data0 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第二位置1 Data0 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第一位清0 Data0 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第一位置1 Data0 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第零位清0 Data0 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第零位置1 Data0 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 2 of the F3 list.
            stm32F3_SDAC12_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x03
            //已检查
            temp = new OptionByte(0x1FFFF806, false, 0xFF, 0x00);
            // Data1 entry at 0x1FFFF806, the same sixteen-region shape and arguments as Data0.
            region = new OptionByteRegion("Data1第七位清0 Data1 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第七位置1 Data1 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第六位清0 Data1 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第六位置1 Data1 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第五位清0 Data1 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第五位置1 Data1 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第四位清0 Data1 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第四位置1 Data1 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第三位清0 Data1 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第三位置1 Data1 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第二位清0 Data1 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第二位置1 Data1 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第一位清0 Data1 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第一位置1 Data1 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第零位清0 Data1 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第零位置1 Data1 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 3 of the F3 list.
            stm32F3_SDAC12_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x04
            //已检查
            temp = new OptionByte(0x1FFFF808, false, 0xFF, 0x00);
            // WRP0 entry at 0x1FFFF808. From here to the end of the block, the F3 list repeats the
            // F0 write-protection entries address for address.
            region = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 4 of the F3 list.
            stm32F3_SDAC12_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x05
            //已检查
            temp = new OptionByte(0x1FFFF80A, false, 0xFF, 0x00);
            // WRP1 entry at 0x1FFFF80A.
            region = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 5 of the F3 list.
            stm32F3_SDAC12_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x06
            //已检查
            temp = new OptionByte(0x1FFFF80C, false, 0xFF, 0x00);
            // WRP2 entry at 0x1FFFF80C.
            region = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 6 of the F3 list.
            stm32F3_SDAC12_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x07
            //已检查
            temp = new OptionByte(0x1FFFF80E, false, 0xFF, 0x00);
            // WRP3 entry at 0x1FFFF80E, the last address of this family.
            region = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Completes the F3 family with eight entries. It differs from F0 only in the second
            // entry's extra bit pair and its fourth argument, 0x08 instead of 0x88.
            stm32F3_SDAC12_OptionBytes.listOptionByte.Add(temp);


            //STM32F1系列-F101,F102,F103,F105,F107,F100

            //option byte 0x00
            //已检查
            temp = new OptionByte(0x1FFFF800, false, 0x00, 0x00);
            // First entry of stm32F1xxxOptionBytes, at 0x1FFFF800. Only two whole-byte choices
            // exist here, pattern 0xA5 and pattern 0x00, both under mask 0xFF. There is no third
            // level and no 0xAA or 0xCC pattern, so the F0 protection values equal no region in
            // this family.
            region = new OptionByteRegion("RDP:       No protection (Level 0)         无保护,芯片内容可读出", 0xA5, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Read protection ON (Level 1)    启用读保护,芯片内容不可读出", 0x00, 0xFF);
            temp.regionList.Add(region);
            // Index 0 of the F1 list, with two regions.
            stm32F1xxxOptionBytes.listOptionByte.Add(temp);

            //option byte 0x01
            //已检查
            temp = new OptionByte(0x1FFFF802, false, 0xFF, 0xF8);

            // Second F1 entry, at 0x1FFFF802. Only bits 0x04, 0x02 and 0x01 have regions, and they
            // OR to 0x07, so 0xF8 is uncovered and the fourth argument is 0xFF & 0xF8 = 0xF8.
            // There are no parity, supply-monitor or boot pairs as in F0.
            region = new OptionByteRegion("nRST_STDBY:No reset generated", 0x04, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STOP: No reset generated", 0x02, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x02);
            temp.regionList.Add(region);
            // These labels use the prefix WDG_SW where F0 and F3 use IWDG_SW. The bit and its
            // polarity are the same: 0x01 set is labelled software.
            region = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x01, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x01);
            temp.regionList.Add(region);
            // Index 1 of the F1 list, with six regions.
            stm32F1xxxOptionBytes.listOptionByte.Add(temp);

            //option byte 0x02
            //已检查
            temp = new OptionByte(0x1FFFF804, false, 0xFF, 0x00);
            // F1 Data0 entry at 0x1FFFF804: eight bit pairs with the clear pattern listed first,
            // and fourth argument 0x00.
            region = new OptionByteRegion("Data0第七位清0 Data0 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第七位置1 Data0 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第六位清0 Data0 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第六位置1 Data0 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第五位清0 Data0 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第五位置1 Data0 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第四位清0 Data0 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第四位置1 Data0 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第三位清0 Data0 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第三位置1 Data0 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第二位清0 Data0 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第二位置1 Data0 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第一位清0 Data0 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第一位置1 Data0 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第零位清0 Data0 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第零位置1 Data0 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 2 of the F1 list.
            stm32F1xxxOptionBytes.listOptionByte.Add(temp);

            //option byte 0x03
            //已检查
            temp = new OptionByte(0x1FFFF806, false, 0xFF, 0x00);
            // Data1 entry at 0x1FFFF806.
            region = new OptionByteRegion("Data1第七位清0 Data1 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第七位置1 Data1 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第六位清0 Data1 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第六位置1 Data1 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第五位清0 Data1 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第五位置1 Data1 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第四位清0 Data1 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第四位置1 Data1 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第三位清0 Data1 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第三位置1 Data1 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第二位清0 Data1 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第二位置1 Data1 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第一位清0 Data1 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第一位置1 Data1 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第零位清0 Data1 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第零位置1 Data1 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 3 of the F1 list.
            stm32F1xxxOptionBytes.listOptionByte.Add(temp);

            //option byte 0x04
            //已检查
            temp = new OptionByte(0x1FFFF808, false, 0xFF, 0x00);
            // WRP0 entry at 0x1FFFF808. WRP1 to WRP3 follow at the next three even addresses.
            region = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 4 of the F1 list.
            stm32F1xxxOptionBytes.listOptionByte.Add(temp);

            //option byte 0x05
            //已检查
            temp = new OptionByte(0x1FFFF80A, false, 0xFF, 0x00);
            // WRP1 entry at 0x1FFFF80A.
            region = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 5 of the F1 list.
            stm32F1xxxOptionBytes.listOptionByte.Add(temp);

            //option byte 0x06
            //已检查
            temp = new OptionByte(0x1FFFF80C, false, 0xFF, 0x00);
            // WRP2 entry at 0x1FFFF80C.
            region = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 6 of the F1 list.
            stm32F1xxxOptionBytes.listOptionByte.Add(temp);

            //option byte 0x07
            //已检查
            temp = new OptionByte(0x1FFFF80E, false, 0xFF, 0x00);
            // WRP3 entry at 0x1FFFF80E.
            region = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Completes the F1 family with eight entries at 0x1FFFF800 to 0x1FFFF80E. It has the
            // same addresses as F0, but smaller first and second entries.
            stm32F1xxxOptionBytes.listOptionByte.Add(temp);


            //STM32F101XL

            //option byte 0x00
            //已检查
            temp = new OptionByte(0x1FFFF800, false, 0x00, 0x00);
            // First entry of stm32F1xxxXlOptionBytes, with the same two-choice layout as the F1
            // family: patterns 0xA5 and 0x00. Only the label padding differs.
            region = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xA5, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            temp.regionList.Add(region);
            // Index 0 of the XL list.
            stm32F1xxxXlOptionBytes.listOptionByte.Add(temp);

            //option byte 0x01
            //已检查
            temp = new OptionByte(0x1FFFF802, false, 0xFF, 0xF0);

            // Second XL entry, at 0x1FFFF802. It adds a BFB2 pair on bit 0x08 to the three F1
            // pairs, so the masks OR to 0x0F and the fourth argument is 0xFF & 0xF0 = 0xF0,
            // against 0xF8 in the plain F1 list. The set pattern 0x08 is labelled boot from bank1,
            // and the clear pattern boot from bank1 or bank2.
            region = new OptionByteRegion("BFB2 Boot From Flash bank1 or bank2:   Boot From Flash memory bank1 when boot pins are set to \"Boot from user Flash\"", 0x08, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BFB2 Boot From Flash bank1 or bank2:   Boot From Flash memory bank1 or bank2, depending on the activation of the bank", 0x00, 0x08);
            temp.regionList.Add(region);
            // Reset-on-Standby pair on bit 0x04, with the same polarity as in the F1 list.
            region = new OptionByteRegion("nRST_STDBY: No reset generated", 0x04, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STDBY: Reset generated when entering Standby mode", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STOP:  No reset generated", 0x02, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STOP:  Reset generated when entering Stop mode", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WDG_SW:     Software Watchdog", 0x01, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WDG_SW:     Hardware Watchdog", 0x00, 0x01);
            temp.regionList.Add(region);
            // Index 1 of the XL list, with eight regions in four pairs.
            stm32F1xxxXlOptionBytes.listOptionByte.Add(temp);

            //option byte 0x02
            //已检查
            temp = new OptionByte(0x1FFFF804, false, 0xFF, 0x00);
            // XL Data0 entry at 0x1FFFF804, covering the full byte, so the fourth argument is
            // 0x00.
            region = new OptionByteRegion("Data0第七位清0 Data0 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第七位置1 Data0 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第六位清0 Data0 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第六位置1 Data0 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第五位清0 Data0 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第五位置1 Data0 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第四位清0 Data0 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第四位置1 Data0 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第三位清0 Data0 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第三位置1 Data0 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第二位清0 Data0 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第二位置1 Data0 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第一位清0 Data0 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第一位置1 Data0 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第零位清0 Data0 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第零位置1 Data0 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 2 of the XL list.
            stm32F1xxxXlOptionBytes.listOptionByte.Add(temp);

            //option byte 0x03
            //已检查
            temp = new OptionByte(0x1FFFF806, false, 0xFF, 0x00);
            // Data1 entry at 0x1FFFF806.
            region = new OptionByteRegion("Data1第七位清0 Data1 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第七位置1 Data1 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第六位清0 Data1 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第六位置1 Data1 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第五位清0 Data1 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第五位置1 Data1 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第四位清0 Data1 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第四位置1 Data1 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第三位清0 Data1 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第三位置1 Data1 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第二位清0 Data1 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第二位置1 Data1 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第一位清0 Data1 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第一位置1 Data1 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第零位清0 Data1 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第零位置1 Data1 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 3 of the XL list.
            stm32F1xxxXlOptionBytes.listOptionByte.Add(temp);

            //option byte 0x04
            //已检查
            temp = new OptionByte(0x1FFFF808, false, 0xFF, 0x00);
            // WRP0 entry at 0x1FFFF808.
            region = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 4 of the XL list.
            stm32F1xxxXlOptionBytes.listOptionByte.Add(temp);

            //option byte 0x05
            //已检查
            temp = new OptionByte(0x1FFFF80A, false, 0xFF, 0x00);
            // WRP1 entry at 0x1FFFF80A.
            region = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 5 of the XL list.
            stm32F1xxxXlOptionBytes.listOptionByte.Add(temp);

            //option byte 0x06
            //已检查
            temp = new OptionByte(0x1FFFF80C, false, 0xFF, 0x00);
            // WRP2 entry at 0x1FFFF80C.
            region = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 6 of the XL list.
            stm32F1xxxXlOptionBytes.listOptionByte.Add(temp);

            //option byte 0x07
            //已检查
            temp = new OptionByte(0x1FFFF80E, false, 0xFF, 0x00);
            // WRP3 entry at 0x1FFFF80E.
            region = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Completes the XL family. Its eight entries match the F1 ones except for the BFB2
            // pair and the 0xF0 fourth argument.
            stm32F1xxxXlOptionBytes.listOptionByte.Add(temp);


            //STM32W108xx

            //option byte 0x00
            //已检查
            temp = new OptionByte(0x08040800, false, 0x00, 0x00);
            // First entry of stm32W108xxOptionBytes. Addresses in this family start at 0x08040800
            // instead of 0x1FFFF800 but keep the same two-byte step, so entry i sits at 0x08040800
            // + 2 × i. The protection choices are the F1 pair, 0xA5 and 0x00, under mask 0xFF.
            region = new OptionByteRegion("RDP:    No protection (Level 0)        无保护,芯片内容可读出", 0xA5, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:    Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            temp.regionList.Add(region);
            // Index 0 of the W108 list.
            stm32W108xxOptionBytes.listOptionByte.Add(temp);

            //option byte 0x01
            //已检查
            temp = new OptionByte(0x08040802, false, 0xFF, 0x00);
            // Second W108 entry, at 0x08040802. It offers only one region, pattern 0xFF under mask
            // 0xFF, labelled in Chinese as reserved and ignorable. With every bit under one mask
            // nothing is uncovered, so the fourth argument is 0x00. A single region means this
            // entry offers no alternatives.
            region = new OptionByteRegion("保留(可无视)", 0xFF, 0xFF);
            temp.regionList.Add(region);
            // Index 1 of the W108 list, the only single-region entry in this family.
            stm32W108xxOptionBytes.listOptionByte.Add(temp);

                        //option byte 0x02
            //已检查
            temp = new OptionByte(0x08040804, false, 0xFF, 0x00);
            // Data0 entry at 0x08040804: eight bit pairs with the clear pattern first, and fourth
            // argument 0x00.
            region = new OptionByteRegion("Data0第七位清0 Data0 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第七位置1 Data0 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第六位清0 Data0 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第六位置1 Data0 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第五位清0 Data0 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第五位置1 Data0 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第四位清0 Data0 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第四位置1 Data0 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第三位清0 Data0 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第三位置1 Data0 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第二位清0 Data0 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第二位置1 Data0 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第一位清0 Data0 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第一位置1 Data0 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data0第零位清0 Data0 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data0第零位置1 Data0 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 2 of the W108 list.
            stm32W108xxOptionBytes.listOptionByte.Add(temp);

            //option byte 0x03
            //已检查
            temp = new OptionByte(0x08040806, false, 0xFF, 0x00);
            // Data1 entry at 0x08040806.
            region = new OptionByteRegion("Data1第七位清0 Data1 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第七位置1 Data1 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第六位清0 Data1 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第六位置1 Data1 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第五位清0 Data1 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第五位置1 Data1 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第四位清0 Data1 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第四位置1 Data1 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第三位清0 Data1 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第三位置1 Data1 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第二位清0 Data1 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第二位置1 Data1 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第一位清0 Data1 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第一位置1 Data1 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("Data1第零位清0 Data1 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Data1第零位置1 Data1 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 3 of the W108 list.
            stm32W108xxOptionBytes.listOptionByte.Add(temp);

            //option byte 0x04
            //已检查
            temp = new OptionByte(0x08040808, false, 0xFF, 0x00);
            // WRP0 entry at 0x08040808.
            region = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 4 of the W108 list.
            stm32W108xxOptionBytes.listOptionByte.Add(temp);

            //option byte 0x05
            //已检查
            temp = new OptionByte(0x0804080A, false, 0xFF, 0x00);
            // WRP1 entry at 0x0804080A.
            region = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 5 of the W108 list.
            stm32W108xxOptionBytes.listOptionByte.Add(temp);

            //option byte 0x06
            //已检查
            temp = new OptionByte(0x0804080C, false, 0xFF, 0x00);
            // WRP2 entry at 0x0804080C.
            region = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 6 of the W108 list.
            stm32W108xxOptionBytes.listOptionByte.Add(temp);

            //option byte 0x07
            //已检查
            temp = new OptionByte(0x0804080E, false, 0xFF, 0x00);
            // WRP3 entry at 0x0804080E: 0x08040800 + 7 × 2.
            region = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Completes the W108 family with eight entries, 0x08040800 to 0x0804080E.
            stm32W108xxOptionBytes.listOptionByte.Add(temp);

            //STM32L1_512K_CAT_2_3

            //option byte 0x00
            //已检查
            temp = new OptionByte(0x1FF80000, false, 0x00, 0x00);
            // First entry of stm32L1_512K_CAT_2_3_OptionBytes, at 0x1FF80000. The L1 and L0
            // families use a different address layout from the lists above. Entries come in pairs
            // at offsets 0 and 1 of four-byte steps: 0x1FF80000 and 01, then 04 and 05, 08 and 09,
            // 0C and 0D, and so on. Protection offers three whole-byte patterns: 0xAA, 0x00 and
            // 0xCC.
            region = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            temp.regionList.Add(region);
            // Level-2 choice, with the same permanent-lock warning in its label as in the F0
            // family.
            region = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF);
            temp.regionList.Add(region);
            // Index 0 of the CAT_2_3 list.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x01
            //已检查
            temp = new OptionByte(0x1FF80001, false, 0x00, 0x00);
            // Second entry, at 0x1FF80001, the byte right after the protection byte. Only bit 0x01
            // has regions. The third argument is 0x00, so the fourth is 0x00 & 0xFE = 0x00, even
            // though seven bits are uncovered. Unlike most pairs, the clear pattern 0x00 comes
            // first and is labelled PcROP disabled.
            region = new OptionByteRegion("SPRMOD:    PcROP Disabled, WRP bits i used for Write protection on sector i", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("SPRMOD:    PcROP  Enabled, WRP bits i used for PcROP protection on sector i", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 1 of the CAT_2_3 list.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x02
            //已检查
            temp = new OptionByte(0x1FF80004, false, 0xF7, 0x80);

            // Third entry, at 0x1FF80004, with third argument 0xF7. Its masks 0x40, 0x20, 0x10 and
            // 0x0F cover 0x7F, so 0x80 is uncovered and the fourth argument is 0xF7 & 0x80 = 0x80.
            // Bits 6 to 4 form three one-bit pairs, like the three F1 pairs but shifted up four
            // places.
            region = new OptionByteRegion("nRST_STDBY:No reset generated", 0x40, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nRST_STOP: No reset generated", 0x20, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x20);
            temp.regionList.Add(region);

            // The watchdog bit is 0x10 here, not 0x01 as in the F-series lists; the set pattern is
            // still labelled software.
            region = new OptionByteRegion("IWDG_SW:   Software independent watchdog", 0x10, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("IWDG_SW:   Hardware independent watchdog", 0x00, 0x10);
            temp.regionList.Add(region);

            // BOR_LEV is the first multi-bit field in the table: seven regions share mask 0x0F.
            // Their patterns 0x07, 0x08, 0x09, 0x0A, 0x0B, 0x0C and 0x0F are all distinct, so a
            // low nibble agrees with at most one of them. Nibbles 0x00 to 0x06, 0x0D and 0x0E have
            // no region. A byte of 0x5D, for example, has low nibble 0x0D and fits none of the
            // seven.
            region = new OptionByteRegion("BOR_LEV:   BOR_OFF", 0x07, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR_LEVEL1", 0x08, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR_LEVEL2", 0x09, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR_LEVEL3", 0x0A, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR_LEVEL4", 0x0B, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR_LEVEL5", 0x0C, 0x0F);
            temp.regionList.Add(region);
            // Pattern 0x0F is labelled reserved, yet it is offered as a choice alongside the
            // levels.
            region = new OptionByteRegion("BOR_LEV:   Reserved", 0x0F, 0x0F);
            temp.regionList.Add(region);
            // Index 2 of the CAT_2_3 list, with thirteen regions: three pairs plus seven BOR_LEV
            // choices.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x03
            //已检查
            temp = new OptionByte(0x1FF80005, false, 0x00, 0x00);
            // Fourth entry, at 0x1FF80005. It holds a single region, pattern 0x00 under mask 0xFF,
            // whose Chinese label says the byte has no effect and defaults to zero. With both
            // arguments 0x00, it offers only that one value.
            region = new OptionByteRegion("无效,默认为0", 0x00, 0xFF);
            temp.regionList.Add(region);
            // Index 3 of the CAT_2_3 list.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x04
            //已检查
            temp = new OptionByte(0x1FF80008, false, 0x00, 0x00);
            // WRP0 entry at 0x1FF80008. Unlike the F-series write-protection bytes, it is built
            // with third argument 0x00 rather than 0xFF. Since all eight bits are covered, the
            // fourth argument is 0x00 either way.
            region = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 4 of the CAT_2_3 list.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x05
            //已检查
            temp = new OptionByte(0x1FF80009, false, 0x00, 0x00);
            // WRP1 entry at 0x1FF80009, offset 1 of the word at 0x1FF80008, again with third and
            // fourth arguments 0x00.
            region = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 5 of the CAT_2_3 list.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x06
            //已检查
            temp = new OptionByte(0x1FF8000C, false, 0x00, 0x00);
            // WRP2 entry at 0x1FF8000C. The address jumps by three from 0x1FF80009 because each
            // word's pair sits at offsets 0 and 1.
            region = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 6 of the CAT_2_3 list.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x07
            //已检查
            temp = new OptionByte(0x1FF8000D, false, 0x00, 0x00);
            // WRP3 entry at 0x1FF8000D.
            region = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 7 of the CAT_2_3 list.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x08
            //已检查
            temp = new OptionByte(0x1FF80010, false, 0x00, 0x00);
            // WRP4 entry at 0x1FF80010, the start of the next word: 0x1FF8000C + 4.
            region = new OptionByteRegion("WRP4第七位清0 WRP4 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP4第七位置1 WRP4 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP4第六位清0 WRP4 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP4第六位置1 WRP4 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP4第五位清0 WRP4 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP4第五位置1 WRP4 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP4第四位清0 WRP4 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP4第四位置1 WRP4 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP4第三位清0 WRP4 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP4第三位置1 WRP4 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP4第二位清0 WRP4 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP4第二位置1 WRP4 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP4第一位清0 WRP4 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP4第一位置1 WRP4 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP4第零位清0 WRP4 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP4第零位置1 WRP4 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 8 of the CAT_2_3 list.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x09
            //已检查
            temp = new OptionByte(0x1FF80011, false, 0x00, 0x00);
            // WRP5 entry at 0x1FF80011.
            region = new OptionByteRegion("WRP5第七位清0 WRP5 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP5第七位置1 WRP5 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP5第六位清0 WRP5 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP5第六位置1 WRP5 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP5第五位清0 WRP5 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP5第五位置1 WRP5 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP5第四位清0 WRP5 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP5第四位置1 WRP5 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP5第三位清0 WRP5 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP5第三位置1 WRP5 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP5第二位清0 WRP5 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP5第二位置1 WRP5 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP5第一位清0 WRP5 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP5第一位置1 WRP5 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP5第零位清0 WRP5 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP5第零位置1 WRP5 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 9 of the CAT_2_3 list.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x0A
            //已检查
            temp = new OptionByte(0x1FF80014, false, 0x00, 0x00);
            // WRP6 entry at 0x1FF80014.
            region = new OptionByteRegion("WRP6第七位清0 WRP6 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP6第七位置1 WRP6 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP6第六位清0 WRP6 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP6第六位置1 WRP6 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP6第五位清0 WRP6 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP6第五位置1 WRP6 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP6第四位清0 WRP6 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP6第四位置1 WRP6 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP6第三位清0 WRP6 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP6第三位置1 WRP6 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP6第二位清0 WRP6 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP6第二位置1 WRP6 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP6第一位清0 WRP6 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP6第一位置1 WRP6 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP6第零位清0 WRP6 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP6第零位置1 WRP6 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 10 of the CAT_2_3 list.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x0B
            //已检查
            temp = new OptionByte(0x1FF80015, false, 0x00, 0x00);
            // WRP7 entry at 0x1FF80015.
            region = new OptionByteRegion("WRP7第七位清0 WRP7 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP7第七位置1 WRP7 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP7第六位清0 WRP7 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP7第六位置1 WRP7 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP7第五位清0 WRP7 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP7第五位置1 WRP7 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP7第四位清0 WRP7 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP7第四位置1 WRP7 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP7第三位清0 WRP7 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP7第三位置1 WRP7 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP7第二位清0 WRP7 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP7第二位置1 WRP7 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP7第一位清0 WRP7 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP7第一位置1 WRP7 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP7第零位清0 WRP7 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP7第零位置1 WRP7 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 11 of the CAT_2_3 list.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x0C
            //已检查
            temp = new OptionByte(0x1FF80018, false, 0x00, 0x00);
            // WRP8 entry at 0x1FF80018.
            region = new OptionByteRegion("WRP8第七位清0 WRP8 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP8第七位置1 WRP8 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP8第六位清0 WRP8 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP8第六位置1 WRP8 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP8第五位清0 WRP8 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP8第五位置1 WRP8 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP8第四位清0 WRP8 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP8第四位置1 WRP8 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP8第三位清0 WRP8 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP8第三位置1 WRP8 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP8第二位清0 WRP8 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP8第二位置1 WRP8 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP8第一位清0 WRP8 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP8第一位置1 WRP8 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP8第零位清0 WRP8 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP8第零位置1 WRP8 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 12 of the CAT_2_3 list.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x0D
            //已检查
            temp = new OptionByte(0x1FF80019, false, 0x00, 0x00);
            // WRP9 entry at 0x1FF80019.
            region = new OptionByteRegion("WRP9第七位清0 WRP9 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP9第七位置1 WRP9 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP9第六位清0 WRP9 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP9第六位置1 WRP9 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP9第五位清0 WRP9 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP9第五位置1 WRP9 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP9第四位清0 WRP9 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP9第四位置1 WRP9 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP9第三位清0 WRP9 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP9第三位置1 WRP9 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP9第二位清0 WRP9 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP9第二位置1 WRP9 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP9第一位清0 WRP9 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP9第一位置1 WRP9 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP9第零位清0 WRP9 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP9第零位置1 WRP9 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 13 of the CAT_2_3 list.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x0E
            //已检查
            temp = new OptionByte(0x1FF8001C, false, 0x00, 0x00);
            // WRP10 entry at 0x1FF8001C. The WRPn number maps to its address as 0x1FF80008 + 4 ×
            // (n / 2) + n % 2, so n = 10 gives 0x1FF80008 + 0x14 + 0 = 0x1FF8001C.
            region = new OptionByteRegion("WRP10第七位清0 WRP10 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP10第七位置1 WRP10 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP10第六位清0 WRP10 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP10第六位置1 WRP10 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP10第五位清0 WRP10 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP10第五位置1 WRP10 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP10第四位清0 WRP10 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP10第四位置1 WRP10 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP10第三位清0 WRP10 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP10第三位置1 WRP10 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP10第二位清0 WRP10 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP10第二位置1 WRP10 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP10第一位清0 WRP10 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP10第一位置1 WRP10 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP10第零位清0 WRP10 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP10第零位置1 WRP10 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 14 of the CAT_2_3 list.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x0F
            //已检查
            temp = new OptionByte(0x1FF8001D, false, 0x00, 0x00);
            // WRP11 entry at 0x1FF8001D, the last write-protection byte: 0x1FF80008 + 4 × 5 + 1.
            region = new OptionByteRegion("WRP11第七位清0 WRP11 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP11第七位置1 WRP11 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP11第六位清0 WRP11 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP11第六位置1 WRP11 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP11第五位清0 WRP11 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP11第五位置1 WRP11 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP11第四位清0 WRP11 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP11第四位置1 WRP11 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP11第三位清0 WRP11 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP11第三位置1 WRP11 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP11第二位清0 WRP11 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP11第二位置1 WRP11 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP11第一位清0 WRP11 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP11第一位置1 WRP11 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP11第零位清0 WRP11 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP11第零位置1 WRP11 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Completes this L1 family with sixteen entries: protection, the bit-0 byte, the user
            // byte, the zero byte and twelve write-protection bytes.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(temp);


            //STM32L1_512K_CAT_1_4_5

            //option byte 0x00
            //已检查
            temp = new OptionByte(0x1FF80000, false, 0x00, 0x00);
            // First entry of stm32L1_512K_CAT_1_4_5_OptionBytes: the same three-level protection
            // byte at 0x1FF80000 as in the other L1 list.
            region = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF);
            temp.regionList.Add(region);
            // Index 0 of the CAT_1_4_5 list.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x01
            //已检查
            temp = new OptionByte(0x1FF80004, false, 0xF7, 0x00);

            // Second entry in this list, at 0x1FF80004; this family has no entry for 0x1FF80001.
            // The third argument is 0xF7 as before, but a boot pair on bit 0x80 joins the 0x40,
            // 0x20, 0x10 and 0x0F masks and covers all eight bits. The fourth argument is
            // therefore 0xF7 & 0x00 = 0x00 instead of 0x80.
            region = new OptionByteRegion("Boot from Bank1", 0x80, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("Boot from system memory", 0x00, 0x80);
            temp.regionList.Add(region);

            // The reset and watchdog pairs sit on the same bits, 0x40, 0x20 and 0x10, as in the
            // CAT_2_3 list.
            region = new OptionByteRegion("nRST_STDBY:No reset generated", 0x40, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nRST_STOP: No reset generated", 0x20, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("IWDG_SW:   Software independent watchdog", 0x10, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("IWDG_SW:   Hardware independent watchdog", 0x00, 0x10);
            temp.regionList.Add(region);

            // The same seven BOR_LEV patterns under mask 0x0F as in the CAT_2_3 list, including
            // pattern 0x0F labelled reserved.
            region = new OptionByteRegion("BOR_LEV:   BOR_OFF", 0x07, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR_LEVEL1", 0x08, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR_LEVEL2", 0x09, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR_LEVEL3", 0x0A, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR_LEVEL4", 0x0B, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR_LEVEL5", 0x0C, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   Reserved", 0x0F, 0x0F);
            temp.regionList.Add(region);
            // Index 1 of the CAT_1_4_5 list, with fifteen regions: four pairs and seven BOR_LEV
            // choices.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x03
            //已检查
            temp = new OptionByte(0x1FF80005, false, 0x00, 0x00);
            // Zero-valued single-region byte at 0x1FF80005. Because this list has no 0x1FF80001
            // entry, this is index 2 even though the comment above numbers it 0x03, and every
            // later entry sits one index below its comment number.
            region = new OptionByteRegion("无效,默认为0", 0x00, 0xFF);
            temp.regionList.Add(region);
            // Index 2 of the CAT_1_4_5 list.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(temp);


            //option byte 0x04
            //已检查
            temp = new OptionByte(0x1FF80008, false, 0x00, 0x00);
            // WRP0 entry at 0x1FF80008, which becomes index 3 once added. Its third argument is
            // 0x00, as in the other L1 list.
            region = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 3 of the CAT_1_4_5 list.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x05
            //已检查
            temp = new OptionByte(0x1FF80009, false, 0x00, 0x00);
            // WRP1 entry at 0x1FF80009.
            region = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 4 of the CAT_1_4_5 list.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x06
            //已检查
            temp = new OptionByte(0x1FF8000C, false, 0x00, 0x00);
            // WRP2 entry at 0x1FF8000C.
            region = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 5 of the CAT_1_4_5 list.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x07
            //已检查
            temp = new OptionByte(0x1FF8000D, false, 0x00, 0x00);
            // WRP3 entry at 0x1FF8000D.
            region = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 6 of the CAT_1_4_5 list.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x08
            //已检查
            temp = new OptionByte(0x1FF80010, false, 0x00, 0x00);
            // WRP4 entry at 0x1FF80010.
            region = new OptionByteRegion("WRP4第七位清0 WRP4 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP4第七位置1 WRP4 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP4第六位清0 WRP4 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP4第六位置1 WRP4 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP4第五位清0 WRP4 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP4第五位置1 WRP4 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP4第四位清0 WRP4 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP4第四位置1 WRP4 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP4第三位清0 WRP4 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP4第三位置1 WRP4 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP4第二位清0 WRP4 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP4第二位置1 WRP4 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP4第一位清0 WRP4 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP4第一位置1 WRP4 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP4第零位清0 WRP4 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP4第零位置1 WRP4 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 7 of the CAT_1_4_5 list.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x09
            //已检查
            temp = new OptionByte(0x1FF80011, false, 0x00, 0x00);
            // WRP5 entry at 0x1FF80011.
            region = new OptionByteRegion("WRP5第七位清0 WRP5 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP5第七位置1 WRP5 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP5第六位清0 WRP5 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP5第六位置1 WRP5 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP5第五位清0 WRP5 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP5第五位置1 WRP5 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP5第四位清0 WRP5 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP5第四位置1 WRP5 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP5第三位清0 WRP5 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP5第三位置1 WRP5 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP5第二位清0 WRP5 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP5第二位置1 WRP5 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP5第一位清0 WRP5 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP5第一位置1 WRP5 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP5第零位清0 WRP5 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP5第零位置1 WRP5 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 8 of the CAT_1_4_5 list.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x0A
            //已检查
            temp = new OptionByte(0x1FF80014, false, 0x00, 0x00);
            // WRP6 entry at 0x1FF80014.
            region = new OptionByteRegion("WRP6第七位清0 WRP6 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP6第七位置1 WRP6 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP6第六位清0 WRP6 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP6第六位置1 WRP6 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP6第五位清0 WRP6 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP6第五位置1 WRP6 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP6第四位清0 WRP6 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP6第四位置1 WRP6 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP6第三位清0 WRP6 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP6第三位置1 WRP6 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP6第二位清0 WRP6 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP6第二位置1 WRP6 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP6第一位清0 WRP6 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP6第一位置1 WRP6 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP6第零位清0 WRP6 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP6第零位置1 WRP6 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 9 of the CAT_1_4_5 list.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x0B
            //已检查
            temp = new OptionByte(0x1FF80015, false, 0x00, 0x00);
            // WRP7 entry at 0x1FF80015.
            region = new OptionByteRegion("WRP7第七位清0 WRP7 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP7第七位置1 WRP7 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP7第六位清0 WRP7 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP7第六位置1 WRP7 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP7第五位清0 WRP7 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP7第五位置1 WRP7 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP7第四位清0 WRP7 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP7第四位置1 WRP7 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP7第三位清0 WRP7 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP7第三位置1 WRP7 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP7第二位清0 WRP7 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP7第二位置1 WRP7 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP7第一位清0 WRP7 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP7第一位置1 WRP7 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP7第零位清0 WRP7 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP7第零位置1 WRP7 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 10 of the CAT_1_4_5 list.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x0C
            //已检查
            temp = new OptionByte(0x1FF80018, false, 0x00, 0x00);
            // WRP8 entry at 0x1FF80018.
            region = new OptionByteRegion("WRP8第七位清0 WRP8 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP8第七位置1 WRP8 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP8第六位清0 WRP8 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP8第六位置1 WRP8 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP8第五位清0 WRP8 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP8第五位置1 WRP8 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP8第四位清0 WRP8 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP8第四位置1 WRP8 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP8第三位清0 WRP8 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP8第三位置1 WRP8 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP8第二位清0 WRP8 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP8第二位置1 WRP8 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP8第一位清0 WRP8 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP8第一位置1 WRP8 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP8第零位清0 WRP8 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP8第零位置1 WRP8 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 11 of the CAT_1_4_5 list.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x0D
            //已检查
            temp = new OptionByte(0x1FF80019, false, 0x00, 0x00);
            // WRP9 entry at 0x1FF80019.
            region = new OptionByteRegion("WRP9第七位清0 WRP9 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP9第七位置1 WRP9 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP9第六位清0 WRP9 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP9第六位置1 WRP9 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP9第五位清0 WRP9 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP9第五位置1 WRP9 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP9第四位清0 WRP9 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP9第四位置1 WRP9 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP9第三位清0 WRP9 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP9第三位置1 WRP9 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP9第二位清0 WRP9 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP9第二位置1 WRP9 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP9第一位清0 WRP9 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP9第一位置1 WRP9 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP9第零位清0 WRP9 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP9第零位置1 WRP9 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 12 of the CAT_1_4_5 list.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x0E
            //已检查
            temp = new OptionByte(0x1FF8001C, false, 0x00, 0x00);
            // WRP10 entry at 0x1FF8001C.
            region = new OptionByteRegion("WRP10第七位清0 WRP10 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP10第七位置1 WRP10 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP10第六位清0 WRP10 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP10第六位置1 WRP10 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP10第五位清0 WRP10 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP10第五位置1 WRP10 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP10第四位清0 WRP10 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP10第四位置1 WRP10 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP10第三位清0 WRP10 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP10第三位置1 WRP10 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP10第二位清0 WRP10 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP10第二位置1 WRP10 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP10第一位清0 WRP10 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP10第一位置1 WRP10 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP10第零位清0 WRP10 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP10第零位置1 WRP10 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 13 of the CAT_1_4_5 list.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x0F
            //已检查
            temp = new OptionByte(0x1FF8001D, false, 0x00, 0x00);
            // WRP11 entry at 0x1FF8001D.
            region = new OptionByteRegion("WRP11第七位清0 WRP11 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP11第七位置1 WRP11 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP11第六位清0 WRP11 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP11第六位置1 WRP11 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP11第五位清0 WRP11 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP11第五位置1 WRP11 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP11第四位清0 WRP11 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP11第四位置1 WRP11 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP11第三位清0 WRP11 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP11第三位置1 WRP11 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP11第二位清0 WRP11 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP11第二位置1 WRP11 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP11第一位清0 WRP11 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP11第一位置1 WRP11 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP11第零位清0 WRP11 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP11第零位置1 WRP11 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Completes this L1 family with fifteen entries, indexes 0 to 14. Its addresses match
            // the CAT_2_3 list without 0x1FF80001.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(temp);



            //STM32L0

            //option byte 0x00
            //已检查
            temp = new OptionByte(0x1FF80000, false, 0x00, 0x00);
            // First entry of stm32L0_OptionBytes: the three-level protection byte at 0x1FF80000,
            // with the L1 patterns.
            region = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF);
            temp.regionList.Add(region);
            // Index 0 of the L0 list.
            stm32L0_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x01
            //已检查
            temp = new OptionByte(0x1FF80001, false, 0x00, 0x00);
            // Bit-0 pair at 0x1FF80001, identical to the CAT_2_3 one, with the clear pattern
            // listed first.
            region = new OptionByteRegion("SPRMOD:    PcROP Disabled, WRP bits i used for Write protection on sector i", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("SPRMOD:    PcROP  Enabled, WRP bits i used for PcROP protection on sector i", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 1 of the L0 list.
            stm32L0_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x02
            //已检查
            temp = new OptionByte(0x1FF80004, false, 0x77, 0x00);

            // User byte at 0x1FF80004, built with third argument 0x77 rather than 0xF7. Its masks
            // cover 0x7F as in CAT_2_3, which leaves 0x80 uncovered. But 0x77 & 0x80 = 0x00, so
            // the fourth argument is 0x00 here where CAT_2_3 has 0x80.
            region = new OptionByteRegion("nRST_STDBY:No reset generated", 0x40, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nRST_STOP: No reset generated", 0x20, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("IWDG_SW:   Software independent watchdog", 0x10, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("IWDG_SW:   Hardware independent watchdog", 0x00, 0x10);
            temp.regionList.Add(region);

            // The same seven BOR_LEV patterns as in the L1 lists. The third argument 0x77 has bit
            // 0x08 clear, and that bit lies inside this field's mask 0x0F.
            region = new OptionByteRegion("BOR_LEV:   BOR_OFF", 0x07, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR_LEVEL1", 0x08, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR_LEVEL2", 0x09, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR_LEVEL3", 0x0A, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR_LEVEL4", 0x0B, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR_LEVEL5", 0x0C, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   Reserved", 0x0F, 0x0F);
            temp.regionList.Add(region);
            // Index 2 of the L0 list, with thirteen regions.
            stm32L0_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x03
            //已检查
            temp = new OptionByte(0x1FF80005, false, 0x00, 0x00);
            // Byte at 0x1FF80005. The L1 lists fill this address with a single zero region; here
            // it carries a BOOT1 pair on bit 0x80. Both arguments are 0x00, so the seven uncovered
            // bits give 0x00 & 0x7F = 0x00.
            region = new OptionByteRegion("BOOT1:     BOOT1=1", 0x80, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOOT1:     BOOT1=0", 0x00, 0x80);
            temp.regionList.Add(region);
            // Index 3 of the L0 list.
            stm32L0_OptionBytes.listOptionByte.Add(temp);


            //option byte 0x04
            //已检查
            temp = new OptionByte(0x1FF80008, false, 0x00, 0x00);
            // WRP0 entry at 0x1FF80008, with third argument 0x00.
            region = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 4 of the L0 list.
            stm32L0_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x05
            //已检查
            temp = new OptionByte(0x1FF80009, false, 0x00, 0x00);
            // WRP1 entry at 0x1FF80009, the last L0 entry.
            region = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Completes L0 with six entries. Only WRP0 and WRP1 are present, so the list ends at
            // 0x1FF80009.
            stm32L0_OptionBytes.listOptionByte.Add(temp);


            //STM32F42x_43x

            //option byte 0x00
            //已检查
            temp = new OptionByte(0x1FFFF800, false, 0xEF, 0x00);
            // First entry of stm32F42x_43x_OptionBytes. Its address 0x1FFFF800 holds the
            // protection byte in the F0 and F1 lists, but here it holds reset, watchdog, boot and
            // BOR settings, and protection moves to 0x1FFFF802. The third argument is 0xEF. The
            // masks 0x80, 0x40, 0x20, 0x10 and 0x0F cover every bit, so the fourth argument is
            // 0x00.
            region = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            temp.regionList.Add(region);

            // The watchdog bit is 0x20 in this layout; the set pattern is labelled software, as
            // elsewhere.
            region = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            temp.regionList.Add(region);

            // BFB2 on bit 0x10: the set pattern is labelled always boot from system memory. The
            // third argument 0xEF has exactly this one bit clear.
            region = new OptionByteRegion("BFB2:      Boot always from system memory (Dual bank boot mode)", 0x10, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BFB2:      Boot from flash bank1 or system memory according to boot pin", 0x00, 0x10);
            temp.regionList.Add(region);

            // Four BOR levels share mask 0x0F, with patterns 0x0F, 0x0B, 0x07 and 0x03. All four
            // have bits 0x03 set and differ only in bits 0x0C, which read 11, 10, 01 and 00 from
            // off to level 3. A nibble such as 0x0E, 0x05 or 0x00 agrees with none of them.
            region = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F);
            temp.regionList.Add(region);
            // Index 0 of the F42x list, with twelve regions.
            stm32F42x_43x_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x01
            //已检查
            temp = new OptionByte(0x1FFFF802, false, 0x00, 0x00);
            // Protection entry at 0x1FFFF802, with the three F0-style patterns 0xAA, 0x00 and
            // 0xCC, and arguments 0x00 and 0x00.
            region = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF);
            temp.regionList.Add(region);
            // Index 1 of the F42x list.
            stm32F42x_43x_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x02
            //已检查
            temp = new OptionByte(0x1FFFF808, false, 0xFF, 0x00);

            // Third entry, at 0x1FFFF808; addresses 0x1FFFF804 and 0x1FFFF806 have no entry in
            // this family. Each pair covers one sector bit, from nWRP7 on 0x80 down to nWRP0 on
            // 0x01. Each label states both readings of its bit, write protection or PcROP, and the
            // SPRMOD labels in the next entry say which reading applies.
            region = new OptionByteRegion("nWRP7=0    Write protection active or PcROP protection inactive on sector 7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP7=1    Write protection inactive or PcROP protection active on sector 7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP6=0    Write protection active or PcROP protection inactive on sector 6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP6=1    Write protection inactive or PcROP protection active on sector 6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP5=0    Write protection active or PcROP protection inactive on sector 5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP5=1    Write protection inactive or PcROP protection active on sector 5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP4=0    Write protection active or PcROP protection inactive on sector 4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP4=1    Write protection inactive or PcROP protection active on sector 4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP3=0    Write protection active or PcROP protection inactive on sector 3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP3=1    Write protection inactive or PcROP protection active on sector 3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP2=0    Write protection active or PcROP protection inactive on sector 2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP2=1    Write protection inactive or PcROP protection active on sector 2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP1=0    Write protection active or PcROP protection inactive on sector 1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP1=1    Write protection inactive or PcROP protection active on sector 1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP0=0    Write protection active or PcROP protection inactive on sector 0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP0=1    Write protection inactive or PcROP protection active on sector 0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 2 of the F42x list.
            stm32F42x_43x_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x03
            //已检查
            temp = new OptionByte(0x1FFFF80A, false, 0x3F, 0x30);

            // Fourth entry, at 0x1FFFF80A, with third argument 0x3F. Its masks 0x80, 0x40, 0x08,
            // 0x04, 0x02 and 0x01 cover 0xCF, leaving 0x30; 0x3F & 0x30 = 0x30 gives the fourth
            // argument. This is the only entry in the table that mixes mode bits and sector bits
            // in one byte.
            region = new OptionByteRegion("SPRMOD:    PcROP  Enabled, nWRPi bits used for PcROP Protection on sector i", 0x80, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("SPRMOD:    PcROP Disabled, nWRPi bits used for Write Protection on sector i", 0x00, 0x80);
            temp.regionList.Add(region);

            // DBIM on bit 0x40: the set pattern is labelled dual-bank flash, the clear pattern
            // single contiguous flash.
            region = new OptionByteRegion("DBIM:      1MB Dual-Bank flash memory", 0x40, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("DBIM:      1MB Single flash memory: Contiguous addresses of Bank1", 0x00, 0x40);
            temp.regionList.Add(region);

            // Sector bits continue in the low nibble, from nWRP11 on 0x08 down to nWRP8 on 0x01;
            // bits 0x30 have no region.
            region = new OptionByteRegion("nWRP11=0   Write protection active or PcROP protection inactive on sector 11", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP11=1   Write protection inactive or PcROP protection active on sector 11", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP10=0   Write protection active or PcROP protection inactive on sector 10", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP10=1   Write protection inactive or PcROP protection active on sector 10", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP9=0    Write protection active or PcROP protection inactive on sector 9", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP9=1    Write protection inactive or PcROP protection active on sector 9", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP8=0    Write protection active or PcROP protection inactive on sector 8", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP8=1    Write protection inactive or PcROP protection active on sector 8", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 3 of the F42x list, with twelve regions.
            stm32F42x_43x_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x04
            //已检查
            temp = new OptionByte(0x1FFFF80C, false, 0xFF, 0x00);

            // Fifth entry, at 0x1FFFF80C: a full byte of sector bits, from nWRP19 on 0x80 to
            // nWRP12 on 0x01. The fourth argument is therefore 0xFF & 0x00 = 0x00.
            region = new OptionByteRegion("nWRP19=0   Write protection active or PcROP protection inactive on sector 19", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP19=1   Write protection inactive or PcROP protection active on sector 19", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP18=0   Write protection active or PcROP protection inactive on sector 18", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP18=1   Write protection inactive or PcROP protection active on sector 18", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP17=0   Write protection active or PcROP protection inactive on sector 17", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP17=1   Write protection inactive or PcROP protection active on sector 17", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP16=0   Write protection active or PcROP protection inactive on sector 16", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP16=1   Write protection inactive or PcROP protection active on sector 16", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP15=0   Write protection active or PcROP protection inactive on sector 15", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP15=1   Write protection inactive or PcROP protection active on sector 15", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP14=0   Write protection active or PcROP protection inactive on sector 14", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP14=1   Write protection inactive or PcROP protection active on sector 14", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP13=0   Write protection active or PcROP protection inactive on sector 13", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP13=1   Write protection inactive or PcROP protection active on sector 13", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP12=0   Write protection active or PcROP protection inactive on sector 12", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP12=1   Write protection inactive or PcROP protection active on sector 12", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 4 of the F42x list.
            stm32F42x_43x_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x05
            //已检查
            temp = new OptionByte(0x1FFFF80E, false, 0xFF, 0xF0);

            // Sixth entry, at 0x1FFFF80E, with only nWRP23 to nWRP20 in the low nibble. The masks
            // OR to 0x0F, so 0xF0 is uncovered and the fourth argument is 0xFF & 0xF0 = 0xF0.
            // Across the four sector bytes, the sector numbers run 0–7, 8–11, 12–19 and 20–23.
            region = new OptionByteRegion("nWRP23=0   Write protection active or PcROP protection inactive on sector 23", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP23=1   Write protection inactive or PcROP protection active on sector 23", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP22=0   Write protection active or PcROP protection inactive on sector 22", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP22=1   Write protection inactive or PcROP protection active on sector 22", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP21=0   Write protection active or PcROP protection inactive on sector 21", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP21=1   Write protection inactive or PcROP protection active on sector 21", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP20=0   Write protection active or PcROP protection inactive on sector 20", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP20=1   Write protection inactive or PcROP protection active on sector 20", 0x01, 0x01);
            temp.regionList.Add(region);
            // Completes the F42x family with six entries covering 24 sector bits.
            stm32F42x_43x_OptionBytes.listOptionByte.Add(temp);

            //STM32F401xE
            //option byte 0x00
            //已检查
            temp = new OptionByte(0x1FFFF800, false, 0xEF, 0x00);

            // First entry of stm32F401xE_OptionBytes, a copy of the F42x user byte: address
            // 0x1FFFF800, third argument 0xEF, fourth 0x00, and the same five fields.
            region = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("BFB2:      Boot always from system memory (Dual bank boot mode)", 0x10, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BFB2:      Boot from flash bank1 or system memory according to boot pin", 0x00, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F);
            temp.regionList.Add(region);
            // Index 0 of the xE list.
            stm32F401xE_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x01
            //已检查
            temp = new OptionByte(0x1FFFF802, false, 0x00, 0x00);
            // Protection entry at 0x1FFFF802, with three levels.
            region = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF);
            temp.regionList.Add(region);
            // Index 1 of the xE list.
            stm32F401xE_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x02
            //已检查
            temp = new OptionByte(0x1FFFF808, false, 0xFF, 0x00);

            // Sector byte at 0x1FFFF808 with all eight nWRP pairs, sectors 7 to 0, and fourth
            // argument 0x00.
            region = new OptionByteRegion("nWRP7=0    Write protection active or PcROP protection inactive on sector 7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP7=1    Write protection inactive or PcROP protection active on sector 7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP6=0    Write protection active or PcROP protection inactive on sector 6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP6=1    Write protection inactive or PcROP protection active on sector 6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP5=0    Write protection active or PcROP protection inactive on sector 5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP5=1    Write protection inactive or PcROP protection active on sector 5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP4=0    Write protection active or PcROP protection inactive on sector 4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP4=1    Write protection inactive or PcROP protection active on sector 4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP3=0    Write protection active or PcROP protection inactive on sector 3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP3=1    Write protection inactive or PcROP protection active on sector 3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP2=0    Write protection active or PcROP protection inactive on sector 2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP2=1    Write protection inactive or PcROP protection active on sector 2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP1=0    Write protection active or PcROP protection inactive on sector 1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP1=1    Write protection inactive or PcROP protection active on sector 1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP0=0    Write protection active or PcROP protection inactive on sector 0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP0=1    Write protection inactive or PcROP protection active on sector 0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 2 of the xE list.
            stm32F401xE_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x03
            //已检查
            temp = new OptionByte(0x1FFFF80A, false, 0x3F, 0x3F);

            // Last xE entry, at 0x1FFFF80A, with third and fourth arguments both 0x3F. Only the
            // SPRMOD mask 0x80 is covered, so 0x7F is uncovered and 0x3F & 0x7F = 0x3F. This byte
            // has no sector bits, unlike the F42x entry at the same address.
            region = new OptionByteRegion("SPRMOD:    PcROP  Enabled, nWRPi bits used for PcROP Protection on sector i", 0x80, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("SPRMOD:    PcROP Disabled, nWRPi bits used for Write Protection on sector i", 0x00, 0x80);
            temp.regionList.Add(region);
            // Completes xE with four entries; it has none at 0x1FFFF80C or 0x1FFFF80E.
            stm32F401xE_OptionBytes.listOptionByte.Add(temp);


            //STM32F401xD
            //option byte 0x00
            //已检查
            temp = new OptionByte(0x1FFFF800, false, 0xEF, 0x00);

            // stm32F401xD_OptionBytes starts with the same user-byte layout and arguments as xE.
            region = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("BFB2:      Boot always from system memory (Dual bank boot mode)", 0x10, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BFB2:      Boot from flash bank1 or system memory according to boot pin", 0x00, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F);
            temp.regionList.Add(region);
            // Index 0 of the xD list.
            stm32F401xD_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x01
            //已检查
            temp = new OptionByte(0x1FFFF802, false, 0x00, 0x00);
            // Three-level protection entry at 0x1FFFF802.
            region = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF);
            temp.regionList.Add(region);
            // Index 1 of the xD list.
            stm32F401xD_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x02
            //已检查
            temp = new OptionByte(0x1FFFF808, false, 0xFF, 0x80);

            // Sector byte at 0x1FFFF808 with fourth argument 0x80. The pairs start at nWRP6 on
            // 0x40, so bit 0x80 has no region and 0xFF & 0x80 = 0x80. This is the only difference
            // from the xE list.
            region = new OptionByteRegion("nWRP6=0    Write protection active or PcROP protection inactive on sector 6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP6=1    Write protection inactive or PcROP protection active on sector 6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP5=0    Write protection active or PcROP protection inactive on sector 5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP5=1    Write protection inactive or PcROP protection active on sector 5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP4=0    Write protection active or PcROP protection inactive on sector 4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP4=1    Write protection inactive or PcROP protection active on sector 4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP3=0    Write protection active or PcROP protection inactive on sector 3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP3=1    Write protection inactive or PcROP protection active on sector 3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP2=0    Write protection active or PcROP protection inactive on sector 2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP2=1    Write protection inactive or PcROP protection active on sector 2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP1=0    Write protection active or PcROP protection inactive on sector 1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP1=1    Write protection inactive or PcROP protection active on sector 1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP0=0    Write protection active or PcROP protection inactive on sector 0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP0=1    Write protection inactive or PcROP protection active on sector 0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 2 of the xD list.
            stm32F401xD_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x03
            //已检查
            temp = new OptionByte(0x1FFFF80A, false, 0x3F, 0x3F);

            // SPRMOD byte at 0x1FFFF80A, identical to the xE one, with arguments 0x3F and 0x3F.
            region = new OptionByteRegion("SPRMOD:    PcROP  Enabled, nWRPi bits used for PcROP Protection on sector i", 0x80, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("SPRMOD:    PcROP Disabled, nWRPi bits used for Write Protection on sector i", 0x00, 0x80);
            temp.regionList.Add(region);
            // Completes xD with four entries.
            stm32F401xD_OptionBytes.listOptionByte.Add(temp);


            //STM32F401xC
            //option byte 0x00
            //已检查
            temp = new OptionByte(0x1FFFF800, false, 0xEF, 0x00);

            // stm32F401xC_OptionBytes starts with the same user byte as xE and xD.
            region = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("BFB2:      Boot always from system memory (Dual bank boot mode)", 0x10, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BFB2:      Boot from flash bank1 or system memory according to boot pin", 0x00, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F);
            temp.regionList.Add(region);
            // Index 0 of the xC list.
            stm32F401xC_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x01
            //已检查
            temp = new OptionByte(0x1FFFF802, false, 0x00, 0x00);
            // Protection entry at 0x1FFFF802.
            region = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF);
            temp.regionList.Add(region);
            // Index 1 of the xC list.
            stm32F401xC_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x02
            //已检查
            temp = new OptionByte(0x1FFFF808, false, 0xFF, 0xC0);

            // Sector byte with six pairs, from nWRP5 on 0x20 to nWRP0 on 0x01. The masks OR to
            // 0x3F, leaving 0xC0 uncovered, so the fourth argument is 0xFF & 0xC0 = 0xC0.
            region = new OptionByteRegion("nWRP5=0    Write protection active or PcROP protection inactive on sector 5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP5=1    Write protection inactive or PcROP protection active on sector 5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP4=0    Write protection active or PcROP protection inactive on sector 4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP4=1    Write protection inactive or PcROP protection active on sector 4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP3=0    Write protection active or PcROP protection inactive on sector 3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP3=1    Write protection inactive or PcROP protection active on sector 3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP2=0    Write protection active or PcROP protection inactive on sector 2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP2=1    Write protection inactive or PcROP protection active on sector 2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP1=0    Write protection active or PcROP protection inactive on sector 1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP1=1    Write protection inactive or PcROP protection active on sector 1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP0=0    Write protection active or PcROP protection inactive on sector 0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP0=1    Write protection inactive or PcROP protection active on sector 0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 2 of the xC list.
            stm32F401xC_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x03
            //已检查
            temp = new OptionByte(0x1FFFF80A, false, 0x3F, 0x3F);
            // SPRMOD byte at 0x1FFFF80A, with arguments 0x3F and 0x3F.
            region = new OptionByteRegion("SPRMOD:    PcROP  Enabled, nWRPi bits used for PcROP Protection on sector i", 0x80, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("SPRMOD:    PcROP Disabled, nWRPi bits used for Write Protection on sector i", 0x00, 0x80);
            temp.regionList.Add(region);
            // Completes xC with four entries.
            stm32F401xC_OptionBytes.listOptionByte.Add(temp);

            //STM32F401xB
            //option byte 0x00
            //已检查
            temp = new OptionByte(0x1FFFF800, false, 0xEF, 0x00);
            // stm32F401xB_OptionBytes starts with the same user byte again.
            region = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("BFB2:      Boot always from system memory (Dual bank boot mode)", 0x10, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BFB2:      Boot from flash bank1 or system memory according to boot pin", 0x00, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F);
            temp.regionList.Add(region);
            // Index 0 of the xB list.
            stm32F401xB_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x01
            //已检查
            temp = new OptionByte(0x1FFFF802, false, 0x00, 0x00);
            // Protection entry at 0x1FFFF802.
            region = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF);
            temp.regionList.Add(region);
            // Index 1 of the xB list.
            stm32F401xB_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x02
            //已检查
            temp = new OptionByte(0x1FFFF808, false, 0xFF, 0xE0);

            // Five sector pairs, from nWRP4 on 0x10 to nWRP0. The masks cover 0x1F and leave 0xE0
            // uncovered, so the fourth argument is 0xE0. Across the four F401 lists this argument
            // steps 0x00, 0x80, 0xC0, 0xE0 as the top sector pair is dropped one at a time.
            region = new OptionByteRegion("nWRP4=0    Write protection active or PcROP protection inactive on sector 4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP4=1    Write protection inactive or PcROP protection active on sector 4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP3=0    Write protection active or PcROP protection inactive on sector 3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP3=1    Write protection inactive or PcROP protection active on sector 3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP2=0    Write protection active or PcROP protection inactive on sector 2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP2=1    Write protection inactive or PcROP protection active on sector 2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP1=0    Write protection active or PcROP protection inactive on sector 1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP1=1    Write protection inactive or PcROP protection active on sector 1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP0=0    Write protection active or PcROP protection inactive on sector 0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP0=1    Write protection inactive or PcROP protection active on sector 0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 2 of the xB list.
            stm32F401xB_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x03
            //已检查
            temp = new OptionByte(0x1FFFF80A, false, 0x3F, 0x3F);
            // SPRMOD byte at 0x1FFFF80A.
            region = new OptionByteRegion("SPRMOD:    PcROP  Enabled, nWRPi bits used for PcROP Protection on sector i", 0x80, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("SPRMOD:    PcROP Disabled, nWRPi bits used for Write Protection on sector i", 0x00, 0x80);
            temp.regionList.Add(region);
            // Completes xB with four entries.
            stm32F401xB_OptionBytes.listOptionByte.Add(temp);


            //STM32F4_205_07_15_17_xG

            //option byte 0x00
            //已检查
            temp = new OptionByte(0x1FFFF800, false, 0xFF, 0x10);

            // First entry of stm32F4_205_07_15_17_xG_OptionBytes, at 0x1FFFF800, with third
            // argument 0xFF and fourth 0x10. There is no BFB2 pair, so the masks 0x80, 0x40, 0x20
            // and 0x0F leave bit 0x10 uncovered, and 0xFF & 0x10 = 0x10.
            region = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            temp.regionList.Add(region);

            // The same four BOR patterns as in the F42x and F401 lists.
            region = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F);
            temp.regionList.Add(region);
            // Index 0 of the xG list, with ten regions.
            stm32F4_205_07_15_17_xG_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x01
            //已检查
            temp = new OptionByte(0x1FFFF802, false, 0x00, 0x00);
            // Three-level protection entry at 0x1FFFF802.
            region = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF);
            temp.regionList.Add(region);
            // Index 1 of the xG list.
            stm32F4_205_07_15_17_xG_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x02
            //已检查
            temp = new OptionByte(0x1FFFF808, false, 0xFF, 0x00);

            // Sector byte at 0x1FFFF808 with all eight pairs. These labels mention write
            // protection only, with no PcROP reading, and this family has no SPRMOD pair.
            region = new OptionByteRegion("nWRP7=0    Write protection active on sector 7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP7=1    Write protection inactive on sector 7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP6=0    Write protection active on sector 6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP6=1    Write protection inactive on sector 6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP5=0    Write protection active on sector 5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP5=1    Write protection inactive on sector 5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP4=0    Write protection active on sector 4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP4=1    Write protection inactive on sector 4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP3=0    Write protection active on sector 3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP3=1    Write protection inactive on sector 3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP2=0    Write protection active on sector 2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP2=1    Write protection inactive on sector 2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP1=0    Write protection active on sector 1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP1=1    Write protection inactive on sector 1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP0=0    Write protection active on sector 0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP0=1    Write protection inactive on sector 0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 2 of the xG list.
            stm32F4_205_07_15_17_xG_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x03
            //已检查
            temp = new OptionByte(0x1FFFF80A, false, 0xFF, 0xF0);

            // Sector byte at 0x1FFFF80A with nWRP11 to nWRP8 in the low nibble. 0xF0 is uncovered,
            // so the fourth argument is 0xF0.
            region = new OptionByteRegion("nWRP11=0   Write protection active on sector 11", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP11=1   Write protection inactive on sector 11", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP10=0   Write protection active on sector 10", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP10=1   Write protection inactive on sector 10", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP9=0    Write protection active on sector 9", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP9=1    Write protection inactive on sector 9", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP8=0    Write protection active on sector 8", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP8=1    Write protection inactive on sector 8", 0x01, 0x01);
            temp.regionList.Add(region);
            // Completes xG with four entries and twelve sector bits in all.
            stm32F4_205_07_15_17_xG_OptionBytes.listOptionByte.Add(temp);


            //STM32F205_07_15_17_xF

            //option byte 0x00
            //已检查
            temp = new OptionByte(0x1FFFF800, false, 0xFF, 0x10);

            // stm32F205_07_15_17_xF_OptionBytes starts with the xG user byte: arguments 0xFF and
            // 0x10, and no BFB2 pair.
            region = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F);
            temp.regionList.Add(region);
            // Index 0 of the xF list.
            stm32F205_07_15_17_xF_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x01
            //已检查
            temp = new OptionByte(0x1FFFF802, false, 0x00, 0x00);
            // Protection entry at 0x1FFFF802.
            region = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF);
            temp.regionList.Add(region);
            // Index 1 of the xF list.
            stm32F205_07_15_17_xF_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x02
            //已检查
            temp = new OptionByte(0x1FFFF808, false, 0xFF, 0x00);

            // Full sector byte at 0x1FFFF808, sectors 7 to 0.
            region = new OptionByteRegion("nWRP7=0    Write protection active on sector 7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP7=1    Write protection inactive on sector 7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP6=0    Write protection active on sector 6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP6=1    Write protection inactive on sector 6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP5=0    Write protection active on sector 5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP5=1    Write protection inactive on sector 5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP4=0    Write protection active on sector 4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP4=1    Write protection inactive on sector 4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP3=0    Write protection active on sector 3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP3=1    Write protection inactive on sector 3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP2=0    Write protection active on sector 2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP2=1    Write protection inactive on sector 2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP1=0    Write protection active on sector 1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP1=1    Write protection inactive on sector 1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP0=0    Write protection active on sector 0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP0=1    Write protection inactive on sector 0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Index 2 of the xF list.
            stm32F205_07_15_17_xF_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x03
            //已检查
            temp = new OptionByte(0x1FFFF80A, false, 0xFF, 0xFC);

            // Byte at 0x1FFFF80A with only nWRP9 and nWRP8, on 0x02 and 0x01. The masks cover
            // 0x03, so the fourth argument is 0xFF & 0xFC = 0xFC, giving ten sector bits in total.
            region = new OptionByteRegion("nWRP9=0    Write protection active on sector 9", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP9=1    Write protection inactive on sector 9", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP8=0    Write protection active on sector 8", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP8=1    Write protection inactive on sector 8", 0x01, 0x01);
            temp.regionList.Add(region);
            // Completes xF with four entries.
            stm32F205_07_15_17_xF_OptionBytes.listOptionByte.Add(temp);


            //STM32F4_205_07_15_17_xE

            //option byte 0x00
            //已检查
            temp = new OptionByte(0x1FFFF800, false, 0xFF, 0x10);

            // The stm32F4_205_07_15_17_xE_OptionBytes user byte, the same as in xG and xF.
            region = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F);
            temp.regionList.Add(region);
            // Index 0 of this xE list.
            stm32F4_205_07_15_17_xE_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x01
            //已检查
            temp = new OptionByte(0x1FFFF802, false, 0x00, 0x00);
            // Protection entry at 0x1FFFF802.
            region = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF);
            temp.regionList.Add(region);
            // Index 1 of this xE list.
            stm32F4_205_07_15_17_xE_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x02
            //已检查
            temp = new OptionByte(0x1FFFF808, false, 0xFF, 0x00);

            // Full sector byte at 0x1FFFF808, with eight pairs.
            region = new OptionByteRegion("nWRP7=0    Write protection active on sector 7", 0x00, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP7=1    Write protection inactive on sector 7", 0x80, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP6=0    Write protection active on sector 6", 0x00, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP6=1    Write protection inactive on sector 6", 0x40, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP5=0    Write protection active on sector 5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP5=1    Write protection inactive on sector 5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP4=0    Write protection active on sector 4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP4=1    Write protection inactive on sector 4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP3=0    Write protection active on sector 3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP3=1    Write protection inactive on sector 3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP2=0    Write protection active on sector 2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP2=1    Write protection inactive on sector 2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP1=0    Write protection active on sector 1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP1=1    Write protection inactive on sector 1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP0=0    Write protection active on sector 0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP0=1    Write protection inactive on sector 0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Completes this xE family with only three entries. Unlike xG and xF, it has none at
            // 0x1FFFF80A, so its sector bits stop at nWRP7.
            stm32F4_205_07_15_17_xE_OptionBytes.listOptionByte.Add(temp);


            //STM32F205_07_15_17_xC

            //option byte 0x00
            //已检查
            temp = new OptionByte(0x1FFFF800, false, 0xFF, 0x10);

            // The stm32F205_07_15_17_xC_OptionBytes user byte, with arguments 0xFF and 0x10.
            region = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F);
            temp.regionList.Add(region);
            // Index 0 of the F205 xC list.
            stm32F205_07_15_17_xC_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x01
            //已检查
            temp = new OptionByte(0x1FFFF802, false, 0x00, 0x00);
            // Protection entry at 0x1FFFF802.
            region = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF);
            temp.regionList.Add(region);
            // Index 1 of the F205 xC list.
            stm32F205_07_15_17_xC_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x02
            //已检查
            temp = new OptionByte(0x1FFFF808, false, 0xFF, 0xC0);

            // Six sector pairs, nWRP5 to nWRP0. The masks cover 0x3F, so the fourth argument is
            // 0xFF & 0xC0 = 0xC0, the same as in the F401xC sector byte.
            region = new OptionByteRegion("nWRP5=0    Write protection active on sector 5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP5=1    Write protection inactive on sector 5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP4=0    Write protection active on sector 4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP4=1    Write protection inactive on sector 4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP3=0    Write protection active on sector 3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP3=1    Write protection inactive on sector 3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP2=0    Write protection active on sector 2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP2=1    Write protection inactive on sector 2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP1=0    Write protection active on sector 1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP1=1    Write protection inactive on sector 1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP0=0    Write protection active on sector 0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP0=1    Write protection inactive on sector 0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Completes the F205 xC list with three entries.
            stm32F205_07_15_17_xC_OptionBytes.listOptionByte.Add(temp);


            //STM32F205_07_15_17_xB

            //option byte 0x00
            //已检查
            temp = new OptionByte(0x1FFFF800, false, 0xFF, 0x10);

            // stm32F205_07_15_17_xB_OptionBytes is the last family built, and it starts with the
            // same user byte.
            region = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            temp.regionList.Add(region);

            region = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0F, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0B, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0F);
            temp.regionList.Add(region);
            region = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0F);
            temp.regionList.Add(region);
            // Index 0 of the F205 xB list.
            stm32F205_07_15_17_xB_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x01
            //已检查
            temp = new OptionByte(0x1FFFF802, false, 0x00, 0x00);
            // Protection entry at 0x1FFFF802.
            region = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            temp.regionList.Add(region);
            region = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF);
            temp.regionList.Add(region);
            // Index 1 of the F205 xB list.
            stm32F205_07_15_17_xB_OptionBytes.listOptionByte.Add(temp);

            //option byte 0x02
            //已检查
            temp = new OptionByte(0x1FFFF808, false, 0xFF, 0xC0);

            // Six sector pairs again, nWRP5 to nWRP0, with fourth argument 0xC0. This entry
            // matches the xC one exactly, so the two lists hold equal data in separate objects.
            region = new OptionByteRegion("nWRP5=0    Write protection active on sector 5", 0x00, 0x20);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP5=1    Write protection inactive on sector 5", 0x20, 0x20);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP4=0    Write protection active on sector 4", 0x00, 0x10);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP4=1    Write protection inactive on sector 4", 0x10, 0x10);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP3=0    Write protection active on sector 3", 0x00, 0x08);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP3=1    Write protection inactive on sector 3", 0x08, 0x08);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP2=0    Write protection active on sector 2", 0x00, 0x04);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP2=1    Write protection inactive on sector 2", 0x04, 0x04);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP1=0    Write protection active on sector 1", 0x00, 0x02);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP1=1    Write protection inactive on sector 1", 0x02, 0x02);
            temp.regionList.Add(region);

            region = new OptionByteRegion("nWRP0=0    Write protection active on sector 0", 0x00, 0x01);
            temp.regionList.Add(region);
            region = new OptionByteRegion("nWRP0=1    Write protection inactive on sector 0", 0x01, 0x01);
            temp.regionList.Add(region);
            // Last statement of the constructor. After it, every family field except waitToDo
            // holds its full list and nothing else runs, so an OptionBytesList is complete as soon
            // as construction returns.
            stm32F205_07_15_17_xB_OptionBytes.listOptionByte.Add(temp);

        }


    }
}
