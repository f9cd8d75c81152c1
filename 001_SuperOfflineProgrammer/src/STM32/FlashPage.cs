/*
 * Models one flash page as a number, a byte size and an inclusive address range, with a label for
 * display.
 */
using System;

namespace SuperOfflineProgrammer.STM32
{
	/// <summary>
	/// STM32的flash页
	/// </summary>
	public class FlashPage
	{
		//页号
		public int pageNum;
		//起始地址
		public uint startAddress;
		//结束地址
		public uint endAddress;
		//页大小,1k或者2k
		public int size;

		public FlashPage(int pageNum, int size, uint startAddress)
		{
			this.pageNum = pageNum;
			this.size = size;
			this.startAddress = startAddress;
			// The end is inclusive: start 0x08000000 with size 1024 gives 0x080003FF. A sum
			// outside the uint range throws OverflowException.
			endAddress = Convert.ToUInt32(startAddress + size - 1);
		}

		public override string ToString()
		{
			return "0x" + startAddress.ToString("X8") + "-" + "0x"
				+endAddress.ToString("X8") + " 页号:"+pageNum;
		}
	}
}
