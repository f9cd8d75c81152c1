/*
 * Builds the in-memory tables of option-byte registers for MM32 chip groups. There is one
 * OptionBytes container per group. Each container holds OptionByte entries made from an address, a
 * flag and two byte values. Each entry holds OptionByteRegion choices, each a description, a
 * pattern and a mask. Everything is built once in the OptionBytesList constructor: create an
 * entry, append its choices, then append the entry to its group's listOptionByte. Only the mm32F0
 * and mm32F1xxx groups get entries here; every other group keeps the container its field
 * initialiser created, and the class holds no logic for talking to a chip.
 */
using System;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Target.MM32.OptionBytes
{
    /// <summary>
    /// Marked serializable so a whole OptionBytesList can be saved and restored by a formatter that
    /// honours this attribute. Such a formatter walks every field, so OptionBytes, OptionByte and
    /// OptionByteRegion must also be serializable, or saving fails when it reaches them.
    /// </summary>
    [Serializable]
    class OptionBytesList
    {
        /// <summary>
        /// Like every field below, waitToDo gets its own OptionBytes when the object is created,
        /// before the constructor body runs, so none of these fields is null afterwards. The
        /// constructor adds nothing to waitToDo.
        /// </summary>
        public OptionBytes waitToDo = new OptionBytes();
        /// <summary>
        /// Filled by the constructor with eight registers at 0x1FFFF800 through 0x1FFFF80E, two
        /// bytes apart, in that order: RDP, USER, DATA0, DATA1 and WRP0 to WRP3. Its RDP register
        /// offers three whole-byte levels.
        /// </summary>
        public OptionBytes mm32F0OptionBytes = new OptionBytes();
        /// <summary>
        /// The constructor never touches this field or any of the others down to
        /// mm32L0_OptionBytes, apart from mm32F1xxxOptionBytes. A caller that picks one of these
        /// groups sees only what a fresh OptionBytes holds. Each field is a separate instance, so
        /// adding entries to one never shows up in another.
        /// </summary>
        public OptionBytes mm32F3_SDAC12_OptionBytes = new OptionBytes();
        /// <summary>
        /// Filled with eight registers at the same addresses as mm32F0OptionBytes. Its RDP entry
        /// uses a different unprotected pattern and has only two levels, and its USER entry covers
        /// only the three low bits.
        /// </summary>
        public OptionBytes mm32F1xxxOptionBytes = new OptionBytes();
        public OptionBytes mm32F1xxxXlOptionBytes = new OptionBytes();
        public OptionBytes mm32W108xxOptionBytes = new OptionBytes();
        public OptionBytes mm32L1_512K_CAT_2_3_OptionBytes = new OptionBytes();
        public OptionBytes mm32L1_512K_CAT_1_4_5_OptionBytes = new OptionBytes();
        public OptionBytes mm32L4_OptionBytes = new OptionBytes();
        public OptionBytes mm32F42x_43x_OptionBytes = new OptionBytes();
        public OptionBytes mm32F401xB_OptionBytes = new OptionBytes();
        public OptionBytes mm32F401xC_OptionBytes = new OptionBytes();
        public OptionBytes mm32F401xD_OptionBytes = new OptionBytes();
        public OptionBytes mm32F401xE_OptionBytes = new OptionBytes();
        public OptionBytes mm32F4_205_07_15_17_xE_OptionBytes = new OptionBytes();
        public OptionBytes mm32F4_205_07_15_17_xG_OptionBytes = new OptionBytes();
        public OptionBytes mm32F7_OptionBytes = new OptionBytes();
        public OptionBytes mm32F205_07_15_17_xF_OptionBytes = new OptionBytes();
        public OptionBytes mm32F205_07_15_17_xC_OptionBytes = new OptionBytes();
        public OptionBytes mm32F205_07_15_17_xB_OptionBytes = new OptionBytes();
        public OptionBytes mm32L0_OptionBytes = new OptionBytes();

        /// <summary>
        /// Runs the whole table build in one pass. Each block creates an OptionByte, appends its
        /// OptionByteRegion choices in display order, then appends the entry to the group list. So
        /// the order of blocks in this method is the order of registers in each list, and the order
        /// of region lines is the order of choices inside each register.
        /// </summary>
        public OptionBytesList()
        {
            // Reused for every register: each block assigns a new OptionByte before using it, so
            // assigning the next one does not change an entry already appended to a list.
            OptionByte optionByte;
            // Reused for every choice in the same way. Every assignment is a fresh
            // OptionByteRegion, so no two registers share a region object, even where the
            // descriptions and numbers are identical.
            OptionByteRegion optionByteRegion;
            //mm32F0
            //READOUT_PROT.Register
            optionByte = new OptionByte(0x1FFFF800, false, 0xAA, 0);
            // The RDP entry just created sits at 0x1FFFF800 and passes 0xAA as its first byte
            // value, the same pattern as this Level 0 choice. Each choice here uses mask 0xFF, so
            // no bit is free and the pattern must match the whole byte.
            optionByteRegion = new OptionByteRegion("RDP:    No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF);
            optionByte.regionList.Add(optionByteRegion);
            // Level 1 uses pattern 0x00. Under mask 0xFF, only a byte of exactly 0x00 matches it.
            // A byte such as 0x55 matches none of this register's three patterns (0xAA, 0x00 and
            // 0xCC), so it has no description.
            optionByteRegion = new OptionByteRegion("RDP:    Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            optionByte.regionList.Add(optionByteRegion);
            // Level 2 is the third whole-byte pattern, 0xCC. It is listed last, after the two
            // levels that leave the chip writable, and it exists only in the mm32F0 table; the
            // mm32F1xxx RDP entry stops at Level 1.
            optionByteRegion = new OptionByteRegion("RDP:    Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xCC, 0xFF);
            optionByte.regionList.Add(optionByteRegion);
            // Appended first, so the RDP register is index 0 of mm32F0OptionBytes.listOptionByte.
            // The USER register below becomes index 1, and so on up to WRP3 at index 7.
            this.mm32F0OptionBytes.listOptionByte.Add(optionByte);
            //USER.Register
            optionByte = new OptionByte(0x1FFFF802, false, 0xFF, 0);
            // The USER entry at 0x1FFFF802 starts from 0xFF and is split into eight single-bit
            // fields, masks 0x80 down to 0x01. The masks add up to exactly 0xFF, so every bit of
            // this byte has a pair of choices. Each pair lists the bit-set pattern first and the
            // bit-clear pattern 0x00 second.
            optionByteRegion = new OptionByteRegion("BOOT_SEL:    SRAM parity check disabled", 0x80, 0x80);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("BOOT_SEL:    SRAM parity check enabled", 0x00, 0x80);
            optionByte.regionList.Add(optionByteRegion);
            // Masking the starting value 0xFF with 0x40 gives 0x40. That equals the pattern of
            // this first SAM_PE choice rather than the 0x00 of the one after it.
            optionByteRegion = new OptionByteRegion("SAM_PE:    SRAM parity check disabled", 0x40, 0x40);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("SAM_PE:    SRAM parity check enabled", 0x00, 0x40);
            optionByte.regionList.Add(optionByteRegion);
            // Same layout for bit 5: pattern 0x20 under mask 0x20 for one state, and 0x00 under
            // the same mask for the other.
            optionByteRegion = new OptionByteRegion("VDDA_MON:  VDDA power supply supervisor enabled", 0x20, 0x20);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("VDDA_MON:  VDDA power supply supervisor disabled", 0x00, 0x20);
            optionByte.regionList.Add(optionByteRegion);
            // Bits 4 and 3 follow the same pattern-then-zero layout, masks 0x10 and 0x08. The two
            // nBOOT1 choices carry no text beyond the bit state.
            optionByteRegion = new OptionByteRegion("nBOOT1=1", 0x10, 0x10);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("nBOOT1=0", 0x00, 0x10);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("nBOOT0=1:    SRAM parity check disabled", 0x08, 0x08);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("nBOOT0=0:    SRAM parity check enabled", 0x00, 0x08);
            optionByte.regionList.Add(optionByteRegion);
            // Bits 2 and 1 use masks 0x04 and 0x02. These two pairs, along with the bit 0 pair
            // below, are the only USER fields that also appear in the mm32F1xxx table.
            optionByteRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x04, 0x04);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x04);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x02, 0x02);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x02);
            optionByte.regionList.Add(optionByteRegion);
            // Worked example: 0xFF masked with 0x01 is 0x01, the pattern of this Software Watchdog
            // choice. A byte of 0xFE masked with 0x01 is 0x00 instead, the pattern of the Hardware
            // Watchdog choice that follows.
            optionByteRegion = new OptionByteRegion("IWDG_SW:   Software Watchdog", 0x01, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("IWDG_SW:   Hardware Watchdog", 0x00, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            // Appended as index 1. All sixteen USER choices sit in one regionList, so any consumer
            // of this entry must group them by mask to treat each bit as one field.
            this.mm32F0OptionBytes.listOptionByte.Add(optionByte);
            //DATA0.Register
            optionByte = new OptionByte(0x1FFFF804, false, 0xFF,0);
            // DATA0, created at 0x1FFFF804 with starting value 0xFF, has no named fields. It is
            // eight independent bits, bit 7 down to bit 0, each with a clear choice (pattern 0x00)
            // listed before its set choice (pattern equal to the mask). That is the reverse of the
            // USER order. Combining the set choices for bits 7 and 0 with the clear choices for
            // the rest by OR gives 0x80 | 0x01 = 0x81.
            optionByteRegion = new OptionByteRegion("Data0第七位清0 Data0 Reset Bit7", 0x00, 0x80);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data0第七位置1 Data0 Set Bit7", 0x80, 0x80);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data0第六位清0 Data0 Reset Bit6", 0x00, 0x40);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data0第六位置1 Data0 Set Bit6", 0x40, 0x40);
            optionByte.regionList.Add(optionByteRegion);

            // The middle bits continue the same halving masks, 0x20 then 0x10 then 0x08, so no
            // mask overlaps another and each choice touches exactly one bit.
            optionByteRegion = new OptionByteRegion("Data0第五位清0 Data0 Reset Bit5", 0x00, 0x20);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data0第五位置1 Data0 Set Bit5", 0x20, 0x20);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data0第四位清0 Data0 Reset Bit4", 0x00, 0x10);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data0第四位置1 Data0 Set Bit4", 0x10, 0x10);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data0第三位清0 Data0 Reset Bit3", 0x00, 0x08);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data0第三位置1 Data0 Set Bit3", 0x08, 0x08);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data0第二位清0 Data0 Reset Bit2", 0x00, 0x04);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data0第二位置1 Data0 Set Bit2", 0x04, 0x04);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data0第一位清0 Data0 Reset Bit1", 0x00, 0x02);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data0第一位置1 Data0 Set Bit1", 0x02, 0x02);
            optionByte.regionList.Add(optionByteRegion);

            // Bit 0 closes the register with mask 0x01. After this pair, DATA0 holds sixteen
            // choices in all, two per bit.
            optionByteRegion = new OptionByteRegion("Data0第零位清0 Data0 Reset Bit0", 0x00, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data0第零位置1 Data0 Set Bit0", 0x01, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            // Appended as index 2 of mm32F0OptionBytes.listOptionByte.
            this.mm32F0OptionBytes.listOptionByte.Add(optionByte);
            //DATA1.Register
            optionByte = new OptionByte(0x1FFFF806, false, 0xFF, 0);
            // DATA1 at 0x1FFFF806 repeats the DATA0 layout bit for bit, with the same starting
            // value 0xFF: sixteen choices, clear before set, from mask 0x80 down to 0x01. Only the
            // label text and the address differ.
            optionByteRegion = new OptionByteRegion("Data1第七位清0 Data1 Reset Bit7", 0x00, 0x80);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data1第七位置1 Data1 Set Bit7", 0x80, 0x80);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data1第六位清0 Data1 Reset Bit6", 0x00, 0x40);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data1第六位置1 Data1 Set Bit6", 0x40, 0x40);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data1第五位清0 Data1 Reset Bit5", 0x00, 0x20);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data1第五位置1 Data1 Set Bit5", 0x20, 0x20);
            optionByte.regionList.Add(optionByteRegion);

            // As in DATA0, each mask here is half the one before, 0x10 then 0x08 for the next
            // pair, so the eight pairs cover the byte with no overlap.
            optionByteRegion = new OptionByteRegion("Data1第四位清0 Data1 Reset Bit4", 0x00, 0x10);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data1第四位置1 Data1 Set Bit4", 0x10, 0x10);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data1第三位清0 Data1 Reset Bit3", 0x00, 0x08);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data1第三位置1 Data1 Set Bit3", 0x08, 0x08);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data1第二位清0 Data1 Reset Bit2", 0x00, 0x04);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data1第二位置1 Data1 Set Bit2", 0x04, 0x04);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data1第一位清0 Data1 Reset Bit1", 0x00, 0x02);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data1第一位置1 Data1 Set Bit1", 0x02, 0x02);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data1第零位清0 Data1 Reset Bit0", 0x00, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data1第零位置1 Data1 Set Bit0", 0x01, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            // Appended as index 3, two bytes above DATA0 in the address order the list keeps.
            this.mm32F0OptionBytes.listOptionByte.Add(optionByte);
            //WRP0.Register
            optionByte = new OptionByte(0x1FFFF808, false, 0xFF, 0);
            // WRP0 at 0x1FFFF808 uses the same eight-bit, clear-then-set layout as the DATA
            // registers and also starts from 0xFF. Under that starting value, every bit matches
            // its set choice.
            optionByteRegion = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 0x80);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 0x80);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 0x40);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 0x40);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 0x20);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 0x20);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 0x10);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 0x10);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 0x08);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 0x08);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 0x04);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 0x04);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 0x02);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 0x02);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            // Appended as index 4; the three WRP registers that follow take indexes 5 to 7.
            this.mm32F0OptionBytes.listOptionByte.Add(optionByte);
            //WRP1.Register
            optionByte = new OptionByte(0x1FFFF80A, false, 0xFF, 0);
            // WRP1 at 0x1FFFF80A: the same sixteen-choice bit layout as WRP0, starting from 0xFF.
            optionByteRegion = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 0x80);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 0x80);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 0x40);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 0x40);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 0x20);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 0x20);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 0x10);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 0x10);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 0x08);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 0x08);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 0x04);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 0x04);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 0x02);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 0x02);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            // Appended as index 5.
            this.mm32F0OptionBytes.listOptionByte.Add(optionByte);
            //WRP2.Register
            optionByte = new OptionByte(0x1FFFF80C, false, 0xFF, 0);
            // WRP2 at 0x1FFFF80C: the same bit layout, starting from 0xFF.
            optionByteRegion = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 0x80);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 0x80);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 0x40);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 0x40);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 0x20);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 0x20);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 0x10);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 0x10);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 0x08);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 0x08);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 0x04);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 0x04);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 0x02);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 0x02);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            // Appended as index 6.
            this.mm32F0OptionBytes.listOptionByte.Add(optionByte);
            //WRP3.Register
            optionByte = new OptionByte(0x1FFFF80E, false, 0xFF, 0);
            // WRP3 at 0x1FFFF80E is the last mm32F0 register. Its address is 0x1FFFF800 plus 7 ×
            // 2, so the eight entries span 0x10 bytes of option space.
            optionByteRegion = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 0x80);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 0x80);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 0x40);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 0x40);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 0x20);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 0x20);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 0x10);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 0x10);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 0x08);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 0x08);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 0x04);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 0x04);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 0x02);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 0x02);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            // Appended as index 7, completing the mm32F0 table with eight OptionByte entries and 3
            // + 16 + 6 × 16 = 115 choices.
            this.mm32F0OptionBytes.listOptionByte.Add(optionByte);

            //mm32F1xxx
            //READOUT_PROT.Register
            optionByte = new OptionByte(0x1FFFF800, false, 0xA5, 0);
            // The mm32F1xxx RDP entry uses the same address, 0x1FFFF800, but starts from 0xA5, the
            // pattern of this Level 0 choice. Any consumer must read the table of the selected
            // group, not assume the 0xAA pattern used by mm32F0.
            optionByteRegion = new OptionByteRegion("RDP:       No protection (Level 0)         无保护,芯片内容可读出", 0xA5, 0xFF);
            optionByte.regionList.Add(optionByteRegion);
            // Level 1 is again pattern 0x00 under mask 0xFF. This register has only these two
            // choices, so a byte of 0xAA or 0xCC matches none of them here.
            optionByteRegion = new OptionByteRegion("RDP:       Read protection ON (Level 1)    启用读保护,芯片内容不可读出", 0x00, 0xFF);
            optionByte.regionList.Add(optionByteRegion);
            // Appended as index 0 of mm32F1xxxOptionBytes.listOptionByte.
            this.mm32F1xxxOptionBytes.listOptionByte.Add(optionByte);
            //USER.Register
            optionByte = new OptionByte(0x1FFFF802, false, 0xFF, 0xF8);
            // The USER entry just created passes 0xF8 as its last number, where every other
            // register in this file passes 0. 0xF8 is binary 11111000, so its set bits are exactly
            // bits 7 to 3. Those are the bits this register lists no choices for; only bits 2 to 0
            // get pairs below.
            optionByteRegion = new OptionByteRegion("nRST_STDBY:No reset generated", 0x04, 0x04);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x04);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("nRST_STOP: No reset generated", 0x02, 0x02);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x02);
            optionByte.regionList.Add(optionByteRegion);
            // Masking the starting value 0xFF with 0x01 gives 0x01, which matches this Software
            // Watchdog choice, as in the mm32F0 table. The label reads WDG_SW rather than IWDG_SW.
            optionByteRegion = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x01, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            // Appended as index 1, with six choices covering masks 0x04, 0x02 and 0x01.
            this.mm32F1xxxOptionBytes.listOptionByte.Add(optionByte);
            //DATA0.Register
            optionByte = new OptionByte(0x1FFFF804, false, 0xFF, 0);
            // DATA0 at 0x1FFFF804 is built with the same numbers and texts as the mm32F0 DATA0,
            // but from new objects. Editing one group's entry leaves the other group unchanged.
            optionByteRegion = new OptionByteRegion("Data0第七位清0 Data0 Reset Bit7", 0x00, 0x80);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data0第七位置1 Data0 Set Bit7", 0x80, 0x80);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data0第六位清0 Data0 Reset Bit6", 0x00, 0x40);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data0第六位置1 Data0 Set Bit6", 0x40, 0x40);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data0第五位清0 Data0 Reset Bit5", 0x00, 0x20);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data0第五位置1 Data0 Set Bit5", 0x20, 0x20);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data0第四位清0 Data0 Reset Bit4", 0x00, 0x10);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data0第四位置1 Data0 Set Bit4", 0x10, 0x10);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data0第三位清0 Data0 Reset Bit3", 0x00, 0x08);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data0第三位置1 Data0 Set Bit3", 0x08, 0x08);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data0第二位清0 Data0 Reset Bit2", 0x00, 0x04);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data0第二位置1 Data0 Set Bit2", 0x04, 0x04);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data0第一位清0 Data0 Reset Bit1", 0x00, 0x02);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data0第一位置1 Data0 Set Bit1", 0x02, 0x02);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data0第零位清0 Data0 Reset Bit0", 0x00, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data0第零位置1 Data0 Set Bit0", 0x01, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            // Appended as index 2.
            this.mm32F1xxxOptionBytes.listOptionByte.Add(optionByte);
            //DATA1.Register
            optionByte = new OptionByte(0x1FFFF806, false, 0xFF, 0);
            // DATA1 at 0x1FFFF806, starting from 0xFF: the same sixteen clear-then-set bit choices
            // as its mm32F0 counterpart, built as separate objects.
            optionByteRegion = new OptionByteRegion("Data1第七位清0 Data1 Reset Bit7", 0x00, 0x80);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data1第七位置1 Data1 Set Bit7", 0x80, 0x80);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data1第六位清0 Data1 Reset Bit6", 0x00, 0x40);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data1第六位置1 Data1 Set Bit6", 0x40, 0x40);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data1第五位清0 Data1 Reset Bit5", 0x00, 0x20);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data1第五位置1 Data1 Set Bit5", 0x20, 0x20);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data1第四位清0 Data1 Reset Bit4", 0x00, 0x10);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data1第四位置1 Data1 Set Bit4", 0x10, 0x10);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data1第三位清0 Data1 Reset Bit3", 0x00, 0x08);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data1第三位置1 Data1 Set Bit3", 0x08, 0x08);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data1第二位清0 Data1 Reset Bit2", 0x00, 0x04);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data1第二位置1 Data1 Set Bit2", 0x04, 0x04);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data1第一位清0 Data1 Reset Bit1", 0x00, 0x02);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data1第一位置1 Data1 Set Bit1", 0x02, 0x02);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("Data1第零位清0 Data1 Reset Bit0", 0x00, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("Data1第零位置1 Data1 Set Bit0", 0x01, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            // Appended as index 3.
            this.mm32F1xxxOptionBytes.listOptionByte.Add(optionByte);
            //WRP0.Register
            optionByte = new OptionByte(0x1FFFF808, false, 0xFF, 0);
            // WRP0 at 0x1FFFF808, starting from 0xFF, with one clear and one set choice for each
            // of the eight bits.
            optionByteRegion = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 0x80);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 0x80);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 0x40);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 0x40);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 0x20);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 0x20);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 0x10);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 0x10);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 0x08);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 0x08);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 0x04);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 0x04);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 0x02);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 0x02);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            // Appended as index 4.
            this.mm32F1xxxOptionBytes.listOptionByte.Add(optionByte);
            //WRP1.Register
            optionByte = new OptionByte(0x1FFFF80A, false, 0xFF, 0);
            // WRP1 at 0x1FFFF80A, built the same way as WRP0.
            optionByteRegion = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 0x80);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 0x80);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 0x40);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 0x40);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 0x20);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 0x20);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 0x10);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 0x10);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 0x08);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 0x08);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 0x04);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 0x04);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 0x02);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 0x02);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            // Appended as index 5.
            this.mm32F1xxxOptionBytes.listOptionByte.Add(optionByte);
            //WRP2.Register
            optionByte = new OptionByte(0x1FFFF80C, false, 0xFF, 0);
            // WRP2 at 0x1FFFF80C, built the same way as WRP0.
            optionByteRegion = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 0x80);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 0x80);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 0x40);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 0x40);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 0x20);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 0x20);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 0x10);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 0x10);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 0x08);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 0x08);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 0x04);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 0x04);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 0x02);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 0x02);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            // Appended as index 6.
            this.mm32F1xxxOptionBytes.listOptionByte.Add(optionByte);
            //WRP3.Register
            optionByte = new OptionByte(0x1FFFF80E, false, 0xFF, 0);
            // WRP3 at 0x1FFFF80E closes the mm32F1xxx table, using the same address span as
            // mm32F0.
            optionByteRegion = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 0x80);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 0x80);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 0x40);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 0x40);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 0x20);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 0x20);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 0x10);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 0x10);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 0x08);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 0x08);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 0x04);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 0x04);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 0x02);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 0x02);
            optionByte.regionList.Add(optionByteRegion);

            optionByteRegion = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            optionByteRegion = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 0x01);
            optionByte.regionList.Add(optionByteRegion);
            // Appended as index 7, leaving mm32F1xxxOptionBytes with eight entries and 2 + 6 + 6 ×
            // 16 = 104 choices. This is the last step of the constructor; every other group field
            // stays as initialised.
            this.mm32F1xxxOptionBytes.listOptionByte.Add(optionByte);
        }
    }
}
