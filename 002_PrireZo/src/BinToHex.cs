/*
 * Writes a flat byte array as Intel HEX records: 16 data bytes per record (type 00), starting at the
 * given start address, with an extended linear address record (type 04) before the first record
 * and wherever the upper 16 address bits change, and, when asked, the end-of-file record (type 01).
 * bin2Hex gives the records as text lines; bin2Bhex gives the same records as raw bytes (no colon,
 * no line break).
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace BinToHex
{
    public class BinToHex
    {
        /// <summary>
        /// 二进制转HEX格式字符串
        /// </summary>
        /// <param name="data">数据</param>
        /// <param name="startAddress">data[0]的地址</param>
        /// <param name="endRecord">是否加上文件结束记录</param>
        public string bin2Hex(byte[] data, uint startAddress, bool endRecord)
        {
            StringBuilder sb = new StringBuilder();
            foreach (byte[] record in records(data, startAddress, endRecord))
            {
                sb.Append(':');
                foreach (byte b in record)
                {
                    sb.Append(b.ToString("X2"));
                }
                sb.Append("\r\n");
            }
            return sb.ToString();
        }

        /// <summary>
        /// 二进制转BHEX(HEX记录的二进制形式)
        /// </summary>
        public List<byte> bin2Bhex(byte[] data, uint startAddress, bool endRecord)
        {
            List<byte> list = new List<byte>();
            foreach (byte[] record in records(data, startAddress, endRecord))
            {
                list.AddRange(record);
            }
            return list;
        }

        /// <summary>
        /// 生成每条记录:长度,地址高,地址低,类型,数据,校验和
        /// </summary>
        private List<byte[]> records(byte[] data, uint startAddress, bool endRecord)
        {
            List<byte[]> list = new List<byte[]>();
            long upper = -1;
            long i = 0;
            while (i < data.Length)
            {
                uint address = (uint)(startAddress + i);
                int count = (int)Math.Min(16, data.Length - i);
                // A record must not cross a 64K boundary.
                count = (int)Math.Min(count, 0x10000 - (address & 0xFFFF));
                if ((address >> 16) != upper)
                {
                    upper = address >> 16;
                    list.Add(record(0, 0x04, new byte[] { (byte)(upper >> 8), (byte)upper }));
                }
                byte[] part = new byte[count];
                Array.Copy(data, i, part, 0, count);
                list.Add(record((ushort)address, 0x00, part));
                i += count;
            }
            if (endRecord)
            {
                list.Add(record(0, 0x01, new byte[0]));
            }
            return list;
        }

        private byte[] record(ushort address, byte type, byte[] data)
        {
            byte[] r = new byte[data.Length + 5];
            r[0] = (byte)data.Length;
            r[1] = (byte)(address >> 8);
            r[2] = (byte)address;
            r[3] = type;
            data.CopyTo(r, 4);
            byte sum = 0;
            for (int i = 0; i < r.Length - 1; i++)
            {
                sum += r[i];
            }
            r[r.Length - 1] = (byte)(0x100 - sum);
            return r;
        }
    }
}
