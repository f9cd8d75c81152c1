/*
 * Describes one flash page by number and inclusive address range, and formats that range as hex
 * for display.
 */
using System;
namespace SuperOfflineProgrammer.Kinetis
{
	public class FlashPage
	{
		public int pageNum;

		public uint startAddress;

		public uint endAddress;

		public int size;

		public uint uidLength = 12u;

		public FlashPage(int pageNum, int size, uint startAddress)
		{
			this.pageNum = pageNum;
			this.size = size;
			this.startAddress = startAddress;
			// Holds an inclusive end address: start 0x1000 with size 1024 gives 0x13FF.
			// Convert.ToUInt32 throws if the long sum falls outside the uint range.
			this.endAddress = Convert.ToUInt32(startAddress + size - 1L);
		}

		public override string ToString()
		{
			return "0x" + this.startAddress.ToString("X8") + "-0x" + this.endAddress.ToString("X8") + " 页号:" + this.pageNum;
		}
	}
}
