/*
 * Turns firmware images into addressed data. Raw binary is split into rows of up to 16 bytes, and
 * Intel HEX text is parsed into the same row type. The HEX reader works as a chain of properties:
 * regex splitting feeds record parsing, then sorting, then flattening into single bytes, then a
 * filled array. Every property read re-parses the stored text from the start, and no state is kept
 * between reads. Extended linear and segment base addresses are carried from record to record and
 * added to each data record's 16-bit offset.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace PrireZo
{
    /// <summary>
    ///  Bin文件读取器
    /// </summary>
    public class BinFileReader
    {
        /// <summary>
        /// Private copy of the caller's array, made by the constructor, so later changes to the
        /// caller's array do not change the rows produced here.
        /// </summary>
        private byte[] byteArray;
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="inByteArray">二进制数组</param>
        public BinFileReader(byte[] inByteArray)
        {
            byteArray = new byte[inByteArray.Length];
            inByteArray.CopyTo(byteArray, 0);
        }

        /// <summary>
        /// byte转16进制字符串（如:AB,该函数可将字符0xAB，转为AB） 
        /// </summary>
        /// <param name="a"></param>
        /// <returns></returns>
        public string byteToHexString(byte a)
        {
            // Convert.ToString drops the leading zero, so 0x0A gives "a", then "A", and the check
            // below pads it to "0A".
            string h = Convert.ToString(a, 16).ToUpper();
            if (a < 0x10)
            {
                h = "0" + h;
            }
            return h;
        }

        /// <summary>
        /// 二进制转ByteInf列表
        /// </summary>
        /// <returns></returns>
        public List<ByteInf> bytesInf
        {
            get
            {
                // One ByteInf per byte, whose address is simply its index from 0. The list is
                // rebuilt on every read.
                List<ByteInf> inflist = new List<ByteInf>();
                for (int i = 0; i < byteArray.Length; i++)
                {
                    ByteInf ilst = new ByteInf(i, byteArray[i]);
                    inflist.Add(ilst);
                }
                return inflist;
            }
        }

        /// <summary>
        /// 二进制转HexFileDataLine列表
        /// </summary>
        public List<HexFileDataLine> hexFileDataLines
        {
            get
            {
                List<HexFileDataLine> datas = new List<HexFileDataLine>();
                //二进制转ByteInf列表
                List<ByteInf> inflist = bytesInf;
                // Steps through the data 16 bytes at a time. The last row takes whatever is left,
                // so 40 bytes give rows at 0, 16 and 32 holding 16, 16 and 8 bytes.
                for (int i = 0; i < byteArray.Length; i += 16)
                {
                    try
                    {
                        List<byte> dataList = new List<byte>();
                        for (int j = 0; j < (((byteArray.Length - i) >= 16) ? 16 : (byteArray.Length - i)); j++)
                        {
                            dataList.Add(inflist[i + j].data);
                        }
                        HexFileDataLine data = new HexFileDataLine(i, dataList);
                        datas.Add(data);
                    }
                    catch
                    {
                        // On failure the row is skipped and the starting index of that row is
                        // shown in a message box.
                        MessageBox.Show(i.ToString());
                    }
                }

                return datas;
            }
        }
    }

    /// <summary>
    /// 字节信息
    /// </summary>
    public class ByteInf
    {
        /// <summary>
        /// 存储位置
        /// </summary>
        public int address;
        /// <summary>
        /// 数据
        /// </summary>
        private byte Data;
        public byte data
        {
            set
            {
                try
                {
                    // The value is already a byte, so boxing it and converting it back returns it
                    // unchanged.
                    this.Data = System.Convert.ToByte((object)(value));
                }
                catch
                {
                    MessageBox.Show("ByteInf Error");
                }
            }
            get
            {
                return Data;
            }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="addr">存储位置</param>
        /// <param name="dat">数据</param>
        public ByteInf(int addr, byte dat)
        {
            this.address = addr;
            this.data = dat;
        }

        /// <summary>
        /// 把本对象转字符串，如 "Address:0X12345678，Data:0X12"
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // For example, address 0x1234 with data 0x05 gives "Address:0X00001234,Data:0X05".
            return "Address:0X" + address.ToString("X8") + ",Data:0X" + data.ToString("X2");
        }
    }


    /// <summary>
    /// 按行存储的信息
    /// </summary>
    public class HexFileDataLine
    {
        /// <summary>
        /// 起始地址
        /// </summary>
        public int address;
        /// <summary>
        /// 数据（最后一行可能小于16）
        /// </summary>
        public List<byte> data = new List<byte>();

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="address"></param>
        /// <param name="data"></param>
        public HexFileDataLine(int address, List<byte> data)
        {
            // The list is stored by reference, not copied, so the caller's list and this row share
            // their contents.
            this.address = address;
            this.data = data;
        }

        /// <summary>
        /// 拆分为ByteInf
        /// </summary>
        /// <returns></returns>
        public List<ByteInf> dataBytes
        {
            get
            {
                List<ByteInf> bytedatas = new List<ByteInf>();
                for (int i = 0; i < data.Count; i++)
                {
                    // Each byte's address is the row's start address plus its position in the row.
                    ByteInf b = new ByteInf(Convert.ToInt32(address + i), data[i]);
                    bytedatas.Add(b);
                }
                return bytedatas;
            }
        }

        /// <summary>
        /// 显示为字符串
        /// </summary>
        public override string ToString()
        {
            string str = "";
            str += "Start Address:0X" + address.ToString("X8") + "Data:";
            for (int i = 0; i < data.Count; i++)
            {
                // Each byte is followed by a space, so the string ends with a trailing space.
                str += data[i].ToString("X2") + " ";
            }
            return str;
        }
    }

    /// <summary>
    /// Hex文件的格式类型表述
    /// </summary>
    public class RecoderType
    {
        /// <summary>
        /// Record types are compared as two-character strings against characters 6 and 7 of each
        /// record. Types 03 and 05 are declared here, but the parser matches neither and skips
        /// those records.
        /// </summary>
        public const string HEX_TYPE_DATA = "00";
        public const string HEX_TYPE_EOF = "01";
        public const string HEX_TYPE_EXT_SEG_ADDR = "02";
        public const string HEX_TYPE_START_SEG_ADDR = "03";
        public const string HEX_TYPE_EXT_LINEAR_ADDR = "04";
        public const string HEX_TYPE_START_LINEAR_ADDR = "05";
    }

    /// <summary>
    /// Hex文件读取器
    /// </summary>
    public class HexFileReader
    {
        /// <summary>
        /// 字符串形式的原Hex文件
        /// </summary>
        private string hexString;

        /// <summary>
        /// The absolute address that becomes index 0 of the flat byte array. Bytes at lower
        /// addresses are dropped.
        /// </summary>
        private uint DataOffset;
        public uint dataOffset
        {
            get { return DataOffset; }
            set { DataOffset = value; }
        }
        /// <summary>
        /// The 0xFF default is always replaced by the value passed to the constructor.
        /// </summary>
        private byte BlankFillData = 0xFF;
        public byte blankFillData
        {
            get { return BlankFillData; }
            set { BlankFillData = value; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="hexFileString"></param>
        public HexFileReader(string hexFileString, uint dataOffset, byte blankFillData)
        {
            this.dataOffset = dataOffset;
            this.blankFillData = blankFillData;
            hexString = hexFileString;
        }

        /// <summary>
        /// Hex字符串转HexFileDataLine列表
        /// </summary>
        public List<HexFileDataLine> hexFileDataLines
        {
            get
            {
                //包含了地址的扩展
                return getHexFileDataLines(sperateHexFile());
                
            }
        }
        /// <summary>
        /// Hex字符串转HexFileDataLine列表（地址递增）
        /// </summary>
        public List<HexFileDataLine> hexFileDataLinesSort
        {
            get
            {
                //包含了地址的扩展
                List<HexFileDataLine> list = hexFileDataLines;
                // An in-place bubble sort by start address. It swaps only when one address is
                // strictly greater than the next, so rows with equal addresses keep their file
                // order.
                int n = list.Count;
                HexFileDataLine temp;
                for (int i = 1; i < n; i++)
                {
                    for (int j = 0; j < n - i; j++)
                    {
                        if (list[j].address > list[j + 1].address)
                        {
                            temp = list[j];
                            list[j] = list[j + 1];
                            list[j + 1] = temp;
                        }
                    }
                }
                return list;

            }
        }
        /// <summary>
        /// Hex字符串转ByteInf列表（地址递增）
        /// </summary>
        public List<ByteInf> hexFileDataBytesInfSort
        {
            get
            {
                //包含了地址的扩展
                List<ByteInf> list = new List<ByteInf>();
                // Flattens the sorted rows into single bytes that keep ascending address order,
                // with each byte at its row address plus its index.
                foreach (HexFileDataLine ls in hexFileDataLinesSort)
                {
                    foreach (ByteInf inf in ls.dataBytes)
                    {
                        list.Add(inf);
                    }
                }
                return list;

            }
        }


        public byte[] hexFileDataBytesInfLinearSort
        {
            get
            {
                List<ByteInf> list = hexFileDataBytesInfSort;//这里已按地址升序
                // The length runs from dataOffset to the last byte's address inclusive. With
                // offset 0x08000000 and a last address of 0x080000FF, that gives 0x100 bytes. The
                // int minus uint arithmetic is done as long.
                byte[] array = new byte[Convert.ToInt32(list[Convert.ToInt32(list.Count - 1)].address + 1) - dataOffset];
                for (int i = 0; i < array.Length; i++)
                {
                    // Every slot starts as the blank value, so addresses that no record covers
                    // keep it.
                    array[i] = blankFillData;
                }
                for (int j = 0; j < list.Count; j++)
                {
                    // Skips bytes below dataOffset. When two records hit the same address, the
                    // later one in the sorted list overwrites the earlier one.
                    if ((list[j].address - dataOffset) >= 0)
                        array[list[j].address - dataOffset] = list[j].data;
                }
                return array;
            }
        }
        /// <summary>
        /// Alias for the filled flat array. Each read repeats the whole parse.
        /// </summary>
        public byte[] dataByteArray
        {
            get
            {
                return hexFileDataBytesInfLinearSort;
            }
        }


        /// <summary>
        /// 行分离（返回纯数据部分）
        /// </summary>
        /// <returns></returns>
        private List<string> sperateHexFile()
        {
            // Each match is a colon followed by letters and digits. The match ends at the line
            // break or any other character, so one match is one record. The colon is then removed,
            // leaving length, address, type, data and checksum as hex characters, and the checksum
            // is never read.
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(":[A-Za-z0-9]+");
            List<string> stringLines = new List<string>();
            foreach (System.Text.RegularExpressions.Match match in regex.Matches(hexString))
            {
                stringLines.Add(match.ToString().Replace(":", ""));
            }
           
            return stringLines;
        }


        /// <summary>
        /// 获取HEX格式字符串的每一行信息
        /// </summary>
        /// <param name="stringLines"></param>
        /// <returns></returns>
        private List<HexFileDataLine> getHexFileDataLines(List<string> stringLines)
        {
            // Rows come out in file order, one per data record.
            List<HexFileDataLine> hexFileDataLines = new List<HexFileDataLine>();//整个HEX文件中的各个字符串

            // The base from the last 04 record and the base from the last 02 record both persist
            // until a later record of the same type replaces them, and both are added to every
            // data address.
            uint extendAddr = 0;//扩展线性地址
            uint segmentAddr = 0;//扩展段地址

            //每句
            foreach (string stringLine in stringLines)
            {
                //读取数据长度
                int dataLength = Convert.ToInt32(stringLine.Substring(0, 2), 16);

                //判断格式
                //Data段
                if (stringLine.Substring(6, 2) == RecoderType.HEX_TYPE_DATA)
                {
                    // Characters 2 to 5 hold the 16-bit offset. With extendAddr 0x08000000 and
                    // offset 0x0010, the row starts at 0x08000010.
                    int addr = Convert.ToInt32(stringLine.Substring(2, 4), 16);//起始偏移地址
                    List<byte> dataList = new List<byte>();//数据段
                    //转化数据
                    for (int i = 0; i < dataLength * 2; i += 2)
                    {
                        // Data bytes start at character 8, after the length, address and type
                        // fields, two hex characters per byte.
                        dataList.Add(Convert.ToByte(stringLine.Substring(i + 8, 2), 16));
                    }
                    //字符串数据 确定起始地址
                    var data = new HexFileDataLine(Convert.ToInt32(addr + extendAddr + segmentAddr), dataList);
                    hexFileDataLines.Add(data);
                }
                //文件中止声明
                else if (stringLine.Substring(6, 2) == RecoderType.HEX_TYPE_EOF)
                {
                    // An end-of-file record stops parsing at once, and any records after it are
                    // ignored.
                    return hexFileDataLines;
                }
                //扩展线性地址声明
                else if (stringLine.Substring(6, 2) == RecoderType.HEX_TYPE_EXT_LINEAR_ADDR)
                {
                    // The record's data value times 65536 becomes the upper 16 bits of the
                    // address, so "0800" gives 0x08000000.
                    extendAddr = Convert.ToUInt32(Convert.ToUInt32(stringLine.Substring(8, dataLength * 2), 16) * 65536);
                }
                //扩展段地址声明
                else if (stringLine.Substring(6, 2) == RecoderType.HEX_TYPE_EXT_SEG_ADDR)
                {
                    // The segment value times 16 gives the base, so "1000" gives 0x10000.
                    segmentAddr = Convert.ToUInt32(Convert.ToUInt32(stringLine.Substring(8, dataLength * 2), 16) * 16);
                }
            }

            // Reached only when the text has no end-of-file record.
            return hexFileDataLines;
        }

    }


}
