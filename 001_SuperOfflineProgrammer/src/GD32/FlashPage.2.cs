/*
 * Describes one flash page as a half-open address range from startAddress up to, but not
 * including, endAddress, with its page number and byte size.
 */
using System;

namespace SuperOfflineProgrammer.GD32
{
    public class FlashPage
    {
        public int pageNum = 0;
        public UInt32 startAddress = 0;
        public UInt32 endAddress = 0;//此地址不包含在本页之内。即尽量保证 startAddress+size=endAddress
        public int size = 0;

        public FlashPage(int pageNum, int size,UInt32 startAddress)
        {
            this.pageNum = pageNum;
            this.size = size;
            this.startAddress = startAddress;
            // uint plus int is computed as long, so Convert.ToUInt32 throws OverflowException if
            // the sum leaves the UInt32 range; e.g. 0x08000000 + 1024 gives 0x08000400.
            this.endAddress = Convert.ToUInt32(startAddress+size);
        }

        public override string ToString()
        {
            return "0x"+startAddress.ToString("X8")+"-0x"+endAddress.ToString("X8")+" 页号:"+pageNum;
        }


    }
}
