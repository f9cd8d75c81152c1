/*
 * Models a chip's option words as a list of 64-bit words, each split into bit-field regions that
 * hold that word's masked bits and a table of named choices. Writing a whole word hands each
 * region its own masked slice, and reading it back adds the slices together, so region masks must
 * not overlap for the round trip to return the same word. OptionUint64s holds the ordered words.
 * setValues and getValues move arrays whose positions match that list order, ToString prints each
 * region's mask, value and choice name, and Clone builds a deep copy whose regions and tables
 * change independently of the source.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SuperOfflineProgrammer.Target.SH79.fuseAndLockBytes
{
    [Serializable]
    public class OptionUint64
    {
        public ulong startAddress;
        public readonly UInt64 defaultValue;
        public ulong constValueMask;
        public int validBytesNum;
        public string name = "";
        public List<OptionUint64Region> listOptionUint64Region = new List<OptionUint64Region>();
        /// <summary>
        /// The region list starts empty and callers fill it after construction; until then getValue
        /// returns 0 and setValue does nothing.
        /// </summary>
        public OptionUint64(string name, UInt64 startAddress, UInt64 defaultValue, ulong constValueMask, int validBytesNum)
        {
            this.name = name;
            this.constValueMask = constValueMask;
            this.startAddress = startAddress;
            this.defaultValue = defaultValue;
            this.validBytesNum = validBytesNum;
        }
        /// <summary>
        /// Adding acts as a bitwise OR because each region value lies inside its own mask; e.g.
        /// regions 0x0F=0x3 and 0xF0=0x50 give 0x53.
        /// </summary>
        public UInt64 getValue()
        {
            UInt64 sum = 0;
            foreach (var tmp in listOptionUint64Region)
            {
                sum += tmp.value;
            }
            return sum;
        }
        /// <summary>
        /// Bits outside every region mask are dropped here, so they read back as zero from
        /// getValue.
        /// </summary>
        public void setValue(UInt64 value)
        {
            foreach (var tmp in listOptionUint64Region)
            {
                tmp.setValue(value & tmp.optionByteRegionMask);
            }
        }
        /// <summary>
        /// Only bits covered by region masks are restored; defaultValue is readonly, so repeated
        /// calls always restore the same word.
        /// </summary>
        public void backDefaultValue()
        {
            setValue(defaultValue);
        }
    }

    [Serializable]
    public class OptionUint64Region
    {
        public readonly bool visible;
        public UInt64 optionByteRegionMask;
        public UInt64 value;
        /// <summary>
        /// The number of values the mask can express is 2 to the power of its set-bit count; e.g.
        /// mask 0x30 has two set bits and gives 4. It caps how many named choices a region can
        /// hold.
        /// </summary>
        UInt64 totalperhapsValue
        {
            get
            {
                UInt64 tmp = optionByteRegionMask;
                UInt64 bitNum = 0;
                for (UInt64 i = 0; i < sizeof(UInt64) * 8; i++)
                {
                    if ((tmp & 0x1) == 1)
                        bitNum++;
                    tmp = tmp >> 1;
                }
                return Convert.ToUInt64(Math.Pow(2, bitNum));
            }
        }
        public Dictionary<UInt64, string> dictionaryValueString = new Dictionary<ulong, string>();
        /// <summary>
        /// The choice table is empty after construction; named choices are added afterwards through
        /// addDictionary.
        /// </summary>
        public OptionUint64Region(UInt64 mask, bool visible)
        {
            this.visible = visible;
            this.optionByteRegionMask = mask;
            dictionaryValueString.Clear();
        }
        /// <summary>
        /// A value with bits outside the mask is rejected first. An entry is then refused once the
        /// table already holds as many entries as the mask can express. A duplicate value throws
        /// from Dictionary.Add.
        /// </summary>
        public void addDictionary(UInt64 value, string str)
        {
            if ((value & ~optionByteRegionMask) != 0)
            {
                throw new Exception("不在域可能值范围 value=" + value.ToString("X") + " mask=" + optionByteRegionMask.ToString("X"));
            }
            else if ((UInt64)(dictionaryValueString.Count + 1) > totalperhapsValue)
            {
                throw new Exception("超出域最大可能数据范围");
            }
            dictionaryValueString.Add(value, str);
        }
        /// <summary>
        /// The value is kept in its masked position, not shifted down; e.g. mask 0x30 accepts 0x10
        /// or 0x20 but throws for 0x01.
        /// </summary>
        public void setValue(UInt64 value)
        {
            if ((value & ~optionByteRegionMask) != 0)
            {
                throw new Exception("不在域可能值范围 value=0x" + value.ToString("X") + " mask=0x" + optionByteRegionMask.ToString("X"));
            }
            this.value = value;
        }
        /// <summary>
        /// The current value is looked up in the named choices; a value with no entry in the
        /// dictionary prints as an empty string.
        /// </summary>
        public override string ToString()
        {
            string str;
            return dictionaryValueString.TryGetValue(value, out str) ? str : "";
        }
    }

    [Serializable]
    public class OptionUint64s
    {
        public List<OptionUint64> listOptionByte = new List<OptionUint64>();
        public override string ToString()
        {
            string value = "";
            foreach (var tmp in listOptionByte)
            {
                value += tmp.startAddress.ToString("X");
                value += Environment.NewLine;
                foreach (var tmpReg in tmp.listOptionUint64Region)
                {
                    value += "    ";
                    value += tmpReg.optionByteRegionMask.ToString("X");
                    value += ":";
                    value += tmpReg.value.ToString("X");
                    value += ":";
                    value += tmpReg.ToString();
                    value += Environment.NewLine;
                }
            }
            return value;
        }
        /// <summary>
        /// Returns 1 and changes nothing when the array length differs from the word count.
        /// Otherwise it writes values[i] to the i-th word in list order and returns 0.
        /// </summary>
        public ulong setValues(UInt64[] values)
        {
            if (values.Length != listOptionByte.Count)
                return 1;
            for (int i = 0; i < listOptionByte.Count; i++)
            {
                listOptionByte[i].setValue(values[i]);
            }

            return 0;
        }
        /// <summary>
        /// A new array is always allocated, sized to the word list, with one entry per word in list
        /// order.
        /// </summary>
        public void getValues(out UInt64[] values)
        {
            values = new UInt64[listOptionByte.Count];
            for (int i = 0; i < listOptionByte.Count; i++)
            {
                values[i] = listOptionByte[i].getValue();
            }
        }
        /// <summary>
        /// Null lists and null entries are reproduced as nulls, so the copy keeps the same shape
        /// and indexes.
        /// </summary>
        public OptionUint64s Clone()
        {
            OptionUint64s copy = new OptionUint64s();
            if (listOptionByte == null)
            {
                copy.listOptionByte = null;
                return copy;
            }
            foreach (var tmp in listOptionByte)
            {
                if (tmp == null)
                {
                    copy.listOptionByte.Add(null);
                    continue;
                }
                OptionUint64 option = new OptionUint64(tmp.name, tmp.startAddress, tmp.defaultValue, tmp.constValueMask, tmp.validBytesNum);
                if (tmp.listOptionUint64Region == null)
                {
                    option.listOptionUint64Region = null;
                }
                else
                {
                    foreach (var tmpReg in tmp.listOptionUint64Region)
                    {
                        if (tmpReg == null)
                        {
                            option.listOptionUint64Region.Add(null);
                            continue;
                        }
                        OptionUint64Region region = new OptionUint64Region(tmpReg.optionByteRegionMask, tmpReg.visible);
                        // The value is copied straight into the field, so setValue's mask check is
                        // not run again.
                        region.value = tmpReg.value;
                        // A fresh dictionary keeps later addDictionary calls on the copy from
                        // changing the source's table.
                        region.dictionaryValueString = tmpReg.dictionaryValueString == null ? null : new Dictionary<ulong, string>(tmpReg.dictionaryValueString);
                        option.listOptionUint64Region.Add(region);
                    }
                }
                copy.listOptionByte.Add(option);
            }
            return copy;
        }
    }
}
