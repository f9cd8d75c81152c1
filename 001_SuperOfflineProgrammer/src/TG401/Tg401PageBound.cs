/*
 * TG401的分页信息: 每个属性返回一个数组, 一个元素为一页的字节数.
 * Tg401List 把 FLASH 的分页和 EEPROM 的分页交给每个芯片.
 */
using System.Collections.Generic;

namespace SuperOfflineProgrammer.TG401
{
    public class Tg401PageBound
    {
        /// <summary>
        /// 4096字节每页,共1024K字节(256页)
        /// </summary>
        public static int[] tg401_4096B_1024K
        {
            get
            {
                var list = new List<int>();
                for (int i = 0; i < 1024 * 1024 / 4096; i++)
                {
                    list.Add(4096);
                }
                return list.ToArray();
            }
        }

        /// <summary>
        /// 无此存储区(0页)
        /// </summary>
        public static int[] tg401_0_0
        {
            get
            {
                return new int[0];
            }
        }
    }
}
