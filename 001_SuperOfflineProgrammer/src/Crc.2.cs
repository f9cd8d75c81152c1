/*
 * Computes a 32-bit CRC with polynomial 0x04C11DB7, processing the input as 32-bit words, most
 * significant bit first, starting from all ones with no final XOR.
 */
using System.Collections.Generic;
namespace SuperOfflineProgrammer
{
    public class Crc
    {
        public static System.UInt32 getCrc(byte[] bufferPara)
        {
            // Null and empty input both return 0, which is not a CRC of any data.
            if (bufferPara == null) return 0;
            if (bufferPara.Length == 0) return 0;
            byte[] paddedBuffer = bufferPara;
            if (bufferPara.Length % 4 != 0)
            {
                // Rounds up to a multiple of four with trailing zero bytes, e.g. 5 bytes become 8.
                paddedBuffer = new byte[4 + bufferPara.Length - bufferPara.Length % 4];
                bufferPara.CopyTo(paddedBuffer, 0);
            }
            System.UInt32[] buffer = new System.UInt32[paddedBuffer.Length / 4];
            for (int bap_index = 0; bap_index < paddedBuffer.Length; bap_index += 4)
            {
                // Words are read in the machine's byte order, so the result depends on it.
                buffer[bap_index / 4] =System.BitConverter.ToUInt32( paddedBuffer, bap_index);
            }
            System.UInt32 length = (System.UInt32)buffer.Length;

            System.UInt32 crc = System.UInt32.MaxValue;
            uint i = 0;
            System.UInt32 acc_0x04C11DB7 = 0x04C11DB7;
            while (length-- != 0)
            {
                System.UInt32 bit = (System.UInt32)0x80000000;
                System.UInt32 d = buffer[i++];

                for (int j = 0; j < 32; j++)
                {
                    // Shifting out a set top bit applies the polynomial.
                    if (System.Convert.ToBoolean(crc & 0x80000000))
                    {
                        crc <<= 1;
                        crc ^= acc_0x04C11DB7;
                    }
                    else
                        crc <<= 1;
                    // Each data bit, from bit 31 down, then folds in the polynomial once more.
                    if ((d & bit) != 0)
                        crc ^= acc_0x04C11DB7;
                    bit >>= 1;
                }
            }
            return crc;
        }
    }
}
