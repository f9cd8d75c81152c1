/*
 * Represents one erase page inside a memory region. The constructor takes a page number, a byte
 * size and a start address and works out the inclusive end address, and ToString prints the range
 * in hex with the page number.
 */
using System;

namespace SuperOfflineProgrammer.Nuvoton
{
    /// <summary>
    /// 描述一个内部存储器区域
    /// </summary>
    public class MemoryPage
    {
        /// <summary>
        /// 页号
        /// </summary>
        public uint pageNum;
        /// <summary>
        /// 首地址
        /// </summary>
        public uint startAddress;
        /// <summary>
        /// 结束地址
        /// </summary>
        public uint endAddress;
        /// <summary>
        /// 字节容量
        /// </summary>
        public uint size;

        /// <summary>
        /// 初始化一个页映象,基于0
        /// </summary>
        /// <param name="pageNum">页号</param>
        /// <param name="size">页大小</param>
        /// <param name="startAddress">页起始地址</param>
        public MemoryPage(uint pageNum, uint size, uint startAddress)
        {
            this.pageNum = pageNum;
            this.size = size;
            this.startAddress = startAddress;
            // The end address is inclusive, so start 0x200 with size 0x200 gives 0x3FF; a size of
            // 0 with start 0 wraps the unsigned sum to 0xFFFFFFFF.
            this.endAddress = Convert.ToUInt32(startAddress + size - 1);
        }
        public override string ToString()
        {
            // For that example page with number 1, this gives "0x00000200-0x000003FF 页号:1".
            return "0x" + this.startAddress.ToString("X8") + "-0x" + this.endAddress.ToString("X8") + " 页号:" + this.pageNum;
        }
    }
}
