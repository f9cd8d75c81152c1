/*
 * Represents one allowed chip unique ID as 16 bytes plus a mask whose bit i marks byte i as
 * significant. It renders both as text and packs them into, or unpacks them from, a 20-byte form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace SuperOfflineProgrammer.Nv32.targetUniqueIdsEditer
{
    [Serializable]
    public class TargetUniqueId
    {
        public byte[] targetUniqueId = new byte[16];
        public UInt32 targetUniqueIdMask = 0b1111_1111_1111;
        public TargetUniqueId(byte[] targetUniqueId, UInt32 targetUniqueIdMask)
        {
            // Copies into the existing 16-byte array rather than keeping the caller's array. A
            // longer source throws, and a shorter one leaves the rest zero.
            targetUniqueId.CopyTo(this.targetUniqueId, 0); this.targetUniqueIdMask = targetUniqueIdMask;
        }
        public string targetUniqueIdString
        {
            get { string s = ""; foreach (byte a in targetUniqueId) { s += a.ToString("X2") + " "; } s = s.Trim(); return s; }
        }
        public string targetUniqueIdMaskString
        {
            get
            {
                string s = "";
                // Shows bits 15 down to 0, highest first, so the default 0xFFF gives four "0"
                // entries followed by twelve "1" entries.
                for (int i = 15; i >= 0; i--)
                {
                    if ((targetUniqueIdMask >> i & 1) > 0)
                    { s += "1 "; }
                    else
                    { s += "0 "; }
                }
                s = s.Trim(); return s;
            }
        }
        public string targetUniqueIdCheckModelString
        {
            get
            {
                string s = "";
                // Uses bits 0 to 15, one per ID byte. With the default mask, bytes 12 to 15 show
                // as "??".
                for (int i = 0; i < 16; i++)
                {
                    if ((targetUniqueIdMask >> i & 1) > 0)
                    { s += targetUniqueId[i].ToString("X2") + " "; }
                    else
                    { s += "?? "; }//“？”的速记符
                }
                s = s.Trim(); return s;
            }
        }
        //保存成单个的byte数组
        public byte[] targetUniqueIdAndMaskBytes
        {
            get
            {
                // The mask follows the ID in little-endian order, so 0x0FFF gives bytes 16 to 19
                // as FF 0F 00 00.
                byte[] b = new byte[20];
                targetUniqueId.CopyTo(b, 0);
                b[16] = Convert.ToByte(targetUniqueIdMask & 0xff);
                b[17] = Convert.ToByte(targetUniqueIdMask >> 8 & 0xff);
                b[18] = Convert.ToByte(targetUniqueIdMask >> 16 & 0xff);
                b[19] = Convert.ToByte(targetUniqueIdMask >> 24 & 0xff);
                return b;
            }
            //解析从保存的byte数组
            set
            {
                // The value must hold at least 20 bytes, or indexing throws.
                for (int i = 0; i < 16; i++) { targetUniqueId[i] = value[i]; }
                targetUniqueIdMask = Convert.ToUInt32(Convert.ToUInt32(value[16]) + (Convert.ToUInt32(value[17]) << 8) + (Convert.ToUInt32(value[18]) << 16) + (Convert.ToUInt32(value[19]) << 24));
            }
        }

    }






}
