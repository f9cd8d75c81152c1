/*
 * Kinetis各容量的扇区划分: sector<扇区字节数>_<容量>k, 每个元素为一个扇区的字节数.
 */
namespace SuperOfflineProgrammer.Kinetis
{
    public class KinetisPageBound
    {
        /// <summary>
        /// Empty table, so any loop over its length runs zero times.
        /// </summary>
        public static int[] sector0_0k = new int[0];
        /// <summary>
        /// The name gives sector size and capacity: 1024*1024/1024 makes 1024 entries of 1024 bytes
        /// each.
        /// </summary>
        public static int[] sector1024_1024k = pages(1024, 1024 * 1024);
        public static int[] sector1024_128k = pages(1024, 128 * 1024);
        public static int[] sector1024_16k = pages(1024, 16 * 1024);
        public static int[] sector1024_256k = pages(1024, 256 * 1024);
        public static int[] sector1024_32k = pages(1024, 32 * 1024);
        public static int[] sector1024_512k = pages(1024, 512 * 1024);
        public static int[] sector1024_64k = pages(1024, 64 * 1024);
        public static int[] sector1024_8k = pages(1024, 8 * 1024);
        public static int[] sector2048_1024k = pages(2048, 1024 * 1024);
        public static int[] sector2048_128k = pages(2048, 128 * 1024);
        public static int[] sector2048_256k = pages(2048, 256 * 1024);
        public static int[] sector2048_512k = pages(2048, 512 * 1024);
        public static int[] sector2048_64k = pages(2048, 64 * 1024);
        public static int[] sector4096_1024k = pages(4096, 1024 * 1024);
        public static int[] sector4096_128k = pages(4096, 128 * 1024);
        /// <summary>
        /// 2048K in 4096-byte sectors gives 512 entries, the largest table here.
        /// </summary>
        public static int[] sector4096_2048k = pages(4096, 2048 * 1024);
        public static int[] sector4096_512k = pages(4096, 512 * 1024);
        public static int[] sector512_128k = pages(512, 128 * 1024);
        public static int[] sector512_16k = pages(512, 16 * 1024);
        public static int[] sector512_32k = pages(512, 32 * 1024);
        public static int[] sector512_64k = pages(512, 64 * 1024);
        /// <summary>
        /// 8K in 512-byte sectors gives 16 entries.
        /// </summary>
        public static int[] sector512_8k = pages(512, 8 * 1024);

        /// <summary>
        /// 每页pageSize字节,共totalSize/pageSize页.
        /// </summary>
        static int[] pages(int pageSize, int totalSize)
        {
            // Integer division drops any remainder, so pages(1024, 1500) gives a single 1024-byte
            // page. A pageSize of 0 throws DivideByZeroException while the static fields
            // initialize.
            int[] bound = new int[totalSize / pageSize];
            for (int i = 0; i < bound.Length; i++)
                bound[i] = pageSize;
            return bound;
        }
    }
}
