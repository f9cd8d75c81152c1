/*
 * Declares the USB command codes and the interface through which the desktop side drives the
 * programmer, covering files, image heads, configuration, firmware and device information.
 */
using System;
using System.Collections.Generic;

namespace SuperOfflineProgrammer.UsbInterfaces {
    /// <summary>
    /// The codes are explicit hex values, so reordering members does not change them. USB_CMD_NULL
    /// is 0, which makes it default(USB_CMD) as well.
    /// </summary>
    enum USB_CMD {
        USB_CMD_NULL = 0x00,
        USB_CMD_WRITE_VERSION = 0x01,
        USB_CMD_READ_VERSION = 0x02,
        USB_CMD_READ_UID = 0x03,

        USB_CMD_WRITE_FILE = 0x04,    //写文件：当前地址为新建文件的首地址
        USB_CMD_WRITE_BODY = 0x05,
        USB_CMD_END_WRITE_FILE = 0x06,
        USB_CMD_READ_FILE = 0x07,
        USB_CMD_ERASE_FILE = 0x08,
        USB_CMD_CLOSE_FILE = 0x09,

        //以下命令如果带AC校验的，一定不要用NULL
        USB_CMD_CREATE_IMAGE = 0x0A,
        USB_CMD_READ_IMAGEHEAD = 0x0B,
        USB_CMD_WRITE_CONFIG = 0x0C,
        USB_CMD_READ_CONFIG = 0x0D,
        USB_RESULT = 0x0E,

        USB_CMD_PROCESS_2 = 0x0F, //通信的验证，未定义

        USB_CMD_REBOOT = 0x10,//通信的验证，未定义

        USB_CMD_WRITE_FIRMWARE = 0x11,    //写烧写器的固件，不求连贯，失去机率也很低
        USB_CMD_READ_FIRMWARE_CRC = 0x12,
        USB_CMD_READ_DEVICE_INF = 0x13,
        USB_CMD_ENABLE_BOOTLOAD = 0x14,
        USB_CMD_LOCK_DEVICE = 0x15
    }

    /// <summary>
    /// Every method returns an int status. Outputs come back through ref parameters, such as bytes
    /// read into a List&lt;Byte&gt;, a CRC, or version numbers.
    /// </summary>
    public interface IOfflineProgramerInterface {
        int getLastStatus();
        int creatFile(string fileName, byte[] data);
        int deleteFile(string fileName);
        int creatImageHead(byte[] data);
        int readImageHead(string fileName, ref List<Byte> data);
        int writeConfig(byte[] data);
        int readConfig(ref List<Byte> data, int dataLength, ref UInt32 randValue);
        int readUid(ref List<Byte> data);
        int writeBootload(uint startAddress, uint keySeed, Byte[] data);
        int getFirmwareCrc(uint startAddress, int length, ref uint crc);
        int enableBootLoad();
        int reboot(int bootRouting);
        int readDeviceVersion(ref int softVersion, ref int hardVersion);
        int lockDevice();
    }
}
