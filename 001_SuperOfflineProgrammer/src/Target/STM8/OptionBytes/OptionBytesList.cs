/*
 * STM8 选项字节描述表. Stm8List 为每个芯片名取一个成员; 选项字节布局相同的芯片共用同一张表:
 * STM8S 低密度(STM8S003/S103/S903 及 8K 的 STM8AF/AH), STM8S 中密度(STM8S005/S105 及 16K/32K 的
 * STM8AF6/AH6), STM8S 高密度(STM8S007/S207/S208 及其余 STM8AF/AH, 多出 OPT7 等待周期),
 * STM8L101, STM8L15x/L16x/AL. 每个选项字节给出地址, 是否为互补型(后一地址存反码)及默认值,
 * 每个区域给出 掩码:值:说明.
 */
using System;

namespace SuperOfflineProgrammer.Target.STM8.OptionBytes
{
    [Serializable]
    class OptionBytesList
    {
        public OptionBytes stm8S003F3OptionBytes, stm8S003K3OptionBytes, stm8S103F2OptionBytes, stm8S103F3OptionBytes, stm8S103K3OptionBytes,
            stm8S903F3OptionBytes, stm8S903K3OptionBytes, stm8AF6126OptionBytes, stm8AF6223OptionBytes, stm8AF6223PxAOptionBytes, stm8AH6126OptionBytes;

        public OptionBytes stm8S005K6OptionBytes, stm8S005C6OptionBytes, stm8S105K4OptionBytes, stm8S105S4OptionBytes, stm8S105C4OptionBytes,
            stm8S105K6OptionBytes, stm8S105S6OptionBytes, stm8S105C6OptionBytes,
            stm8AF6146OptionBytes, stm8AF6148OptionBytes, stm8AF6166OptionBytes, stm8AF6168OptionBytes, stm8AF6169OptionBytes, stm8AF619OptionBytes,
            stm8AF6246OptionBytes, stm8AF6248OptionBytes, stm8AF6266OptionBytes, stm8AF6268OptionBytes, stm8AF6269OptionBytes,
            stm8AH6146OptionBytes, stm8AH6148OptionBytes, stm8AH6166OptionBytes, stm8AH6168OptionBytes, stm8AH6169OptionBytes;

        public OptionBytes stm8S007C8OptionBytes, stm8S207C6OptionBytes, stm8S207C8OptionBytes, stm8S207CBOptionBytes, stm8S207S6OptionBytes,
            stm8S207S8OptionBytes, stm8S207SBOptionBytes, stm8S207R6OptionBytes, stm8S207R8OptionBytes, stm8S207RBOptionBytes,
            stm8S207M8OptionBytes, stm8S207MBOptionBytes, stm8S207K6OptionBytes, stm8S208MBOptionBytes, stm8S208RBOptionBytes,
            stm8S208R8OptionBytes, stm8S208R6OptionBytes, stm8S208CBOptionBytes, stm8S208C8OptionBytes, stm8S208C6OptionBytes,
            stm8S208SBOptionBytes, stm8S208S8OptionBytes, stm8S208S6OptionBytes,
            stm8AF516OptionBytes, stm8AF517OptionBytes, stm8AF518OptionBytes, stm8AF518AOptionBytes, stm8AF519OptionBytes, stm8AF51AOptionBytes,
            stm8AF526OptionBytes, stm8AF528OptionBytes, stm8AF52AOptionBytes,
            stm8AF617OptionBytes, stm8AF618OptionBytes, stm8AF618AOptionBytes, stm8AF61AOptionBytes, stm8AF628OptionBytes, stm8AF62AOptionBytes,
            stm8AH516OptionBytes, stm8AH517OptionBytes, stm8AH518OptionBytes, stm8AH519OptionBytes, stm8AH51AOptionBytes,
            stm8AH617OptionBytes, stm8AH618OptionBytes, stm8AH619OptionBytes, stm8AH61AOptionBytes;

