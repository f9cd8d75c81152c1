/*
 * Holds the option byte data the editors read and write. OptionBytes owns a list of OptionByte
 * entries, each with an address, a current value, a base value and a list of OptionByteRegion
 * choices. Each choice carries a mask, a value and text. deepClone copies every level, so an
 * editor's working copy and its defaults never share mutable objects.
 */
using System.Collections.Generic;

namespace SuperOfflineProgrammer.Target.AtSam.OptionBytes
{
    public class OptionByte
    {
        public int startAddress;
        public bool isDouble;
        public byte defaultValue;
        /// <summary>
        /// The editor starts from these base bits when it rebuilds defaultValue from the chosen
        /// regions; defaultValue is the value that gets shown and exported.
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
        public byte optionByteRegionValue;
        public byte optionByteRegionMask;
        public string optionByteRegionString = "";
        /// <summary>
        /// The parameter order is text, value, mask, unlike the field order; both are bytes, so
        /// swapping them still compiles.
        /// </summary>
        public OptionByteRegion(string regionString, byte value, byte mask)
        {
            this.optionByteRegionString = regionString;
            this.optionByteRegionValue = value;
            this.optionByteRegionMask = mask;
        }
    }
    public class OptionBytes
    {
        public List<OptionByte> listOptionByte = new List<OptionByte>();

        /// <summary>
        /// Text form: each address in four hex digits on its own line, then one indented
        /// 'mask:value:text' line per region, for example '    0F:05:...'.
        /// </summary>
        public override string ToString()
        {
            string optionBytesString = "";
            foreach (OptionByte optionByte in this.listOptionByte)
            {
                optionBytesString = optionBytesString + optionByte.startAddress.ToString("X4") + System.Environment.NewLine;
                foreach (OptionByteRegion optionByteRegion in optionByte.regionList)
                {
                    optionBytesString = optionBytesString + "    " + optionByteRegion.optionByteRegionMask.ToString("X2") + ":" + optionByteRegion.optionByteRegionValue.ToString("X2") + ":" + optionByteRegion.optionByteRegionString + System.Environment.NewLine;
                }
            }
            return optionBytesString;
        }

        public OptionBytes()
        {


        }

        public OptionBytes deepClone()
        {

            OptionBytes clonedOptionBytes = new OptionBytes();
            foreach (OptionByte optionByte in this.listOptionByte)
            {
                // Every entry gets a new OptionByte and new regions, so changing defaultValue on
                // the clone leaves this object untouched; the region strings are shared but cannot
                // change.
                OptionByte rtCoef = new OptionByte(optionByte.startAddress, optionByte.isDouble, optionByte.defaultValue, optionByte.staticValue);
                foreach (OptionByteRegion optionByteRegion in optionByte.regionList)
                {
                    rtCoef.regionList.Add(new OptionByteRegion(optionByteRegion.optionByteRegionString, optionByteRegion.optionByteRegionValue, optionByteRegion.optionByteRegionMask));
                }
                clonedOptionBytes.listOptionByte.Add(rtCoef);

            }
            return clonedOptionBytes;
        }
    }
}
