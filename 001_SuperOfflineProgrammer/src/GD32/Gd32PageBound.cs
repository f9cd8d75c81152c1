/*
 * 各系列GD32的FLASH页(扇区)大小表,每个元素为一页的字节数,元素个数即页数.
 * 每次读取属性都生成一个新数组(同SpiNandFlashPageBound).
 */
using System.Collections.Generic;
using System.Linq;

namespace SuperOfflineProgrammer.GD32
{
    /// <summary>
    /// Each public property builds a new array on every read, so a caller may change the result
    /// without affecting later reads.
    /// </summary>
    class Gd32PageBound
    {
        //count个size字节的页
        private static int[] pages(int size, int count)
        {
            // pages(1024, 3) gives {1024, 1024, 1024}.
            return Enumerable.Repeat(size, count).ToArray();
        }

        //超大容量:前512K为2K页,其后为4K页
        private static int[] xdPages(int sizeInK)
        {
            // 512K makes up 256 pages of 2K; the rest is counted in 4K pages, so 768K gives 256 +
            // (768 - 512) / 4 = 256 + 64 = 320 entries.
            return pages(2048, 256).Concat(pages(4096, (sizeInK - 512) / 4)).ToArray();
        }

        //GD32F4扇区:每1M为4个16K,1个64K,7个128K;2M以上为256K扇区
        private static int[] f4Sectors(int count128k)
        {
            // Four 16K sectors and one 64K sector cover the first 128K; count128k then adds the
            // 128K sectors, so 3 gives 512K and 7 gives 1M.
            var list = new List<int>(pages(16 * 1024, 4));
            list.Add(64 * 1024);
            list.AddRange(pages(128 * 1024, count128k));
            return list.ToArray();
        }

        //128K以下1K页
        public static int[] stm32f1_16k { get { return pages(1024, 16); } }
        public static int[] stm32f1_32k { get { return pages(1024, 32); } }
        public static int[] stm32f1_64k { get { return pages(1024, 64); } }
        public static int[] stm32f1_128k { get { return pages(1024, 128); } }
        //256K至512K为2K页
        public static int[] stm32f1_256k { get { return pages(2048, 128); } }
        public static int[] stm32f1_384k { get { return pages(2048, 192); } }
        public static int[] stm32f1_512k { get { return pages(2048, 256); } }
        //512K以上
        public static int[] stm32f1_768k { get { return xdPages(768); } }
        public static int[] stm32f1_1024k { get { return xdPages(1024); } }
        public static int[] stm32f1_2048k { get { return xdPages(2048); } }
        public static int[] stm32f1_3072k { get { return xdPages(3072); } }

        //GD32F4xx
        public static int[] gd32f4_512k { get { return f4Sectors(3); } }
        public static int[] gd32f4_1024k { get { return f4Sectors(7); } }
        /// <summary>
        /// Two identical 1M banks in a row.
        /// </summary>
        public static int[] gd32f4_2048k { get { return f4Sectors(7).Concat(f4Sectors(7)).ToArray(); } }
        /// <summary>
        /// The 2M layout plus four 256K sectors, 3M in all.
        /// </summary>
        public static int[] gd32f4_3072k { get { return gd32f4_2048k.Concat(pages(256 * 1024, 4)).ToArray(); } }
    }
}
