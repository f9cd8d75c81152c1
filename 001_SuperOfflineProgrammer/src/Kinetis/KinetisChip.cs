/*
 * Records one chip model's memory layout: the flash, FlexNVM, EEPROM and RAM sizes, per-page
 * bounds, base addresses and blank fill bytes. Each constructor scales the kilobyte arguments to
 * bytes. It also takes private copies of the page-bound arrays and sets fixed base addresses and
 * 0xFF fill values, so every instance starts from the same defaults.
 */
using System;
namespace SuperOfflineProgrammer.Kinetis
{
	internal class KinetisChip
	{
		public string name = "";

		public int flashSize;

		public int flexNvmSize;

		public int eeproomSize;

		public uint chipNameNum = ChipType.unKnown;

		public int ramSize;

		public int flashPageCount;

		public int flexNVMPageCount;

		public int[] flashPageBound = new int[1];

		public int[] flexNVMPageBound = new int[1];

		public int uidLength;

		public byte flashBlankFillData = 255;

		public byte flexNvmBlankFillData = 255;

		public byte eepromBlankFillData = 255;

		public byte otpBlankFillData = 255;

		public uint flashBaseAddress;

		public uint flexNvmBaseAddress = 268435456u;

		public uint eepromBaseAddress = 268435456u;

		public KinetisChip(string name, uint chipNameNum, int flashSize, int uidLength, int ramSize, int[] flashPageBound, int flexNvmSize, int[] flexNvmPageBound_1)
		{
			this.name = name;
			this.chipNameNum = chipNameNum;
			this.uidLength = uidLength;
			// The flash, FlexNVM and RAM arguments are in kilobytes, so a flashSize of 64 is
			// stored as 65536 bytes.
			this.flashSize = flashSize * 1024;
			this.flexNvmSize = flexNvmSize * 1024;
			this.eeproomSize = 0;
			this.ramSize = ramSize * 1024;
			// Copies the caller's array, so later edits to it do not change this chip. The page
			// count always equals the number of bounds.
			this.flashPageBound = new int[flashPageBound.Length];
			flashPageBound.CopyTo(this.flashPageBound, 0);
			this.flashPageCount = flashPageBound.Length;
			this.flexNVMPageBound = new int[flexNvmPageBound_1.Length];
			flexNvmPageBound_1.CopyTo(this.flexNVMPageBound, 0);
			this.flexNVMPageCount = flexNvmPageBound_1.Length;
			this.flashBaseAddress = 0u;
			// FlexNVM and EEPROM both start at 0x10000000, and flash starts at zero.
			this.flexNvmBaseAddress = 268435456u;
			this.eepromBaseAddress = 268435456u;
			this.flashBlankFillData = 255;
			this.flexNvmBlankFillData = 255;
			this.eepromBlankFillData = 255;
		}

		/// <summary>
		/// Differs from the constructor above only by taking an EEPROM size.
		/// </summary>
		public KinetisChip(string name, uint chipNameNum, int flashSize, int uidLength, int ramSize, int[] flashPageBound, int flexNvmSize, int[] flexNvmPageBound_1, int eepromSize)
		{
			this.name = name;
			this.chipNameNum = chipNameNum;
			this.uidLength = uidLength;
			this.flashSize = flashSize * 1024;
			this.flexNvmSize = flexNvmSize * 1024;
			// Unlike the other sizes, eepromSize is stored as given and is not multiplied by 1024.
			this.eeproomSize = eepromSize;
			this.ramSize = ramSize * 1024;
			this.flashPageBound = new int[flashPageBound.Length];
			flashPageBound.CopyTo(this.flashPageBound, 0);
			this.flashPageCount = flashPageBound.Length;
			this.flexNVMPageBound = new int[flexNvmPageBound_1.Length];
			flexNvmPageBound_1.CopyTo(this.flexNVMPageBound, 0);
			this.flexNVMPageCount = flexNvmPageBound_1.Length;
			this.flashBaseAddress = 0u;
			this.flexNvmBaseAddress = 268435456u;
			this.eepromBaseAddress = 268435456u;
			this.flashBlankFillData = 255;
			this.flexNvmBlankFillData = 255;
			this.eepromBlankFillData = 255;
		}

		public override string ToString()
		{
			// The model name is the chip's only text form.
			return this.name;
		}
	}
}
