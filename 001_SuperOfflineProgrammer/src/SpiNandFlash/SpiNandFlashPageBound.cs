/*
 * Static properties that each build an array of block sizes in bytes for one flash layout, one
 * element per block, each element being the page size times the pages per block. Every read of a
 * property runs the loop again and returns a new array, so callers that store the result never
 * share one array.
 */
using System.Collections.Generic;
using System.Linq;

namespace SuperOfflineProgrammer.SpiNandFlash
{
    /// <summary>
    /// 一般为：spi nor flash存储网站：https://www.downloadsupply.com/ic-memory/flash-memory/gigadevice-semiconductor-beijing-inc-
    /// </summary>
    public class SpiNandFlashPageBound
    {

        /// <summary>
        /// spiNandFlash_4K_1block_4pages_2048bytes
        /// 
        /// </summary>
        public static int[] spiNandFlash_4K_1block_4pages_2048bytes
        {
            // Yields a single element: 2048 bytes times 4 pages = 8192 bytes.
            get
            {
                var size = 2 * 1024;
                var pageCount = 4 * 1;
                var blockCount = 1;
                var list = new  List<int>();
                for (int i = 0; i < blockCount; i++)
                {
                    list.Add(size * pageCount);
                }

                return list.ToArray();

            }
        }



        /// <summary>
        /// spi nand flash 1024block,64page,2048byte=1G 格式
        /// 
        /// 
        /// </summary>
        public static int[] spiNandFlash_1G_1024block_64pages_2048bytes
        {
            // Yields 1024 elements of 2048 × 64 = 131072 bytes each, summing to 134217728
            // (0x8000000) bytes, the flashSize the chip list pairs with this layout.
            get
            {
                var onePageSize = 1024 * 2;
                var onePageNum = 64;
                var onePageBlockCount = 1024;
                var list = new List<int>();
                // The loop count is the block count, so the array length is what callers see as
                // the number of blocks.
                for (int i = 0; i < onePageBlockCount; i++)
                {
                    list.Add(onePageSize * onePageNum);
                }

                return list.ToArray();

            }
        }


        /// <summary>
        /// spi nand flash 2048block,64page,2048byte=2G 格式
        /// 
        /// 
        /// </summary>
        public static int[] spiNandFlash_2G_2048block_64pages_2048bytes
        {
            // Yields 2048 elements of 131072 bytes, summing to 0x10000000 bytes.
            get
            {
                var onePageSize = 1024 * 2;
                var onePageNum = 64;
                var onePageBlockCount = 2048;
                var list = new List<int>();
                for (int i = 0; i < onePageBlockCount; i++)
                {
                    list.Add(onePageSize * onePageNum);
                }

                return list.ToArray();

            }
        }

        /// <summary>
        /// spi nand flash 2048block,64page,4096byte=4G 格式
        /// 
        /// 
        /// </summary>
        public static int[] spiNandFlash_4G_2048block_64pages_4096bytes
        {
            // Pages here are 4096 bytes, so each of the 2048 elements is 262144 bytes and the
            // total is 0x20000000 bytes.
            get
            {
                var onePageSize = 1024 * 4;
                var onePageNum = 64;
                var onePageBlockCount = 2048;
                var list = new List<int>();
                for (int i = 0; i < onePageBlockCount; i++)
                {
                    list.Add(onePageSize * onePageNum);
                }

                return list.ToArray();

            }
        }



    }
}
