/*
 * 各系列STM32的FLASH页(扇区)大小表,每个元素为一页的字节数,元素个数即页数.
 * 每次读取属性都生成一个新数组(同SpiNandFlashPageBound).
 */
using System.Collections.Generic;
using System.Linq;

namespace SuperOfflineProgrammer.STM32
{
    /// <summary>
    /// Summing a table gives the flash size, and each index is a page or sector number. For
    /// example, stm32f1_256k is 128 pages of 2048 bytes, 262144 bytes in all.
    /// </summary>
    class Stm32PageBound
    {
        //count个size字节的页
        private static int[] pages(int size, int count)
        {
            // A count of 0 yields an empty array, and a negative count makes Enumerable.Repeat
            // throw ArgumentOutOfRangeException.
            return Enumerable.Repeat(size, count).ToArray();
        }

        //F2/F4扇区:4个16K,1个64K,再接count个128K
        private static int[] sectors(int count128k)
        {
            var list = new List<int>(pages(16 * 1024, 4));
            // A negative count stops after the four 16K sectors, which is how the 64K table gets
            // exactly 4 × 16K = 64K. Zero adds the 64K sector and no 128K ones.
            if (count128k >= 0)
            {
                list.Add(64 * 1024);
                list.AddRange(pages(128 * 1024, count128k));
            }
            return list.ToArray();
        }

        //F0:64K以下1K页,128K以上2K页
        public static int[] stm32f0_16k { get { return pages(1024, 16); } }
        public static int[] stm32f0_32k { get { return pages(1024, 32); } }
        public static int[] stm32f0_64k { get { return pages(1024, 64); } }
        /// <summary>
        /// From 128K on, F0 pages double to 2048 bytes: 64 × 2048 = 131072 bytes.
        /// </summary>
        public static int[] stm32f0_128k { get { return pages(2048, 64); } }
        public static int[] stm32f0_256k { get { return pages(2048, 128); } }
        public static int[] stm32f0_384k { get { return pages(2048, 192); } }
        public static int[] stm32f0_512k { get { return pages(2048, 256); } }

        //F1:128K以下1K页,256K以上2K页
        public static int[] stm32f1_16k { get { return pages(1024, 16); } }
        public static int[] stm32f1_32k { get { return pages(1024, 32); } }
        public static int[] stm32f1_64k { get { return pages(1024, 64); } }
        public static int[] stm32f1_128k { get { return pages(1024, 128); } }
        /// <summary>
        /// 256K is where F1 switches to 2048-byte pages: 128 × 2048 = 262144.
        /// </summary>
        public static int[] stm32f1_256k { get { return pages(2048, 128); } }
        public static int[] stm32f1_384k { get { return pages(2048, 192); } }
        public static int[] stm32f1_512k { get { return pages(2048, 256); } }
        public static int[] stm32f1_768k { get { return pages(2048, 384); } }
        public static int[] stm32f1_1024k { get { return pages(2048, 512); } }

        //F2/F4/F7:扇区
        public static int[] stm32f2_64k { get { return sectors(-1); } }
        /// <summary>
        /// sectors(0) gives 4 × 16K + 64K = 128K in five sectors.
        /// </summary>
        public static int[] stm32f2_128k { get { return sectors(0); } }
        public static int[] stm32f2_256k { get { return sectors(1); } }
        public static int[] stm32f2_384k { get { return sectors(2); } }
        public static int[] stm32f2_512k { get { return sectors(3); } }
        public static int[] stm32f2_768k { get { return sectors(5); } }
        /// <summary>
        /// sectors(7) gives 4 × 16K + 64K + 7 × 128K = 1024K in twelve sectors. The 2048K table
        /// repeats this list for each bank, so its indices run straight on into the second bank,
        /// where index 12 is the first 16K sector.
        /// </summary>
        public static int[] stm32f2_1024k { get { return sectors(7); } }
        //双bank,每bank 1M
        public static int[] stm32f4_2048k { get { return sectors(7).Concat(sectors(7)).ToArray(); } }

        //F3:2K页
        public static int[] stm32f3_16k { get { return pages(2048, 8); } }
        public static int[] stm32f3_32k { get { return pages(2048, 16); } }
        public static int[] stm32f3_64k { get { return pages(2048, 32); } }

        //L0:128字节页
        public static int[] stm32l0_8k { get { return pages(128, 64); } }
        /// <summary>
        /// L0 sizes are page count × 128, for example 128 × 128 = 16384 bytes.
        /// </summary>
        public static int[] stm32l0_16k { get { return pages(128, 128); } }
        public static int[] stm32l0_32k { get { return pages(128, 256); } }
        public static int[] stm32l0_64k { get { return pages(128, 512); } }
        public static int[] stm32l0_128k { get { return pages(128, 1024); } }
        public static int[] stm32l0_192k { get { return pages(128, 1536); } }

        //L1:256字节页
        public static int[] stm32l1_32k { get { return pages(256, 128); } }
        public static int[] stm32l1_64k { get { return pages(256, 256); } }
        public static int[] stm32l1_128k { get { return pages(256, 512); } }
        public static int[] stm32l1_256k { get { return pages(256, 1024); } }
        public static int[] stm32l1_384k { get { return pages(256, 1536); } }
        /// <summary>
        /// 2048 pages of 256 bytes make 524288 bytes.
        /// </summary>
        public static int[] stm32l1_512k { get { return pages(256, 2048); } }

        //W108:2K页
        public static int[] stm32W1_192k { get { return pages(2048, 96); } }
    }
}
