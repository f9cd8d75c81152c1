/*
 * Holds the model the editor works on: a list of option bytes, each with an address, a current
 * value, a fixed part, and regions. Each region pairs a label with a mask and the value those bits
 * take when chosen. deepClone copies every byte and region into new objects, so the editor's
 * working copy and its saved defaults never share instances. ToString gives a readable listing of
 * addresses and their regions.
 */
using System;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.Target.Kinetis.OptionBytes
{
    /// <summary>
    /// 选项字节
    /// </summary>
    public class OptionByte
    {
        /// <summary>
        /// 起始地址
        /// </summary>
        public int startAddress;
        /// <summary>
        /// 是否为双字节
        /// </summary>
        public bool isDouble;
        /// <summary>
        ///默认值 
        ///byte配置的属性
        /// </summary>
        public byte defaultValue;
        /// <summary>
        ///静态值 是一直存在的值，永久对选项字节起用作用的部分 高位部分添加到值中
        ///byte与其他值存在状态关系 对optionBytes 存储有效
        /// 高位,低位 不能作为状态影响的区域
        /// 通过判断与位掩码（Mask）相与的结果是否与value值相等，
        /// 来决定是否其是值作用于选项字节
        /// </summary>
        public byte staticValue;

        /// <summary>
        /// 区域列表
        /// </summary>
        public List<OptionByteRegion> regionList=new List<OptionByteRegion>();

        public OptionByte(int startAddress, bool isDouble,byte defaultValue,byte staticValue)
        {
            this.staticValue=staticValue;
            this.startAddress = startAddress;
            this.isDouble = isDouble;
            this.defaultValue=defaultValue;
        }
    }

    /// <summary>
    /// One choice within a byte; the editor shows it as active when (byte value &amp; mask) equals
    /// value.
    /// </summary>
    public class OptionByteRegion
    {
        public byte optionByteRegionValue;
        public byte optionByteRegionMask;
        public string optionByteRegionString = "";

        /// <summary>
        /// Takes value before mask; because both are bytes, swapped arguments still compile, so
        /// callers must keep this order.
        /// </summary>
        public OptionByteRegion(string regionString,byte value, byte mask)
        {
            optionByteRegionString = regionString;
            optionByteRegionValue = value;
            optionByteRegionMask = mask;
        }
    }

    public class OptionBytes
    {
        public List<OptionByte> listOptionByte = new List<OptionByte>();
        /// <summary>
        /// Prints each address as four hex digits, then one indented line per region as
        /// mask:value:label, for example '    0F:0A:' followed by the label.
        /// </summary>
        public override string ToString()
        {
            string str="";
            foreach (OptionByte option in listOptionByte)
            {
                str+=option.startAddress.ToString("X4")+ Environment.NewLine;
                foreach (OptionByteRegion optionInfo in option.regionList)
                {
                    str += "    " + optionInfo.optionByteRegionMask.ToString("X2") + ":" + optionInfo.optionByteRegionValue.ToString("X2") + ":" + optionInfo.optionByteRegionString + Environment.NewLine;
                }
            }
            return str;
        }
        /// <summary>
        /// Regions are rebuilt as new objects too, so changing a clone's regionList or its bytes'
        /// values leaves the source untouched.
        /// </summary>
        public OptionBytes deepClone()
        {
            OptionBytes opbClone = new OptionBytes();
            foreach (OptionByte option in listOptionByte)
            {
                OptionByte opbelementClone = new OptionByte(option.startAddress,option.isDouble,option.defaultValue,option.staticValue);
                foreach (OptionByteRegion optionInfo in option.regionList)
                {
                    opbelementClone.regionList.Add(new OptionByteRegion(optionInfo.optionByteRegionString,optionInfo.optionByteRegionValue,optionInfo.optionByteRegionMask));
                }
                opbClone.listOptionByte.Add(opbelementClone);
            }
            return opbClone;
        }
    }
}
