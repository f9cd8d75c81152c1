/*
 * Holds one flash page's number, byte size and inclusive address range, and prints that range in
 * hex with the page number.
 */
using System;

namespace SuperOfflineProgrammer.GD32
{
    public class FlashPage
    {
        public int pageNum;
        public uint startAddress;
        public uint endAddress;
        public int size;
        public FlashPage(int pageNum,int size,uint startAddress)
        {
            this.pageNum = pageNum;
            this.size = size;
            this.startAddress = startAddress;
            // The end address is inclusive: a start of 0x08000000 with size 1024 gives 0x080003FF,
            // and a result below zero throws OverflowException.
            this.endAddress = Convert.ToUInt32(startAddress + size - 1);
        }
        public override string ToString()
        {
            return "0x" + this.startAddress.ToString("X8") + "-" + "0x" + this.endAddress.ToString("X8") + " 页号:" + pageNum;
        }
    }
}
