/*
 * NUVOTON各容量的页划分: 512字节一页.
 */
namespace SuperOfflineProgrammer.Nuvoton
{
    public class PageBound
    {
        /// <summary>
        /// Each table holds one entry of 512 per page, for example 4 KB gives 4096/512 = 8 entries
        /// and 1024 KB gives 2048.
        /// </summary>
        public static uint[] nucM051_4K = pages(512, 4 * 1024);
        public static uint[] nucM051_8K = pages(512, 8 * 1024);
        public static uint[] nucM051_16K = pages(512, 16 * 1024);
        public static uint[] nucM051_32K = pages(512, 32 * 1024);
        public static uint[] nucM051_64K = pages(512, 64 * 1024);
        public static uint[] nucM051_1024k = pages(512, 1024 * 1024);

        /// <summary>
        /// 每页pageSize字节,共totalSize/pageSize页.
        /// </summary>
        static uint[] pages(uint pageSize, uint totalSize)
        {
            // Integer division drops any remainder, so a trailing partial page gets no entry, and
            // a totalSize below pageSize yields an empty array.
            uint[] bound = new uint[totalSize / pageSize];
            for (int i = 0; i < bound.Length; i++)
                bound[i] = pageSize;
            return bound;
        }
    }
}
