/*
 * Builds a fixed catalogue of option-byte descriptions for eighteen chip families, with one public
 * OptionBytes field per family, all filled in a single pass by the constructor. For each option
 * byte, the constructor creates an OptionByte from a literal address, attaches the
 * OptionByteRegion choices that can be picked for that byte, and passes it to that family's
 * listOptionByte.Add. Each region pairs a display label with two byte literals, and regions that
 * share a third argument are listed side by side as the alternative settings of one bit field. Two
 * locals are reused as scratch for the whole constructor, so every block starts with a fresh new
 * before its Add calls. Nothing is computed at run time: every address, label and value is a
 * literal, so changing a chip's layout means editing its block here. The class carries
 * [Serializable], which makes it eligible for the runtime's binary serializer provided the types
 * it holds are also serializable.
 */
using System;
using System.Linq;


namespace SuperOfflineProgrammer.Target.AtSam.OptionBytes
{
    ////////////////////////////////////////////////////////////////////////////////////////////////////
    /// <summary>   Option bytes. </summary>
    ////////////////////////////////////////////////////////////////////////////////////////////////////
    [Serializable]
    class OptionBytesList
    {
        /// <summary>   Qinformation describing the waitto do. </summary>
        public OptionBytes waitToDo = new OptionBytes();


        /// <summary>   Qinformation describing the st m 32 f 0 option bytes. </summary>
        public OptionBytes stm32F0OptionBytes = new OptionBytes();

        /// <summary>   Qinformation describing the st m 32 f 3 sdac 12 option bytes. </summary>
        public OptionBytes stm32F3_SDAC12_OptionBytes = new OptionBytes();
        /// <summary>
        /// The F1 family's list, filled by the third block of the constructor with eight entries at
        /// 0x1FFFF800 to 0x1FFFF80E in steps of two. The order is read protection, the user byte,
        /// two data bytes and four write-protection bytes. Its read-protection entry offers only
        /// two choices, 0xA5 and 0x00, while the F0 and L1 lists offer three.
        /// </summary>
        public OptionBytes stm32F1xxxOptionBytes = new OptionBytes();

        /// <summary>   Qinformation describing the st m 32 f 1 XXX xl option bytes. </summary>
        public OptionBytes stm32F1xxxXlOptionBytes = new OptionBytes();

        /// <summary>
        /// Filled by the fifth block with eight entries starting at 0x08040000 rather than
        /// 0x1FFFF800. The offsets 0, 2, 4 … 0x0E match the F1 layout, but the byte at offset 2
        /// carries one catch-all region instead of watchdog and reset fields.
        /// </summary>
        public OptionBytes stm32W108xxOptionBytes = new OptionBytes();
        /// <summary>   Qinformation describing the st m 32 l 1 u 512 k cat 2 3 option bytes. </summary>
        public OptionBytes stm32L1_512K_CAT_2_3_OptionBytes = new OptionBytes();
        /// <summary>   Qinformation describing the st m 32 l 1 u 512 k cat 1 4 5 option bytes. </summary>

        public OptionBytes stm32L1_512K_CAT_1_4_5_OptionBytes = new OptionBytes();
        /// <summary>   Qinformation describing the st m 32 f 4 2 x 4 3 x option bytes. </summary>
        public OptionBytes stm32F42x_43x_OptionBytes = new OptionBytes();
        /// <summary>   Qinformation describing the st m 32 f 401 x option bytes. </summary>

        public OptionBytes stm32F401xB_OptionBytes = new OptionBytes();
        /// <summary>   Qinformation describing the st m 32 f 401 c option bytes. </summary>
        public OptionBytes stm32F401xC_OptionBytes = new OptionBytes();
        /// <summary>   Qinformation describing the st m 32 f 401 d option bytes. </summary>

        public OptionBytes stm32F401xD_OptionBytes = new OptionBytes();
        /// <summary>   Qinformation describing the st m 32 f 401 e option bytes. </summary>
        public OptionBytes stm32F401xE_OptionBytes = new OptionBytes();
        /// <summary>   Qinformation describing the st m 32 f 4 205 07 15 17 x e option bytes. </summary>

        public OptionBytes stm32F4_205_07_15_17_xE_OptionBytes = new OptionBytes();
        /// <summary>   Qinformation describing the st m 32 f 4 205 07 15 17 x g option bytes. </summary>
        public OptionBytes stm32F4_205_07_15_17_xG_OptionBytes = new OptionBytes();

