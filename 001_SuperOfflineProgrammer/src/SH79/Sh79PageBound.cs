/*
 * 中颖8位FLASH芯片的页边界表:每个数组一个元素对应一页,元素值为该页字节数.
 * 名称为 sh79_总容量_页大小,例如 sh79_16k_1024 为16KB,每页1024字节,共16页.
 */
using System.Linq;

namespace SuperOfflineProgrammer.SH79
{
    /// <summary>
    /// Each array is one shared static instance, so writing an element changes it for every user of
    /// that table.
    /// </summary>
    public class Sh79PageBound
    {
        public static int[] sh79_16k_1024 = Enumerable.Repeat(1024, 16).ToArray();
        public static int[] sh79_8k_1024 = Enumerable.Repeat(1024, 8).ToArray();
        public static int[] sh79_4k_1024 = Enumerable.Repeat(1024, 4).ToArray();
        /// <summary>
        /// Count times size gives the name's capacity: 8 × 256 = 2048 bytes. From 2k down, pages
        /// are 256 bytes.
        /// </summary>
        public static int[] sh79_2k_256 = Enumerable.Repeat(256, 8).ToArray();
        public static int[] sh79_1k_256 = Enumerable.Repeat(256, 4).ToArray();
        public static int[] sh79_512_256 = Enumerable.Repeat(256, 2).ToArray();
    }
}
