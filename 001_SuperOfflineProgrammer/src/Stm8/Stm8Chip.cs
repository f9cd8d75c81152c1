/*
 * Builds one description per supported microcontroller model. The constructor takes the model's
 * name, numeric code, flash and EEPROM sizes and an OptionBytes object. It then compares the code
 * against the ChipType constants to pick the EEPROM start address, the list of configuration-byte
 * entries and the faster-mode flag. The option-byte size is worked out from that list afterwards,
 * so it always matches the entries added. ToString gives only the name, while ToStringAll goes
 * through every field and each entry to build a multi-line summary.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Stm8SuperOfflineProgrammer;
using SuperOfflineProgrammer.Target.STM8.OptionBytes;

namespace SuperOfflineProgrammer.Stm8
{
    class Stm8Chip
    {
        /// <summary>
        /// Configuration-byte entries are placed at offsets from this base; for example, offset 126
        /// gives 0x4800 + 126 = 0x487E.
        /// </summary>
        private static UInt32 STM8_OPTION_BYTES_BASE_ADDRESS = 0x4800;
        /// <summary>
        /// Every model gets this flash start, because the constructor never assigns
        /// flashBaseAddress.
        /// </summary>
        private static UInt32 STM8_FLASH_BASE_ADDRESS = 0x8000;

        /// <summary>
        /// EEPROM start for STM8S003 and STM8S005. It equals the eepromBsaeAddress initializer, so
        /// a code that matches no branch also ends up with this value.
        /// </summary>
        private static UInt32 STM8S_EEPROM_BASE_ADDRESS = 0x4000;
        /// <summary>
        /// Used only in the STM8L101 branch.
        /// </summary>
        private static UInt32 STM8L10X_EEPROM_BASE_ADDRESS = 0x9800;

        /// <summary>
        /// Shared by the STM8L051F3 and STM8L151 branches.
        /// </summary>
        private static UInt32 STM8L15X_L16X_EEPROM_BASE_ADDRESS = 0x1000;

        public string chipNameString = "";
        /// <summary>
        /// Compared against the ChipType constants in the constructor and printed as eight hex
        /// digits by ToStringAll.
        /// </summary>
        public UInt32 chipNameNum;

        public UInt32 eepromBsaeAddress = 0x4000;
        public UInt32 flashBaseAddress = STM8_FLASH_BASE_ADDRESS;

        /// <summary>
        /// Both size defaults are always replaced by the constructor arguments at the end of
        /// construction, so they never survive it.
        /// </summary>
        public UInt32 flashSize = 8 * 1024;
        public UInt32 eepromSize = 128;

        /// <summary>
        /// Three bytes per entry. The constructor recomputes this as the entry count times 3: 18
        /// entries for STM8S005 give 54, the same as this initial value, while an unmatched code
        /// leaves the list empty and the size 0.
        /// </summary>
        public UInt32 optionBytesSize = 3 * 18;
        public List<Stm8OptionByte> stm8OptionBytes = new List<Stm8OptionByte>();
        public OptionBytes optionBytesInf;

        /// <summary>
        /// Set true only in the STM8S003 and STM8S005 branches; every other model keeps false.
        /// </summary>
        public bool isSupportSuperSpeed;

        public Stm8Chip(string chipNameString, UInt32 chipNameNum, UInt32 flashSize, UInt32 eepromSize, OptionBytes optionBytesInf)
        {
            this.chipNameString = chipNameString;
            this.chipNameNum = chipNameNum;
            this.optionBytesInf = optionBytesInf;
            this.isSupportSuperSpeed=false;

            // The branches are exclusive. A code matching none keeps the default EEPROM start, an
            // empty option-byte list and false for faster mode, but still gets its sizes assigned
            // below.
            if (chipNameNum == ChipType.STM8L101)
            {
                this.eepromBsaeAddress = STM8L10X_EEPROM_BASE_ADDRESS;
                // Five entries at offsets 0, 2, 3, 7 and 8, all with default 0x00, so the
                // option-byte size becomes 5 × 3 = 15.
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 0, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 2, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 3, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 7, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 8, 0x00));
            }
            else if (chipNameNum == ChipType.STM8L051F3)
            {
                this.eepromBsaeAddress = STM8L15X_L16X_EEPROM_BASE_ADDRESS;
                // Nine entries, so 27 bytes. This list has exactly the same offsets and defaults
                // as the STM8L151 branch, including default 0x01 at offset 10.
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 0, 0xAA));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 0, 0xAA));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 2, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 7, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 8, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 9, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 10, 0x01));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 11, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 12, 0x00));
            }
            else if (chipNameNum == ChipType.STM8L151)
            {
                this.eepromBsaeAddress = STM8L15X_L16X_EEPROM_BASE_ADDRESS;
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 0, 0xAA));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 0, 0xAA));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 2, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 7, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 8, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 9, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 10, 0x01));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 11, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 12, 0x00));
            }
            else if (chipNameNum == ChipType.STM8S003)
            {
                this.eepromBsaeAddress = STM8S_EEPROM_BASE_ADDRESS;

                // Seventeen entries give 51 bytes: one at offset 0, seven with first argument 1 at
                // the odd offsets 1 through 13, then nine at offsets 16 through 24.
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 0, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(1, STM8_OPTION_BYTES_BASE_ADDRESS + 1, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(1, STM8_OPTION_BYTES_BASE_ADDRESS + 3, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(1, STM8_OPTION_BYTES_BASE_ADDRESS + 5, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(1, STM8_OPTION_BYTES_BASE_ADDRESS + 7, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(1, STM8_OPTION_BYTES_BASE_ADDRESS + 9, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(1, STM8_OPTION_BYTES_BASE_ADDRESS + 11, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(1, STM8_OPTION_BYTES_BASE_ADDRESS + 13, 0x00));

                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 16, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 17, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 18, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 19, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 20, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 21, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 22, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 23, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 24, 0x00));
                this.isSupportSuperSpeed = true;
            }
            else if (chipNameNum == ChipType.STM8S005)
            {
                this.eepromBsaeAddress = STM8S_EEPROM_BASE_ADDRESS;

                // Same seventeen entries as STM8S003, in the same order; only the final entry
                // below differs.
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 0, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(1, STM8_OPTION_BYTES_BASE_ADDRESS + 1, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(1, STM8_OPTION_BYTES_BASE_ADDRESS + 3, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(1, STM8_OPTION_BYTES_BASE_ADDRESS + 5, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(1, STM8_OPTION_BYTES_BASE_ADDRESS + 7, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(1, STM8_OPTION_BYTES_BASE_ADDRESS + 9, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(1, STM8_OPTION_BYTES_BASE_ADDRESS + 11, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(1, STM8_OPTION_BYTES_BASE_ADDRESS + 13, 0x00));

                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 16, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 17, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 18, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 19, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 20, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 21, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 22, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 23, 0x00));
                stm8OptionBytes.Add(new Stm8OptionByte(0, STM8_OPTION_BYTES_BASE_ADDRESS + 24, 0x00));

                // This extra entry at 0x487E is the only one separating this model from STM8S003,
                // raising the count to 18.
                stm8OptionBytes.Add(new Stm8OptionByte(1, STM8_OPTION_BYTES_BASE_ADDRESS + 126, 0x00));
                this.isSupportSuperSpeed = true;
            }

            // Runs after every branch so the size always follows the list. Count × 3 is an int and
            // is converted here to UInt32.
            this.optionBytesSize = Convert.ToUInt32(this.stm8OptionBytes.Count * 3);
            // The sizes are assigned last, for every code, replacing the field defaults whether or
            // not a branch matched.
            this.flashSize = flashSize;
            this.eepromSize = eepromSize;
        }

        public override string ToString()
        {
            // Returns just the model name, so anything that shows this object as text displays
            // only the name.
            return this.chipNameString;
        }

        /// <summary>
        /// Builds the summary in a fixed order: name, code, EEPROM start, EEPROM size, flash start,
        /// flash size, option-byte size, then one line per entry. Only the code is printed in hex;
        /// the addresses are printed in decimal, so 0x8000 shows as 32768 and 0x4000 as 16384.
        /// </summary>
        public string ToStringAll()
        {
            // The leading NewLine makes the summary begin with an empty line.
            string stm8ChipSInf = Environment.NewLine + this.chipNameString + Environment.NewLine +
                this.chipNameNum.ToString("X8") + Environment.NewLine +
                this.eepromBsaeAddress + Environment.NewLine +
                this.eepromSize + Environment.NewLine +
                this.flashBaseAddress + Environment.NewLine +
                this.flashSize + Environment.NewLine +
                this.optionBytesSize + Environment.NewLine;
            // Entries appear in the order the constructor added them, each through its own
            // ToString. An unmatched code adds no lines here.
            foreach (Stm8OptionByte s in this.stm8OptionBytes)
            {
                stm8ChipSInf += s.ToString() + Environment.NewLine;
            }
            return stm8ChipSInf;
        }
    }
}
