/*
 * Holds a chip's option bytes: each byte has an address, a current value, a fixed base value and a
 * list of regions, and each region pairs a mask and a value with a description. deepClone copies
 * the whole tree, so an editor can change values without touching the source.
 */
using System.Collections.Generic;

namespace SuperOfflineProgrammer.Target.MM32.OptionBytes
{
    public class OptionByte
    {
        public int startAddress;
        public bool isDouble;
        /// <summary>
        /// This is the current value; the editor overwrites it when the user picks settings, and
        /// export writes it into the records.
        /// </summary>
        public byte defaultValue;
        /// <summary>
        /// This is the base the editor starts from when it rebuilds defaultValue, before adding the
        /// values of the checked regions.
        /// </summary>
        public byte staticValue;
        public List<OptionByteRegion> regionList = new List<OptionByteRegion>();
        public OptionByte(int startAddress, bool isDouble, byte defaultValue, byte staticValue)
        {
            this.staticValue = staticValue;
            this.startAddress = startAddress;
            this.isDouble = isDouble;
            this.defaultValue = defaultValue;
        }
    }

    public class OptionByteRegion
    {
        /// <summary>
        /// The masked byte must equal this value for the region to count as chosen, and the same
        /// value is added to staticValue when the region is picked.
        /// </summary>
        public byte optionByteRegionValue;
        public byte optionByteRegionMask;
        public string optionByteRegionString = "";
        /// <summary>
        /// The parameters come in the order string, value, mask, so callers must pass them in that
        /// order.
        /// </summary>
        public OptionByteRegion(string regionString, byte value, byte mask)
        {
            this.optionByteRegionString = regionString;
            this.optionByteRegionValue = value;
            optionByteRegionMask = mask;
        }
    }

    public class OptionBytes
    {
        public List<OptionByte> listOptionByte = new List<OptionByte>();
        public override string ToString()
        {
            var str = "";
            foreach (var item in listOptionByte)
            {
                str = str + item.startAddress.ToString("X4") + System.Environment.NewLine;
                foreach (var region in item.regionList)
                {
                    str = str + "    " + region.optionByteRegionMask.ToString("X2") + ":" +
                          region.optionByteRegionValue.ToString("X2") + ":" +
                          region.optionByteRegionString + System.Environment.NewLine;
                }
            }
            return str;
        }
        /// <summary>
        /// Creates new OptionByte and OptionByteRegion objects for every entry, so changes to the
        /// copy never reach the original lists or values.
        /// </summary>
        public OptionBytes deepClone()
        {
            var newDeepCloneOptionBytes = new OptionBytes();
            foreach (var item in listOptionByte)
            {
                var newOptionByte = new OptionByte(item.startAddress, item.isDouble, item.defaultValue, item.staticValue);
                foreach (var region in item.regionList)
                {
                    newOptionByte.regionList.Add(new OptionByteRegion(region.optionByteRegionString, region.optionByteRegionValue,
                                                     region.optionByteRegionMask));
                }
                newDeepCloneOptionBytes.listOptionByte.Add(newOptionByte);
            }
            return newDeepCloneOptionBytes;
        }
    }
}
