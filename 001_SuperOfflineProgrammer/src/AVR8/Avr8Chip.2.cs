/*
 * Describes one AVR8 chip model as a record of public fields: its name and numeric code, flash and
 * EEPROM sizes and page sizes, yes/no flags kept as uint, signature, fuse and lock masks, default
 * fuse bits and a list of OscCalInf entries. The constructor fills every field, ToString gives
 * only the name, and toStringAll builds a multi-line text report from most of the fields.
 */
using System;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.AVR8
{
    class Avr8Chip
    {
        /// <summary>
        /// 这个函数将 AVR8 芯片的 chipNameString 转换为芯片名称字符串并返回。
        /// </summary>
        public override string ToString()
        {
            return this.chipNameString;
        }

        /// <summary>
        /// 这个函数返回 AVR8 类的芯片属性信息的 ​​字符串。
        /// </summary>
        public string toStringAll()
        {
            // Lines are joined with Environment.NewLine and the last line gets none, so the report
            // does not end in a line break. The lock mask, default fuse bits and OscCalInf list
            // are left out of the report.
            string temp = "";
            temp += "芯片名:" + chipNameString + Environment.NewLine;
            temp += "芯片代码:" + chipNameNum.ToString() + Environment.NewLine;
            temp += "芯片FLASH容量:" + flashSize + Environment.NewLine;
            temp += "芯片EEPROM容量:" + eepromSize + Environment.NewLine;
            temp += "芯片FLASH页大小:" + flashPageSize + Environment.NewLine;
            temp += "芯片EEPROM页大小:" + eepromPageSize + Environment.NewLine;
            // Convert.ToBoolean on a uint gives True for any nonzero value, so 0 prints False
            // while 1 or 5 both print True.
            temp += "芯片是否支持忙查询:" + Convert.ToBoolean(boolChipSuportBusyPoll) + Environment.NewLine;
            temp += "芯片是否有全球唯一ID:" + Convert.ToBoolean(boolChipHasUniqueId) + Environment.NewLine;
            // X6 pads to at least six uppercase hex digits, so a signature of 0x1E950F prints as
            // 1E950F and 0x1F prints as 00001F.
            temp += "芯片的标识字:" + chipSignatureId.ToString("X6") + Environment.NewLine;
            // The whole mask goes through Convert.ToBoolean, so any nonzero mask prints True
            // whichever bits are set.
            temp += "芯片是否有扩展熔丝位:" + Convert.ToBoolean(fuseBitsEnableMask);
            return temp;
        }

        /// <summary>
        /// 芯片的名称
        /// </summary>
        public string chipNameString = "";

        /// <summary>
        /// 芯片的名称代码
        /// </summary>
        public uint chipNameNum = 0;

        /// <summary>
        /// 芯片的Flash页大小
        /// </summary>
        public uint flashPageSize = 0;

        /// <summary>
        /// 芯片的EEPROM页大小
        /// </summary>
        public uint eepromPageSize = 0;

        /// <summary>
        /// 芯片是否支持忙查询
        /// </summary>
        public uint boolChipSuportBusyPoll = 0;

        /// <summary>
        /// 芯片是否有全球唯一的ID
        /// </summary>
        public uint boolChipHasUniqueId = 0;

        /// <summary>
        /// 芯片的标示字节
        /// </summary>
        public uint chipSignatureId = 0;

        /// <summary>
        /// 芯片是否有扩展熔丝位
        /// </summary>
        public uint fuseBitsEnableMask = 0;

        /// <summary>
        /// 芯片是否有加密位
        /// </summary>
        public uint lockBitsEnableMask = 0;

        /// <summary>
        /// 芯片的默认熔丝位状态
        /// </summary>
        public uint defaultFuseBits = 0;

        public uint flashSize = 0;

        public uint eepromSize = 0;

        public List<OscCalInf> osccalInfList = new List<OscCalInf>();


        public Avr8Chip(string chipNameString, uint chipNameNum, uint flashPageSize, uint eepromPageSize, uint boolChipSuportBusyPoll, uint boolChipHasUniqueId, uint chipSignatureId, uint fuseBitsEnableMask, uint lockBitsEnableMask, uint flashSize, uint eepromSize, List<OscCalInf> osccalInfList, uint defaultFuseBits)
        {
            this.fuseBitsEnableMask = fuseBitsEnableMask;
            this.lockBitsEnableMask = lockBitsEnableMask;
            this.boolChipHasUniqueId = boolChipHasUniqueId;
            this.boolChipSuportBusyPoll = boolChipSuportBusyPoll;
            this.chipNameNum = chipNameNum;
            this.chipNameString = chipNameString;
            this.chipSignatureId = chipSignatureId;
            this.eepromPageSize = eepromPageSize;
            this.flashPageSize = flashPageSize;
            this.flashSize = flashSize;
            this.eepromSize = eepromSize;
            // The list reference is stored as given, so the chip and the caller share one list
            // object, and a null argument leaves this field null.
            this.osccalInfList = osccalInfList;
            this.defaultFuseBits = defaultFuseBits;
        }
    }
}
