/*
 * Describes one named memory region of a chip: its byte size, base address, smallest read and
 * write units and the byte it holds after erase. The constructor splits the region into numbered
 * pages from a table of page sizes. Each page starts where the one before it ended, so pageList is
 * ordered by address and numbered from 0.
 */
using System;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.Nuvoton
{
    /// <summary>
    /// 描述一个Flash存储器实体
    /// </summary>
    public class Memory
    {

        /// <summary>
        /// 名称，如"Flash0","SPRom"等
        /// </summary>
        public string name;
        /// <summary>
        /// 容量(字节)
        /// </summary>
        public uint size;
        /// <summary>
        /// 基础地址
        /// </summary>
        public uint baseAddress;
        /// <summary>
        /// 最小可读取大小(单位:字节)
        /// </summary>
        public uint minReadSize;
        /// <summary>
        /// 最小可写入大小(单位:字节)
        /// </summary>
        public uint minWriteSize;
        /// <summary>
        /// 默认填充字节，喂狗等操作
        /// </summary>
        public byte defaultValue;
        /// <summary>
        /// 存储器的页关系,如果为空表示不分页的存储器
        /// </summary>
        public List<MemoryPage> pageList = new List<MemoryPage>();

        /// <summary>
        /// 初始化一个存储器,根据页的大小数组，自动创建页
        /// </summary>
        /// <param name="name">存储器名称</param>
        /// <param name="size">字节容量</param>
        /// <param name="baseAddress">存储器起始地址</param>
        /// <param name="minReadSize">最小 页读取字节数</param>
        /// <param name="minWriteSize">最小页写入字节数</param>
        /// <param name="defaultValue">按扇区(页)擦除后，存储器默认填充字节值</param>
        /// <param name="pageBound">页大小表</param>
        public Memory(string name, uint size, uint baseAddress, uint minReadSize, uint minWriteSize, byte defaultValue, uint[] pageBound)
        {
            this.name = name;
            this.size = size;
            this.baseAddress = baseAddress;
            this.minReadSize = minReadSize;
            this.minWriteSize = minWriteSize;
            this.defaultValue = defaultValue;
            this.pageList.Clear();
            // A null table leaves pageList empty, which marks an unpaged memory, as the chip
            // catalogue does for SPROM and SRAM.
            if (pageBound != null)
            {
                // Page addresses are offsets counted from 0, not from baseAddress. The table alone
                // sets how many pages there are and how long they are, whatever size says.
                uint address=0;
                for (int index = 0; index < pageBound.Length; index++)
                {
                    // Each page starts at the running offset. For example, the table {512, 512,
                    // 1024} gives page 0 at 0, page 1 at 512 and page 2 at 1024, which ends at
                    // 2047.
                    MemoryPage page = new MemoryPage(Convert.ToUInt32(index), pageBound[index],address);
                    this.pageList.Add(page);
                    address += pageBound[index];
                }
            }
        }

        public override string ToString()
        {
            // baseAddress is printed in decimal here, unlike the hex addresses in
            // MemoryPage.ToString.
            return this.name + "容量=" + this.size + " 基址=" + this.baseAddress + " 最小可读单元=" + this.minReadSize + " 最小可写单元=" + this.minWriteSize;
        }
    }
}