        public OptionBytes stm8L101F1OptionBytes, stm8L101x2OptionBytes, stm8L101x3OptionBytes;

        public OptionBytes stm8L051F3OptionBytes, stm8L052C6OptionBytes, stm8L052R8OptionBytes, stm8L151x2OptionBytes, stm8L151x3OptionBytes,
            stm8L15xG4OptionBytes, stm8L15xG6OptionBytes, stm8L15xC4OptionBytes, stm8L15xC6OptionBytes, stm8L15xK4OptionBytes,
            stm8L15xK6OptionBytes, stm8L15xR6OptionBytes, stm8L15xC8OptionBytes, stm8L15xR8OptionBytes, stm8L162R8OptionBytes, stm8L162M8OptionBytes;

        /// <summary>
        /// Each of the five tables is built once here, and every chip field is then pointed at one
        /// of them, so the fields only select a table and never own a private copy.
        /// </summary>
        public OptionBytesList()
        {
            // The two flags choose the extra bytes: (false, false) yields OPT0 to OPT5 only, for
            // six entries, (false, true) adds the 0x487E bootloader byte, and (true, true) also
            // adds the 0x480D wait-state byte.
            OptionBytes stm8SLowDensity = creatStm8SOptionBytes(false, false);
            OptionBytes stm8SMediumDensity = creatStm8SOptionBytes(false, true);
            OptionBytes stm8SHighDensity = creatStm8SOptionBytes(true, true);
            // The STM8L tables come from separate builders because their option bytes are all
            // single-type and sit at other addresses, so the STM8S builder cannot produce them by
            // flags.
            OptionBytes stm8L101 = creatStm8L101OptionBytes();
            OptionBytes stm8L15x = creatStm8L15xOptionBytes();

            // Chained assignment gives every field in this group the low-density table, and with
            // it the same option-byte list, so adding to or editing that list through one chip's
            // field changes it for the whole group.
            stm8S003F3OptionBytes = stm8S003K3OptionBytes = stm8S103F2OptionBytes = stm8S103F3OptionBytes = stm8S103K3OptionBytes =
            stm8S903F3OptionBytes = stm8S903K3OptionBytes = stm8AF6126OptionBytes = stm8AF6223OptionBytes = stm8AF6223PxAOptionBytes =
            stm8AH6126OptionBytes = stm8SLowDensity;

            // The medium-density group gets the table with the bootloader byte but no wait-state
            // byte.
            stm8S005K6OptionBytes = stm8S005C6OptionBytes = stm8S105K4OptionBytes = stm8S105S4OptionBytes = stm8S105C4OptionBytes =
            stm8S105K6OptionBytes = stm8S105S6OptionBytes = stm8S105C6OptionBytes =
            stm8AF6146OptionBytes = stm8AF6148OptionBytes = stm8AF6166OptionBytes = stm8AF6168OptionBytes = stm8AF6169OptionBytes = stm8AF619OptionBytes =
            stm8AF6246OptionBytes = stm8AF6248OptionBytes = stm8AF6266OptionBytes = stm8AF6268OptionBytes = stm8AF6269OptionBytes =
            stm8AH6146OptionBytes = stm8AH6148OptionBytes = stm8AH6166OptionBytes = stm8AH6168OptionBytes = stm8AH6169OptionBytes = stm8SMediumDensity;

            // Only this group receives the table built with hasWaitState true, so it is the only
            // STM8S group that carries the 0x480D entry.
            stm8S007C8OptionBytes = stm8S207C6OptionBytes = stm8S207C8OptionBytes = stm8S207CBOptionBytes = stm8S207S6OptionBytes =
            stm8S207S8OptionBytes = stm8S207SBOptionBytes = stm8S207R6OptionBytes = stm8S207R8OptionBytes = stm8S207RBOptionBytes =
            stm8S207M8OptionBytes = stm8S207MBOptionBytes = stm8S207K6OptionBytes = stm8S208MBOptionBytes = stm8S208RBOptionBytes =
            stm8S208R8OptionBytes = stm8S208R6OptionBytes = stm8S208CBOptionBytes = stm8S208C8OptionBytes = stm8S208C6OptionBytes =
            stm8S208SBOptionBytes = stm8S208S8OptionBytes = stm8S208S6OptionBytes =
            stm8AF516OptionBytes = stm8AF517OptionBytes = stm8AF518OptionBytes = stm8AF518AOptionBytes = stm8AF519OptionBytes = stm8AF51AOptionBytes =
            stm8AF526OptionBytes = stm8AF528OptionBytes = stm8AF52AOptionBytes =
            stm8AF617OptionBytes = stm8AF618OptionBytes = stm8AF618AOptionBytes = stm8AF61AOptionBytes = stm8AF628OptionBytes = stm8AF62AOptionBytes =
            stm8AH516OptionBytes = stm8AH517OptionBytes = stm8AH518OptionBytes = stm8AH519OptionBytes = stm8AH51AOptionBytes =
            stm8AH617OptionBytes = stm8AH618OptionBytes = stm8AH619OptionBytes = stm8AH61AOptionBytes = stm8SHighDensity;

            // All three STM8L101 fields share the one table from creatStm8L101OptionBytes.
            stm8L101F1OptionBytes = stm8L101x2OptionBytes = stm8L101x3OptionBytes = stm8L101;

            // Every STM8L05x, L15x and L16x field here shares the table whose ROP default is 0xAA,
            // not 0x00 as in the STM8S tables.
            stm8L051F3OptionBytes = stm8L052C6OptionBytes = stm8L052R8OptionBytes = stm8L151x2OptionBytes = stm8L151x3OptionBytes =
            stm8L15xG4OptionBytes = stm8L15xG6OptionBytes = stm8L15xC4OptionBytes = stm8L15xC6OptionBytes = stm8L15xK4OptionBytes =
            stm8L15xK6OptionBytes = stm8L15xR6OptionBytes = stm8L15xC8OptionBytes = stm8L15xR8OptionBytes = stm8L162R8OptionBytes =
            stm8L162M8OptionBytes = stm8L15x;
        }

