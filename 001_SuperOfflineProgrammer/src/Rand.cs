/*
 * Small 16-bit pseudo-random generator. Each step is a linear congruential update plus an offset
 * taken from a 16-entry table, indexed by the low 4 bits of the current state. The constructor
 * XORs the caller's seed into a fixed start value, so equal seeds give equal sequences.
 */
using System;

namespace SuperOfflineProgrammer
{
    partial class Rand
    {
        private ushort s_hwRandomSeed = 0xAA55;
        private byte[] s_chRandomTable ={
	        0x12,0x23,0x45,0x67,0x89,0xab,0xcd,0xef,
	        0xf1,0xe2,0xd3,0xc4,0xb5,0xa6,0x97,0x88
        };
        public Rand(ushort hwSeed)
        {
            s_hwRandomSeed ^= hwSeed;
        }
        public ushort get_random_u16()
        {
            // The ushort cast keeps only the low 16 bits, so the state wraps modulo 65536, and the
            // new state is also the value returned.
            s_hwRandomSeed = (ushort)(s_hwRandomSeed * 25173 + 13849 + s_chRandomTable[s_hwRandomSeed & 0x0f]);
            return s_hwRandomSeed;
        }
        public byte get_random_u8()
        {
            // Takes the low byte of the next 16-bit value, which advances the same shared state.
            return Convert.ToByte(get_random_u16() & 0xff);
        }
    }
}
