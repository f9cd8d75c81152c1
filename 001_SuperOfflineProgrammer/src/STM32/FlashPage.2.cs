/*
 * Describes one flash page by its ID, byte length and address range, deriving the end address once
 * in the constructor and formatting the range as hex text.
 */
using System;

namespace SuperOfflineProgrammer.STM32
{
    public class FlashPage
    {
        public int pageNum = 0;//按页写入时,该数表示这个页的ID
        public uint startAddress = 0;//本页的起始地址
        public uint endAddress = 0;//本页的结束地址
        public int size = 0;//本页的长度

        public FlashPage(int pageNum, int size, uint startAddress)
        {
            this.pageNum = pageNum;
            this.size = size;
            this.startAddress = startAddress;
            // The end is one past the last byte, so start 0x08000000 with size 1024 gives
            // 0x08000400. A sum below zero or above uint's range throws OverflowException.
            this.endAddress = Convert.ToUInt32(startAddress + size);
        }

        public override string ToString()
        {
            return "0x" + startAddress.ToString("X8") + "-" + "0x" + endAddress.ToString("X8") + " 页号:" + pageNum;
        }
    }
}
