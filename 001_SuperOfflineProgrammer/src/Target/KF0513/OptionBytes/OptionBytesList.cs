/*
 * KF0513的选项字节表, 与MM32 F0的读保护和用户字节同址同义.
 */
using System;

namespace SuperOfflineProgrammer.Target.KF0513.OptionBytes
{
    class OptionBytesList
    {
        /// <summary>
        /// Filled only by the constructor, with the read-protection byte first and then the user
        /// byte, in rising address order.
        /// </summary>
        public OptionBytes kf0513F0OptionBytes = new OptionBytes();

        public OptionBytesList()
        {
            OptionByte optionByte;
            //READOUT_PROT.Register
            optionByte = new OptionByte(0x1FFFF800, false, 0xAA, 0);
            // Each region pairs a label with a value and a mask. Mask 0xFF takes the whole byte,
            // so only 0xAA and 0x00 have labels, and any other byte value matches neither region.
            optionByte.regionList.Add(new OptionByteRegion("RDP:    No protection (Level 0)        无保护,芯片内容可读出", 0xAA, 0xFF));
            optionByte.regionList.Add(new OptionByteRegion("RDP:    Read protection ON (Level 1)   启用读保护,芯片内容不可读出", 0x00, 0xFF));
            kf0513F0OptionBytes.listOptionByte.Add(optionByte);
            //USER.Register
            optionByte = new OptionByte(0x1FFFF802, false, 0xFF, 0xF8);
            // Each field here is one bit with two regions on the same mask, one whose value equals
            // the mask and one with 0. The 0xF8 above is bits 3 to 7, outside every mask.
            optionByte.regionList.Add(new OptionByteRegion("nRST_STDBY:No reset generated", 0x04, 0x04));
            optionByte.regionList.Add(new OptionByteRegion("nRST_STDBY:Reset generated when entering Standby mode", 0x00, 0x04));
            optionByte.regionList.Add(new OptionByteRegion("nRST_STOP: No reset generated", 0x02, 0x02));
            optionByte.regionList.Add(new OptionByteRegion("nRST_STOP: Reset generated when entering Stop mode", 0x00, 0x02));
            optionByte.regionList.Add(new OptionByteRegion("IWDG_SW:   Software Watchdog", 0x01, 0x01));
            optionByte.regionList.Add(new OptionByteRegion("IWDG_SW:   Hardware Watchdog", 0x00, 0x01));
            kf0513F0OptionBytes.listOptionByte.Add(optionByte);
        }
    }
}
