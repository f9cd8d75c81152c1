/*
 * Turns Motorola S-record text (S19, SX, SREC, MOT) into addressed data the way HexFileReader does
 * for Intel HEX: records are split by a regex, data records S1/S2/S3 (16-, 24- and 32-bit address)
 * become rows, the rows are sorted by address and flattened into single bytes, then into an array
 * that starts at dataOffset with unset places holding blankFillData. S0 headers and S5/S6 counts
 * are skipped; an S7/S8/S9 termination record ends the parse. The checksum is not read.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace PrireZo
{
    /// <summary>
    /// S19文件读取器
    /// </summary>
    public class S19FileReader
    {
        /// <summary>
        /// 字符串形式的原S19文件
        /// </summary>
        private string s19String;

        private uint DataOffset;
        public uint dataOffset
        {
            get { return DataOffset; }
            set { DataOffset = value; }
        }
        private byte BlankFillData = 0xFF;
        public byte blankFillData
        {
            get { return BlankFillData; }
            set { BlankFillData = value; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public S19FileReader(string s19FileString, uint dataOffset, byte blankFillData)
        {
            this.dataOffset = dataOffset;
            this.blankFillData = blankFillData;
            s19String = s19FileString;
        }

        /// <summary>
        /// S19字符串转HexFileDataLine列表(文件中的顺序)
        /// </summary>
        public List<HexFileDataLine> s19FileDataLines
        {
            get
            {
                List<HexFileDataLine> lines = new List<HexFileDataLine>();
                System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("S[0-9][0-9A-Fa-f]+");
                foreach (System.Text.RegularExpressions.Match match in regex.Matches(s19String))
                {
                    string line = match.ToString();
                    char type = line[1];
                    //结束记录
                    if (type == '7' || type == '8' || type == '9')
                    {
                        return lines;
                    }
                    //地址长度:S1为2字节,S2为3字节,S3为4字节
                    int addrLength = type == '1' ? 2 : type == '2' ? 3 : type == '3' ? 4 : 0;
                    if (addrLength == 0)
                    {
                        continue;
                    }
                    // The count covers address, data and checksum bytes.
                    int count = Convert.ToInt32(line.Substring(2, 2), 16);
                    int addr = (int)Convert.ToUInt32(line.Substring(4, addrLength * 2), 16);
                    List<byte> dataList = new List<byte>();
                    for (int i = 0; i < count - addrLength - 1; i++)
                    {
                        dataList.Add(Convert.ToByte(line.Substring(4 + addrLength * 2 + i * 2, 2), 16));
                    }
                    lines.Add(new HexFileDataLine(addr, dataList));
                }
                return lines;
            }
        }

        /// <summary>
        /// S19字符串转ByteInf列表（地址递增）
        /// </summary>
        public List<ByteInf> s19FileDataBytesInf
        {
            get
            {
                List<ByteInf> list = new List<ByteInf>();
                // OrderBy keeps file order for equal addresses, as the HEX reader's sort does.
                foreach (HexFileDataLine ls in s19FileDataLines.OrderBy(l => l.address))
                {
                    list.AddRange(ls.dataBytes);
                }
                return list;
            }
        }

        /// <summary>
        /// 从dataOffset开始的数据,未定义的位置为blankFillData
        /// </summary>
        public byte[] dataByteArray
        {
            get
            {
                List<ByteInf> list = s19FileDataBytesInf;
                byte[] array = new byte[Convert.ToInt32(list.Max(b => b.address) + 1) - dataOffset];
                for (int i = 0; i < array.Length; i++)
                {
                    array[i] = blankFillData;
                }
                foreach (ByteInf inf in list)
                {
                    if ((inf.address - dataOffset) >= 0)
                        array[inf.address - dataOffset] = inf.data;
                }
                return array;
            }
        }
    }
}
