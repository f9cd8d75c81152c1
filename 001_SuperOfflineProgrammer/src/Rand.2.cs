/*
 * Seeds a byte generator by XOR-ing the caller's seed into 0xAA55.
 */
using System;
using System.Windows.Forms;
using LibUsbDotNet;
using LibUsbDotNet.Main;
namespace SuperOfflineProgrammer
{
    partial class Rand
    {
        private ushort s_hwRandomSeed = 0xaa55;
        private byte[] s_chRandomTable = new byte[16] {
		    0x12, 0x23, 0x45, 0x67, 0x89, 0xab, 0xcd, 0xef,
		    0xf1, 0xe2, 0xd3, 0xc4, 0xb5, 0xa6, 0x97, 0x88
	    };
        public Rand(UInt16 hwSeed)
        {
              // Example: a seed of 0x00FF gives 0xAA55 ^ 0x00FF = 0xAAAA.
              s_hwRandomSeed ^= hwSeed;
        }
        
        public byte get_random_u8()
        {
          // Masking to 0–255 first keeps Convert.ToByte from throwing OverflowException.
          return Convert.ToByte((get_random_u16()) & 0x00ff);
           
        }
    }
}
