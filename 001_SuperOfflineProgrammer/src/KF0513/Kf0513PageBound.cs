/*
 * KF0513的页划分: 1K字节一页.
 */
namespace SuperOfflineProgrammer.KF0513
{
    public class Kf0513PageBound
    {
        /// <summary>
        /// Thirty-two entries of 1024 each, one per 1K page of a 32K flash. Entry i is the byte
        /// size of page i, which the page list uses to step page addresses.
        /// </summary>
        public static int[] kf0513f0_32k = pages(1024, 32 * 1024);

        /// <summary>
        /// 每页pageSize字节,共totalSize/pageSize页.
        /// </summary>
        static int[] pages(int pageSize, int totalSize)
        {
            int[] bound = new int[totalSize / pageSize];
            for (int i = 0; i < bound.Length; i++)
                bound[i] = pageSize;
            return bound;
        }
    }
}