        /// <summary>
        /// STM8S/STM8AF/STM8AH: OPT0 读保护在 0x4800, OPT1..OPT5 为互补型(0x4801 起, 每字节后跟其反码).
        /// 高密度芯片另有 OPT7 等待周期(0x480D), 中高密度芯片另有 OPTBL 引导程序(0x487E).
        /// </summary>
        private static OptionBytes creatStm8SOptionBytes(bool hasWaitState, bool hasBootloader)
        {
            // Bytes are appended in ascending address order, and callers walking listOptionByte
            // will see them in that order.
            OptionBytes optionBytes = new OptionBytes();
            // The one variable is reused for every byte, so each byte must be added to the list
            // before the next new OptionByte replaces it, or the previous byte is lost.
            OptionByte optionByte;

            // The second constructor argument is false here, so OPT0 occupies one address only.
            // Each region's second argument is the field value and its third the mask, and a mask
            // of 0xFF makes every region an exact whole-byte value. The default 0x00 matches the
            // unprotected entry.
            optionByte = new OptionByte(0x4800, false, 0x00);
            optionByte.regionList.Add(new OptionByteRegion("ROP:    0x00 不读保护", 0x00, 0xFF));
            optionByte.regionList.Add(new OptionByteRegion("ROP:    0xAA 读保护", 0xAA, 0xFF));
            optionBytes.listOptionByte.Add(optionByte);

            // Because complementary bytes take two addresses, the next byte starts two addresses
            // later, giving the sequence 0x4801, 0x4803, 0x4805, 0x4807 and 0x4809.
            optionByte = new OptionByte(0x4801, true, 0x00);
            optionByte.regionList.Add(new OptionByteRegion("UBC:    0x00 无用户启动代码区", 0x00, 0xFF));
            optionByte.regionList.Add(new OptionByteRegion("UBC:    0x01 页0为用户启动代码区(中断向量)", 0x01, 0xFF));
            optionByte.regionList.Add(new OptionByteRegion("UBC:    0x02 页0-1为用户启动代码区", 0x02, 0xFF));
            optionBytes.listOptionByte.Add(optionByte);

            optionByte = new OptionByte(0x4803, true, 0x00);
            // Each pass adds the two states of one bit, giving 16 regions listed from bit 7 down
            // to bit 0. For bit 3 the mask is 1 << 3 = 0x08, with value 0x00 for not remapped and
            // 0x08 for remapped. The largest shift, 0x80, still fits the byte cast.
            for (int bit = 7; bit >= 0; bit--)
            {
                optionByte.regionList.Add(new OptionByteRegion("AFR" + bit + ":   0 引脚功能不重映射", 0x00, (byte)(1 << bit)));
                optionByte.regionList.Add(new OptionByteRegion("AFR" + bit + ":   1 引脚功能重映射", (byte)(1 << bit), (byte)(1 << bit)));
            }
            optionBytes.listOptionByte.Add(optionByte);

            optionByte = new OptionByte(0x4805, true, 0x00);
            // Five independent one-bit fields share this byte, each with its own mask (0x10, 0x08,
            // 0x04, 0x02, 0x01), so a byte value selects one entry per mask.
            optionByte.regionList.Add(new OptionByteRegion("HSITRIM:  0 HSI 3位校准", 0x00, 0x10));
            optionByte.regionList.Add(new OptionByteRegion("HSITRIM:  1 HSI 4位校准", 0x10, 0x10));
            optionByte.regionList.Add(new OptionByteRegion("LSI_EN:   0 LSI不可作CPU时钟", 0x00, 0x08));
            optionByte.regionList.Add(new OptionByteRegion("LSI_EN:   1 LSI可作CPU时钟", 0x08, 0x08));
            optionByte.regionList.Add(new OptionByteRegion("IWDG_HW:  0 独立看门狗软件启动", 0x00, 0x04));
            optionByte.regionList.Add(new OptionByteRegion("IWDG_HW:  1 独立看门狗硬件启动", 0x04, 0x04));
            optionByte.regionList.Add(new OptionByteRegion("WWDG_HW:  0 窗口看门狗软件启动", 0x00, 0x02));
            optionByte.regionList.Add(new OptionByteRegion("WWDG_HW:  1 窗口看门狗硬件启动", 0x02, 0x02));
            optionByte.regionList.Add(new OptionByteRegion("WWDG_HALT:0 停机时窗口看门狗不复位", 0x00, 0x01));
            optionByte.regionList.Add(new OptionByteRegion("WWDG_HALT:1 停机时窗口看门狗复位", 0x01, 0x01));
            optionBytes.listOptionByte.Add(optionByte);

            optionByte = new OptionByte(0x4807, true, 0x00);
            optionByte.regionList.Add(new OptionByteRegion("EXTCLK:   0 外部晶振", 0x00, 0x08));
            optionByte.regionList.Add(new OptionByteRegion("EXTCLK:   1 外部时钟信号", 0x08, 0x08));
            optionByte.regionList.Add(new OptionByteRegion("CKAWUSEL: 0 AWU时钟为LSI", 0x00, 0x04));
            optionByte.regionList.Add(new OptionByteRegion("CKAWUSEL: 1 AWU时钟为HSE分频", 0x04, 0x04));
            // PRSC is a two-bit field under mask 0x03, so the binary labels map directly to
            // values: 10 is 0x02 and 11 is 0x03.
            optionByte.regionList.Add(new OptionByteRegion("PRSC:     00 24MHz到128kHz分频", 0x00, 0x03));
            optionByte.regionList.Add(new OptionByteRegion("PRSC:     01 16MHz到128kHz分频", 0x01, 0x03));
            optionByte.regionList.Add(new OptionByteRegion("PRSC:     10 8MHz到128kHz分频", 0x02, 0x03));
            optionByte.regionList.Add(new OptionByteRegion("PRSC:     11 4MHz到128kHz分频", 0x03, 0x03));
            optionBytes.listOptionByte.Add(optionByte);

            optionByte = new OptionByte(0x4809, true, 0x00);
            // HSECNT is matched as a whole byte, and only these four values are described; the
            // default 0x00 is the 2048-cycle entry.
            optionByte.regionList.Add(new OptionByteRegion("HSECNT:   0x00 HSE稳定时间2048周期", 0x00, 0xFF));
            optionByte.regionList.Add(new OptionByteRegion("HSECNT:   0xB4 HSE稳定时间128周期", 0xB4, 0xFF));
            optionByte.regionList.Add(new OptionByteRegion("HSECNT:   0xD2 HSE稳定时间8周期", 0xD2, 0xFF));
            optionByte.regionList.Add(new OptionByteRegion("HSECNT:   0xE1 HSE稳定时间0.5周期", 0xE1, 0xFF));
            optionBytes.listOptionByte.Add(optionByte);

            // This block runs only for the high-density call. Its address, 0x480D, skips 0x480B,
            // the pair that would otherwise follow 0x4809.
            if (hasWaitState)
            {
                optionByte = new OptionByte(0x480D, true, 0x00);
                optionByte.regionList.Add(new OptionByteRegion("WAITSTATE:0 FLASH无等待周期(主频不超过16MHz)", 0x00, 0x01));
                optionByte.regionList.Add(new OptionByteRegion("WAITSTATE:1 FLASH一个等待周期(主频超过16MHz)", 0x01, 0x01));
                optionBytes.listOptionByte.Add(optionByte);
            }

            // This block is set for both the medium- and high-density calls, and it is always
            // added last, so the bootloader byte ends the list after any wait-state byte.
            if (hasBootloader)
            {
                // As a complementary byte, 0x487E takes its inverse at the address after it, like
                // the other STM8S option bytes.
                optionByte = new OptionByte(0x487E, true, 0x00);
                optionByte.regionList.Add(new OptionByteRegion("BL:       0x00 不启用引导程序", 0x00, 0xFF));
                optionByte.regionList.Add(new OptionByteRegion("BL:       0x55 启用引导程序", 0x55, 0xFF));
                optionBytes.listOptionByte.Add(optionByte);
            }
            return optionBytes;
        }

