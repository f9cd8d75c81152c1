/*
 * Holds a 12-byte chip serial and a mask whose bit i says whether serial byte i must match. The
 * three string getters show the serial, the mask bits and a match pattern as text. The byte
 * property packs both into 16 bytes (serial, then the mask little-endian) and unpacks the same
 * layout.
 */
using System;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.STM8.targetUniqueIdsEditer
{
    [Serializable()]
    public class TargetUniqueId
    {
        /// <summary>
        /// Always 12 bytes; the constructor and the setter copy into this array instead of
        /// replacing it.
        /// </summary>
        public byte[] targetUniqueId = new byte[12];
        /// <summary>
        /// 0xFFF sets bits 0–11, so by default every serial byte must match.
        /// </summary>
        public UInt32 targetUniqueIdMask = 0xFFF;

        public TargetUniqueId(byte[] targetUniqueId, UInt32 targetUniqueIdMask)
        {
            targetUniqueId.CopyTo(this.targetUniqueId, 0);

            this.targetUniqueIdMask = targetUniqueIdMask;
        }

        public String targetUniqueIdString
        {
            get
            {
                String str = "";

                foreach (byte b in targetUniqueId)
                {
                    str += b.ToString("X2") + " ";
                }

                str = str.Trim();

                return str;
            }
        }

        public String targetUniqueIdMaskString
        {
            get
            {
                String str = "";

                // Runs from bit 11 down to bit 0, so the leftmost digit stands for serial byte 11,
                // the reverse of the byte order in the other two strings.
                for (int i = 11; i >= 0; i--)
                {
                    if (((this.targetUniqueIdMask >> i) & 0x01) > 0)
                    {
                        str += "1 ";
                    }
                    else
                    {
                        str += "0 ";
                    }
                }

                str = str.Trim();

                return str;
            }
        }

        public String targetUniqueIdCheckModelString
        {
            get
            {
                String str = "";

                for (int i = 0; i < 12; i++)
                {
                    // With mask 0x001, byte 0 shows in hex and bytes 1–11 show as "??".
                    if (((this.targetUniqueIdMask >> i) & 0x01) > 0)
                    {
                        str += this.targetUniqueId[i].ToString("X2") + " ";
                    }
                    else
                    {
                        str += "?? ";
                    }
                }

                str = str.Trim();

                return str;
            }

        }

        public byte[] targetUniqueIdAndMaskBytes
        {
            get
            {
                byte[] bytes = new byte[16];

                targetUniqueId.CopyTo(bytes, 0);

                // Little-endian: mask 0xFFF gives FF 0F 00 00 in bytes 12–15.
                bytes[12] = Convert.ToByte(targetUniqueIdMask & (UInt32)0x000000FF);
                bytes[13] = Convert.ToByte((targetUniqueIdMask & (UInt32)0x0000FF00) >> 8);
                bytes[14] = Convert.ToByte((targetUniqueIdMask & (UInt32)0x00FF0000) >> 16);
                bytes[15] = Convert.ToByte((targetUniqueIdMask & (UInt32)0xFF000000) >> 24);

                return bytes;
            }
            set
            {
                for (int i = 0; i < 12; i++)
                {
                    this.targetUniqueId[i] = value[i];
                }

                // Reads the same little-endian layout back, so value must hold at least 16 bytes.
                this.targetUniqueIdMask = Convert.ToUInt32(Convert.ToUInt32(value[12]) | (Convert.ToUInt32(value[13]) << 8) | (Convert.ToUInt32(value[14]) << 16) | (Convert.ToUInt32(value[15]) << 24));
            }
        }

    }
}
