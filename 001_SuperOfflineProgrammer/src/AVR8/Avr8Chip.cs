/*
 * Describes 8-bit microcontroller models for selection and display. OscCalInf pairs a calibration
 * entry's name with its address. Avr8Chip holds one model's names, page and memory sizes,
 * signature, fuse and lock masks, default fuse bits, calibration list and optional option bytes.
 * Both classes override ToString to return only the name, so Windows Forms lists and combo boxes
 * show them by name. toStringAll builds a longer multi-line summary.
 */
using System;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.AVR8
{
    class OscCalInf
    {
        public string osccalName = "";
        public uint osccalAddress;
        public OscCalInf(string osccalName, uint osccalAddress)
        {
            this.osccalName = osccalName;
            this.osccalAddress = osccalAddress;
        }
        /// <summary>
        /// Only the name is returned, so two entries with the same name but different addresses
        /// look the same in a list.
        /// </summary>
        public override string ToString()
        {
            return osccalName;
        }
    }
    class Avr8Chip
    {
        public string chipNameString = "";
        public uint chipNameNum = 0;
        public uint flashPageSize = 0;
        public uint eepromPageSize = 0;
        /// <summary>
        /// These flags are stored as uint, and toStringAll treats any nonzero value as true.
        /// </summary>
        public uint boolChipSuportBusyPoll = 0;
        public uint boolChipHasUniqueId = 0; 
        public uint chipSignatureId = 0; 
        public uint fuseBitsEnableMask = 0;
        public uint lockBitsEnableMask =0;
        /// <summary>
        /// The constructors replace this empty list with the caller's list.
        /// </summary>
        public List<OscCalInf> osccalInfList = new List<OscCalInf>();
        public uint defaultFuseBits = 0;
        /// <summary>
        /// Being readonly, this can only be set in a constructor; the first constructor leaves it
        /// null.
        /// </summary>
        public readonly SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes.OptionBytes optionBytes = null;
        public uint flashSize = 0;
        public uint eepromSize = 0;
        public override string ToString()
        {
            return chipNameString;
        }
        public string toStringAll()
        {
            string returnString = "";
            // Each line ends with Environment.NewLine except the last, so the summary has no
            // trailing newline.
            returnString += "芯片名:" + chipNameString + Environment.NewLine;
            returnString += "芯片代码:" + chipNameNum.ToString() + Environment.NewLine;
            returnString += "芯片FLASH容量:" + flashSize + Environment.NewLine;
            returnString += "芯片EEPROM容量:" + eepromSize + Environment.NewLine;
            returnString += "芯片FLASH页大小:" + flashPageSize + Environment.NewLine;
            returnString += "芯片EEPROM页大小:" + eepromPageSize + Environment.NewLine;
            // Convert.ToBoolean gives False for 0 and True for any other value, for example 5.
            returnString += "芯片是否支持忙查询:" + Convert.ToBoolean(boolChipSuportBusyPoll).ToString() + Environment.NewLine;
            returnString += "芯片是否有全球唯一ID:" + Convert.ToBoolean(boolChipHasUniqueId).ToString() + Environment.NewLine;
            // X6 pads the value to at least six uppercase hex digits, for example 0xABC prints as
            // 000ABC.
            returnString += "芯片的标识字:" + chipSignatureId.ToString("X6") + Environment.NewLine;
            // Prints True whenever the mask is nonzero, so 0x01 and 0xFF both show True.
            returnString += "芯片是否有扩展熔丝位:" + Convert.ToBoolean(fuseBitsEnableMask).ToString();
            return returnString;
        }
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
            // The list is stored by reference, so later changes the caller makes to it also show
            // here.
            this.osccalInfList = osccalInfList;
            this.defaultFuseBits = defaultFuseBits;
            // Any code reading optionBytes must allow for null when the chip was built with this
            // constructor.
            this.optionBytes = null;
        }
        public Avr8Chip(string chipNameString,uint chipNameNum,uint flashPageSize,uint eepromPageSize,uint boolChipSuportBusyPoll,uint boolChipHasUniqueId,uint chipSignatureId,uint fuseBitsEnableMask,uint lockBitsEnableMask,uint flashSize, uint eepromSize, List<OscCalInf> osccalInfList,uint defaultFuseBits,SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes.OptionBytes optionBytes)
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
            this.osccalInfList = osccalInfList;
            this.defaultFuseBits = defaultFuseBits;
            // Keeps the result of Clone rather than the argument itself. Since Clone is called on
            // the argument, passing null throws a NullReferenceException.
            this.optionBytes = optionBytes.Clone();
        }
    }

}