        /// <summary>
        /// STM8L101: 读保护, 用户启动代码区, 数据区大小, 看门狗选项, 均为单型.
        /// </summary>
        private static OptionBytes creatStm8L101OptionBytes()
        {
            OptionBytes optionBytes = new OptionBytes();
            OptionByte optionByte;

            // None of the STM8L101 bytes are complementary, so the addresses are not spaced in
            // pairs: 0x4800, 0x4802, 0x4803, 0x4807 and 0x4808.
            optionByte = new OptionByte(0x4800, false, 0x00);
            optionByte.regionList.Add(new OptionByteRegion("ROP:      0x00 不读保护", 0x00, 0xFF));
            optionByte.regionList.Add(new OptionByteRegion("ROP:      0xAA 读保护", 0xAA, 0xFF));
            optionBytes.listOptionByte.Add(optionByte);

            // Only the value 0x00 is described for this byte, so any other UBC value matches none
            // of its regions.
            optionByte = new OptionByte(0x4802, false, 0x00);
            optionByte.regionList.Add(new OptionByteRegion("UBC:      0x00 无用户启动代码区", 0x00, 0xFF));
            optionBytes.listOptionByte.Add(optionByte);

            // DATASIZE likewise describes only 0x00, as a whole-byte mask.
            optionByte = new OptionByte(0x4803, false, 0x00);
            optionByte.regionList.Add(new OptionByteRegion("DATASIZE: 0x00 无数据区", 0x00, 0xFF));
            optionBytes.listOptionByte.Add(optionByte);

            // The byte at 0x4807 is listed with its address and default but with no regions, so
            // there are no named fields to show for it.
            optionBytes.listOptionByte.Add(new OptionByte(0x4807, false, 0x00));

            optionByte = new OptionByte(0x4808, false, 0x00);
            // Bit 1 (mask 0x02) and bit 0 (mask 0x01) hold two independent watchdog settings, so
            // the default 0x00 means the watchdog keeps running in halt and is started by
            // software.
            optionByte.regionList.Add(new OptionByteRegion("IWDG_HALT:0 停机时独立看门狗继续运行", 0x00, 0x02));
            optionByte.regionList.Add(new OptionByteRegion("IWDG_HALT:1 停机时独立看门狗停止", 0x02, 0x02));
            optionByte.regionList.Add(new OptionByteRegion("IWDG_HW:  0 独立看门狗软件启动", 0x00, 0x01));
            optionByte.regionList.Add(new OptionByteRegion("IWDG_HW:  1 独立看门狗硬件启动", 0x01, 0x01));
            optionBytes.listOptionByte.Add(optionByte);
            return optionBytes;
        }

