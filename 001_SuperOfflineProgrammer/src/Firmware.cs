/*
 * Serializable record for one firmware image: the start address, key seed, data CRC, payload
 * bytes, info text and the ID of the device it should lock to, plus a start time and a limit time.
 * ToString joins the three numbers as 8-digit upper-case hex, for example "08000000 00000000
 * 1234ABCD".
 */
using System;

namespace SuperOfflineProgrammer
{
    [Serializable]
    class Firmware
    {
        public uint startAddress = 0;
        public uint keySeed = 0;
        public uint dataCrc = 0;
        public override string ToString()//将字段变为字符串返回
        {
            return startAddress.ToString("X8") + " " + keySeed.ToString( "X8") + " " + dataCrc.ToString( "X8");
        }
        public DateTime limitTime = new DateTime(2013, 12, 30);
        public DateTime startTime = DateTime.Now;
        public byte[] data = new byte[] { };
        public string firmwareInf = "";
        public string shoudLockDevice = "";//应该锁定到的设备的ID
    }
}
