/*
 * Treats one option word as a set of bit fields. getValue adds the fields' stored values back into
 * one number. setValue splits a number by each field's mask and hands each field its slice, and
 * backDefaultValue does the same with the preset. Adding gives the same result as OR only because
 * the masks never overlap. setValue has no effect until fields have been added to
 * listOptionUint64Region.
 */
using System.Collections.Generic;
using System;
namespace SuperOfflineProgrammer.Target.SpiNandFlash.fuseAndLockBytes
{
    [Serializable]
    public class OptionUint64
    {
        public ulong startAddress = 0;
        public  readonly ulong defaultValue;//默认值
        public string name = "";//意义名
        public ulong constValueMask = 0;//常数域
        public int validBytesNum;
        public List<OptionUint64Region> listOptionUint64Region = new List<OptionUint64Region>();

        public OptionUint64(string name, ulong startAddress, ulong defaultValue, ulong constValueMask, int validBytesNum)
        {
            this.name = name;
            this.constValueMask = constValueMask;
            this.startAddress = startAddress;
            this.defaultValue = defaultValue;
            this.validBytesNum = validBytesNum;
        }
        public UInt64 getValue()
        {
            UInt64 tem = 0;
            foreach (var optionUint64Region in listOptionUint64Region)
            {
                // Adding works like OR here because each value lies inside its own mask and no two
                // masks share bits. For example, 0x03 from mask 0x03 plus 0x0c from mask 0x0c
                // gives 0x0f.
                tem += optionUint64Region.value;
            }
           return tem;
        }
        public void setValue(ulong value)
        {
            foreach (var optionUint64Region in listOptionUint64Region)
            {
                // Bits outside every mask are dropped. On a word with fields 0x30 and 0x03,
                // setValue(0xff) reads back as 0x33.
                optionUint64Region.setValue(value & optionUint64Region.optionByteRegionMask);
            }
        }
        public void backDefaultValue()
        {
            setValue(defaultValue);
        }
    }
}
