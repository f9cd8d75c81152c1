/*
 * Keeps a chip ID and a mask in which bit i decides whether byte i must match, so the default
 * 0xFFF requires all 12 bytes. The text properties rebuild their strings from both fields on every
 * read. The block property packs the ID into bytes 0 to 11 and the mask, low byte first, into
 * bytes 12 to 15, or unpacks a block into the same fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Syrozo.targetUniqueIdsEditer
{
    [Serializable]
    public class TargetUniqueId
    {
        /// <summary>
        /// The constructor and block setter copy into this array rather than replacing it.
        /// </summary>
        public byte[] targetUniqueId = new byte[12];

        public UInt32 targetUniqueIdMask = 0x00000FFF;


        public TargetUniqueId(byte[] targetUniqueId, UInt32 targetUniqueIdMask)
        {
            // CopyTo throws if the source is longer than 12 bytes, and a shorter source leaves the
            // remaining bytes zero.
            targetUniqueId.CopyTo(this.targetUniqueId,0);
            this.targetUniqueIdMask = targetUniqueIdMask;
        }


        public String targetUniqueIdString
        {
            get
            {
                string result = "";
                foreach (byte temp in targetUniqueId)//遍历每一个数组元素
                {
                    result += temp.ToString("X2") + " ";
                }
                result = result.Trim(); //去除前后空格字符
                return result;
            }
        }
        public String targetUniqueIdMaskString
        {
            get
            {
                string result = "";
                // Prints bit 11 first, so the rightmost digit stands for byte 0, and mask 0x001
                // gives eleven zeros then 1.
                for (int i = 11; i >= 0; i--)
                {
                    if ((targetUniqueIdMask >> i & 1) > 0)
                    {
                        result += "1 ";
                    }
                    else
                    {
                        result += "0 ";
                    }
                }
                result = result.Trim(); //去除前后空格字符
                return result;
            }
        }
        public String targetUniqueIdCheckModelString
        {
            get
            {
                string result = "";
                // Walks the bytes from 0 to 11, so mask 0x001 shows byte 0 in hex followed by
                // eleven ?? entries.
                for (int i = 0; i < 12; i++)
                {
                    if ((targetUniqueIdMask >> i & 1) > 0)
                    {
                        result += targetUniqueId[i].ToString("X2") + " ";
                    }
                    else
                    {
                        result += "?? ";
                    }
                }
                result = result.Trim(); //去除前后空格字符
                return result;

            }
        }


        public byte[] targetUniqueIdAndMaskBytes
        {
            get 
            {
                byte[] result = new byte[16];
                targetUniqueId.CopyTo(result, 0);
                // Mask bits above 11 are still written to the block even though the text
                // properties ignore them.
                result[12] = Convert.ToByte(targetUniqueIdMask & 0xFF);
                result[13] = Convert.ToByte(targetUniqueIdMask >> 8 & 0xFF);
                result[14] = Convert.ToByte(targetUniqueIdMask >> 16 & 0xFF);
                result[15] = Convert.ToByte(targetUniqueIdMask >> 24 & 0xFF);
                return result;
            }

            set
            {
                // With fewer than 16 bytes, indexing throws, and a 12 to 15 byte value has already
                // overwritten the ID.
                for (int i = 0; i < 12; i++)
                {
                    targetUniqueId[i] = value[i];
                }
                targetUniqueIdMask = Convert.ToUInt32(Convert.ToUInt32(value[12]) | (Convert.ToUInt32(value[13]) << 8) | 
                    (Convert.ToUInt32(value[14]) << 16) | (Convert.ToUInt32(value[15]) << 24));
            }
        }
    }
}
