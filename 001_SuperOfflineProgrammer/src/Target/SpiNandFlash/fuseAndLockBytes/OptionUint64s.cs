/*
 * Groups a chip's option words into one ordered list. Values move in and out as arrays whose i-th
 * entry belongs to the i-th word, so getValues output can be passed straight back to setValues.
 * Clone builds a copy of every word and field, so the copy can be edited without changing the
 * original.
 */
using System;
using System.Collections.Generic;


namespace SuperOfflineProgrammer.Target.SpiNandFlash.fuseAndLockBytes
{
    [Serializable]
    public class OptionUint64s
    {
        public List<OptionUint64> listOptionByte = new List<OptionUint64>();

        /// <summary>
        /// Writes one hex address line per word, then one indented line per field in the form
        /// mask:value:label. It relies on the field's ToString, so a field whose value has no label
        /// makes this throw.
        /// </summary>
        public override string ToString()
        {
            string tem = "";
            //对每个OptionUint64
            foreach (var optionUint64 in listOptionByte)
            {
                tem += optionUint64.startAddress.ToString("X") + Environment.NewLine;
                //对OptionUint64中的每个OptionUint64Region
                foreach (var optionUint64Region in optionUint64.listOptionUint64Region)
                {
                    tem += "    " + optionUint64Region.optionByteRegionMask.ToString("X") + ":" + optionUint64Region.value.ToString("X") + ":" + optionUint64Region.ToString()+  Environment.NewLine;
                }
            }
            return tem;
        }
       /// <summary>
       /// Returns 1 and changes nothing if the array length differs from the word count, and
       /// returns 0 otherwise. Each word masks its own entry, so bits outside its fields are lost.
       /// </summary>
       public UInt64 setValues(UInt64[] values)//设置optionByte的OptionUint64Regions的值值
        {
            if(values.Length != listOptionByte.Count)
            {
                return 1;
            }
            for (int i = 0; i < listOptionByte.Count; i++)
            {
                listOptionByte[i].setValue(values[i]);
            }
            return 0;
        }
        /// <summary>
        /// The array has the same length and order as listOptionByte, which is the layout setValues
        /// expects.
        /// </summary>
        public void getValues(out UInt64[] values)//获得optionByte的OptionUint64Regions的值值
        {
            values = new UInt64[listOptionByte.Count];            
            for(int i = 0;i<listOptionByte.Count;i++)
            {
                values[i] = listOptionByte[i].getValue();
            }
        }
        /// <summary>
        /// Builds new word and field objects and copies each label into a fresh dictionary, so
        /// nothing is shared with the original. defaultValue is readonly and is passed in through
        /// the constructor.
        /// </summary>
        public OptionUint64s Clone()//获得副本
        {
            OptionUint64s copy = new OptionUint64s();
            foreach (var optionUint64 in listOptionByte)
            {
                OptionUint64 newOptionUint64 = new OptionUint64(optionUint64.name, optionUint64.startAddress, optionUint64.defaultValue, optionUint64.constValueMask, optionUint64.validBytesNum);
                foreach (var optionUint64Region in optionUint64.listOptionUint64Region)
                {
                    OptionUint64Region newRegion = new OptionUint64Region(optionUint64Region.optionByteRegionMask, optionUint64Region.visible);
                    foreach (var pair in optionUint64Region.dictionaryValueString)
                    {
                        newRegion.dictionaryValueString.Add(pair.Key, pair.Value);
                    }
                    // The value is copied straight into the field without setValue's mask check.
                    // The source already passed that check.
                    newRegion.value = optionUint64Region.value;
                    newOptionUint64.listOptionUint64Region.Add(newRegion);
                }
                copy.listOptionByte.Add(newOptionUint64);
            }
            return copy;
        }
    }
}