        /// <summary>
        /// STM8L05x/L15x/L16x/STM8AL: 读保护(0xAA为不保护), 用户启动代码区, 看门狗, 晶振稳定时间,
        /// 掉电复位, 引导程序(0x480B/0x480C), 均为单型.
        /// </summary>
        private static OptionBytes creatStm8L15xOptionBytes()
        {
            OptionBytes optionBytes = new OptionBytes();
            OptionByte optionByte;

            // The default of 0xAA is the unprotected value for these chips, the reverse of the
            // STM8S table, so a default byte here leaves the device readable.
            optionByte = new OptionByte(0x4800, false, 0xAA);
            optionByte.regionList.Add(new OptionByteRegion("ROP:      0xAA 不读保护", 0xAA, 0xFF));
            optionByte.regionList.Add(new OptionByteRegion("ROP:      0x00 读保护", 0x00, 0xFF));
            optionBytes.listOptionByte.Add(optionByte);

            optionByte = new OptionByte(0x4802, false, 0x00);
            optionByte.regionList.Add(new OptionByteRegion("UBC:      0x00 无用户启动代码区", 0x00, 0xFF));
            optionBytes.listOptionByte.Add(optionByte);

            // As in the STM8L101 table, 0x4807 carries a default but no regions.
            optionBytes.listOptionByte.Add(new OptionByte(0x4807, false, 0x00));

            optionByte = new OptionByte(0x4808, false, 0x00);
            // Four one-bit fields sit in bits 3 to 0 (masks 0x08, 0x04, 0x02, 0x01). For example,
            // the value 0x05 means the window watchdog is started by hardware and the independent
            // watchdog is also started by hardware.
            optionByte.regionList.Add(new OptionByteRegion("WWDG_HALT:0 停机时窗口看门狗不复位", 0x00, 0x08));
            optionByte.regionList.Add(new OptionByteRegion("WWDG_HALT:1 停机时窗口看门狗复位", 0x08, 0x08));
            optionByte.regionList.Add(new OptionByteRegion("WWDG_HW:  0 窗口看门狗软件启动", 0x00, 0x04));
            optionByte.regionList.Add(new OptionByteRegion("WWDG_HW:  1 窗口看门狗硬件启动", 0x04, 0x04));
            optionByte.regionList.Add(new OptionByteRegion("IWDG_HALT:0 停机时独立看门狗继续运行", 0x00, 0x02));
            optionByte.regionList.Add(new OptionByteRegion("IWDG_HALT:1 停机时独立看门狗停止", 0x02, 0x02));
            optionByte.regionList.Add(new OptionByteRegion("IWDG_HW:  0 独立看门狗软件启动", 0x00, 0x01));
            optionByte.regionList.Add(new OptionByteRegion("IWDG_HW:  1 独立看门狗硬件启动", 0x01, 0x01));
            optionBytes.listOptionByte.Add(optionByte);

            optionByte = new OptionByte(0x4809, false, 0x00);
            // LSECNT occupies bits 3 and 2 under mask 0x0C, so each binary label is shifted left
            // by two: 01 becomes 0x04 and 10 becomes 0x08. HSECNT uses the low two bits under mask
            // 0x03.
            optionByte.regionList.Add(new OptionByteRegion("LSECNT:   00 LSE稳定时间1周期", 0x00, 0x0C));
            optionByte.regionList.Add(new OptionByteRegion("LSECNT:   01 LSE稳定时间16周期", 0x04, 0x0C));
            optionByte.regionList.Add(new OptionByteRegion("LSECNT:   10 LSE稳定时间512周期", 0x08, 0x0C));
            optionByte.regionList.Add(new OptionByteRegion("LSECNT:   11 LSE稳定时间4096周期", 0x0C, 0x0C));
            optionByte.regionList.Add(new OptionByteRegion("HSECNT:   00 HSE稳定时间1周期", 0x00, 0x03));
            optionByte.regionList.Add(new OptionByteRegion("HSECNT:   01 HSE稳定时间16周期", 0x01, 0x03));
            optionByte.regionList.Add(new OptionByteRegion("HSECNT:   10 HSE稳定时间512周期", 0x02, 0x03));
            optionByte.regionList.Add(new OptionByteRegion("HSECNT:   11 HSE稳定时间4096周期", 0x03, 0x03));
            optionBytes.listOptionByte.Add(optionByte);

            // The default 0x01 decodes as 0x01 & 0x0E = 0, which is threshold 1, and 0x01 & 0x01 =
            // 1, which turns brown-out reset on. BOR_TH sits in bits 3 to 1, so 100 is shifted to
            // 0x08. Only five of the eight three-bit codes are described.
            optionByte = new OptionByte(0x480A, false, 0x01);
            optionByte.regionList.Add(new OptionByteRegion("BOR_TH:   000 掉电复位阈值1", 0x00, 0x0E));
            optionByte.regionList.Add(new OptionByteRegion("BOR_TH:   001 掉电复位阈值2", 0x02, 0x0E));
            optionByte.regionList.Add(new OptionByteRegion("BOR_TH:   010 掉电复位阈值3", 0x04, 0x0E));
            optionByte.regionList.Add(new OptionByteRegion("BOR_TH:   011 掉电复位阈值4", 0x06, 0x0E));
            optionByte.regionList.Add(new OptionByteRegion("BOR_TH:   100 掉电复位阈值5", 0x08, 0x0E));
            optionByte.regionList.Add(new OptionByteRegion("BOR_ON:   0 关闭掉电复位", 0x00, 0x01));
            optionByte.regionList.Add(new OptionByteRegion("BOR_ON:   1 开启掉电复位", 0x01, 0x01));
            optionBytes.listOptionByte.Add(optionByte);

            // The bootloader setting spans two separate single-type bytes, each describing one
            // whole-byte value. Both defaults are 0x00, which matches neither described value.
            optionByte = new OptionByte(0x480B, false, 0x00);
            optionByte.regionList.Add(new OptionByteRegion("OPTBL_H:  0x55 与0x480C=0xAA时启用引导程序", 0x55, 0xFF));
            optionBytes.listOptionByte.Add(optionByte);
            optionByte = new OptionByte(0x480C, false, 0x00);
            optionByte.regionList.Add(new OptionByteRegion("OPTBL_L:  0xAA 与0x480B=0x55时启用引导程序", 0xAA, 0xFF));
            optionBytes.listOptionByte.Add(optionByte);
            // The list ends with 0x480C, so the table covers the addresses from 0x4800 to 0x480C,
            // skipping 0x4801 and 0x4803 to 0x4806.
            return optionBytes;
        }
    }
}
