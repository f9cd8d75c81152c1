/*
 * Models a microcontroller's setting bytes, each with an address, a double flag, default and
 * static values, and a list of masked bit-field regions with text labels. OptionBytes owns the
 * list and can print it as text or build an independent copy of it.
 */
using System;
using System.Collections.Generic;
 
namespace SuperOfflineProgrammer.Target.KF0513.OptionBytes
{
    public class OptionByte
    {
        /// <summary>
        /// Starts empty and is filled by callers after construction; a byte with no regions prints
        /// only its address line.
        /// </summary>
        public List<OptionByteRegion> regionList = new List<OptionByteRegion>();
        public int startAddress;
        public bool isDouble;
        public byte defaultValue;
        public byte staticValue;
        public OptionByte(int startAddress, bool isDouble, byte defaultValue, byte staticValue) 
        {
            this.staticValue                 =     staticValue;
            this.startAddress                =     startAddress;
            this.isDouble                    =     isDouble;
            this.defaultValue                =     defaultValue;
        }
    }
    public class OptionByteRegion
    {
        public byte optionByteRegionValue;
        public byte optionByteRegionMask;
        public string optionByteRegionString = "";
        public OptionByteRegion(string regionString, byte value, byte mask)
        {
            optionByteRegionString          =   regionString;
            optionByteRegionValue           =   value;
            optionByteRegionMask            =   mask;
        }
    }
    public class OptionBytes
    {
        public List<OptionByte> listOptionByte = new List<OptionByte>();
        public OptionBytes()
        {
            
        }
        public override string ToString()
        {
            string buff = "";
            foreach(OptionByte byteX in listOptionByte)
            {
                // The address is printed as at least four uppercase hex digits, so 0x40 gives
                // "0040"; wider values are not cut short.
                buff +=byteX.startAddress.ToString("X4")+ Environment.NewLine;
                foreach (OptionByteRegion regionS in byteX.regionList)
                {
                    // Each region prints as mask:value:label, so mask 0x0C, value 0x04 and label
                    // "X" give "    0C:04:X".
                    buff += "    "+regionS.optionByteRegionMask.ToString("X2") + ":" + regionS.optionByteRegionValue.ToString("X2") + ":" + regionS.optionByteRegionString + Environment.NewLine;
                }
            }
            return buff;
        }
        /// <summary>
        /// Builds new byte and region objects rather than sharing references, so editing the copy
        /// never changes the original.
        /// </summary>
        public OptionBytes deepClone()
        {
            OptionBytes b = new OptionBytes();
            foreach (OptionByte byteX in listOptionByte)
            {
                OptionByte obN = new OptionByte(byteX.startAddress,byteX.isDouble,byteX.defaultValue,byteX.staticValue);
                foreach (OptionByteRegion regionS in byteX.regionList)
                {
                   // Arguments follow the constructor order of label, value, mask, which differs
                   // from the field order.
                   OptionByteRegion obrN =  new OptionByteRegion(regionS.optionByteRegionString, regionS.optionByteRegionValue, regionS.optionByteRegionMask);
                  obN.regionList.Add(obrN);
                }
                b.listOptionByte.Add(obN);
            }
            return b;
        }
    }
}
