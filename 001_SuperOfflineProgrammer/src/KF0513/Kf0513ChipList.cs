/*
 * Models the KF0513 chip's parameters for the programmer. FlashPage describes one flash page by
 * its number, size and inclusive address range, and formats these as hex text. Kf0513Chip stores
 * byte sizes, a copy of the page bound table and the option bytes. Kf0513List builds its one chip
 * entry from fixed tables when it is constructed.
 */
using System;
using System.Collections.Generic;

using SuperOfflineProgrammer.Target.KF0513.OptionBytes;

namespace SuperOfflineProgrammer.KF0513
{
	public class FlashPage
	{
		public int pageNum;
		public UInt32 startAddress;
		public UInt32 endAddress;
		public int size;

		public FlashPage(int pageNum, int size, UInt32 startAddress)
		{
			this.pageNum = pageNum;
			this.size = size;
			this.startAddress = startAddress;
			// The end address is inclusive, so a start of 0x00000200 with size 512 gives
			// 0x000003FF. The sum is computed as a long, so Convert.ToUInt32 throws
			// OverflowException if it falls below zero.
			this.endAddress = System.Convert.ToUInt32(startAddress + size - 1);
		}

		public override string ToString()
		{
			return "0x" + startAddress.ToString("X8") + "-0x" + endAddress.ToString("X8") + " 页号:" + pageNum;
		}
	}

	class Kf0513Chip
	{
		public string name = "";
		public UInt32 chipNameNum = ChipType.unKnown;

		public Int32 flashSize = 0;
		public Int32 ramSize = 0;
		public Int32[] pageBound = new Int32[1];

		public Int32 pageCount = 0;

		public byte flashBlankFillData = 0xFF;

		public Int32 eepromSize = 0;
		public byte eepromBlankFillData = 0x00;

		public Int32 otpSize = 0;
		public byte otpBlankFillData = 0xFF;

		public UInt32 flashBaseAddress;
		public UInt32 eepromBaseAddress;
		public UInt32 otpBaseAddress;

		public OptionBytes optionBytes = new OptionBytes();

		public Kf0513Chip(string name, UInt32 chipNameNum,
			Int32 flashSize, Int32 ramSize,
			Int32[] pageBound,
			Int32 eepromSize, Int32 otpSize,
			OptionBytes optionBytes)
		{
			this.name = name;
			this.chipNameNum = chipNameNum;
			// Flash and RAM sizes arrive in kilobytes and are stored in bytes, so 32 becomes
			// 32768. EEPROM and OTP sizes are stored as given.
			this.flashSize = flashSize * 1024;
			this.ramSize = ramSize * 1024;
			this.pageBound = new Int32[pageBound.Length];
			// Copying keeps the chip's table unaffected by later changes to the caller's array.
			pageBound.CopyTo(this.pageBound, 0);
			this.pageCount = pageBound.Length;
			this.eepromSize = eepromSize;
			this.otpSize = otpSize;
			this.optionBytes = optionBytes;
		}

		public override string ToString()
		{
			return name;
		}
	}

	class Kf0513List
	{
		public List<Kf0513Chip> kf0513ChipList = new List<Kf0513Chip>();
		public OptionBytesList optionBytesList = new OptionBytesList();

		public Kf0513List()
		{
			kf0513ChipList.Clear();
			addKf0513();
		}

		public void addKf0513()
		{
			kf0513ChipList.Add(new Kf0513Chip("KF0513", ChipType.KF0513,
				32, 4,
				Kf0513PageBound.kf0513f0_32k,
				0, 0,
				optionBytesList.kf0513F0OptionBytes));
		}
	}
}
