/*
 * HCS12/HCS12X芯片的页边界表:每个数组一个元素对应一页(扇区),元素值为该页字节数.
 * 名称为 hcs12_总容量_页大小,例如 hcs12_32k_512 为32KB,每页512字节,共64页;
 * hcs12_1k5_4 为1.5KB,每页4字节.
 */
using System.Linq;

namespace SuperOfflineProgrammer.HCS12
{
    public class Hcs12PageBound
    {
        public static int[] hcs12_16k_512 = Enumerable.Repeat(512, 32).ToArray();
        public static int[] hcs12_32k_512 = Enumerable.Repeat(512, 64).ToArray();
        public static int[] hcs12_48k_512 = Enumerable.Repeat(512, 96).ToArray();
        public static int[] hcs12_64k_512 = Enumerable.Repeat(512, 128).ToArray();
        public static int[] hcs12_96k_512 = Enumerable.Repeat(512, 192).ToArray();
        public static int[] hcs12_128k_512 = Enumerable.Repeat(512, 256).ToArray();
        public static int[] hcs12_192k_512 = Enumerable.Repeat(512, 384).ToArray();
        public static int[] hcs12_240k_512 = Enumerable.Repeat(512, 480).ToArray();
        public static int[] hcs12_128k_1024 = Enumerable.Repeat(1024, 128).ToArray();
        public static int[] hcs12_256k_1024 = Enumerable.Repeat(1024, 256).ToArray();
        public static int[] hcs12_4k_256 = Enumerable.Repeat(256, 16).ToArray();
        public static int[] hcs12_8k_256 = Enumerable.Repeat(256, 32).ToArray();
        public static int[] hcs12_512_4 = Enumerable.Repeat(4, 128).ToArray();
        public static int[] hcs12_1k_4 = Enumerable.Repeat(4, 256).ToArray();
        public static int[] hcs12_1k5_4 = Enumerable.Repeat(4, 384).ToArray();
        public static int[] hcs12_2k_4 = Enumerable.Repeat(4, 512).ToArray();
        public static int[] hcs12_3k_4 = Enumerable.Repeat(4, 768).ToArray();
        public static int[] hcs12_4k_4 = Enumerable.Repeat(4, 1024).ToArray();
    }
}