        /// <summary>   Qinformation describing the st m 32 f 205 07 15 17 x f option bytes. </summary>
        public OptionBytes stm32F205_07_15_17_xF_OptionBytes = new OptionBytes();
        /// <summary>   Qinformation describing the st m 32 f 205 07 15 17 x c option bytes. </summary>
        public OptionBytes stm32F205_07_15_17_xC_OptionBytes = new OptionBytes();
        /// <summary>   Qinformation describing the st m 32 f 205 07 15 17 x b option bytes. </summary>
        public OptionBytes stm32F205_07_15_17_xB_OptionBytes = new OptionBytes();
        /// <summary>   Qinformation describing the st m 32 l 0 option bytes. </summary>
	     public OptionBytes stm32L0_OptionBytes = new OptionBytes();
        ////////////////////////////////////////////////////////////////////////////////////////////////////
        /// <summary>   Initialises this object to the primary state. </summary>
        ////////////////////////////////////////////////////////////////////////////////////////////////////
        public OptionBytesList()
        {

            /// @verbatim
            //STM32F03xxxx Option Bytes
            /// @endverbatim
            OptionByte option;
            // Scratch variable reused for every region in the constructor. Each assignment creates
            // a new OptionByteRegion before the Add, so the region just added keeps its own
            // object, and reassigning this local afterwards does not change it. Re-adding the same
            // reference without a new would make two entries share one object.
            OptionByteRegion optionReg;

            // First entry of the F0 list: the read-protection byte at 0x1FFFF800. Every OptionByte
            // built in this constructor passes false as its second argument. This one passes 0 and
            // 0 for the last two, like every other whole-byte read-protection entry in the file.
            option = new OptionByte(0x1FFFF800, false, 0, 0);
            /// @verbatim
            //Read Protection(RDP)
            //Bit 7: Reset bit 7
            //Bit 6: Reset bit 6
            //Bit 5: Reset bit 5
            //Bit 4: Reset bit 4
            //Bit 3: Reset bit 3
            //Bit 2: Reset bit 2
            //Bit 1: Reset bit 1
            //Bit 0: Reset bit 0
            //AAh：Level-0,没有读保护,用户代码存储区在任何模式下读写都不受任何限制.
            //CCh：Level-2,禁止读保护,当程序在RAM中运行的时候禁止调试(调试端口禁用),boot模式下禁止选择用户代码存储区.
            //其他值：Level-1,进行读保护,在RAM中运行禁止访问Flash,boot模式下禁止访问Flash.
            /// @endverbatim
            optionReg = new OptionByteRegion("RDP:    No protection (Level 0)        无保护,芯片内容可读出", 0xaa, 0xff);
            // Adds the Level 0 choice, 0xAA. Its third argument, 0xFF, spans all eight bits. So
            // this region and the next two describe alternative values for the whole byte rather
            // than for single bits, unlike the one-bit pairs in the bytes that follow.
            option.regionList.Add(optionReg);
            // Level 1 is represented by the literal 0x00. The verbatim note above says any value
            // other than 0xAA and 0xCC gives Level 1, so 0x00 is one member of that set. Any other
            // byte value, such as 0x5A, equals none of the three second arguments listed for this
            // byte.
            optionReg = new OptionByteRegion("RDP:    Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            option.regionList.Add(optionReg);
            // The Level 2 choice, second argument 0xCC. Its label warns, in Chinese, that this
            // setting locks the chip completely and that it can never be written again. It is the
            // only region in this byte whose label carries a caution rather than a plain
            // description.
            optionReg = new OptionByteRegion("RDP:    Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xcc, 0xFF);
            option.regionList.Add(optionReg);
            // Hands the finished read-protection entry to the F0 list. Each entry in every family
            // block ends with exactly one Add to that family's own field. The F0 block issues its
            // Adds in rising address order, starting at 0x1FFFF800.
            stm32F0OptionBytes.listOptionByte.Add(option);

            // The F0 user byte at 0x1FFFF802, built with 255 and 0x88 as its last two arguments.
            // The regions below use bits 6, 5, 4, 2, 1 and 0, whose union is 0x77. 0xFF minus 0x77
            // is 0x88, so the fourth argument equals exactly the two bits, 7 and 3, that no region
            // in this byte touches.
            option = new OptionByte(0x1FFFF802, false, 255, 0X88);

            // SAM_PE occupies bit 6. Its mask is written in decimal, 64, which is the same value
            // as 0x40. Here the set bit is labelled disabled and the cleared bit enabled, so the
            // second argument 0x40 selects parity off and 0x00 selects parity on.
            optionReg = new OptionByteRegion("SAM_PE:    SRAM parity check disabled", 0x40, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("SAM_PE:    SRAM parity check enabled", 0x00, 64);
            option.regionList.Add(optionReg);

            // VDDA_MON uses bit 5 (32 = 0x20) with the opposite polarity to SAM_PE just above:
            // 0x20 is labelled enabled and 0x00 disabled. In this byte, each pair's label, not its
            // bit position, tells which value means on.
            optionReg = new OptionByteRegion("VDDA_MON:  VDDA power supply supervisor enabled", 0x20, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("VDDA_MON:  VDDA power supply supervisor disabled", 0x00, 32);
            option.regionList.Add(optionReg);

            // nBOOT1 is bit 4, written in hex for both arguments (0x10, 0x10). The labels only
            // name the resulting bit level, 1 or 0; they do not describe a boot mode.
            optionReg = new OptionByteRegion("nBOOT1=1", 0x10, 0x10);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nBOOT1=0", 0x00, 0x10);
            option.regionList.Add(optionReg);

            // nRST_STDBY is bit 2 (0x04): set means no reset on entering Standby, cleared means a
            // reset is generated. Bit 3, between nBOOT1 and this field, is skipped. It is one of
            // the two bits folded into the 0x88 passed to the constructor.
            optionReg = new OptionByteRegion("nRST_STDBY:No reset generated", 0x04, 0x04);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x04);
            option.regionList.Add(optionReg);

            // nRST_STOP is bit 1 (0x02), with the same polarity as nRST_STDBY: the set value 0x02
            // means no reset on entering Stop.
            optionReg = new OptionByteRegion("nRST_STOP: No reset generated", 0x02, 0x02);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x02);
            option.regionList.Add(optionReg);

            // IWDG_SW closes the user byte at bit 0: 0x01 selects the software watchdog, 0x00 the
            // hardware watchdog. As in every pair of this byte, the set value is added before the
            // cleared one.
            optionReg = new OptionByteRegion("IWDG_SW:   Software Watchdog", 0x01, 0x01);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("IWDG_SW:   Hardware Watchdog", 0x00, 0x01);
            option.regionList.Add(optionReg);

            // Second Add to the F0 list. Its address, 0x1FFFF802, follows the read-protection byte
            // at 0x1FFFF800.
            stm32F0OptionBytes.listOptionByte.Add(option);

            // Data0 at 0x1FFFF804, with third argument 255 and fourth 0x00. Unlike the user byte,
            // every bit gets its own pair of regions, sixteen in all. No bit is left uncovered,
            // which matches the zero fourth argument.
            option = new OptionByte(0x1FFFF804, false, 255, 0X00);
            // Bit pairs in the Data and WRP bytes all share one shape: the clear choice has second
            // argument 0x00, and the set choice has a second argument equal to its mask, here 0x80
            // with mask 128. Bits run from 7 down to 0, and the mask halves each time: 128, 64,
            // 32, 16, 8, 4, 2, 1. In these pairs, clear is added before set, the reverse of the
            // user byte.
            optionReg = new OptionByteRegion("Data0第七位清0 Data0 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第七位置1 Data0 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            // Bit 6, mask 64 (0x40). The Chinese and English halves of each label say the same
            // thing: clear or set bit 6 of Data0.
            optionReg = new OptionByteRegion("Data0第六位清0 Data0 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第六位置1 Data0 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            // Bit 5, mask 32 (0x20). Every mask in this byte is a different single bit, so the
            // eight set values never overlap, and together they add up to 0xFF
            // (128+64+32+16+8+4+2+1).
            optionReg = new OptionByteRegion("Data0第五位清0 Data0 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第五位置1 Data0 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            // Bit 4, mask 16 (0x10). This is where the masks move from the upper nibble (0xF0) to
            // the lower one (0x0F).
            optionReg = new OptionByteRegion("Data0第四位清0 Data0 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第四位置1 Data0 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第三位清0 Data0 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第三位置1 Data0 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第二位清0 Data0 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第二位置1 Data0 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第一位清0 Data0 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第一位置1 Data0 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            // Bit 0, mask 1: the last pair of Data0, with set value 0x01.
            optionReg = new OptionByteRegion("Data0第零位清0 Data0 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第零位置1 Data0 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Third F0 entry. Its address, 0x1FFFF804, is two bytes above the user byte,
            // continuing the two-byte stride.
            stm32F0OptionBytes.listOptionByte.Add(option);

            // Data1 at 0x1FFFF806, with the same shape as Data0: 255, 0x00 and sixteen single-bit
            // regions. Only the label prefix differs, Data1 in place of Data0.
            option = new OptionByte(0x1FFFF806, false, 255, 0X00);
            optionReg = new OptionByteRegion("Data1第七位清0 Data1 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第七位置1 Data1 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第六位清0 Data1 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第六位置1 Data1 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第五位清0 Data1 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第五位置1 Data1 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第四位清0 Data1 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第四位置1 Data1 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第三位清0 Data1 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第三位置1 Data1 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第二位清0 Data1 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第二位置1 Data1 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第一位清0 Data1 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第一位置1 Data1 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第零位清0 Data1 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第零位置1 Data1 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fourth F0 entry, 0x1FFFF806.
            stm32F0OptionBytes.listOptionByte.Add(option);

            // WRP0 at 0x1FFFF808 opens four write-protection bytes, at 0x808, 0x80A, 0x80C and
            // 0x80E. Their labels only say reset or set a bit; they do not say whether a set bit
            // means protected. The F4 blocks further down spell that out in their labels.
            option = new OptionByte(0x1FFFF808, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fifth F0 entry, 0x1FFFF808.
            stm32F0OptionBytes.listOptionByte.Add(option);

            // WRP1 at 0x1FFFF80A: the same sixteen-region layout with the prefix WRP1.
            option = new OptionByte(0x1FFFF80A, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Sixth F0 entry, 0x1FFFF80A.
            stm32F0OptionBytes.listOptionByte.Add(option);

            // WRP2 at 0x1FFFF80C.
            option = new OptionByte(0x1FFFF80C, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Seventh F0 entry, 0x1FFFF80C.
            stm32F0OptionBytes.listOptionByte.Add(option);

            // WRP3 at 0x1FFFF80E, the highest address in the F0 list.
            option = new OptionByte(0x1FFFF80E, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Eighth and last F0 entry. The list now holds eight OptionByte objects at 0x1FFFF800,
            // 0x802 … 0x80E. The F3, F1 and F1 XL blocks that follow use the same two-byte stride.
            stm32F0OptionBytes.listOptionByte.Add(option);





            /// @verbatim
            //STM32F302xx Option Bytes
            /// @endverbatim
            option = new OptionByte(0x1FFFF800, false, 0, 0);
            /// @verbatim
            //Read Protection(RDP)
            //Bit 7: Reset bit 7
            //Bit 6: Reset bit 6
            //Bit 5: Reset bit 5
            //Bit 4: Reset bit 4
            //Bit 3: Reset bit 3
            //Bit 2: Reset bit 2
            //Bit 1: Reset bit 1
            //Bit 0: Reset bit 0
            //AAh：Level-0,没有读保护,用户代码存储区在任何模式下读写都不受任何限制.
            //CCh：Level-2,禁止读保护,当程序在RAM中运行的时候禁止调试(调试端口禁用),boot模式下禁止选择用户代码存储区.
            //其他值：Level-1,进行读保护,在RAM中运行禁止访问Flash,boot模式下禁止访问Flash.
            /// @endverbatim
            optionReg = new OptionByteRegion("RDP:    No protection (Level 0)        无保护,芯片内容可读出", 0xaa, 0xff);
            // The F3 SDADC block repeats the F0 read-protection entry at 0x1FFFF800 value for
            // value, 0xAA, 0x00 and 0xCC over mask 0xFF. Only the list it is added to differs.
            option.regionList.Add(optionReg);
            // Level 1 again uses 0x00 as its one representative of "any value other than 0xAA and
            // 0xCC".
            optionReg = new OptionByteRegion("RDP:    Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF);
            option.regionList.Add(optionReg);
            // Level 2, 0xCC, again carries the permanent-lock warning in its label.
            optionReg = new OptionByteRegion("RDP:    Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xcc, 0xFF);
            option.regionList.Add(optionReg);
            // First Add to stm32F3_SDAC12_OptionBytes. This list gets its own OptionByte objects,
            // never the ones already placed in the F0 list, because the block constructs fresh
            // ones with new.
            stm32F3_SDAC12_OptionBytes.listOptionByte.Add(option);


            // User byte at 0x1FFFF802, with fourth argument 0x08. It has every F0 field plus one
            // more at bit 7. The covered bits grow from 0x77 to 0xF7, leaving bit 3 as the only
            // untouched bit: 0xFF minus 0xF7 is 0x08.
            option = new OptionByte(0x1FFFF802, false, 255, 0X08);

            // The extra field sits at bit 7 (0x80) and is labelled as the SDADC12 supply
            // supervisor: 0x80 is labelled enabled and 0x00 disabled. Like the other fields here,
            // the set value is added first.
            optionReg = new OptionByteRegion("SDAC12_VDD_MONITOR:    SDADC12_VDD power supply supervisor enabled(", 0x80, 0x80);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("SDAC12_VDD_MONITOR:    SDADC12_VDD power supply supervisor disabled", 0x00, 0x80);
            option.regionList.Add(optionReg);

            // From here down, the user byte matches the F0 one. SAM_PE is at bit 6, with the set
            // value 0x40 labelled disabled.
            optionReg = new OptionByteRegion("SAM_PE:    SRAM parity check disabled", 0x40, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("SAM_PE:    SRAM parity check enabled", 0x00, 64);
            option.regionList.Add(optionReg);

            // VDDA_MON at bit 5: set is enabled, the reverse polarity of SAM_PE.
            optionReg = new OptionByteRegion("VDDA_MON:  VDDA power supply supervisor enabled", 0x20, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("VDDA_MON:  VDDA power supply supervisor disabled", 0x00, 32);
            option.regionList.Add(optionReg);

            // nBOOT1 at bit 4. Bit 3 stays without a region, as in F0, which is why 0x08 appears
            // in the constructor call.
            optionReg = new OptionByteRegion("nBOOT1=1", 0x10, 0x10);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nBOOT1=0", 0x00, 0x10);
            option.regionList.Add(optionReg);

            // nRST_STDBY at bit 2, where set means no reset on Standby.
            optionReg = new OptionByteRegion("nRST_STDBY:No reset generated", 0x04, 0x04);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x04);
            option.regionList.Add(optionReg);

            // nRST_STOP at bit 1, same polarity.
            optionReg = new OptionByteRegion("nRST_STOP: No reset generated", 0x02, 0x02);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x02);
            option.regionList.Add(optionReg);

            // IWDG_SW at bit 0 closes the seven fields of this byte, whose masks add up to
            // 0x80+0x40+0x20+0x10+0x04+0x02+0x01 = 0xF7.
            optionReg = new OptionByteRegion("IWDG_SW:   Software Watchdog", 0x01, 0x01);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("IWDG_SW:   Hardware Watchdog", 0x00, 0x01);
            option.regionList.Add(optionReg);

            // Second entry of the F3 list, 0x1FFFF802.
            stm32F3_SDAC12_OptionBytes.listOptionByte.Add(option);

            // Data0 at 0x1FFFF804. From here to the end of the block, the entries are identical to
            // the F0 ones apart from the target list.
            option = new OptionByte(0x1FFFF804, false, 255, 0X00);
            optionReg = new OptionByteRegion("Data0第七位清0 Data0 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第七位置1 Data0 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第六位清0 Data0 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第六位置1 Data0 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第五位清0 Data0 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第五位置1 Data0 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第四位清0 Data0 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第四位置1 Data0 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第三位清0 Data0 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第三位置1 Data0 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第二位清0 Data0 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第二位置1 Data0 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第一位清0 Data0 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第一位置1 Data0 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第零位清0 Data0 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第零位置1 Data0 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Third F3 entry.
            stm32F3_SDAC12_OptionBytes.listOptionByte.Add(option);

            // Data1 at 0x1FFFF806, sixteen single-bit regions.
            option = new OptionByte(0x1FFFF806, false, 255, 0X00);
            optionReg = new OptionByteRegion("Data1第七位清0 Data1 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第七位置1 Data1 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第六位清0 Data1 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第六位置1 Data1 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第五位清0 Data1 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第五位置1 Data1 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第四位清0 Data1 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第四位置1 Data1 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第三位清0 Data1 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第三位置1 Data1 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第二位清0 Data1 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第二位置1 Data1 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第一位清0 Data1 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第一位置1 Data1 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第零位清0 Data1 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第零位置1 Data1 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fourth F3 entry.
            stm32F3_SDAC12_OptionBytes.listOptionByte.Add(option);

            // WRP0 at 0x1FFFF808, the first of four write-protection bytes.
            option = new OptionByte(0x1FFFF808, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fifth F3 entry.
            stm32F3_SDAC12_OptionBytes.listOptionByte.Add(option);

            // WRP1 at 0x1FFFF80A.
            option = new OptionByte(0x1FFFF80A, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Sixth F3 entry.
            stm32F3_SDAC12_OptionBytes.listOptionByte.Add(option);

            // WRP2 at 0x1FFFF80C.
            option = new OptionByte(0x1FFFF80C, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Seventh F3 entry.
            stm32F3_SDAC12_OptionBytes.listOptionByte.Add(option);

            // WRP3 at 0x1FFFF80E.
            option = new OptionByte(0x1FFFF80E, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Last F3 entry. Like the F0 list, this list holds eight entries from 0x1FFFF800 to
            // 0x1FFFF80E.
            stm32F3_SDAC12_OptionBytes.listOptionByte.Add(option);






            /// @verbatim
            //STM32F10xxx Option Bytes
            /// @endverbatim
            option = new OptionByte(0x1FFFF800, false, 0, 0);
            /// @verbatim
            //Read Protection(RDP)
            //Bit 7: Reset bit 7
            //Bit 6: Reset bit 6
            //Bit 5: Reset bit 5
            //Bit 4: Reset bit 4
            //Bit 3: Reset bit 3
            //Bit 2: Reset bit 2
            //Bit 1: Reset bit 1
            //Bit 0: Reset bit 0
            //a5h:Step-up to level1,无任何保护.
            //其他值：Level-1,进行保护.
            /// @endverbatim
            optionReg = new OptionByteRegion("RDP:       No protection (Level 0)         无保护,芯片内容可读出", 0xa5, 0xff);
            // F1 read protection has only two choices. The verbatim note above names 0xA5, not
            // 0xAA, as the unprotected value, and no 0xCC region is added, so this byte offers no
            // Level 2.
            option.regionList.Add(optionReg);
            // The protected state again uses the literal 0x00 to stand for "any other value". Both
            // regions span mask 0xFF.
            optionReg = new OptionByteRegion("RDP:       Read protection ON (Level 1)    启用读保护,芯片内容不可读出", 0x00, 0xff);
            option.regionList.Add(optionReg);
            // First entry of the F1 list.
            stm32F1xxxOptionBytes.listOptionByte.Add(option);


            // F1 user byte at 0x1FFFF802, with fourth argument 0xF8. Only bits 2, 1 and 0 get
            // regions (0x07), so 0xFF minus 0x07 is 0xF8, which covers bits 3 to 7.
            option = new OptionByte(0x1FFFF802, false, 255, 0Xf8);

            // nRST_STDBY at bit 2, the same position and polarity as in the F0 user byte.
            optionReg = new OptionByteRegion("nRST_STDBY:No reset generated", 0x04, 0x04);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x04);
            option.regionList.Add(optionReg);

            // nRST_STOP at bit 1, set meaning no reset on Stop.
            optionReg = new OptionByteRegion("nRST_STOP: No reset generated", 0x02, 0x02);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x02);
            option.regionList.Add(optionReg);

            // This label says WDG_SW where the F0 and F3 labels say IWDG_SW. The bit (0) and
            // polarity (0x01 software, 0x00 hardware) are the same.
            optionReg = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x01, 0x01);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x01);
            option.regionList.Add(optionReg);

            // Second F1 entry.
            stm32F1xxxOptionBytes.listOptionByte.Add(option);

            // Data0 at 0x1FFFF804, with the same sixteen single-bit regions as the F0 block.
            option = new OptionByte(0x1FFFF804, false, 255, 0X00);
            optionReg = new OptionByteRegion("Data0第七位清0 Data0 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第七位置1 Data0 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第六位清0 Data0 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第六位置1 Data0 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第五位清0 Data0 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第五位置1 Data0 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第四位清0 Data0 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第四位置1 Data0 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第三位清0 Data0 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第三位置1 Data0 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第二位清0 Data0 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第二位置1 Data0 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第一位清0 Data0 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第一位置1 Data0 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第零位清0 Data0 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第零位置1 Data0 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Third F1 entry.
            stm32F1xxxOptionBytes.listOptionByte.Add(option);

            // Data1 at 0x1FFFF806.
            option = new OptionByte(0x1FFFF806, false, 255, 0X00);
            optionReg = new OptionByteRegion("Data1第七位清0 Data1 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第七位置1 Data1 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第六位清0 Data1 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第六位置1 Data1 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第五位清0 Data1 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第五位置1 Data1 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第四位清0 Data1 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第四位置1 Data1 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第三位清0 Data1 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第三位置1 Data1 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第二位清0 Data1 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第二位置1 Data1 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第一位清0 Data1 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第一位置1 Data1 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第零位清0 Data1 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第零位置1 Data1 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fourth F1 entry.
            stm32F1xxxOptionBytes.listOptionByte.Add(option);

            // WRP0 at 0x1FFFF808. The four WRP bytes at 0x808 to 0x80E follow the same
            // clear-then-set pairs as the data bytes.
            option = new OptionByte(0x1FFFF808, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fifth F1 entry.
            stm32F1xxxOptionBytes.listOptionByte.Add(option);

            // WRP1 at 0x1FFFF80A.
            option = new OptionByte(0x1FFFF80A, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Sixth F1 entry.
            stm32F1xxxOptionBytes.listOptionByte.Add(option);

            // WRP2 at 0x1FFFF80C.
            option = new OptionByte(0x1FFFF80C, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Seventh F1 entry.
            stm32F1xxxOptionBytes.listOptionByte.Add(option);

            // WRP3 at 0x1FFFF80E.
            option = new OptionByte(0x1FFFF80E, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Eighth and last F1 entry.
            stm32F1xxxOptionBytes.listOptionByte.Add(option);




            /// @verbatim
            //STM32F10x_XL_Option Bytes
            /// @endverbatim
            option = new OptionByte(0x1FFFF800, false, 0, 0);
            /// @verbatim
            //Read Protection(RDP)
            //Bit 7: Reset bit 7
            //Bit 6: Reset bit 6
            //Bit 5: Reset bit 5
            //Bit 4: Reset bit 4
            //Bit 3: Reset bit 3
            //Bit 2: Reset bit 2
            //Bit 1: Reset bit 1
            //Bit 0: Reset bit 0
            //a5h:Step-up to level1,无任何保护.
            //其他值：Level-1,进行保护.
            /// @endverbatim
            optionReg = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xa5, 0xff);
            // The XL variant offers the same two read-protection choices as the plain F1 block,
            // 0xA5 and 0x00 over mask 0xFF. Only the spacing inside the labels differs.
            option.regionList.Add(optionReg);
            // Level 1, represented by 0x00.
            optionReg = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xff);
            option.regionList.Add(optionReg);
            // First entry of the XL list.
            stm32F1xxxXlOptionBytes.listOptionByte.Add(option);


            // XL user byte at 0x1FFFF802, with fourth argument 0xF0. Its regions cover bits 3 to 0
            // (0x0F), one bit more than the plain F1 user byte because of BFB2. That leaves 0xFF
            // minus 0x0F = 0xF0.
            option = new OptionByte(0x1FFFF802, false, 255, 0Xf0);
            // BFB2 at bit 3 (0x08). Set is labelled boot from bank 1 when the boot pins select
            // user Flash; cleared is labelled boot from bank 1 or 2, depending on which bank is
            // active. The \" escapes put literal quote marks into the label text.
            optionReg = new OptionByteRegion("BFB2 Boot From Flash bank1 or bank2:   Boot From Flash memory bank1 when boot pins are set to \"Boot from user Flash\"", 0x08, 0x08);
            option.regionList.Add(optionReg);
            // The cleared BFB2 choice, 0x00 over mask 0x08.
            optionReg = new OptionByteRegion("BFB2 Boot From Flash bank1 or bank2:   Boot From Flash memory bank1 or bank2, depending on the activation of the bank", 0x00, 0x08);
            option.regionList.Add(optionReg);


            // nRST_STDBY at bit 2. From here on, the fields match the plain F1 user byte.
            optionReg = new OptionByteRegion("nRST_STDBY: No reset generated", 0x04, 0x04);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STDBY: Reset generated when entering Standby mode", 0x00, 0x04);
            option.regionList.Add(optionReg);

            // nRST_STOP at bit 1.
            optionReg = new OptionByteRegion("nRST_STOP:  No reset generated", 0x02, 0x02);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STOP:  Reset generated when entering Stop mode", 0x00, 0x02);
            option.regionList.Add(optionReg);

            // WDG_SW at bit 0: 0x01 software, 0x00 hardware.
            optionReg = new OptionByteRegion("WDG_SW:     Software Watchdog", 0x01, 0x01);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WDG_SW:     Hardware Watchdog", 0x00, 0x01);
            option.regionList.Add(optionReg);

            // Second XL entry.
            stm32F1xxxXlOptionBytes.listOptionByte.Add(option);

            // Data0 at 0x1FFFF804. The rest of the XL block matches the plain F1 block.
            option = new OptionByte(0x1FFFF804, false, 255, 0X00);
            optionReg = new OptionByteRegion("Data0第七位清0 Data0 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第七位置1 Data0 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第六位清0 Data0 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第六位置1 Data0 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第五位清0 Data0 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第五位置1 Data0 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第四位清0 Data0 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第四位置1 Data0 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第三位清0 Data0 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第三位置1 Data0 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第二位清0 Data0 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第二位置1 Data0 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第一位清0 Data0 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第一位置1 Data0 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第零位清0 Data0 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第零位置1 Data0 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Third XL entry.
            stm32F1xxxXlOptionBytes.listOptionByte.Add(option);

            // Data1 at 0x1FFFF806.
            option = new OptionByte(0x1FFFF806, false, 255, 0X00);
            optionReg = new OptionByteRegion("Data1第七位清0 Data1 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第七位置1 Data1 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第六位清0 Data1 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第六位置1 Data1 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第五位清0 Data1 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第五位置1 Data1 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第四位清0 Data1 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第四位置1 Data1 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第三位清0 Data1 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第三位置1 Data1 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第二位清0 Data1 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第二位置1 Data1 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第一位清0 Data1 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第一位置1 Data1 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第零位清0 Data1 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第零位置1 Data1 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fourth XL entry.
            stm32F1xxxXlOptionBytes.listOptionByte.Add(option);

            // WRP0 at 0x1FFFF808.
            option = new OptionByte(0x1FFFF808, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fifth XL entry.
            stm32F1xxxXlOptionBytes.listOptionByte.Add(option);

            // WRP1 at 0x1FFFF80A.
            option = new OptionByte(0x1FFFF80A, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Sixth XL entry.
            stm32F1xxxXlOptionBytes.listOptionByte.Add(option);

            // WRP2 at 0x1FFFF80C.
            option = new OptionByte(0x1FFFF80C, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Seventh XL entry.
            stm32F1xxxXlOptionBytes.listOptionByte.Add(option);

            // WRP3 at 0x1FFFF80E.
            option = new OptionByte(0x1FFFF80E, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Eighth and last XL entry, completing addresses 0x1FFFF800 to 0x1FFFF80E.
            stm32F1xxxXlOptionBytes.listOptionByte.Add(option);






            /// @verbatim
            //STM32W108_Option Bytes
            /// @endverbatim
            option = new OptionByte(0x08040000, false, 0, 0);
            /// @verbatim
            //Read Protection(RDP)
            //Bit 7: Reset bit 7
            //Bit 6: Reset bit 6
            //Bit 5: Reset bit 5
            //Bit 4: Reset bit 4
            //Bit 3: Reset bit 3
            //Bit 2: Reset bit 2
            //Bit 1: Reset bit 1
            //Bit 0: Reset bit 0
            //a5h:Step-up to level1,无任何保护.
            //其他值：Level-1,进行保护.
            /// @endverbatim
            optionReg = new OptionByteRegion("RDP:    No protection (Level 0)        无保护,芯片内容可读出", 0xa5, 0xff);
            // W108 read protection, at 0x08040000, offers the same two choices as the F1 lists:
            // 0xA5 unprotected and 0x00 protected.
            option.regionList.Add(optionReg);
            // Level 1, again the literal 0x00 over mask 0xFF.
            optionReg = new OptionByteRegion("RDP:    Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xff);
            option.regionList.Add(optionReg);
            // First entry of the W108 list.
            stm32W108xxOptionBytes.listOptionByte.Add(option);


            // The byte at 0x08040002, with 255 and 0x00. Where the F1 families put watchdog and
            // reset fields at this offset, this block adds only one region.
            option = new OptionByte(0x08040002, false, 255, 0X00);
            /// @verbatim
            //保留，可读可置位。
            /// @endverbatim

            optionReg = new OptionByteRegion("保留(可无视)", 0xff, 0xFF);
            // The single region spans the whole byte, with second and third arguments both 0xFF.
            // Its label reads "reserved (may be ignored)", so this byte offers no alternative to
            // choose.
            option.regionList.Add(optionReg);
            // Second W108 entry.
            stm32W108xxOptionBytes.listOptionByte.Add(option);

            // Data0 at 0x08040004. Its offset from the base matches 0x1FFFF804 in the F1 layouts,
            // with the same sixteen single-bit regions.
            option = new OptionByte(0x08040004, false, 255, 0X00);
            optionReg = new OptionByteRegion("Data0第七位清0 Data0 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第七位置1 Data0 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第六位清0 Data0 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第六位置1 Data0 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第五位清0 Data0 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第五位置1 Data0 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第四位清0 Data0 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第四位置1 Data0 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第三位清0 Data0 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第三位置1 Data0 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第二位清0 Data0 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第二位置1 Data0 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第一位清0 Data0 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第一位置1 Data0 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data0第零位清0 Data0 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data0第零位置1 Data0 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Third W108 entry.
            stm32W108xxOptionBytes.listOptionByte.Add(option);

            // Data1 at 0x08040006.
            option = new OptionByte(0x08040006, false, 255, 0X00);
            optionReg = new OptionByteRegion("Data1第七位清0 Data1 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第七位置1 Data1 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第六位清0 Data1 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第六位置1 Data1 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第五位清0 Data1 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第五位置1 Data1 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第四位清0 Data1 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第四位置1 Data1 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第三位清0 Data1 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第三位置1 Data1 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第二位清0 Data1 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第二位置1 Data1 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第一位清0 Data1 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第一位置1 Data1 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("Data1第零位清0 Data1 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("Data1第零位置1 Data1 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fourth W108 entry.
            stm32W108xxOptionBytes.listOptionByte.Add(option);

            // WRP0 at 0x08040008, the first of four WRP bytes at 0x08, 0x0A, 0x0C and 0x0E above
            // the base.
            option = new OptionByte(0x08040008, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fifth W108 entry.
            stm32W108xxOptionBytes.listOptionByte.Add(option);

            // WRP1 at 0x0804000A.
            option = new OptionByte(0x0804000A, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Sixth W108 entry.
            stm32W108xxOptionBytes.listOptionByte.Add(option);

            // WRP2 at 0x0804000C.
            option = new OptionByte(0x0804000C, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Seventh W108 entry.
            stm32W108xxOptionBytes.listOptionByte.Add(option);

            // WRP3 at 0x0804000E.
            option = new OptionByte(0x0804000E, false, 255, 0X00);
            optionReg = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Eighth and last W108 entry.
            stm32W108xxOptionBytes.listOptionByte.Add(option);





            /// @verbatim
            //STM32L1_512K_CAT_2_3_Option Bytes
            /// @endverbatim
            option = new OptionByte(0x1FF80000, false, 0, 0);
            /// @verbatim
            //Read Protection(RDP)
            //Bit 7: Reset bit 7
            //Bit 6: Reset bit 6
            //Bit 5: Reset bit 5
            //Bit 4: Reset bit 4
            //Bit 3: Reset bit 3
            //Bit 2: Reset bit 2
            //Bit 1: Reset bit 1
            //Bit 0: Reset bit 0
            //AAh：Level-0,没有读保护,用户代码存储区在任何模式下读写都不受任何限制.
            //CCh：Level-2,禁止读保护,当程序在RAM中运行的时候禁止调试(调试端口禁用),boot模式下禁止选择用户代码存储区.
            //其他值：Level-1,进行读保护,在RAM中运行禁止访问Flash,boot模式下禁止访问Flash.
            /// @endverbatim
            optionReg = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xaa, 0xff);
            // L1 read protection, at 0x1FF80000, returns to the three-choice form: 0xAA, 0x00 and
            // 0xCC over mask 0xFF.
            option.regionList.Add(optionReg);
            // Level 1, again represented by 0x00.
            optionReg = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xff);
            option.regionList.Add(optionReg);
            // Level 2, 0xCC, with the permanent-lock warning in its label.
            optionReg = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xcc, 0xff);
            option.regionList.Add(optionReg);
            // First entry of the L1 category 2/3 list.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

            /// @verbatim
            //Option Byte2
            //Bit 0 SPRMOD: Selection of Proprietary code Read Out Protection (PcROP) mode
            //0： PcROP Disabled, WRP bits i used for Write protection on sector i.
            //1： PcROP Enabled, WRP bits i used for PcROP protection on sector i.

            /// @endverbatim
            option = new OptionByte(0x1FF80001, false, 0, 0);
            // SPRMOD at 0x1FF80001, the byte right after read protection rather than two bytes on,
            // with 0 and 0 as its last two arguments. Only bit 0 gets regions. Per the verbatim
            // note, cleared means the WRP bits act as write protection, and set means they act as
            // PcROP protection.
            optionReg = new OptionByteRegion("SPRMOD:    PcROP Disabled, WRP bits i used for Write protection on sector i", 0x00, 1);
            option.regionList.Add(optionReg);
            // The set SPRMOD choice, 0x01 over mask 1.
            optionReg = new OptionByteRegion("SPRMOD:    PcROP  Enabled, WRP bits i used for PcROP protection on sector i", 0x01, 1);
            option.regionList.Add(optionReg);
            // Second entry of this list.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);


            // User byte at 0x1FF80004, with third argument 247 (0xF7) and fourth 0x80. Compared
            // with F1, the fields sit higher: nRST_STDBY at bit 6, nRST_STOP at bit 5, IWDG_SW at
            // bit 4, and a four-bit BOR_LEV at bits 3–0. The covered bits are 0x7F, leaving 0xFF
            // minus 0x7F = 0x80.
            option = new OptionByte(0x1FF80004, false, 247, 0X80);

            // nRST_STDBY now uses bit 6 (0x40) instead of the bit 2 of the F-series blocks; set
            // still means no reset.
            optionReg = new OptionByteRegion("nRST_STDBY:No reset generated", 0x40, 0x40);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x40);
            option.regionList.Add(optionReg);

            // nRST_STOP at bit 5 (0x20).
            optionReg = new OptionByteRegion("nRST_STOP: No reset generated", 0x20, 0x20);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x20);
            option.regionList.Add(optionReg);

            // IWDG_SW at bit 4 (0x10): set selects the software independent watchdog.
            optionReg = new OptionByteRegion("IWDG_SW:   Software independent watchdog", 0x10, 0x10);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("IWDG_SW:   Hardware independent watchdog", 0x00, 0x10);
            option.regionList.Add(optionReg);

            // BOR_LEV is a four-bit field with mask 0x0f, so its regions are values inside that
            // nibble rather than single bits: 0x07 for off, then 0x08 to 0x0C for levels 1 to 5.
            // Seven regions share this mask, each with one second argument.
            optionReg = new OptionByteRegion("BOR_LEV:   BOR_OFF", 0x07, 0x0f);
            option.regionList.Add(optionReg);
            // Level 1 is 0x08, and each further level adds one, so level 3 is 0x08 + 2 = 0x0A.
            optionReg = new OptionByteRegion("BOR_LEV:   BOR_LEVEL1", 0x08, 0x0f);
            option.regionList.Add(optionReg);
            // Level 2, 0x09.
            optionReg = new OptionByteRegion("BOR_LEV:   BOR_LEVEL2", 0x09, 0x0f);
            option.regionList.Add(optionReg);
            // Level 3, 0x0A.
            optionReg = new OptionByteRegion("BOR_LEV:   BOR_LEVEL3", 0x0a, 0x0f);
            option.regionList.Add(optionReg);
            // Level 4, 0x0B.
            optionReg = new OptionByteRegion("BOR_LEV:   BOR_LEVEL4", 0x0b, 0x0f);
            option.regionList.Add(optionReg);
            // Level 5, 0x0C, the highest level with a region of its own.
            optionReg = new OptionByteRegion("BOR_LEV:   BOR_LEVEL5", 0x0c, 0x0f);
            option.regionList.Add(optionReg);
            // The Reserved entry uses 0x0F, the largest value the mask allows. The values
            // 0x00–0x06, 0x0D and 0x0E get no region.
            optionReg = new OptionByteRegion("BOR_LEV:   Reserved", 0x0f, 0x0f);
            option.regionList.Add(optionReg);

            // Third entry, the user byte.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

            // The byte at 0x1FF80005 has a single region, 0x00 over mask 0xFF, labelled "invalid,
            // defaults to 0". There is nothing here to choose between.
            option = new OptionByte(0x1FF80005, false, 0, 0X00);
            optionReg = new OptionByteRegion("无效,默认为0", 0x00, 0xff);
            option.regionList.Add(optionReg);
            // Fourth entry.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

            // WRP0 at 0x1FF80008, with 0 and 0 as its last two arguments, not the 255 used by the
            // F1 WRP bytes. L1 WRP bytes come in consecutive pairs every four bytes: 0x08/0x09,
            // 0x0C/0x0D, 0x10/0x11, 0x14/0x15, 0x18/0x19 and 0x1C/0x1D, twelve bytes for
            // WRP0–WRP11.
            option = new OptionByte(0x1FF80008, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fifth entry.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

            // WRP1 at 0x1FF80009, one byte above WRP0 rather than two.
            option = new OptionByte(0x1FF80009, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Sixth entry.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

            // WRP2 at 0x1FF8000C, skipping 0x0A and 0x0B. For even n, WRPn is at 0x1FF80008 + 2n:
            // WRP2 is at 0x08 + 4 = 0x0C and WRP4 at 0x10. Each odd n sits one byte above its even
            // partner.
            option = new OptionByte(0x1FF8000C, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Seventh entry.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

            // WRP3 at 0x1FF8000D, one above WRP2.
            option = new OptionByte(0x1FF8000D, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Eighth entry.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

            // WRP4 at 0x1FF80010 = 0x08 + 2×4.
            option = new OptionByte(0x1FF80010, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP4第七位清0 WRP4 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP4第七位置1 WRP4 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP4第六位清0 WRP4 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP4第六位置1 WRP4 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP4第五位清0 WRP4 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP4第五位置1 WRP4 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP4第四位清0 WRP4 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP4第四位置1 WRP4 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP4第三位清0 WRP4 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP4第三位置1 WRP4 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP4第二位清0 WRP4 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP4第二位置1 WRP4 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP4第一位清0 WRP4 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP4第一位置1 WRP4 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP4第零位清0 WRP4 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP4第零位置1 WRP4 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Ninth entry.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

            // WRP5 at 0x1FF80011.
            option = new OptionByte(0x1FF80011, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP5第七位清0 WRP5 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP5第七位置1 WRP5 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP5第六位清0 WRP5 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP5第六位置1 WRP5 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP5第五位清0 WRP5 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP5第五位置1 WRP5 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP5第四位清0 WRP5 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP5第四位置1 WRP5 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP5第三位清0 WRP5 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP5第三位置1 WRP5 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP5第二位清0 WRP5 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP5第二位置1 WRP5 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP5第一位清0 WRP5 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP5第一位置1 WRP5 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP5第零位清0 WRP5 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP5第零位置1 WRP5 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Tenth entry.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

            // WRP6 at 0x1FF80014 = 0x08 + 2×6.
            option = new OptionByte(0x1FF80014, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP6第七位清0 WRP6 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP6第七位置1 WRP6 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP6第六位清0 WRP6 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP6第六位置1 WRP6 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP6第五位清0 WRP6 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP6第五位置1 WRP6 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP6第四位清0 WRP6 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP6第四位置1 WRP6 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP6第三位清0 WRP6 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP6第三位置1 WRP6 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP6第二位清0 WRP6 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP6第二位置1 WRP6 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP6第一位清0 WRP6 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP6第一位置1 WRP6 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP6第零位清0 WRP6 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP6第零位置1 WRP6 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Eleventh entry.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

            // WRP7 at 0x1FF80015.
            option = new OptionByte(0x1FF80015, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP7第七位清0 WRP7 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP7第七位置1 WRP7 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP7第六位清0 WRP7 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP7第六位置1 WRP7 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP7第五位清0 WRP7 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP7第五位置1 WRP7 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP7第四位清0 WRP7 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP7第四位置1 WRP7 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP7第三位清0 WRP7 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP7第三位置1 WRP7 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP7第二位清0 WRP7 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP7第二位置1 WRP7 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP7第一位清0 WRP7 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP7第一位置1 WRP7 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP7第零位清0 WRP7 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP7第零位置1 WRP7 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Twelfth entry.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

            // WRP8 at 0x1FF80018 = 0x08 + 2×8.
            option = new OptionByte(0x1FF80018, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP8第七位清0 WRP8 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP8第七位置1 WRP8 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP8第六位清0 WRP8 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP8第六位置1 WRP8 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP8第五位清0 WRP8 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP8第五位置1 WRP8 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP8第四位清0 WRP8 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP8第四位置1 WRP8 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP8第三位清0 WRP8 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP8第三位置1 WRP8 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP8第二位清0 WRP8 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP8第二位置1 WRP8 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP8第一位清0 WRP8 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP8第一位置1 WRP8 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP8第零位清0 WRP8 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP8第零位置1 WRP8 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Thirteenth entry.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

            // WRP9 at 0x1FF80019.
            option = new OptionByte(0x1FF80019, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP9第七位清0 WRP9 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP9第七位置1 WRP9 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP9第六位清0 WRP9 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP9第六位置1 WRP9 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP9第五位清0 WRP9 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP9第五位置1 WRP9 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP9第四位清0 WRP9 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP9第四位置1 WRP9 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP9第三位清0 WRP9 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP9第三位置1 WRP9 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP9第二位清0 WRP9 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP9第二位置1 WRP9 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP9第一位清0 WRP9 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP9第一位置1 WRP9 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP9第零位清0 WRP9 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP9第零位置1 WRP9 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fourteenth entry.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

            // WRP10 at 0x1FF8001C = 0x08 + 2×10.
            option = new OptionByte(0x1FF8001C, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP10第七位清0 WRP10 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP10第七位置1 WRP10 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP10第六位清0 WRP10 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP10第六位置1 WRP10 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP10第五位清0 WRP10 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP10第五位置1 WRP10 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP10第四位清0 WRP10 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP10第四位置1 WRP10 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP10第三位清0 WRP10 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP10第三位置1 WRP10 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP10第二位清0 WRP10 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP10第二位置1 WRP10 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP10第一位清0 WRP10 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP10第一位置1 WRP10 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP10第零位清0 WRP10 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP10第零位置1 WRP10 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fifteenth entry.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);

            // WRP11 at 0x1FF8001D, the highest address in this list.
            option = new OptionByte(0x1FF8001D, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP11第七位清0 WRP11 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP11第七位置1 WRP11 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP11第六位清0 WRP11 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP11第六位置1 WRP11 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP11第五位清0 WRP11 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP11第五位置1 WRP11 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP11第四位清0 WRP11 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP11第四位置1 WRP11 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP11第三位清0 WRP11 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP11第三位置1 WRP11 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP11第二位清0 WRP11 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP11第二位置1 WRP11 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP11第一位清0 WRP11 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP11第一位置1 WRP11 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP11第零位清0 WRP11 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP11第零位置1 WRP11 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Sixteenth and last entry: read protection, SPRMOD, the user byte, the 0x05
            // placeholder, then WRP0–WRP11.
            stm32L1_512K_CAT_2_3_OptionBytes.listOptionByte.Add(option);





            /// @verbatim
            //STM32L1_512K_CAT_1_4_5_Option
            /// @endverbatim
            option = new OptionByte(0x1FF80000, false, 0, 0);
            /// @verbatim
            //Read Protection(RDP)
            //Bit 7: Reset bit 7
            //Bit 6: Reset bit 6
            //Bit 5: Reset bit 5
            //Bit 4: Reset bit 4
            //Bit 3: Reset bit 3
            //Bit 2: Reset bit 2
            //Bit 1: Reset bit 1
            //Bit 0: Reset bit 0
            //AAh：Level-0,没有读保护,用户代码存储区在任何模式下读写都不受任何限制.
            //CCh：Level-2,禁止读保护,当程序在RAM中运行的时候禁止调试(调试端口禁用),boot模式下禁止选择用户代码存储区.
            //其他值：Level-1,进行读保护,在RAM中运行禁止访问Flash,boot模式下禁止访问Flash.
            /// @endverbatim
            optionReg = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xaa, 0xff);
            // The L1 category 1/4/5 block opens with the same three read-protection choices at
            // 0x1FF80000.
            option.regionList.Add(optionReg);
            // Level 1, 0x00.
            optionReg = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xff);
            option.regionList.Add(optionReg);
            // Level 2, 0xCC, with the lock warning.
            optionReg = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xcc, 0xff);
            option.regionList.Add(optionReg);
            // First entry of the category 1/4/5 list.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);


            // This variant has no SPRMOD entry, so the user byte at 0x1FF80004 follows read
            // protection directly. It passes 247 and 0x00. An extra field at bit 7 makes the
            // regions cover all eight bits, 0x80 | 0x7F = 0xFF, leaving nothing for the fourth
            // argument.
            option = new OptionByte(0x1FF80004, false, 247, 0X00);

            // The bit-7 field. Set is labelled boot from Bank1, the only user-byte field here
            // whose label names a boot source.
            optionReg = new OptionByteRegion("Boot from Bank1", 0x80, 0x80);
            option.regionList.Add(optionReg);
            // Cleared bit 7 is labelled boot from system memory.
            optionReg = new OptionByteRegion("Boot from system memory", 0x00, 0x80);
            option.regionList.Add(optionReg);


            // nRST_STDBY at bit 6. The remaining fields match the category 2/3 user byte.
            optionReg = new OptionByteRegion("nRST_STDBY:No reset generated", 0x40, 0x40);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x40);
            option.regionList.Add(optionReg);

            // nRST_STOP at bit 5.
            optionReg = new OptionByteRegion("nRST_STOP: No reset generated", 0x20, 0x20);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x20);
            option.regionList.Add(optionReg);

            // IWDG_SW at bit 4.
            optionReg = new OptionByteRegion("IWDG_SW:   Software independent watchdog", 0x10, 0x10);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("IWDG_SW:   Hardware independent watchdog", 0x00, 0x10);
            option.regionList.Add(optionReg);

            // BOR_LEV at bits 3–0, with the same seven values as the category 2/3 block: 0x07 off,
            // 0x08–0x0C for levels 1–5, and 0x0F reserved.
            optionReg = new OptionByteRegion("BOR_LEV:   BOR_OFF", 0x07, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR_LEVEL1", 0x08, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR_LEVEL2", 0x09, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR_LEVEL3", 0x0a, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR_LEVEL4", 0x0b, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR_LEVEL5", 0x0c, 0x0f);
            option.regionList.Add(optionReg);
            // Reserved BOR value 0x0F.
            optionReg = new OptionByteRegion("BOR_LEV:   Reserved", 0x0f, 0x0f);
            option.regionList.Add(optionReg);

            // Second entry, the user byte.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

            // The placeholder byte at 0x1FF80005, 0x00 over 0xFF, as in the category 2/3 block.
            option = new OptionByte(0x1FF80005, false, 0, 0X00);
            optionReg = new OptionByteRegion("无效,默认为0", 0x00, 0xff);
            option.regionList.Add(optionReg);
            // Third entry.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

            // WRP0 at 0x1FF80008. The twelve WRP bytes use the same paired addresses as the
            // category 2/3 block.
            option = new OptionByte(0x1FF80008, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fourth entry.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

            // WRP1 at 0x1FF80009.
            option = new OptionByte(0x1FF80009, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fifth entry.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

            // WRP2 at 0x1FF8000C.
            option = new OptionByte(0x1FF8000C, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP2第七位清0 WRP2 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第七位置1 WRP2 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第六位清0 WRP2 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第六位置1 WRP2 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第五位清0 WRP2 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第五位置1 WRP2 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第四位清0 WRP2 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第四位置1 WRP2 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第三位清0 WRP2 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第三位置1 WRP2 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第二位清0 WRP2 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第二位置1 WRP2 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第一位清0 WRP2 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第一位置1 WRP2 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP2第零位清0 WRP2 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP2第零位置1 WRP2 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Sixth entry.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

            // WRP3 at 0x1FF8000D.
            option = new OptionByte(0x1FF8000D, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP3第七位清0 WRP3 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第七位置1 WRP3 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第六位清0 WRP3 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第六位置1 WRP3 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第五位清0 WRP3 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第五位置1 WRP3 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第四位清0 WRP3 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第四位置1 WRP3 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第三位清0 WRP3 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第三位置1 WRP3 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第二位清0 WRP3 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第二位置1 WRP3 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第一位清0 WRP3 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第一位置1 WRP3 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP3第零位清0 WRP3 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP3第零位置1 WRP3 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Seventh entry.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

            // WRP4 at 0x1FF80010.
            option = new OptionByte(0x1FF80010, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP4第七位清0 WRP4 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP4第七位置1 WRP4 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP4第六位清0 WRP4 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP4第六位置1 WRP4 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP4第五位清0 WRP4 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP4第五位置1 WRP4 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP4第四位清0 WRP4 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP4第四位置1 WRP4 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP4第三位清0 WRP4 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP4第三位置1 WRP4 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP4第二位清0 WRP4 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP4第二位置1 WRP4 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP4第一位清0 WRP4 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP4第一位置1 WRP4 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP4第零位清0 WRP4 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP4第零位置1 WRP4 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Eighth entry.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

            // WRP5 at 0x1FF80011.
            option = new OptionByte(0x1FF80011, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP5第七位清0 WRP5 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP5第七位置1 WRP5 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP5第六位清0 WRP5 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP5第六位置1 WRP5 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP5第五位清0 WRP5 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP5第五位置1 WRP5 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP5第四位清0 WRP5 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP5第四位置1 WRP5 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP5第三位清0 WRP5 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP5第三位置1 WRP5 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP5第二位清0 WRP5 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP5第二位置1 WRP5 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP5第一位清0 WRP5 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP5第一位置1 WRP5 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP5第零位清0 WRP5 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP5第零位置1 WRP5 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Ninth entry.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

            // WRP6 at 0x1FF80014.
            option = new OptionByte(0x1FF80014, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP6第七位清0 WRP6 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP6第七位置1 WRP6 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP6第六位清0 WRP6 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP6第六位置1 WRP6 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP6第五位清0 WRP6 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP6第五位置1 WRP6 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP6第四位清0 WRP6 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP6第四位置1 WRP6 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP6第三位清0 WRP6 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP6第三位置1 WRP6 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP6第二位清0 WRP6 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP6第二位置1 WRP6 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP6第一位清0 WRP6 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP6第一位置1 WRP6 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP6第零位清0 WRP6 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP6第零位置1 WRP6 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Tenth entry.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

            // WRP7 at 0x1FF80015.
            option = new OptionByte(0x1FF80015, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP7第七位清0 WRP7 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP7第七位置1 WRP7 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP7第六位清0 WRP7 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP7第六位置1 WRP7 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP7第五位清0 WRP7 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP7第五位置1 WRP7 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP7第四位清0 WRP7 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP7第四位置1 WRP7 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP7第三位清0 WRP7 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP7第三位置1 WRP7 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP7第二位清0 WRP7 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP7第二位置1 WRP7 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP7第一位清0 WRP7 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP7第一位置1 WRP7 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP7第零位清0 WRP7 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP7第零位置1 WRP7 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Eleventh entry.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

            // WRP8 at 0x1FF80018.
            option = new OptionByte(0x1FF80018, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP8第七位清0 WRP8 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP8第七位置1 WRP8 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP8第六位清0 WRP8 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP8第六位置1 WRP8 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP8第五位清0 WRP8 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP8第五位置1 WRP8 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP8第四位清0 WRP8 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP8第四位置1 WRP8 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP8第三位清0 WRP8 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP8第三位置1 WRP8 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP8第二位清0 WRP8 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP8第二位置1 WRP8 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP8第一位清0 WRP8 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP8第一位置1 WRP8 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP8第零位清0 WRP8 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP8第零位置1 WRP8 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Twelfth entry.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

            // WRP9 at 0x1FF80019.
            option = new OptionByte(0x1FF80019, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP9第七位清0 WRP9 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP9第七位置1 WRP9 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP9第六位清0 WRP9 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP9第六位置1 WRP9 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP9第五位清0 WRP9 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP9第五位置1 WRP9 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP9第四位清0 WRP9 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP9第四位置1 WRP9 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP9第三位清0 WRP9 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP9第三位置1 WRP9 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP9第二位清0 WRP9 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP9第二位置1 WRP9 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP9第一位清0 WRP9 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP9第一位置1 WRP9 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP9第零位清0 WRP9 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP9第零位置1 WRP9 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Thirteenth entry.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

            // WRP10 at 0x1FF8001C.
            option = new OptionByte(0x1FF8001C, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP10第七位清0 WRP10 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP10第七位置1 WRP10 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP10第六位清0 WRP10 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP10第六位置1 WRP10 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP10第五位清0 WRP10 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP10第五位置1 WRP10 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP10第四位清0 WRP10 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP10第四位置1 WRP10 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP10第三位清0 WRP10 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP10第三位置1 WRP10 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP10第二位清0 WRP10 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP10第二位置1 WRP10 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP10第一位清0 WRP10 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP10第一位置1 WRP10 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP10第零位清0 WRP10 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP10第零位置1 WRP10 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fourteenth entry.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);

            // WRP11 at 0x1FF8001D.
            option = new OptionByte(0x1FF8001D, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP11第七位清0 WRP11 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP11第七位置1 WRP11 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP11第六位清0 WRP11 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP11第六位置1 WRP11 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP11第五位清0 WRP11 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP11第五位置1 WRP11 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP11第四位清0 WRP11 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP11第四位置1 WRP11 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP11第三位清0 WRP11 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP11第三位置1 WRP11 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP11第二位清0 WRP11 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP11第二位置1 WRP11 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP11第一位清0 WRP11 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP11第一位置1 WRP11 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP11第零位清0 WRP11 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP11第零位置1 WRP11 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fifteenth and last entry, one fewer than the category 2/3 list because SPRMOD is
            // absent.
            stm32L1_512K_CAT_1_4_5_OptionBytes.listOptionByte.Add(option);







            /// @verbatim
            //STM32L0_Option
            /// @endverbatim
            option = new OptionByte(0x1FF80000, false, 0, 0);
            /// @verbatim
            //Read Protection(RDP)
            //Bit 7: Reset bit 7
            //Bit 6: Reset bit 6
            //Bit 5: Reset bit 5
            //Bit 4: Reset bit 4
            //Bit 3: Reset bit 3
            //Bit 2: Reset bit 2
            //Bit 1: Reset bit 1
            //Bit 0: Reset bit 0
            //AAh：Level-0,没有读保护,用户代码存储区在任何模式下读写都不受任何限制.
            //CCh：Level-2,禁止读保护,当程序在RAM中运行的时候禁止调试(调试端口禁用),boot模式下禁止选择用户代码存储区.
            //其他值：Level-1,进行读保护,在RAM中运行禁止访问Flash,boot模式下禁止访问Flash.
            /// @endverbatim
            optionReg = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xaa, 0xff);
            // L0 read protection, at 0x1FF80000, offers the same three choices as the L1 blocks.
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xff);
            option.regionList.Add(optionReg);
            // Level 2, 0xCC, with the lock warning.
            optionReg = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xcc, 0xff);
            option.regionList.Add(optionReg);
            // First entry of the L0 list.
            stm32L0_OptionBytes.listOptionByte.Add(option);

            /// @verbatim
            //Option Byte 2
            //Bit 0 SPRMOD: Selection of Proprietary code Read Out Protection (PcROP) mode
            //0： PcROP Disabled, WRP bits i used for Write protection on sector i.
            //1： PcROP Enabled, WRP bits i used for PcROP protection on sector i.
            /// @endverbatim
            option = new OptionByte(0x1FF80001, false, 0, 0);
            // SPRMOD at 0x1FF80001, bit 0 only, as in the L1 category 2/3 block.
            optionReg = new OptionByteRegion("SPRMOD:    PcROP Disabled, WRP bits i used for Write protection on sector i", 0x00, 1);
            option.regionList.Add(optionReg);
            // The set SPRMOD choice, 0x01.
            optionReg = new OptionByteRegion("SPRMOD:    PcROP  Enabled, WRP bits i used for PcROP protection on sector i", 0x01, 1);
            option.regionList.Add(optionReg);
            // Second L0 entry.
            stm32L0_OptionBytes.listOptionByte.Add(option);


            // L0 user byte at 0x1FF80004, passing 119 (0x77) and 0. Its four fields occupy bits
            // 6–0, as in the L1 category 2/3 user byte, and no region touches bit 7.
            option = new OptionByte(0x1FF80004, false, 119, 0);

            // nRST_STDBY at bit 6, where set means no reset.
            optionReg = new OptionByteRegion("nRST_STDBY:No reset generated", 0x40, 0x40);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x40);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nRST_STOP: No reset generated", 0x20, 0x20);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x20);
            option.regionList.Add(optionReg);

            // IWDG_SW at bit 4.
            optionReg = new OptionByteRegion("IWDG_SW:   Software independent watchdog", 0x10, 0x10);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("IWDG_SW:   Hardware independent watchdog", 0x00, 0x10);
            option.regionList.Add(optionReg);

            // BOR_LEV at bits 3–0, with the same seven values as the L1 blocks: 0x07 off, then
            // 0x08 up to 0x0C.
            optionReg = new OptionByteRegion("BOR_LEV:   BOR_OFF", 0x07, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR_LEVEL1", 0x08, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR_LEVEL2", 0x09, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR_LEVEL3", 0x0a, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR_LEVEL4", 0x0b, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR_LEVEL5", 0x0c, 0x0f);
            option.regionList.Add(optionReg);
            // Reserved BOR value 0x0F.
            optionReg = new OptionByteRegion("BOR_LEV:   Reserved", 0x0f, 0x0f);
            option.regionList.Add(optionReg);

            // Third L0 entry.
            stm32L0_OptionBytes.listOptionByte.Add(option);


            // BOOT1 at 0x1FF80005, bit 7, passing 0 and 0. At this address the L1 lists add a
            // placeholder, while L0 adds a two-way bit choice.
            option = new OptionByte(0x1FF80005, false, 0, 0);
            // Set BOOT1, 0x80 over mask 0x80.
            optionReg = new OptionByteRegion("BOOT1:     BOOT1=1", 0x80, 0x80);
            option.regionList.Add(optionReg);
            // Cleared BOOT1, 0x00.
            optionReg = new OptionByteRegion("BOOT1:     BOOT1=0", 0x00, 0x80);
            option.regionList.Add(optionReg);
            // Fourth L0 entry.
            stm32L0_OptionBytes.listOptionByte.Add(option);

            // WRP0 at 0x1FF80008. L0 has only two WRP bytes, at 0x08 and 0x09.
            option = new OptionByte(0x1FF80008, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP0第七位清0 WRP0 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第七位置1 WRP0 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第六位清0 WRP0 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第六位置1 WRP0 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第五位清0 WRP0 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第五位置1 WRP0 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第四位清0 WRP0 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第四位置1 WRP0 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第三位清0 WRP0 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第三位置1 WRP0 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第二位清0 WRP0 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第二位置1 WRP0 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第一位清0 WRP0 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第一位置1 WRP0 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP0第零位清0 WRP0 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP0第零位置1 WRP0 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fifth L0 entry.
            stm32L0_OptionBytes.listOptionByte.Add(option);

            // WRP1 at 0x1FF80009, the last WRP byte for this family.
            option = new OptionByte(0x1FF80009, false, 0, 0X00);
            optionReg = new OptionByteRegion("WRP1第七位清0 WRP1 Reset Bit7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第七位置1 WRP1 Set Bit7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第六位清0 WRP1 Reset Bit6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第六位置1 WRP1 Set Bit6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第五位清0 WRP1 Reset Bit5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第五位置1 WRP1 Set Bit5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第四位清0 WRP1 Reset Bit4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第四位置1 WRP1 Set Bit4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第三位清0 WRP1 Reset Bit3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第三位置1 WRP1 Set Bit3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第二位清0 WRP1 Reset Bit2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第二位置1 WRP1 Set Bit2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第一位清0 WRP1 Reset Bit1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第一位置1 WRP1 Set Bit1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WRP1第零位清0 WRP1 Reset Bit0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WRP1第零位置1 WRP1 Set Bit0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Sixth and last L0 entry.
            stm32L0_OptionBytes.listOptionByte.Add(option);





            /// @verbatim
            //STM32F42x/43x Option Bytes
            /// @endverbatim
            option = new OptionByte(0x1FFFF800, false, 0xEF, 0x00);
            // In the F4 blocks, the user byte comes first at 0x1FFFF800 and read protection
            // follows at 0x802, the reverse of the F0/F1 order. This entry passes 0xEF and 0x00.
            // Its fields at bits 7, 6, 5 and 4 plus a BOR nibble cover all eight bits. nRST_STDBY
            // here uses bit 7.
            optionReg = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            option.regionList.Add(optionReg);

            // nRST_STOP at bit 6 (0x40), set meaning no reset.
            optionReg = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            option.regionList.Add(optionReg);

            // WDG_SW at bit 5 (0x20): set selects the software watchdog.
            optionReg = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            option.regionList.Add(optionReg);

            // BFB2 at bit 4 (0x10). Set is labelled always boot from system memory in dual-bank
            // mode.
            optionReg = new OptionByteRegion("BFB2:      Boot always from system memory (Dual bank boot mode)", 0x10, 0x10);
            option.regionList.Add(optionReg);
            // Cleared BFB2 is labelled boot from flash bank 1 or system memory, according to the
            // boot pin.
            optionReg = new OptionByteRegion("BFB2:      Boot from flash bank1 or system memory according to boot pin", 0x00, 0x10);
            option.regionList.Add(optionReg);

            // BOR_LEV uses mask 0x0f, but its values step down by four: 0x0F off, 0x0B level 1,
            // 0x07 level 2, 0x03 level 3. Unlike the L1 encoding, off is the highest value and
            // only four regions exist. Each label gives the reset threshold range.
            optionReg = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0f, 0x0f);
            option.regionList.Add(optionReg);
            // Level 1, 0x0F minus 4 = 0x0B.
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0b, 0x0f);
            option.regionList.Add(optionReg);
            // Level 2, 0x0B minus 4 = 0x07.
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0f);
            option.regionList.Add(optionReg);
            // Level 3, 0x07 minus 4 = 0x03, the lowest value listed.
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0f);
            option.regionList.Add(optionReg);

            // First entry of the F42x/43x list.
            stm32F42x_43x_OptionBytes.listOptionByte.Add(option);

            // Read protection at 0x1FFFF802, offering the three choices 0xAA, 0x00 and 0xCC with 0
            // and 0 constructor arguments.
            option = new OptionByte(0x1FFFF802, false, 0, 0);
            optionReg = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xaa, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xcc, 0xff);
            option.regionList.Add(optionReg);
            // Second entry.
            stm32F42x_43x_OptionBytes.listOptionByte.Add(option);

            // nWRP byte at 0x1FFFF808, covering sectors 7 to 0 in bits 7 to 0, passing 255 and
            // 0x00. There are no data bytes at 0x804 or 0x806 in any F4 block.
            option = new OptionByte(0x1FFFF808, false, 255, 0X00);
            // These labels spell out the polarity. A bit value of 0 means write protection is
            // active, or PcROP is inactive, depending on SPRMOD. The clear value 0x00 is still
            // added first.
            optionReg = new OptionByteRegion("nWRP7=0    Write protection active or PcROP protection inactive on sector 7", 0x00, 128);
            option.regionList.Add(optionReg);
            // A bit value of 1 for sector 7 means write protection is inactive, or PcROP is
            // active.
            optionReg = new OptionByteRegion("nWRP7=1    Write protection inactive or PcROP protection active on sector 7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP6=0    Write protection active or PcROP protection inactive on sector 6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP6=1    Write protection inactive or PcROP protection active on sector 6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP5=0    Write protection active or PcROP protection inactive on sector 5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP5=1    Write protection inactive or PcROP protection active on sector 5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP4=0    Write protection active or PcROP protection inactive on sector 4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP4=1    Write protection inactive or PcROP protection active on sector 4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP3=0    Write protection active or PcROP protection inactive on sector 3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP3=1    Write protection inactive or PcROP protection active on sector 3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP2=0    Write protection active or PcROP protection inactive on sector 2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP2=1    Write protection inactive or PcROP protection active on sector 2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP1=0    Write protection active or PcROP protection inactive on sector 1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP1=1    Write protection inactive or PcROP protection active on sector 1", 0x02, 2);
            option.regionList.Add(optionReg);

            // Sector 0, at bit 0 with mask 1.
            optionReg = new OptionByteRegion("nWRP0=0    Write protection active or PcROP protection inactive on sector 0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP0=1    Write protection inactive or PcROP protection active on sector 0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Third entry.
            stm32F42x_43x_OptionBytes.listOptionByte.Add(option);

            // Byte 0x1FFFF80A, passing 0x3F and 0x30. Bit 7 holds SPRMOD, bit 6 DBIM, and bits 3–0
            // nWRP11–8. Bits 5 and 4 get no region, and 0x20 + 0x10 = 0x30.
            option = new OptionByte(0x1FFFF80A, false, 0x3F, 0x30);
            // SPRMOD at bit 7 of 0x1FFFF80A. Set means the nWRPi bits serve PcROP; cleared means
            // they serve write protection.
            optionReg = new OptionByteRegion("SPRMOD:    PcROP  Enabled, nWRPi bits used for PcROP Protection on sector i", 0x80, 0x80);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("SPRMOD:    PcROP Disabled, nWRPi bits used for Write Protection on sector i", 0x00, 0x80);
            option.regionList.Add(optionReg);

            // DBIM at bit 6. Set is labelled 1MB dual-bank flash, cleared is labelled single flash
            // with contiguous bank-1 addresses.
            optionReg = new OptionByteRegion("DBIM:      1MB Dual-Bank flash memory", 0x40, 0x40);
            option.regionList.Add(optionReg);
            // Cleared DBIM, 0x00 over 0x40.
            optionReg = new OptionByteRegion("DBIM:      1MB Single flash memory: Contiguous addresses of Bank1", 0x00, 0x40);
            option.regionList.Add(optionReg);

            // Sectors continue in the low nibble of this byte: sector = 8 + bit. nWRP11 is at bit
            // 3 (mask 8).
            optionReg = new OptionByteRegion("nWRP11=0   Write protection active or PcROP protection inactive on sector 11", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP11=1   Write protection inactive or PcROP protection active on sector 11", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP10=0   Write protection active or PcROP protection inactive on sector 10", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP10=1   Write protection inactive or PcROP protection active on sector 10", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP9=0    Write protection active or PcROP protection inactive on sector 9", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP9=1    Write protection inactive or PcROP protection active on sector 9", 0x02, 2);
            option.regionList.Add(optionReg);

            // nWRP8 at bit 0, since 8 + 0 = 8.
            optionReg = new OptionByteRegion("nWRP8=0    Write protection active or PcROP protection inactive on sector 8", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP8=1    Write protection inactive or PcROP protection active on sector 8", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fourth entry.
            stm32F42x_43x_OptionBytes.listOptionByte.Add(option);

            // Byte 0x1FFFF80C covers sectors 19 to 12, with all eight bits in use: sector = 12 +
            // bit. Sector 14, for example, is bit 2, mask 4.
            option = new OptionByte(0x1FFFF80C, false, 255, 0X00);
            optionReg = new OptionByteRegion("nWRP19=0   Write protection active or PcROP protection inactive on sector 19", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP19=1   Write protection inactive or PcROP protection active on sector 19", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP18=0   Write protection active or PcROP protection inactive on sector 18", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP18=1   Write protection inactive or PcROP protection active on sector 18", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP17=0   Write protection active or PcROP protection inactive on sector 17", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP17=1   Write protection inactive or PcROP protection active on sector 17", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP16=0   Write protection active or PcROP protection inactive on sector 16", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP16=1   Write protection inactive or PcROP protection active on sector 16", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP15=0   Write protection active or PcROP protection inactive on sector 15", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP15=1   Write protection inactive or PcROP protection active on sector 15", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP14=0   Write protection active or PcROP protection inactive on sector 14", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP14=1   Write protection inactive or PcROP protection active on sector 14", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP13=0   Write protection active or PcROP protection inactive on sector 13", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP13=1   Write protection inactive or PcROP protection active on sector 13", 0x02, 2);
            option.regionList.Add(optionReg);

            // nWRP12 at bit 0.
            optionReg = new OptionByteRegion("nWRP12=0   Write protection active or PcROP protection inactive on sector 12", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP12=1   Write protection inactive or PcROP protection active on sector 12", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fifth entry.
            stm32F42x_43x_OptionBytes.listOptionByte.Add(option);

            // Byte 0x1FFFF80E covers sectors 23 to 20 in bits 3–0, with fourth argument 0xF0 for
            // the four upper bits that have no region.
            option = new OptionByte(0x1FFFF80E, false, 255, 0XF0);
            // nWRP23 at bit 3 (20 + 3), mask 8.
            optionReg = new OptionByteRegion("nWRP23=0   Write protection active or PcROP protection inactive on sector 23", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP23=1   Write protection inactive or PcROP protection active on sector 23", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP22=0   Write protection active or PcROP protection inactive on sector 22", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP22=1   Write protection inactive or PcROP protection active on sector 22", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP21=0   Write protection active or PcROP protection inactive on sector 21", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP21=1   Write protection inactive or PcROP protection active on sector 21", 0x02, 2);
            option.regionList.Add(optionReg);

            // nWRP20 at bit 0.
            optionReg = new OptionByteRegion("nWRP20=0   Write protection active or PcROP protection inactive on sector 20", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP20=1   Write protection inactive or PcROP protection active on sector 20", 0x01, 1);
            option.regionList.Add(optionReg);

            // Sixth and last F42x/43x entry, giving 24 sectors across 0x808, 0x80A, 0x80C and
            // 0x80E.
            stm32F42x_43x_OptionBytes.listOptionByte.Add(option);





            /// @verbatim
            //STM32F401xE Option Bytes
            /// @endverbatim
            option = new OptionByte(0x1FFFF800, false, 0xEF, 0x00);
            // The F401xE user byte at 0x1FFFF800 repeats the F42x one exactly: 0xEF and 0x00, with
            // nRST_STDBY, nRST_STOP, WDG_SW, BFB2 and BOR_LEV.
            optionReg = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            option.regionList.Add(optionReg);

            // BFB2 at bit 4, set and cleared as in the F42x block.
            optionReg = new OptionByteRegion("BFB2:      Boot always from system memory (Dual bank boot mode)", 0x10, 0x10);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BFB2:      Boot from flash bank1 or system memory according to boot pin", 0x00, 0x10);
            option.regionList.Add(optionReg);

            // BOR_LEV again uses the step-down-by-four values 0x0F, 0x0B, 0x07 and 0x03.
            optionReg = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0f, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0b, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0f);
            option.regionList.Add(optionReg);

            // First F401xE entry.
            stm32F401xE_OptionBytes.listOptionByte.Add(option);

            // Read protection at 0x1FFFF802 with the three standard choices.
            option = new OptionByte(0x1FFFF802, false, 0, 0);
            optionReg = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xaa, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xcc, 0xff);
            option.regionList.Add(optionReg);
            // Second entry.
            stm32F401xE_OptionBytes.listOptionByte.Add(option);

            // nWRP byte at 0x1FFFF808 covering all eight sectors, 7 to 0, passing 255 and 0x00.
            option = new OptionByte(0x1FFFF808, false, 255, 0X00);
            optionReg = new OptionByteRegion("nWRP7=0    Write protection active or PcROP protection inactive on sector 7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP7=1    Write protection inactive or PcROP protection active on sector 7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP6=0    Write protection active or PcROP protection inactive on sector 6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP6=1    Write protection inactive or PcROP protection active on sector 6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP5=0    Write protection active or PcROP protection inactive on sector 5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP5=1    Write protection inactive or PcROP protection active on sector 5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP4=0    Write protection active or PcROP protection inactive on sector 4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP4=1    Write protection inactive or PcROP protection active on sector 4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP3=0    Write protection active or PcROP protection inactive on sector 3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP3=1    Write protection inactive or PcROP protection active on sector 3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP2=0    Write protection active or PcROP protection inactive on sector 2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP2=1    Write protection inactive or PcROP protection active on sector 2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP1=0    Write protection active or PcROP protection inactive on sector 1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP1=1    Write protection inactive or PcROP protection active on sector 1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP0=0    Write protection active or PcROP protection inactive on sector 0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP0=1    Write protection inactive or PcROP protection active on sector 0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Third entry.
            stm32F401xE_OptionBytes.listOptionByte.Add(option);

            // Byte 0x1FFFF80A passes 0x3F for both of its last two arguments. Only SPRMOD at bit 7
            // gets regions: there is no DBIM and there are no sectors 8–11 in this family.
            option = new OptionByte(0x1FFFF80A, false, 0x3F, 0x3F);
            optionReg = new OptionByteRegion("SPRMOD:    PcROP  Enabled, nWRPi bits used for PcROP Protection on sector i", 0x80, 0x80);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("SPRMOD:    PcROP Disabled, nWRPi bits used for Write Protection on sector i", 0x00, 0x80);
            option.regionList.Add(optionReg);
            // Fourth and last F401xE entry.
            stm32F401xE_OptionBytes.listOptionByte.Add(option);





            /// @verbatim
            //STM32F401xD Option Bytes
            /// @endverbatim
            option = new OptionByte(0x1FFFF800, false, 0xEF, 0x00);
            // The F401xD user byte is identical to the F401xE one, with 0xEF and 0x00 and the same
            // five fields.
            optionReg = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("BFB2:      Boot always from system memory (Dual bank boot mode)", 0x10, 0x10);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BFB2:      Boot from flash bank1 or system memory according to boot pin", 0x00, 0x10);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0f, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0b, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0f);
            option.regionList.Add(optionReg);

            // First F401xD entry.
            stm32F401xD_OptionBytes.listOptionByte.Add(option);

            // Read protection at 0x1FFFF802.
            option = new OptionByte(0x1FFFF802, false, 0, 0);
            optionReg = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xaa, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xcc, 0xff);
            option.regionList.Add(optionReg);
            // Second entry.
            stm32F401xD_OptionBytes.listOptionByte.Add(option);

            // nWRP byte at 0x1FFFF808 for sectors 6 to 0 only, with fourth argument 0x80. Bit 7
            // has no region, so the covered bits are 0x7F and 0xFF minus 0x7F is 0x80.
            option = new OptionByte(0x1FFFF808, false, 255, 0X80);
            // Sector 6 at bit 6 is the highest sector listed for this family.
            optionReg = new OptionByteRegion("nWRP6=0    Write protection active or PcROP protection inactive on sector 6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP6=1    Write protection inactive or PcROP protection active on sector 6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP5=0    Write protection active or PcROP protection inactive on sector 5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP5=1    Write protection inactive or PcROP protection active on sector 5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP4=0    Write protection active or PcROP protection inactive on sector 4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP4=1    Write protection inactive or PcROP protection active on sector 4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP3=0    Write protection active or PcROP protection inactive on sector 3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP3=1    Write protection inactive or PcROP protection active on sector 3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP2=0    Write protection active or PcROP protection inactive on sector 2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP2=1    Write protection inactive or PcROP protection active on sector 2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP1=0    Write protection active or PcROP protection inactive on sector 1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP1=1    Write protection inactive or PcROP protection active on sector 1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP0=0    Write protection active or PcROP protection inactive on sector 0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP0=1    Write protection inactive or PcROP protection active on sector 0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Third entry.
            stm32F401xD_OptionBytes.listOptionByte.Add(option);

            // SPRMOD-only byte at 0x1FFFF80A, as in the F401xE block.
            option = new OptionByte(0x1FFFF80A, false, 0x3F, 0x3F);
            optionReg = new OptionByteRegion("SPRMOD:    PcROP  Enabled, nWRPi bits used for PcROP Protection on sector i", 0x80, 0x80);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("SPRMOD:    PcROP Disabled, nWRPi bits used for Write Protection on sector i", 0x00, 0x80);
            option.regionList.Add(optionReg);
            // Fourth and last F401xD entry.
            stm32F401xD_OptionBytes.listOptionByte.Add(option);





            /// @verbatim
            //STM32F401xC Option Bytes
            /// @endverbatim
            option = new OptionByte(0x1FFFF800, false, 0xEF, 0x00);
            // F401xC user byte, the same as in the F401xD and F401xE blocks.
            optionReg = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("BFB2:      Boot always from system memory (Dual bank boot mode)", 0x10, 0x10);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BFB2:      Boot from flash bank1 or system memory according to boot pin", 0x00, 0x10);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0f, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0b, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0f);
            option.regionList.Add(optionReg);

            // First F401xC entry.
            stm32F401xC_OptionBytes.listOptionByte.Add(option);

            // Read protection at 0x1FFFF802.
            option = new OptionByte(0x1FFFF802, false, 0, 0);
            optionReg = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xaa, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xcc, 0xff);
            option.regionList.Add(optionReg);
            // Second entry.
            stm32F401xC_OptionBytes.listOptionByte.Add(option);

            // nWRP for sectors 5 to 0, with fourth argument 0xC0. The covered bits are 0x3F,
            // leaving bits 7 and 6: 0xFF minus 0x3F is 0xC0.
            option = new OptionByte(0x1FFFF808, false, 255, 0XC0);
            optionReg = new OptionByteRegion("nWRP5=0    Write protection active or PcROP protection inactive on sector 5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP5=1    Write protection inactive or PcROP protection active on sector 5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP4=0    Write protection active or PcROP protection inactive on sector 4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP4=1    Write protection inactive or PcROP protection active on sector 4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP3=0    Write protection active or PcROP protection inactive on sector 3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP3=1    Write protection inactive or PcROP protection active on sector 3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP2=0    Write protection active or PcROP protection inactive on sector 2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP2=1    Write protection inactive or PcROP protection active on sector 2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP1=0    Write protection active or PcROP protection inactive on sector 1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP1=1    Write protection inactive or PcROP protection active on sector 1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP0=0    Write protection active or PcROP protection inactive on sector 0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP0=1    Write protection inactive or PcROP protection active on sector 0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Third entry.
            stm32F401xC_OptionBytes.listOptionByte.Add(option);

            // SPRMOD-only byte at 0x1FFFF80A.
            option = new OptionByte(0x1FFFF80A, false, 0x3F, 0x3F);
            optionReg = new OptionByteRegion("SPRMOD:    PcROP  Enabled, nWRPi bits used for PcROP Protection on sector i", 0x80, 0x80);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("SPRMOD:    PcROP Disabled, nWRPi bits used for Write Protection on sector i", 0x00, 0x80);
            option.regionList.Add(optionReg);
            // Fourth and last F401xC entry.
            stm32F401xC_OptionBytes.listOptionByte.Add(option);





            /// @verbatim
            //STM32F401xB Option Bytes
            /// @endverbatim
            option = new OptionByte(0x1FFFF800, false, 0xEF, 0x00);
            // F401xB user byte, the same as in the other F401 blocks.
            optionReg = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("BFB2:      Boot always from system memory (Dual bank boot mode)", 0x10, 0x10);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BFB2:      Boot from flash bank1 or system memory according to boot pin", 0x00, 0x10);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0f, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0b, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0f);
            option.regionList.Add(optionReg);

            // First F401xB entry.
            stm32F401xB_OptionBytes.listOptionByte.Add(option);

            // Read protection at 0x1FFFF802.
            option = new OptionByte(0x1FFFF802, false, 0, 0);
            optionReg = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xaa, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xcc, 0xff);
            option.regionList.Add(optionReg);
            // Second entry.
            stm32F401xB_OptionBytes.listOptionByte.Add(option);

            // nWRP for sectors 4 to 0, with fourth argument 0xE0. The covered bits are 0x1F, so
            // 0xFF minus 0x1F = 0xE0 for bits 7–5. Across the F401 blocks, the sector counts 8, 7,
            // 6 and 5 go with fourth arguments 0x00, 0x80, 0xC0 and 0xE0.
            option = new OptionByte(0x1FFFF808, false, 255, 0XE0);
            optionReg = new OptionByteRegion("nWRP4=0    Write protection active or PcROP protection inactive on sector 4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP4=1    Write protection inactive or PcROP protection active on sector 4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP3=0    Write protection active or PcROP protection inactive on sector 3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP3=1    Write protection inactive or PcROP protection active on sector 3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP2=0    Write protection active or PcROP protection inactive on sector 2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP2=1    Write protection inactive or PcROP protection active on sector 2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP1=0    Write protection active or PcROP protection inactive on sector 1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP1=1    Write protection inactive or PcROP protection active on sector 1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP0=0    Write protection active or PcROP protection inactive on sector 0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP0=1    Write protection inactive or PcROP protection active on sector 0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Third entry.
            stm32F401xB_OptionBytes.listOptionByte.Add(option);

            // SPRMOD-only byte at 0x1FFFF80A.
            option = new OptionByte(0x1FFFF80A, false, 0x3F, 0x3F);
            optionReg = new OptionByteRegion("SPRMOD:    PcROP  Enabled, nWRPi bits used for PcROP Protection on sector i", 0x80, 0x80);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("SPRMOD:    PcROP Disabled, nWRPi bits used for Write Protection on sector i", 0x00, 0x80);
            option.regionList.Add(optionReg);
            // Fourth and last F401xB entry.
            stm32F401xB_OptionBytes.listOptionByte.Add(option);





            /// @verbatim
            //STM32F4_205_07_15_17_xG Option Bytes
            /// @endverbatim
            option = new OptionByte(0x1FFFF800, false, 255, 0x10);
            // User byte at 0x1FFFF800 for this family, passing 255 and 0x10. There is no BFB2
            // region, so bit 4 is untouched. The fields at 0x80, 0x40 and 0x20 plus the 0x0F
            // nibble cover 0xEF, and 0xFF minus 0xEF = 0x10.
            optionReg = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            option.regionList.Add(optionReg);

            // BOR_LEV uses the same four step-down values as the F4 blocks above.
            optionReg = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0f, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0b, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0f);
            option.regionList.Add(optionReg);

            // First entry of this list.
            stm32F4_205_07_15_17_xG_OptionBytes.listOptionByte.Add(option);

            // Read protection at 0x1FFFF802.
            option = new OptionByte(0x1FFFF802, false, 0, 0);
            optionReg = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xaa, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xcc, 0xff);
            option.regionList.Add(optionReg);
            // Second entry.
            stm32F4_205_07_15_17_xG_OptionBytes.listOptionByte.Add(option);

            // nWRP for sectors 7 to 0 at 0x1FFFF808.
            option = new OptionByte(0x1FFFF808, false, 255, 0X00);
            // From this family on, the labels mention only write protection, not PcROP, and no
            // SPRMOD region is added anywhere in these lists.
            optionReg = new OptionByteRegion("nWRP7=0    Write protection active on sector 7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP7=1    Write protection inactive on sector 7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP6=0    Write protection active on sector 6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP6=1    Write protection inactive on sector 6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP5=0    Write protection active on sector 5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP5=1    Write protection inactive on sector 5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP4=0    Write protection active on sector 4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP4=1    Write protection inactive on sector 4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP3=0    Write protection active on sector 3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP3=1    Write protection inactive on sector 3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP2=0    Write protection active on sector 2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP2=1    Write protection inactive on sector 2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP1=0    Write protection active on sector 1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP1=1    Write protection inactive on sector 1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP0=0    Write protection active on sector 0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP0=1    Write protection inactive on sector 0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Third entry.
            stm32F4_205_07_15_17_xG_OptionBytes.listOptionByte.Add(option);

            // Byte 0x1FFFF80A holds only sectors 11 to 8, in bits 3–0, with fourth argument 0xF0.
            // There are no SPRMOD or DBIM regions in this byte.
            option = new OptionByte(0x1FFFF80A, false, 255, 0XF0);
            optionReg = new OptionByteRegion("nWRP11=0   Write protection active on sector 11", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP11=1   Write protection inactive on sector 11", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP10=0   Write protection active on sector 10", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP10=1   Write protection inactive on sector 10", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP9=0    Write protection active on sector 9", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP9=1    Write protection inactive on sector 9", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP8=0    Write protection active on sector 8", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP8=1    Write protection inactive on sector 8", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fourth and last entry.
            stm32F4_205_07_15_17_xG_OptionBytes.listOptionByte.Add(option);





            /// @verbatim
            //STM32F205_07_15_17_xF Option Bytes
            /// @endverbatim
            option = new OptionByte(0x1FFFF800, false, 255, 0x10);
            // The xF user byte matches the xG one: 255 and 0x10, with no bit-4 field.
            optionReg = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0f, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0b, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0f);
            option.regionList.Add(optionReg);

            // First xF entry.
            stm32F205_07_15_17_xF_OptionBytes.listOptionByte.Add(option);

            // Read protection at 0x1FFFF802.
            option = new OptionByte(0x1FFFF802, false, 0, 0);
            optionReg = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xaa, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xcc, 0xff);
            option.regionList.Add(optionReg);
            // Second entry.
            stm32F205_07_15_17_xF_OptionBytes.listOptionByte.Add(option);

            // Sectors 7 to 0 at 0x1FFFF808.
            option = new OptionByte(0x1FFFF808, false, 255, 0X00);
            optionReg = new OptionByteRegion("nWRP7=0    Write protection active on sector 7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP7=1    Write protection inactive on sector 7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP6=0    Write protection active on sector 6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP6=1    Write protection inactive on sector 6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP5=0    Write protection active on sector 5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP5=1    Write protection inactive on sector 5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP4=0    Write protection active on sector 4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP4=1    Write protection inactive on sector 4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP3=0    Write protection active on sector 3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP3=1    Write protection inactive on sector 3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP2=0    Write protection active on sector 2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP2=1    Write protection inactive on sector 2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP1=0    Write protection active on sector 1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP1=1    Write protection inactive on sector 1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP0=0    Write protection active on sector 0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP0=1    Write protection inactive on sector 0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Third entry.
            stm32F205_07_15_17_xF_OptionBytes.listOptionByte.Add(option);

            // Byte 0x1FFFF80A holds only sectors 9 and 8, in bits 1 and 0. The covered bits are
            // 0x03, so 0xFF minus 0x03 = 0xFC.
            option = new OptionByte(0x1FFFF80A, false, 255, 0XFC);
            optionReg = new OptionByteRegion("nWRP9=0    Write protection active on sector 9", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP9=1    Write protection inactive on sector 9", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP8=0    Write protection active on sector 8", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP8=1    Write protection inactive on sector 8", 0x01, 1);
            option.regionList.Add(optionReg);

            // Fourth and last xF entry.
            stm32F205_07_15_17_xF_OptionBytes.listOptionByte.Add(option);





            /// @verbatim
            //STM32F4_205_07_15_17_xE Option Bytes
            /// @endverbatim
            option = new OptionByte(0x1FFFF800, false, 255, 0x10);
            // The xE user byte is the same as in the xG and xF blocks.
            optionReg = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0f, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0b, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0f);
            option.regionList.Add(optionReg);

            // First xE entry.
            stm32F4_205_07_15_17_xE_OptionBytes.listOptionByte.Add(option);

            // Read protection at 0x1FFFF802.
            option = new OptionByte(0x1FFFF802, false, 0, 0);
            optionReg = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xaa, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xcc, 0xff);
            option.regionList.Add(optionReg);
            // Second entry.
            stm32F4_205_07_15_17_xE_OptionBytes.listOptionByte.Add(option);

            // Sectors 7 to 0 at 0x1FFFF808. This is the last byte for this family, and no
            // 0x1FFFF80A entry follows.
            option = new OptionByte(0x1FFFF808, false, 255, 0X00);
            optionReg = new OptionByteRegion("nWRP7=0    Write protection active on sector 7", 0x00, 128);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP7=1    Write protection inactive on sector 7", 0x80, 128);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP6=0    Write protection active on sector 6", 0x00, 64);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP6=1    Write protection inactive on sector 6", 0x40, 64);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP5=0    Write protection active on sector 5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP5=1    Write protection inactive on sector 5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP4=0    Write protection active on sector 4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP4=1    Write protection inactive on sector 4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP3=0    Write protection active on sector 3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP3=1    Write protection inactive on sector 3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP2=0    Write protection active on sector 2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP2=1    Write protection inactive on sector 2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP1=0    Write protection active on sector 1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP1=1    Write protection inactive on sector 1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP0=0    Write protection active on sector 0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP0=1    Write protection inactive on sector 0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Third and last xE entry.
            stm32F4_205_07_15_17_xE_OptionBytes.listOptionByte.Add(option);





            /// @verbatim
            //STM32F205_07_15_17_xC Option Bytes
            /// @endverbatim
            option = new OptionByte(0x1FFFF800, false, 255, 0x10);
            // The xC user byte is the same as in the other blocks of this group.
            optionReg = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0f, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0b, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0f);
            option.regionList.Add(optionReg);

            // First xC entry.
            stm32F205_07_15_17_xC_OptionBytes.listOptionByte.Add(option);

            // Read protection at 0x1FFFF802.
            option = new OptionByte(0x1FFFF802, false, 0, 0);
            optionReg = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xaa, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xcc, 0xff);
            option.regionList.Add(optionReg);
            // Second entry.
            stm32F205_07_15_17_xC_OptionBytes.listOptionByte.Add(option);

            // Sectors 5 to 0 at 0x1FFFF808, with fourth argument 0xC0 for bits 7 and 6, which have
            // no region.
            option = new OptionByte(0x1FFFF808, false, 255, 0XC0);
            optionReg = new OptionByteRegion("nWRP5=0    Write protection active on sector 5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP5=1    Write protection inactive on sector 5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP4=0    Write protection active on sector 4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP4=1    Write protection inactive on sector 4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP3=0    Write protection active on sector 3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP3=1    Write protection inactive on sector 3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP2=0    Write protection active on sector 2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP2=1    Write protection inactive on sector 2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP1=0    Write protection active on sector 1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP1=1    Write protection inactive on sector 1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP0=0    Write protection active on sector 0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP0=1    Write protection inactive on sector 0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Third and last xC entry.
            stm32F205_07_15_17_xC_OptionBytes.listOptionByte.Add(option);





            /// @verbatim
            //STM32F205_07_15_17_xB Option Bytes
            /// @endverbatim
            option = new OptionByte(0x1FFFF800, false, 255, 0x10);
            // The xB user byte, identical to the xC one.
            optionReg = new OptionByteRegion("nRST_STDBY:No reset generated", 0x80, 0x80);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x80);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nRST_STOP: No reset generated", 0x40, 0x40);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x40);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("WDG_SW:    Software Watchdog", 0x20, 0x20);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("WDG_SW:    Hardware Watchdog", 0x00, 0x20);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("BOR_LEV:   BOR off, reset treshold level from 1.8V-2.1V", 0x0f, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 1, reset treshold level from 2.1V-2.4V", 0x0b, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 2, reset treshold level from 2.4V-2.7V", 0x07, 0x0f);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("BOR_LEV:   BOR level 3, reset treshold level from 2.7V-3.6V", 0x03, 0x0f);
            option.regionList.Add(optionReg);

            // First xB entry.
            stm32F205_07_15_17_xB_OptionBytes.listOptionByte.Add(option);

            // Read protection at 0x1FFFF802.
            option = new OptionByte(0x1FFFF802, false, 0, 0);
            optionReg = new OptionByteRegion("RDP:       No protection (Level 0)        无保护,芯片内容可读出", 0xaa, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xff);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("RDP:       Chip protection ON (Level 2)   彻底锁死芯片,请慎重选择此项,一旦芯片锁死,芯片将永远无法再写!", 0xcc, 0xff);
            option.regionList.Add(optionReg);
            // Second entry.
            stm32F205_07_15_17_xB_OptionBytes.listOptionByte.Add(option);

            // Sectors 5 to 0 at 0x1FFFF808 with 0xC0. This entry has the same regions as the xC
            // block's, down to the labels.
            option = new OptionByte(0x1FFFF808, false, 255, 0XC0);
            optionReg = new OptionByteRegion("nWRP5=0    Write protection active on sector 5", 0x00, 32);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP5=1    Write protection inactive on sector 5", 0x20, 32);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP4=0    Write protection active on sector 4", 0x00, 16);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP4=1    Write protection inactive on sector 4", 0x10, 16);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP3=0    Write protection active on sector 3", 0x00, 8);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP3=1    Write protection inactive on sector 3", 0x08, 8);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP2=0    Write protection active on sector 2", 0x00, 4);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP2=1    Write protection inactive on sector 2", 0x04, 4);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP1=0    Write protection active on sector 1", 0x00, 2);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP1=1    Write protection inactive on sector 1", 0x02, 2);
            option.regionList.Add(optionReg);

            optionReg = new OptionByteRegion("nWRP0=0    Write protection active on sector 0", 0x00, 1);
            option.regionList.Add(optionReg);
            optionReg = new OptionByteRegion("nWRP0=1    Write protection inactive on sector 0", 0x01, 1);
            option.regionList.Add(optionReg);

            // Third and last xB entry, and the final statement of the constructor. All eighteen
            // filled lists are complete once construction returns.
            stm32F205_07_15_17_xB_OptionBytes.listOptionByte.Add(option);
        }


    }
}
