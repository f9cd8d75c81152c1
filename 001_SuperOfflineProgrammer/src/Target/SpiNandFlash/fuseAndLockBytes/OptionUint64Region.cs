/*
 * Holds one masked bit field of an option word. Its value is kept in place, not shifted, and can
 * have a readable label for each allowed value. addDictionary and setValue both reject values that
 * have bits outside the mask. ToString looks up the current value's label, so every value a field
 * can hold should be labelled before it is printed.
 */
using System;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.Target.SpiNandFlash.fuseAndLockBytes
{
    [Serializable]
    public class OptionUint64Region
    {
        public readonly bool visible;
        public Dictionary<ulong, string> dictionaryValueString= new Dictionary<ulong, string>();
        public ulong optionByteRegionMask;//域
        public ulong value;//值
        /// <summary>
        /// Counts the set bits in the mask and returns 2 to that power, which is the number of
        /// distinct values the field can hold. For example, mask 0x3e has five bits, so it gives
        /// 32, and mask 0x0c gives 4.
        /// </summary>
        private ulong totalperhapsValue
        {
            get {
                ulong tem = 0;
                ulong mask = optionByteRegionMask;
                for(ulong i = 0;i<64;++i)
                {
                    tem += (mask & 1);
                    mask >>= 1;
                }                
                return Convert.ToUInt64(Math.Pow(2,tem));
            }
        }
        public OptionUint64Region(ulong mask,  bool visible)
        {
            this.visible = visible;
            this.optionByteRegionMask = mask;
            dictionaryValueString.Clear();
        }
        public void addDictionary(ulong value,string str)
        {
            // The first check stops values outside the mask. The second check stops more labels
            // than the field has possible values. For a two-bit field, the fifth label throws.
            if((value & ~optionByteRegionMask) != 0)
            {
                throw (new Exception("不在域可能值范围 value="+value.ToString("X")+" mask="+optionByteRegionMask.ToString("X")));
            }
            else if((ulong)(dictionaryValueString.Count+1)>totalperhapsValue)
            {
                throw new Exception("超出域最大可能数据范围");
            }
            // Dictionary.Add throws ArgumentException if the value already has a label.
            dictionaryValueString.Add(value,str);
        }
        public void setValue(ulong value)
        {
            // Only the mask is checked here, not the labels. A value can be stored even if it has
            // no label.
            if((value & ~optionByteRegionMask) != 0)
            {
                throw new Exception("不在域可能值范围 value=0x" + value.ToString("X") + " mask=0x" + optionByteRegionMask.ToString("X"));
            }
            this.value = value;
        }
        public override string ToString()
        {
            // A current value with no label prints as an empty string.
            string str;
            return dictionaryValueString.TryGetValue(value, out str) ? str : "";
        }
    }
}
