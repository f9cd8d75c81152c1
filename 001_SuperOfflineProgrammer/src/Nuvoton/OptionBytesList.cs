/*
 * Builds fixed tables that describe the configuration bytes of several chip families, and lets a
 * caller print any table as text or copy it. The OptionBytesList constructor fills each
 * OptionBytes field with OptionByte entries, one per configuration byte address. Each OptionByte
 * holds OptionByteRegion entries, and each entry pairs a label with a bit pattern and the mask
 * that selects those bits. Entries that share a mask inside one byte are alternative settings of
 * the same bit group. OptionBytes.ToString walks this two-level structure to print addresses and
 * mask:value:label lines. deepClone rebuilds the whole structure, so a caller can edit a copy
 * without touching the table it came from.
 */
using System;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.Nuvoton
{
    [Serializable]
    class OptionBytesList
    {
        public OptionBytes waitToDo = new OptionBytes();
        /// <summary>
        /// Four bytes, from 0x30001B down to 0x300018. Its 0x300019 byte has a single entry whose
        /// mask 0xFF spans the whole byte.
        /// </summary>
        public OptionBytes nucM051AN = new OptionBytes();
        /// <summary>
        /// Uses the same four addresses as nucM051AN. It adds watchdog choices to 0x30001B, a GPIO
        /// power-on mode pair at 0x300019, and all four boot-select patterns at 0x300018.
        /// </summary>
        public OptionBytes nucM051DN = new OptionBytes();
        /// <summary>
        /// Four bytes, from 0x30001B down to 0x300018. 0x30001B carries no entries, and 0x30001A
        /// uses a three-bit brown-out voltage group under mask 0xE0.
        /// </summary>
        public OptionBytes nucMINI51xDE = new OptionBytes();
        /// <summary>
        /// Receives the same entries as nucM051DN, created as separate objects.
        /// </summary>
        public OptionBytes nucM0518AE_config0 = new OptionBytes();
        public OptionBytes nucM0518AE_config1 = new OptionBytes();
        public OptionBytes nuc100_101_120_130_config0 = new OptionBytes();
        /// <summary>
        /// Four bytes, from 0x300007 down to 0x300004. Each bit of each byte gets a pair of
        /// entries, one for the bit cleared and one for it set. The labels call 0x300007 the fourth
        /// byte and 0x300004 the first.
        /// </summary>
        public OptionBytes config0 = new OptionBytes();
        /// <summary>
        /// Built with exactly the same addresses, entries and labels as config0, but from new
        /// objects.
        /// </summary>
        public OptionBytes config1 = new OptionBytes();

        /// <summary>
        /// Fills the tables in this order: nucMINI51xDE, nucM051AN, nucM051DN, nucM0518AE_config0,
        /// config0, config1. Within every table the bytes are added from the highest address down,
        /// so index 0 of listOptionByte is the highest address and index 3 the lowest.
        /// </summary>
        public OptionBytesList()
        {
            // Each local always holds the byte at one address across all families:
            // optionByte_3145731 is 0x30001B, optionByte_3145730 is 0x30001A, optionByte_3145729
            // is 0x300019, and optionByte_3145728 is 0x300018. Each reuse first assigns a fresh
            // object, so no two tables share an OptionByte.
            OptionByte optionByte_3145731;
            OptionByte optionByte_3145730;
            OptionByte optionByte_3145729;
            OptionByte optionByte_3145728;
            // Reused for every entry. Each Add stores the object just created, and the next
            // assignment makes a new one, so no entry is shared between bytes or tables.
            OptionByteRegion optionByteRegion_tmp;


            // This byte gets no region entries. Its defaultValue and staticValue are both 0xFF,
            // and staticValue covers every bit, since no entry describes any of them.
            optionByte_3145731 = new OptionByte(0x30001B, false, 0xFF, 0xFF);
            nucMINI51xDE.listOptionByte.Add(optionByte_3145731);

            // staticValue 0x0F is the complement of the bits the entries below describe: masks
            // 0xE0 and 0x10 together cover 0xF0, which leaves 0x0F. The same relation holds for
            // the other bytes of this table. For example, at 0x300018 the masks 0xC0|0x02|0x01
            // give 0xC3, and staticValue is 0x3C.
            optionByte_3145730 = new OptionByte(0x30001A, false, 0xFF, 0x0F);
            // Three-bit group under mask 0xE0, whose binary digits appear in the label: 011 gives
            // 0x60, 010 gives 0x40 and 001 gives 0x20. Only five of the eight patterns have
            // entries, so 100, 101 and 110 (0x80, 0xA0, 0xC0) match none.
            optionByteRegion_tmp = new OptionByteRegion("CBOVEXT&CBOV:      011 欠压检测电压:4.4V", 0x60, 0xE0);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBOVEXT&CBOV:      010 欠压检测电压:3.7V", 0x40, 0xE0);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBOVEXT&CBOV:      001 欠压检测电压:2.7V", 0x20, 0xE0);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBOVEXT&CBOV:      000 欠压检测电压:2.2V", 0x00, 0xE0);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            // All three bits set (0xE0) is the entry labelled as turning brown-out detection off.
            optionByteRegion_tmp = new OptionByteRegion("CBOVEXT&CBOV:      111 禁用欠压检测功能.Disable BOD function.", 0xE0, 0xE0);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            // Single-bit group at 0x10 that shares this byte with the voltage group. Its two
            // entries are the cleared (0x00) and set (0x10) choices, labelled reset on brown-out
            // and no reset.
            optionByteRegion_tmp = new OptionByteRegion("CBORST:            0 欠压时复位", 0x00, 0x10);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBORST :           1 欠压时不复位", 0x10, 0x10);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);

            nucMINI51xDE.listOptionByte.Add(optionByte_3145730);
            
            // Only bit 2 (mask 0x04) is described, so staticValue 0xFB marks every other bit.
            optionByte_3145729 = new OptionByte(0x300019, false, 0x0FF, 0xFB);
            // In this table the cleared bit is labelled quasi bi-directional and the set bit input
            // tri-state.
            optionByteRegion_tmp = new OptionByteRegion("CIOINI             0 = Quasi bi-direction mode.All GPIO default to be Quasi bi-direction mode after chip power on.", 0x00, 0x04);
            optionByte_3145729.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CIOINI             1 = Input tri-state mode.All GPIO default to be input tri-state mode after power on.", 0x04, 0x04);
            optionByte_3145729.regionList.Add(optionByteRegion_tmp);
            nucMINI51xDE.listOptionByte.Add(optionByte_3145729);
            
            // Carries three groups: boot select in bits 7..6, lock in bit 1 and data flash in bit
            // 0. Bits 5..2 are the ones left in staticValue 0x3C.
            optionByte_3145728 = new OptionByte(0x300018, false, 0x0FF, 0x3C);
            // Two-bit group whose label digits map to bits 7 and 6, so 00 is 0x00, 01 is 0x40, 10
            // is 0x80 and 11 is 0xC0.
            optionByteRegion_tmp = new OptionByteRegion("CBS:               00 LDROM with IAP function.", 0x00, 0xC0);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBS:               01 LDROM without IAP function.", 0x40, 0xC0);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBS:               10 APROM with IAP function.", 0x80, 0xC0);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBS:               11 APROM without IAP function.", 0xC0, 0xC0);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            // Lock bit under mask 0x02: cleared is labelled locked, set is labelled unlocked.
            optionByteRegion_tmp = new OptionByteRegion("LOCK:              0 Flash data locked.", 0x00, 0x02);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("LOCK:              1 Flash data unlocked.", 0x02, 0x02);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            // Bit 0 cleared is labelled data flash enabled, and set is labelled disabled.
            optionByteRegion_tmp = new OptionByteRegion("DFEN:              0 Data Flash Enabled.", 0x00, 0x01);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("DFEN:              1 Data Flash Disabled.", 0x01, 0x01);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            nucMINI51xDE.listOptionByte.Add(optionByte_3145728);
            
            // Assigning a new object here leaves the nucMINI51xDE entry added earlier unchanged.
            // Only bits 2..0 are described (mask 0x07), hence staticValue 0xF8.
            optionByte_3145731 = new OptionByte(0x30001B, false, 0x0FF, 0xF8);
            // Three-bit clock-source group with only two entries: all clear (0x00, external
            // crystal 4-24 MHz) and all set (0x07, internal RC 22.1184 MHz). The six mixed
            // patterns have no entry.
            optionByteRegion_tmp = new OptionByteRegion("CFOSC:             外部晶振时钟(4MHz-24MHz)", 0x00, 0x07);
            optionByte_3145731.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CFOSC:             内部RC 22.1184MHz振荡器时钟", 0x07, 0x07);
            optionByte_3145731.regionList.Add(optionByteRegion_tmp);
            nucM051AN.listOptionByte.Add(optionByte_3145731);
            
            // Brown-out byte: the enable bit 7, voltage bits 6..5 and reset bit 4 together cover
            // 0xF0, so staticValue is 0x0F.
            optionByte_3145730 = new OptionByte(0x30001A, false, 0x0FF, 0x0F);
            // Bit 7 cleared is labelled brown-out detection on after power-up, and set is labelled
            // off.
            optionByteRegion_tmp = new OptionByteRegion("CBODEN:            上电后启动欠压检测", 0x00, 0x80);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBODEN:            上电后关闭欠压检测", 0x80, 0x80);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            // Two-bit voltage group under mask 0x60, listed from the highest voltage down: 0x60 is
            // 4.5V, 0x40 3.8V, 0x20 2.7V and 0x00 2.2V.
            optionByteRegion_tmp = new OptionByteRegion("CBOV:              欠压检测电压:4.5V", 0x60, 0x60);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBOV:              欠压检测电压:3.8V", 0x40, 0x60);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBOV:              欠压检测电压:2.7V", 0x20, 0x60);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBOV:              欠压检测电压:2.2V", 0x00, 0x60);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            // Bit 4 cleared is labelled reset on brown-out, and set is labelled no reset.
            optionByteRegion_tmp = new OptionByteRegion("CBORST:            欠压时复位", 0x00, 0x10);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBORST :           欠压时不复位", 0x10, 0x10);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            nucM051AN.listOptionByte.Add(optionByte_3145730);

            // This byte is described by one entry with value 0x00 and mask 0xFF, labelled
            // reserved. Its staticValue is 0xFF.
            optionByte_3145729 = new OptionByte(0x300019, false, 0x0FF, 0xFF);
            optionByteRegion_tmp = new OptionByteRegion("保留", 0x00, 0xFF);
            optionByte_3145729.regionList.Add(optionByteRegion_tmp);
            nucM051AN.listOptionByte.Add(optionByte_3145729);

            // Only boot select and lock are described. Masks 0xC0|0x02 give 0xC2, which leaves
            // staticValue 0x3D.
            optionByte_3145728 = new OptionByte(0x300018, false, 0x0FF, 0x3D);
            // Only the two patterns without IAP have entries, 0x40 (boot from LDROM) and 0xC0
            // (boot from APROM). In this table 0x00 and 0x80 match no entry.
            optionByteRegion_tmp = new OptionByteRegion("CBS:               从LDROM启动,不带IAP功能", 0x40, 0xC0);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBS:               从APPROM启动,不带IAP功能", 0xC0, 0xC0);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            // Bit 1 cleared is labelled secure lock, and set is labelled not locked.
            optionByteRegion_tmp = new OptionByteRegion("LOCK:              安全加密", 0x00, 0x02);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("LOCK:              不加密", 0x02, 0x02);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            nucM051AN.listOptionByte.Add(optionByte_3145728);

            // Adds a watchdog group (mask 0xC0) to the clock group (0x07). Together they cover
            // 0xC7, which leaves staticValue 0x38.
            optionByte_3145731 = new OptionByte(0x30001B, false, 0x0FF, 0x38);
            // Three of the four watchdog patterns have entries. 0x00 enables it with the 10K clock
            // always on; 0x40 enables it with that clock's power-down state following PWRCON[3];
            // 0xC0 disables it. 0x80 has no entry.
            optionByteRegion_tmp = new OptionByteRegion("CWDTEN/CWDTPDEN:   使能看门狗,时钟源OSC10K一直开启.", 0x00, 0xC0);
            optionByte_3145731.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CWDTEN/CWDTPDEN:   使能看门狗,当进入省电状态时,时钟源OSC10K开关状态据PWRCON[3]控制.", 0x40, 0xC0);
            optionByte_3145731.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CWDTEN/CWDTPDEN:   禁用看门狗", 0xC0, 0xC0);
            optionByte_3145731.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CFOSC:             外部晶振时钟(4MHz-24MHz)", 0x00, 0x07);
            optionByte_3145731.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CFOSC:             内部RC 22.1184MHz振荡器时钟", 0x07, 0x07);
            optionByte_3145731.regionList.Add(optionByteRegion_tmp);
            nucM051DN.listOptionByte.Add(optionByte_3145731);
            
            // Same brown-out layout as the nucM051AN byte at this address, built from new entry
            // objects.
            optionByte_3145730 = new OptionByte(0x30001A, false, 0x0FF, 0x0F);
            optionByteRegion_tmp = new OptionByteRegion("CBODEN:            上电后启动欠压检测", 0x00, 0x80);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBODEN:            上电后关闭欠压检测", 0x80, 0x80);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBOV:              欠压检测电压:4.5V", 0x60, 0x60);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBOV:              欠压检测电压:3.8V", 0x40, 0x60);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBOV:              欠压检测电压:2.7V", 0x20, 0x60);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBOV:              欠压检测电压:2.2V", 0x00, 0x60);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBORST:            欠压时复位", 0x00, 0x10);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBORST :           欠压时不复位", 0x10, 0x10);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            nucM051DN.listOptionByte.Add(optionByte_3145730);

            // Bit 2 cleared is labelled tri-state input for all GPIO after power-up, and set is
            // labelled quasi bi-directional.
            optionByte_3145729 = new OptionByte(0x300019, false, 0x0FF, 0xFB);
            optionByteRegion_tmp = new OptionByteRegion("CIOINI:            上电后所有GPIO默认处于三态输入模式", 0x00, 0x04);
            optionByte_3145729.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CIOINI :           上电后所有GPIO默认处于准双向模式", 0x04, 0x04);
            optionByte_3145729.regionList.Add(optionByteRegion_tmp);
            nucM051DN.listOptionByte.Add(optionByte_3145729);
            
            // All four boot-select patterns are listed here, boot from LDROM or APROM, each with
            // and without IAP, followed by the lock bit pair.
            optionByte_3145728 = new OptionByte(0x300018, false, 0x0FF, 0x3D);
            optionByteRegion_tmp = new OptionByteRegion("CBS:               从LDROM启动,带IAP功能", 0x00, 0xC0);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBS:               从LDROM启动,不带IAP功能", 0x40, 0xC0);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBS:               从APPROM启动,带IAP功能", 0x80, 0xC0);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBS:               从APPROM启动,不带IAP功能", 0xC0, 0xC0);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("LOCK:              安全加密", 0x00, 0x02);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("LOCK:              不加密", 0x02, 0x02);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            nucM051DN.listOptionByte.Add(optionByte_3145728);
            
            // From here on, nucM0518AE_config0 gets the nucM051DN byte layout again, entry for
            // entry. New objects are used, so either table can be edited without affecting the
            // other.
            optionByte_3145731 = new OptionByte(0x30001B, false, 0x0FF, 0x38);
            optionByteRegion_tmp = new OptionByteRegion("CWDTEN/CWDTPDEN:   使能看门狗,时钟源OSC10K一直开启.", 0x00, 0xC0);
            optionByte_3145731.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CWDTEN/CWDTPDEN:   使能看门狗,当进入省电状态时,时钟源OSC10K开关状态据PWRCON[3]控制.", 0x40, 0xC0);
            optionByte_3145731.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CWDTEN/CWDTPDEN:   禁用看门狗", 0xC0, 0xC0);
            optionByte_3145731.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CFOSC:             外部晶振时钟(4MHz-24MHz)", 0x00, 0x07);
            optionByte_3145731.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CFOSC:             内部RC 22.1184MHz振荡器时钟", 0x07, 0x07);
            optionByte_3145731.regionList.Add(optionByteRegion_tmp);
            // The first byte of nucM0518AE_config0 is 0x30001B, keeping the high-to-low address
            // order of the other tables.
            nucM0518AE_config0.listOptionByte.Add(optionByte_3145731);
            
            // Same values as the nucM051DN brown-out byte: staticValue 0x0F and the masks 0x80,
            // 0x60 and 0x10.
            optionByte_3145730 = new OptionByte(0x30001A, false, 0x0FF, 0x0F);
            optionByteRegion_tmp = new OptionByteRegion("CBODEN:            上电后启动欠压检测", 0x00, 0x80);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBODEN:            上电后关闭欠压检测", 0x80, 0x80);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBOV:              欠压检测电压:4.5V", 0x60, 0x60);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBOV:              欠压检测电压:3.8V", 0x40, 0x60);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBOV:              欠压检测电压:2.7V", 0x20, 0x60);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBOV:              欠压检测电压:2.2V", 0x00, 0x60);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBORST:            欠压时复位", 0x00, 0x10);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBORST :           欠压时不复位", 0x10, 0x10);
            optionByte_3145730.regionList.Add(optionByteRegion_tmp);
            nucM0518AE_config0.listOptionByte.Add(optionByte_3145730);

            // GPIO power-on mode pair under mask 0x04, matching nucM051DN.
            optionByte_3145729 = new OptionByte(0x300019, false, 0x0FF, 0xFB);
            optionByteRegion_tmp = new OptionByteRegion("CIOINI:            上电后所有GPIO默认处于三态输入模式", 0x00, 0x04);
            optionByte_3145729.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CIOINI :           上电后所有GPIO默认处于准双向模式", 0x04, 0x04);
            optionByte_3145729.regionList.Add(optionByteRegion_tmp);
            nucM0518AE_config0.listOptionByte.Add(optionByte_3145729);
            
            // Boot-select and lock entries matching nucM051DN, including all four CBS patterns.
            optionByte_3145728 = new OptionByte(0x300018, false, 0x0FF, 0x3D);
            optionByteRegion_tmp = new OptionByteRegion("CBS:               从LDROM启动,带IAP功能", 0x00, 0xC0);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBS:               从LDROM启动,不带IAP功能", 0x40, 0xC0);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBS:               从APPROM启动,带IAP功能", 0x80, 0xC0);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("CBS:               从APPROM启动,不带IAP功能", 0xC0, 0xC0);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("LOCK:              安全加密", 0x00, 0x02);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("LOCK:              不加密", 0x02, 0x02);
            optionByte_3145728.regionList.Add(optionByteRegion_tmp);
            nucM0518AE_config0.listOptionByte.Add(optionByte_3145728);

            OptionByte optionByte_3145735;
            // The next four bytes go into config0 at addresses 0x300007 down to 0x300004. Each has
            // defaultValue and staticValue 0x00, because its entries' masks cover all eight bits.
            optionByte_3145735 = new OptionByte(0x300007, false, 0x0FF, 0x00);
            // Each bit gets two entries in turn, cleared then set, from bit 7 (0x80) down to bit 0
            // (0x01), for 16 entries per byte. This label reads fourth byte, bit seven, cleared to
            // 0.
            optionByteRegion_tmp = new OptionByteRegion("第四字节第七位清0", 0x00, 0x80);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第四字节第七位置1", 0x80, 0x80);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第四字节第六位清0", 0x00, 0x40);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第四字节第六位置1", 0x40, 0x40);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第四字节第五位清0", 0x00, 0x20);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第四字节第五位置1", 0x20, 0x20);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第四字节第四位清0", 0x00, 0x10);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第四字节第四位置1", 0x10, 0x10);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第四字节第三位清0", 0x00, 0x08);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第四字节第三位置1", 0x08, 0x08);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第四字节第二位清0", 0x00, 0x04);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第四字节第二位置1", 0x04, 0x04);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第四字节第一位清0", 0x00, 0x02);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第四字节第一位置1", 0x02, 0x02);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第四字节第零位清0", 0x00, 0x01);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第四字节第零位置1", 0x01, 0x01);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);

            // config0 now holds the 0x300007 byte at index 0.
            config0.listOptionByte.Add(optionByte_3145735);


            OptionByte optionByte_3145734;
            // Labelled as the third byte, with the same sixteen single-bit entries, from bit 7
            // down to bit 0.
            optionByte_3145734 = new OptionByte(0x300006, false, 0x0FF, 0x00);
            optionByteRegion_tmp = new OptionByteRegion("第三字节第七位清0", 0x00, 0x80);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第三字节第七位置1", 0x80, 0x80);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第三字节第六位清0", 0x00, 0x40);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第三字节第六位置1", 0x40, 0x40);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第三字节第五位清0", 0x00, 0x20);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第三字节第五位置1", 0x20, 0x20);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第三字节第四位清0", 0x00, 0x10);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第三字节第四位置1", 0x10, 0x10);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第三字节第三位清0", 0x00, 0x08);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第三字节第三位置1", 0x08, 0x08);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第三字节第二位清0", 0x00, 0x04);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第三字节第二位置1", 0x04, 0x04);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第三字节第一位清0", 0x00, 0x02);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第三字节第一位置1", 0x02, 0x02);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第三字节第零位清0", 0x00, 0x01);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第三字节第零位置1", 0x01, 0x01);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);

            config0.listOptionByte.Add(optionByte_3145734);


            OptionByte optionByte_3145733;
            // Labelled as the second byte, at 0x300005.
            optionByte_3145733 = new OptionByte(0x300005, false, 0x0FF, 0x00);
            optionByteRegion_tmp = new OptionByteRegion("第二字节第七位清0", 0x00, 0x80);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第二字节第七位置1", 0x80, 0x80);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第二字节第六位清0", 0x00, 0x40);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第二字节第六位置1", 0x40, 0x40);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第二字节第五位清0", 0x00, 0x20);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第二字节第五位置1", 0x20, 0x20);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第二字节第四位清0", 0x00, 0x10);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第二字节第四位置1", 0x10, 0x10);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第二字节第三位清0", 0x00, 0x08);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第二字节第三位置1", 0x08, 0x08);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第二字节第二位清0", 0x00, 0x04);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第二字节第二位置1", 0x04, 0x04);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第二字节第一位清0", 0x00, 0x02);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第二字节第一位置1", 0x02, 0x02);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第二字节第零位清0", 0x00, 0x01);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第二字节第零位置1", 0x01, 0x01);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);

            config0.listOptionByte.Add(optionByte_3145733);

            OptionByte optionByte_3145732;
            // Labelled as the first byte, at 0x300004. It is added last, so it ends up at index 3.
            optionByte_3145732 = new OptionByte(0x300004, false, 0x0FF, 0x00);
            optionByteRegion_tmp = new OptionByteRegion("第一字节第七位清0", 0x00, 0x80);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第一字节第七位置1", 0x80, 0x80);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第一字节第六位清0", 0x00, 0x40);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第一字节第六位置1", 0x40, 0x40);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第一字节第五位清0", 0x00, 0x20);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第一字节第五位置1", 0x20, 0x20);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第一字节第四位清0", 0x00, 0x10);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第一字节第四位置1", 0x10, 0x10);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第一字节第三位清0", 0x00, 0x08);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第一字节第三位置1", 0x08, 0x08);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第一字节第二位清0", 0x00, 0x04);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第一字节第二位置1", 0x04, 0x04);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第一字节第一位清0", 0x00, 0x02);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第一字节第一位置1", 0x02, 0x02);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第一字节第零位清0", 0x00, 0x01);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第一字节第零位置1", 0x01, 0x01);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);

            config0.listOptionByte.Add(optionByte_3145732);


            // config1 is built with the same four byte layouts, labels and order as config0.
            // Assigning new objects to the locals keeps the config0 entries separate from these.
            optionByte_3145735 = new OptionByte(0x300007, false, 0x0FF, 0x00);
            optionByteRegion_tmp = new OptionByteRegion("第四字节第七位清0", 0x00, 0x80);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第四字节第七位置1", 0x80, 0x80);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第四字节第六位清0", 0x00, 0x40);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第四字节第六位置1", 0x40, 0x40);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第四字节第五位清0", 0x00, 0x20);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第四字节第五位置1", 0x20, 0x20);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第四字节第四位清0", 0x00, 0x10);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第四字节第四位置1", 0x10, 0x10);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第四字节第三位清0", 0x00, 0x08);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第四字节第三位置1", 0x08, 0x08);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第四字节第二位清0", 0x00, 0x04);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第四字节第二位置1", 0x04, 0x04);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第四字节第一位清0", 0x00, 0x02);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第四字节第一位置1", 0x02, 0x02);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第四字节第零位清0", 0x00, 0x01);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第四字节第零位置1", 0x01, 0x01);
            optionByte_3145735.regionList.Add(optionByteRegion_tmp);

            // config1 index 0 is 0x300007, as in config0.
            config1.listOptionByte.Add(optionByte_3145735);


            optionByte_3145734 = new OptionByte(0x300006, false, 0x0FF, 0x00);
            optionByteRegion_tmp = new OptionByteRegion("第三字节第七位清0", 0x00, 0x80);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第三字节第七位置1", 0x80, 0x80);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第三字节第六位清0", 0x00, 0x40);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第三字节第六位置1", 0x40, 0x40);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第三字节第五位清0", 0x00, 0x20);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第三字节第五位置1", 0x20, 0x20);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第三字节第四位清0", 0x00, 0x10);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第三字节第四位置1", 0x10, 0x10);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第三字节第三位清0", 0x00, 0x08);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第三字节第三位置1", 0x08, 0x08);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第三字节第二位清0", 0x00, 0x04);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第三字节第二位置1", 0x04, 0x04);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第三字节第一位清0", 0x00, 0x02);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第三字节第一位置1", 0x02, 0x02);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第三字节第零位清0", 0x00, 0x01);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第三字节第零位置1", 0x01, 0x01);
            optionByte_3145734.regionList.Add(optionByteRegion_tmp);

            // Index 1 of config1 is 0x300006.
            config1.listOptionByte.Add(optionByte_3145734);


            optionByte_3145733 = new OptionByte(0x300005, false, 0x0FF, 0x00);
            optionByteRegion_tmp = new OptionByteRegion("第二字节第七位清0", 0x00, 0x80);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第二字节第七位置1", 0x80, 0x80);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第二字节第六位清0", 0x00, 0x40);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第二字节第六位置1", 0x40, 0x40);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第二字节第五位清0", 0x00, 0x20);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第二字节第五位置1", 0x20, 0x20);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第二字节第四位清0", 0x00, 0x10);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第二字节第四位置1", 0x10, 0x10);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第二字节第三位清0", 0x00, 0x08);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第二字节第三位置1", 0x08, 0x08);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第二字节第二位清0", 0x00, 0x04);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第二字节第二位置1", 0x04, 0x04);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第二字节第一位清0", 0x00, 0x02);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第二字节第一位置1", 0x02, 0x02);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第二字节第零位清0", 0x00, 0x01);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第二字节第零位置1", 0x01, 0x01);
            optionByte_3145733.regionList.Add(optionByteRegion_tmp);

            // Index 2 of config1 is 0x300005.
            config1.listOptionByte.Add(optionByte_3145733);

            optionByte_3145732 = new OptionByte(0x300004, false, 0x0FF, 0x00);
            optionByteRegion_tmp = new OptionByteRegion("第一字节第七位清0", 0x00, 0x80);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第一字节第七位置1", 0x80, 0x80);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第一字节第六位清0", 0x00, 0x40);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第一字节第六位置1", 0x40, 0x40);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第一字节第五位清0", 0x00, 0x20);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第一字节第五位置1", 0x20, 0x20);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第一字节第四位清0", 0x00, 0x10);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第一字节第四位置1", 0x10, 0x10);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第一字节第三位清0", 0x00, 0x08);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第一字节第三位置1", 0x08, 0x08);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第一字节第二位清0", 0x00, 0x04);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第一字节第二位置1", 0x04, 0x04);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第一字节第一位清0", 0x00, 0x02);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第一字节第一位置1", 0x02, 0x02);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);

            optionByteRegion_tmp = new OptionByteRegion("第一字节第零位清0", 0x00, 0x01);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);
            optionByteRegion_tmp = new OptionByteRegion("第一字节第零位置1", 0x01, 0x01);
            optionByte_3145732.regionList.Add(optionByteRegion_tmp);

            // After this add, nucMINI51xDE, nucM051AN, nucM051DN, nucM0518AE_config0, config0 and
            // config1 each hold four bytes.
            config1.listOptionByte.Add(optionByte_3145732);

        }
    }

    /// <summary>
    /// One configuration byte: its address, two whole-byte values, and the list of bit-group
    /// entries that describe it.
    /// </summary>
    public class OptionByte
    {
        /// <summary>
        /// Byte address. In these tables it is one of 0x300004..0x300007 or 0x300018..0x30001B.
        /// ToString prints it in hex with at least four digits.
        /// </summary>
        public int startAddress;
        /// <summary>
        /// Every entry built by OptionBytesList passes false here, and deepClone copies the value
        /// unchanged.
        /// </summary>
        public bool isDouble;
        /// <summary>
        /// 0xFF for the bytes at 0x300018..0x30001B and 0x00 for the config0 and config1 bytes. The
        /// literal 0x0FF used in some calls is the same byte value as 0xFF.
        /// </summary>
        public byte defaultValue;
        /// <summary>
        /// In most of these bytes it holds the bits that no entry's mask covers. For example, masks
        /// that cover 0xC7 leave 0x38. The reserved 0x300019 byte of nucM051AN pairs a full 0xFF
        /// mask with 0xFF here.
        /// </summary>
        public byte staticValue;
        /// <summary>
        /// Entries are kept in insertion order, and entries that share a mask are alternative
        /// settings of one bit group. The list starts empty for each instance because the
        /// initializer runs per object.
        /// </summary>
        public List<OptionByteRegion> regionList = new List<OptionByteRegion>();

        /// <summary>
        /// Stores the arguments as given, with no range or consistency check. regionList starts
        /// empty, and the caller fills it after construction.
        /// </summary>
        public OptionByte(int startAddress, bool isDouble, byte defaultValue, byte staticValue)
        {
            this.staticValue = staticValue;
            this.startAddress = startAddress;
            this.isDouble = isDouble;
            this.defaultValue = defaultValue;
        }
    }

    /// <summary>
    /// One labelled setting of a bit group. In every table entry, value sets only bits that lie
    /// inside mask, for example value 0x40 with mask 0xC0.
    /// </summary>
    public class OptionByteRegion
    {
        /// <summary>
        /// Bit pattern for the bits under the mask. Bits outside the mask are always 0 in the
        /// tables.
        /// </summary>
        public byte optionByteRegionValue = 0x00;
        /// <summary>
        /// Selects the bit group. Entries with equal masks in one byte are the choices for that
        /// group.
        /// </summary>
        public byte optionByteRegionMask = 0x00;
        /// <summary>
        /// Text shown for the setting. ToString appends it unchanged after the mask and value.
        /// </summary>
        public string optionByteRegionString = "";


        /// <summary>
        /// Arguments come in the order label, value, mask, while ToString prints the mask before
        /// the value. Callers must keep this order, or value and mask end up swapped.
        /// </summary>
        public OptionByteRegion(string regionString, byte value, byte mask)
        {
            optionByteRegionString = regionString;
            optionByteRegionValue = value;
            optionByteRegionMask = mask;
        }
    }

    /// <summary>
    /// One family's table: an ordered list of configuration bytes, with a text dump and a copy
    /// operation.
    /// </summary>
    public class OptionBytes
    {
        /// <summary>
        /// Insertion order is meaningful here, because ToString and deepClone both keep it.
        /// </summary>
        public List<OptionByte> listOptionByte = new List<OptionByte>();
        /// <summary>
        /// Produces one line for each byte, holding its address in uppercase hex. After that come
        /// the byte's entries, one per line, indented four spaces as mask:value:label, and every
        /// line ends in Environment.NewLine. For example, the nucM051AN byte at 0x300018 prints
        /// 300018 followed by the line "    C0:40:CBS: ...". An empty list gives an empty string.
        /// </summary>
        public override string ToString()
        {
            string strReturn = "";
            // Visits the bytes in list order, so for these tables the highest address prints
            // first.
            foreach (OptionByte i in this.listOptionByte)
            {
                // X4 pads to at least four digits but never truncates, so 0x30001B prints as
                // 30001B.
                strReturn = strReturn + i.startAddress.ToString("X4") + Environment.NewLine;
                foreach (OptionByteRegion j in i.regionList)
                {
                    // X2 prints each byte as exactly two uppercase hex digits, so a mask of 0x07
                    // shows as 07 and a value of 0x00 as 00.
                    strReturn = strReturn + "    " + j.optionByteRegionMask.ToString("X2")
                        + ":" + j.optionByteRegionValue.ToString("X2")
                        + ":" + j.optionByteRegionString + Environment.NewLine;
                }
            }
            return strReturn;
        }
        /// <summary>
        /// Rebuilds every byte and entry as new objects, so changing values, masks or lists in the
        /// copy leaves the source table unchanged. The label strings are shared, and since .NET
        /// strings cannot be changed in place, this links the two tables in no way.
        /// </summary>
        public OptionBytes deepClone()
        {
            // Starts with an empty list, which is what gets returned when the source has no bytes.
            OptionBytes optionBytesTmp = new OptionBytes();
            foreach (OptionByte i in this.listOptionByte)
            {
                // Copies the four scalar fields through the constructor. The new object's
                // regionList starts empty and is filled by the loop below.
                OptionByte optionByteTmp = new OptionByte(i.startAddress,
                    i.isDouble, i.defaultValue, i.staticValue);
                foreach (OptionByteRegion j in i.regionList)
                {
                    // Passes label, value and mask in the constructor's order, so value and mask
                    // land in the same fields as in the source entry.
                    optionByteTmp.regionList.Add(new OptionByteRegion(
                        j.optionByteRegionString, j.optionByteRegionValue, j.optionByteRegionMask));
                }


                // Each byte is added after all its entries are copied, and the byte order of the
                // source is kept.
                optionBytesTmp.listOptionByte.Add(optionByteTmp);
            }
            // Returns a new OptionBytes with the same number of bytes and entries, in the same
            // order, as the source.
            return optionBytesTmp;
        }
    }
}
