/*
 * Packs a part-number flag, a start address and five part-number bytes into a struct with no
 * padding, so it marshals to native code as ten contiguous bytes.
 */
using System;
using System.Runtime.InteropServices;


namespace SuperOfflineProgrammer.SH79
{
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    struct ChipPartNum
    {
        public byte hasPartNum;
        public UInt32 startAddress;
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 5)]
        public byte[] partNum;
        public ChipPartNum(bool hasPartNum, UInt32 startAddress, UInt64 partNum)
        {
            this.partNum = new byte[5];
            this.hasPartNum = Convert.ToByte(hasPartNum);
            this.startAddress = startAddress;
            // Bits above the lowest 40 are dropped, and the rest are stored most significant
            // first, so 0x0102030405 becomes 01 02 03 04 05.
            this.partNum[0] = Convert.ToByte((partNum >> 32) & 0xff);
            this.partNum[1] = Convert.ToByte((partNum >> 24) & 0xff);
            this.partNum[2] = Convert.ToByte((partNum >> 16) & 0xff);
            this.partNum[3] = Convert.ToByte((partNum >> 8) & 0xff);
            this.partNum[4] = Convert.ToByte((partNum ) & 0xff);
        }
    }
}
