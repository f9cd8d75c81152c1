/*
 * Computes a 32-bit CRC over a byte array with the polynomial 0x04C11DB7, reading the data as
 * 32-bit words taken in host byte order and shifting each word in from its top bit down. Both
 * overloads run the same loop. One starts the register at a caller-given seed, and the other
 * starts it at 0xFFFFFFFF. Null or empty input returns 0, and the register is returned as it
 * stands, with no final XOR or bit reflection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
namespace SuperOfflineProgrammer
{
    public class Crc
    {
        /// <summary>
        /// 计算buffer内的数据crc
        /// </summary>
        /// <param name="bufferPara">数据</param>
        /// <param name="seed">算法种子值，</param>
        /// <returns>crc值</returns>
        public static uint getCrc(byte[] bufferPara,uint seed)
        {
            // Null and empty input both give 0, so a result of 0 does not show whether the input
            // was missing or the data really has a CRC of 0.
            if ( bufferPara == null)
            {
                return 0;
            }
            if( bufferPara.Length == 0 )
            {
                return 0;
            }
            byte[] crcDataTemp = bufferPara;
            // A length that is not a multiple of 4 is zero-padded up to the next multiple: 6 bytes
            // become a new 8-byte array whose last two bytes are 0. Input that is already a
            // multiple of 4 is read in place and is not copied.
            if ((bufferPara.Length % 4) != 0)
            {
                crcDataTemp = new byte[4 + bufferPara.Length - (bufferPara.Length % 4)];
                bufferPara.CopyTo(crcDataTemp, 0);
            }
            uint[] crcBuffer = new uint[crcDataTemp.Length / 4];
            for (int j = 0; j < crcDataTemp.Length; j += 4)
            {
                // BitConverter uses the host byte order, so on a little-endian host the bytes 01
                // 02 03 04 become the word 0x04030201 and the first byte lands in the low bits.
                crcBuffer[j / 4] = BitConverter.ToUInt32(crcDataTemp, j);
            }
            uint i, xbit, data;
            int sizePara = crcBuffer.Length;
            // The seed is the starting register value. Passing an earlier result as the seed
            // carries the register on across calls, as long as each earlier chunk was a multiple
            // of 4 bytes, because otherwise padding is inserted between the chunks.
            uint crcValue = seed;
            int index = 0;
            int poly = (int)0x04c11db7;
            // For each bit the register is shifted left and XORed with the polynomial if its old
            // top bit was 1, then XORed with the polynomial again if the current data bit is 1.
            // For example, with start value 0xFFFFFFFF the first step always shifts and XORs.
            while (sizePara-- != 0)
            {
                xbit = 0x80000000;
                data = crcBuffer[index++];

                for (i = 0; i < 32; i++)
                {
                    if (Convert.ToBoolean( crcValue & 0x80000000))
                    {
                        crcValue <<= 1;
                        crcValue ^= (uint)poly;
                    }
                    else
                    {
                        crcValue <<= 1;
                    }
                    if ((data & xbit) != 0)
                    {
                        crcValue ^= (uint)poly;
                    }
                    xbit >>= 1;
                }
            }
            return crcValue;
        }
        /// <summary>
        /// 计算buffer内的数据crc
        /// </summary>
        /// <param name="bufferPara">数据</param>
        /// <returns>crc值</returns>
        public static uint getCrc(byte[] bufferPara)
        {
            if (bufferPara == null)
            {
                return 0;
            }
            if (bufferPara.Length == 0)
            {
                return 0;
            }
            byte[] crcDataTemp = bufferPara;
            if ((bufferPara.Length % 4) != 0)
            {
                crcDataTemp = new byte[4 + bufferPara.Length - (bufferPara.Length % 4)];
                bufferPara.CopyTo(crcDataTemp, 0);
            }
            uint[] crcBuffer = new uint[crcDataTemp.Length / 4];
            for (int j = 0; j < crcDataTemp.Length; j += 4)
            {
                crcBuffer[j / 4] = BitConverter.ToUInt32(crcDataTemp, j);
            }
            uint i, xbit, data;
            int sizePara = crcBuffer.Length;
            // Fixed start value, so this overload gives the same result as getCrc(buffer,
            // 0xFFFFFFFF).
            uint crcValue = 0xffffffff;
            int index = 0;
            int poly = (int)0x04c11db7;
            while (sizePara-- != 0)
            {
                xbit = 0x80000000;
                data = crcBuffer[index++];

                for (i = 0; i < 32; i++)
                {
                    if (Convert.ToBoolean(crcValue & 0x80000000))
                    {
                        crcValue <<= 1;
                        crcValue ^= (uint)poly;
                    }
                    else
                    {
                        crcValue <<= 1;
                    }
                    if ((data & xbit) != 0)
                    {
                        crcValue ^= (uint)poly;
                    }
                    xbit >>= 1;
                }
            }
            return crcValue;
        }
    }
}
