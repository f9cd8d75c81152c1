/*
 * Defines one selectable setting of a configuration byte and the collection that holds all the
 * bytes. A setting has a label, the bits it covers and the value those bits take. It counts as
 * chosen when the byte value masked by optionByteRegionMask equals optionByteRegionValue. The
 * collection can print itself as an indented address/mask/value listing, and it can make a deep
 * copy that can be edited without changing the source.
 */
using System;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.Target.STM32.OptionBytes
{
    public class OptionByteRegion
    {
        public string optionByteRegionString = "";
        public byte optionByteRegionValue;
        public byte optionByteRegionMask;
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
        public override string ToString()
        {
            string returnString = "";

            foreach (var item in listOptionByte)
            {
                returnString += item.startAddress.ToString("X4") + System.Environment.NewLine;
                foreach (var itemRegion in item.regionList)
                {
                    // Each setting line reads mask:value:label; for example, mask 0x30 and value
                    // 0x10 print as "    30:10:" followed by the label.
                    returnString += "    " + itemRegion.optionByteRegionMask.ToString("X2") + ":" + itemRegion.optionByteRegionValue.ToString("X2")
                        + ":" + itemRegion.optionByteRegionString + System.Environment.NewLine;

                }

            }
            return returnString;
        }
        /// <summary>
        /// Builds new OptionByte and OptionByteRegion objects, so changing defaultValue in the copy
        /// leaves the original alone; only the immutable label strings are shared.
        /// </summary>
        public OptionBytes deepClone()
        {
            OptionBytes returnValue = new OptionBytes();
            foreach (var item in this.listOptionByte)
            {
                OptionByte optionByte = new OptionByte(item.startAddress, item.isDouble, item.defaultValue, item.staticValue);
                foreach (var itemRegion in item.regionList)
                {
                    optionByte.regionList.Add(new OptionByteRegion(itemRegion.optionByteRegionString, itemRegion.optionByteRegionValue, itemRegion.optionByteRegionMask));
                }
                returnValue.listOptionByte.Add(optionByte);
            }
            return returnValue;

        }

    }
}
