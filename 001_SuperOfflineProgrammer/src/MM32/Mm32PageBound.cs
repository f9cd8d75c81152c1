/*
 * MM32各容量的页划分: 1K字节一页.
 */
namespace SuperOfflineProgrammer.MM32
{
    public class Mm32PageBound
    {
        /// <summary>
        /// These arrays are built once when the type initialises. The 32K entry holds 32 pages of
        /// 1024 bytes.
        /// </summary>
        public static int[] mm32f0_32k = pages(1024, 32 * 1024);
        public static int[] mm32f1_64k = pages(1024, 64 * 1024);
        public static int[] mm32f1_128k = pages(1024, 128 * 1024);

        /// <summary>
        /// 每页pageSize字节,共totalSize/pageSize页.
        /// </summary>
        static int[] pages(int pageSize, int totalSize)
        {
            // Integer division drops any partial last page: a totalSize of 1536 with 1024-byte
            // pages gives one page.
            int[] bound = new int[totalSize / pageSize];
            for (int i = 0; i < bound.Length; i++)
                bound[i] = pageSize;
            return bound;
        }
    }
}
