/*
 * AtSam各容量的ROW划分: row<ROW字节数>_<容量>k, 每个元素为一个ROW的字节数.
 */
namespace SuperOfflineProgrammer.AtSam
{
    public class AtSamPageBound
    {
        /// <summary>
        /// Each array has one entry per row, and each entry holds that row's byte count. For
        /// example, row256_8k is 8192 / 256 = 32 entries of 256.
        /// </summary>
        public static int[] row256_8k = pages(256, 8 * 1024);
        public static int[] row256_16k = pages(256, 16 * 1024);
        public static int[] row256_32k = pages(256, 32 * 1024);
        public static int[] row256_64k = pages(256, 64 * 1024);
        public static int[] row256_128k = pages(256, 128 * 1024);
        public static int[] row256_256k = pages(256, 256 * 1024);
        public static int[] row512_512k = pages(512, 512 * 1024);
        public static int[] row512_1024k = pages(512, 1024 * 1024);
        public static int[] row512_2048k = pages(512, 2048 * 1024);

        /// <summary>
        /// 每页pageSize字节,共totalSize/pageSize页.
        /// </summary>
        static int[] pages(int pageSize, int totalSize)
        {
            // Integer division drops any remainder, so a totalSize that is not a multiple of
            // pageSize loses its tail bytes.
            int[] bound = new int[totalSize / pageSize];
            for (int i = 0; i < bound.Length; i++)
                bound[i] = pageSize;
            return bound;
        }
    }
}
