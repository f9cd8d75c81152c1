/*
 * Drives the programmer over HID, one request and one answer per 64-byte report. send splits
 * outgoing data into 55-byte slices, and receive makes one exchange and drops the status byte. The
 * public commands only pick the command code, the address field and the expected length. exchange
 * sets lastStatus on each call, and callers return it when a step fails, so writeBootload stops at
 * its first failed step.
 */
using System;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.UsbInterfaces
{
    /// <summary>
    /// 编程器的HID通道(固件升级模式). Each command is one 64-byte output report:
    /// byte 0 the USB_CMD code, bytes 1-4 the address, bytes 5-8 the length, then the data.
    /// The device answers with one input report: byte 0 the status (0 ok), then the payload.
    /// Every method returns 0 when it succeeds, 1 when no device is present, 2 on a failed exchange.
    /// </summary>
    class OfflineProgrammerHidInterface : UsbLibrary.UsbHidPort, IOfflineProgramerInterface
    {
        const int reportSize = 64;
        /// <summary>
        /// The command byte, 4 address bytes and 4 length bytes leave 64 - 9 = 55 data bytes per
        /// report.
        /// </summary>
        const int reportHeadSize = 9;
        int lastStatus = 0;

        int exchange(USB_CMD cmd, uint address, uint length, byte[] data, int dataIndex, ref byte[] answer)
        {
            // With no device selected, it returns 1 without sending anything.
            if (SpecifiedDevice == null)
            {
                return lastStatus = 1;
            }
            byte[] report = new byte[reportSize];
            report[0] = (byte)cmd;
            BitConverter.GetBytes(address).CopyTo(report, 1);
            BitConverter.GetBytes(length).CopyTo(report, 5);
            if (data != null)
            {
                // Copies what remains from dataIndex, capped at 55 bytes; a short last slice
                // leaves the rest of the report zero.
                Array.Copy(data, dataIndex, report, reportHeadSize, Math.Min(data.Length - dataIndex, reportSize - reportHeadSize));
            }
            SpecifiedDevice.SendData(report);
            answer = SpecifiedDevice.ReadData();
            // A missing or empty answer fails the same way as a nonzero status byte.
            lastStatus = (answer == null || answer.Length == 0 || answer[0] != 0) ? 2 : 0;
            return lastStatus;
        }

        int send(USB_CMD cmd, uint address, byte[] data)
        {
            byte[] answer = null;
            int length = data == null ? 0 : data.Length;
            // The i == 0 term makes a null or empty payload still send one header-only report; 120
            // bytes go as reports at offsets 0, 55 and 110, the last holding 10 bytes.
            for (int i = 0; i == 0 || i < length; i += reportSize - reportHeadSize)
            {
                // Each report carries its slice's address but the total length.
                if (exchange(cmd, address + (uint)i, (uint)length, data, i, ref answer) != 0)
                {
                    return lastStatus;
                }
            }
            return 0;
        }

        int receive(USB_CMD cmd, uint address, int length, ref List<Byte> data)
        {
            byte[] answer = null;
            if (exchange(cmd, address, (uint)length, null, 0, ref answer) != 0)
            {
                return lastStatus;
            }
            // Takes the whole answer, which may be longer than the length asked for; removing byte
            // 0 drops the status.
            data = new List<Byte>(answer);
            data.RemoveAt(0);
            return 0;
        }

        public int getLastStatus() { return lastStatus; }
        public int creatFile(string fileName, byte[] data) { return send(USB_CMD.USB_CMD_WRITE_FILE, 0, data); }
        public int deleteFile(string fileName) { return send(USB_CMD.USB_CMD_ERASE_FILE, 0, null); }
        public int creatImageHead(byte[] data) { return send(USB_CMD.USB_CMD_CREATE_IMAGE, 0, data); }
        public int readImageHead(string fileName, ref List<Byte> data) { return receive(USB_CMD.USB_CMD_READ_IMAGEHEAD, 0, reportSize - 1, ref data); }
        public int writeConfig(byte[] data) { return send(USB_CMD.USB_CMD_WRITE_CONFIG, 0, data); }
        public int readUid(ref List<Byte> data) { return receive(USB_CMD.USB_CMD_READ_UID, 0, 12, ref data); }
        public int enableBootLoad() { return send(USB_CMD.USB_CMD_ENABLE_BOOTLOAD, 0, null); }
        public int reboot(int bootRouting) { return send(USB_CMD.USB_CMD_REBOOT, (uint)bootRouting, null); }
        public int lockDevice() { return send(USB_CMD.USB_CMD_LOCK_DEVICE, 0, null); }

        public int readConfig(ref List<Byte> data, int dataLength, ref UInt32 randValue)
        {
            // Asks for four extra bytes because the random value comes before the config data.
            if (receive(USB_CMD.USB_CMD_READ_CONFIG, 0, dataLength + 4, ref data) != 0)
            {
                return lastStatus;
            }
            randValue = BitConverter.ToUInt32(data.ToArray(), 0);
            data.RemoveRange(0, 4);
            return 0;
        }

        public int writeBootload(uint startAddress, uint keySeed, Byte[] data)
        {
            // The key seed travels in the address field; if this unlock fails, no firmware is
            // sent.
            if (send(USB_CMD.USB_CMD_ENABLE_BOOTLOAD, keySeed, null) != 0)
            {
                return lastStatus;
            }
            return send(USB_CMD.USB_CMD_WRITE_FIRMWARE, startAddress, data);
        }

        public int getFirmwareCrc(uint startAddress, int length, ref uint crc)
        {
            List<Byte> answer = null;
            if (receive(USB_CMD.USB_CMD_READ_FIRMWARE_CRC, startAddress, length, ref answer) != 0)
            {
                return lastStatus;
            }
            crc = BitConverter.ToUInt32(answer.ToArray(), 0);
            return 0;
        }

        public int readDeviceVersion(ref int softVersion, ref int hardVersion)
        {
            List<Byte> answer = null;
            if (receive(USB_CMD.USB_CMD_READ_VERSION, 0, 8, ref answer) != 0)
            {
                return lastStatus;
            }
            softVersion = BitConverter.ToInt32(answer.ToArray(), 0);
            // Bytes 0-3 hold the soft version and bytes 4-7 the hard version, in BitConverter's
            // byte order.
            hardVersion = BitConverter.ToInt32(answer.ToArray(), 4);
            return 0;
        }
    }
}
