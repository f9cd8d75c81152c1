/*
 * Describes one configuration byte: its address, a flag, the selectable settings in regionList, a
 * working value, and a fixed base value that the editor adds the chosen settings onto.
 */
using System.Collections.Generic;

namespace SuperOfflineProgrammer.Target.STM32.OptionBytes
{
    public class OptionByte
    {
        public int startAddress;
        public bool isDouble;
        public List<OptionByteRegion> regionList = new List<OptionByteRegion>();
        /// <summary>
        /// The editor rewrites this field with the value built from the user's choices, so after
        /// editing it is not the starting default.
        /// </summary>
        public byte defaultValue;
        public byte staticValue;
        public OptionByte(int startAddress, bool isDouble, byte defaultValue, byte staticValue)
        {
            this.staticValue = staticValue;
            this.startAddress = startAddress;
            this.isDouble = isDouble;
            this.defaultValue = defaultValue;

        }
    }
}
