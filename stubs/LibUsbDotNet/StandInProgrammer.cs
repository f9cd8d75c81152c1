// The stand-in offline programmer behind the LibUsbDotNet stub: on only when the environment variable
// OFFLINE_PROGRAMMER_STANDIN=1; then one programmer with the VID/PID of OfflineProgrammerDevicePidVid
// is present. It answers the OfflinProgCmd commands by keeping what is written and giving it back.
using System;
using System.Collections.Generic;
using System.Linq;

namespace LibUsbDotNet
{
    internal static class StandInProgrammer
    {
        public const int Vid = 0x5886, Pid = 0x5888;
        public static bool On { get { return Environment.GetEnvironmentVariable("OFFLINE_PROGRAMMER_STANDIN") == "1"; } }

        private static readonly byte[] uniqueId = { 0x31, 0x32, 0x33, 0x34, 0x35, 0x36, 0x37, 0x38, 0x39, 0x3a, 0x3b, 0x3c };
        private static readonly Dictionary<uint, byte[]> heads = new Dictionary<uint, byte[]>();
        private static readonly Dictionary<uint, List<byte>> bodies = new Dictionary<uint, List<byte>>();
        private static List<byte> firmware = new List<byte>(), buffer = new List<byte>(), sink;
        private static byte[] config = Config(), answer;
        private static uint cmd, imageNum, lockValue;

        /// <summary>The program's own CRC (SuperOfflineProgrammer.Crc), found in the loaded program.</summary>
        private static uint Crc(byte[] data)
        {
            Type crc = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType("SuperOfflineProgrammer.Crc")).First(t => t != null);
            return (uint)crc.GetMethod("getCrc", new[] { typeof(byte[]) }).Invoke(null, new object[] { data });
        }

        /// <summary>OfflineProgrammerConfig: serial number 1, the unique id CRC, every paid module disabled
        /// (all bits of each disable word set: eep24xxxOfflineProgrammerDisable holds one bit per family).</summary>
        private static byte[] Config()
        {
            const uint off = 0xffffffff;
            uint[] words = { 0, 0, 0, 1, Crc(uniqueId) ^ 0x5617a593, off, off, off, off, off, off, off };
            return words.SelectMany(BitConverter.GetBytes).ToArray();
        }

        /// <summary>A 64-byte UsbCmd on Ep04: cmd, address, transLength, para0.</summary>
        public static void Command(byte[] usbCmd)
        {
            lock (heads)
            {
                cmd = BitConverter.ToUInt32(usbCmd, 0);
                uint address = BitConverter.ToUInt32(usbCmd, 4), transLength = BitConverter.ToUInt32(usbCmd, 8), para0 = BitConverter.ToUInt32(usbCmd, 12);
                sink = null;
                answer = null;
                switch (cmd)
                {
                    case 1: bodies[imageNum] = sink = new List<byte>(); break;//镜像体
                    case 2://读镜像头，空的镜像号只带imageNum
                        if (!heads.TryGetValue(address, out answer)) { answer = new byte[transLength]; BitConverter.GetBytes(address).CopyTo(answer, 0); }
                        break;
                    case 4: firmware = sink = new List<byte>(); break;//固件
                    case 5: answer = BitConverter.GetBytes(Crc(firmware.Take((int)para0).ToArray())); break;
                    case 7: answer = uniqueId; break;
                    case 9: heads.Remove(address); bodies.Remove(address); break;
                    case 10: lockValue = para0; break;
                    case 11://与readConfig解密相同的掩码
                        answer = (byte[])config.Clone();
                        BitConverter.GetBytes(BitConverter.ToUInt32(config, 16) ^ para0).CopyTo(answer, 16);
                        break;
                    case 13: answer = BitConverter.GetBytes(1).Concat(BitConverter.GetBytes(1)).ToArray(); break;//软件版本1,硬件版本1
                    case 14: answer = buffer.ToArray(); break;
                    case 15: buffer = sink = new List<byte>(); break;
                    case 16: answer = (byte[])usbCmd.Clone(); Array.Clear(answer, 60, 4); break;//直接操作芯片: result=0
                }
            }
        }

        /// <summary>Data on Ep05 for the last command.</summary>
        public static void Data(byte[] data)
        {
            lock (heads)
            {
                if (cmd == 0) { imageNum = BitConverter.ToUInt32(data, 0); heads[imageNum] = (byte[])data.Clone(); }
                else if (cmd == 12) config = (byte[])data.Clone();
                else if (sink != null) sink.AddRange(data);
            }
        }

        /// <summary>Ep06: the answer to the last command, or -1 when none is pending.</summary>
        public static int Answer(byte[] readBuffer)
        {
            lock (heads)
            {
                if (answer == null) return -1;
                int length = Math.Min(answer.Length, readBuffer.Length);
                Array.Copy(answer, readBuffer, length);
                answer = null;
                return length;
            }
        }
    }
}
