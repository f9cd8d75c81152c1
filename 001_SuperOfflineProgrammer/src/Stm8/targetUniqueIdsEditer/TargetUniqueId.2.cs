/*
 * Holds a 12-byte target chip unique ID together with a 32-bit mask in which bit i marks byte i of
 * the ID as significant. The read-only string properties render the ID, the mask and the ID with
 * wildcards for display, and targetUniqueIdAndMaskBytes packs both into a 16-byte record or
 * unpacks them from one.
 */
using System;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.STM8.targetUniqueIdsEditer
{
    /// <summary>
    /// 目标芯片唯一ID 
    /// </summary>
    [Serializable]
    public class TargetUniqueId
    {
        public byte[] targetUniqueId = new byte[12];
        /// <summary>
        /// The default 0x0000FFF sets the low 12 bits, so every ID byte counts, and bits above 11
        /// are not read by the string properties but are kept in the 16-byte form.
        /// </summary>
        public UInt32 targetUniqueIdMask = 0x0000FFF;


        public string targetUniqueIdString
        {
            get
            {
                string ret = "";
                foreach (byte data in targetUniqueId)
                {
                    ret += data.ToString("X2") + " ";
                }
                ret = ret.Trim();
                return ret;
            }

        }

        public string targetUniqueIdMaskString
        {
            get
            {
                string ret = "";
                // Bits are listed from 11 down to 0, so the leftmost digit belongs to ID byte 11;
                // for example, mask 0x005 gives "0 0 0 0 0 0 0 0 0 1 0 1".
                for (int i = 11; i >= 0; i--)
                {
                    if (((targetUniqueIdMask >> i) & 0x01) != 0)
                    {
                        ret += "1 ";
                    }
                    else
                    {
                        ret += "0 ";
                    }


                }
                ret = ret.Trim();
                return ret;

            }

        }


        public string targetUniqueIdCheckModelString
        {
            get
            {
                string ret = "";
                // Bytes run here in ID order 0 to 11, the reverse of the mask string, and a
                // cleared bit shows "??"; for example, mask 0x005 with ID 01 02 03 04 gives "01 ??
                // 03 ??" followed by "??" for the rest.
                for (int i = 0; i < 12; i++)
                {
                    if (((targetUniqueIdMask >> i) & 0x01) != 0)
                    {
                        ret += targetUniqueId[i].ToString("X2") + " ";
                    }
                    else
                    {
                        ret += "?? ";
                    }


                }
                ret = ret.Trim();
                return ret;

            }

        }

        public byte[] targetUniqueIdAndMaskBytes
        {
            get
            {
                byte[] ret = new byte[16];
                targetUniqueId.CopyTo(ret, 0);

                // The mask is stored little-endian after the ID, so 0x00000FFF becomes FF 0F 00 00
                // in bytes 12 to 15.
                ret[12] = Convert.ToByte(targetUniqueIdMask & 0xFF);
                ret[13] = Convert.ToByte((targetUniqueIdMask >> 8) & 0xFF);
                ret[14] = Convert.ToByte((targetUniqueIdMask >> 16) & 0xFF);
                ret[15] = Convert.ToByte((targetUniqueIdMask >> 24) & 0xFF);
                return ret;
            }

            set
            {

                // value must hold at least 16 bytes or the indexing throws, and any bytes past
                // index 15 are ignored.
                for (int i = 0; i < 12; i++)
                {
                    targetUniqueId[i] = value[i];


                }
                targetUniqueIdMask = Convert.ToUInt32(Convert.ToUInt32(value[12]) | (Convert.ToUInt32(value[13]) << 8) | (Convert.ToUInt32(value[14]) << 16) | (Convert.ToUInt32(value[15]) << 24));

            }

        }


        /// <summary>
        /// 8bitUID构造函数
        /// </summary>
        /// <param name="targetUniqueId"></param>
        /// <param name="targetUniqueIdMask"></param>
        public TargetUniqueId(byte[] targetUniqueId, UInt32 targetUniqueIdMask)
        {

            // CopyTo throws if the given array is longer than 12 bytes, and a shorter one fills
            // only the leading bytes, leaving the rest at zero.
            targetUniqueId.CopyTo(this.targetUniqueId, 0);
            this.targetUniqueIdMask = targetUniqueIdMask;

        }


    }


}
