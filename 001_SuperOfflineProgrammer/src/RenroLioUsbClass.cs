/*
 * Protocol layer for the offline programmer, built on RenroLioUsbClass. Commands are UsbCmd
 * structures marshalled to raw bytes and written to bulk endpoint 4; replies are read from
 * endpoint 6, and raw payloads go out on endpoint 5. Every transfer first checks deviceIsExist,
 * which closes and reopens the device. Each returns 0 for success, 1 for no device or an
 * exception, and 2 for a transfer error. A command is written before its reply is read, and
 * readImageHead adds those codes into the caller's counter.
 */
using System;
using System.Runtime.InteropServices; //使用动态链接库需要该命名空间
using System.Windows.Forms;
using System.Security.Cryptography;

namespace SuperOfflineProgrammer
{
    /// <summary>
    /// Default IDs. The parameterless OfflineProgrammerUsbInterface constructor uses the stm8 pair.
    /// The avr8 and stm8 pairs hold the same values, and the stm32 pair is 0.
    /// </summary>
    public class OfflineProgrammerDevicePidVid
    {
        //为什么不用struct？因为会报错：对象初始化程序中的成员“SafetyControler.OfflineProgrammerDevicePidVid.avr8OfflineProgrammerDeviceVid”无法初始化
        public UInt16 stm32OfflineProgrammerDeviceVid = 0;
        public UInt16 stm32OfflineProgrammerDevicePid = 0;
        public UInt16 avr8OfflineProgrammerDeviceVid = 0x5886;
        public UInt16 avr8OfflineProgrammerDevicePid = 0x5888;
        public UInt16 stm8OfflineProgrammerDeviceVid = 0x5886;
        public UInt16 stm8OfflineProgrammerDevicePid = 0x5888;
    }

    public class OfflineProgrammerUsbInterface : RenroLioUsbClass
    {
        public int enable = 0;
        /// <summary>
        /// 页面用的镜像命令，值即OfflinProgCmd里的命令码
        /// </summary>
        public enum COMMAND { CMD_OFFLINE_WRITE_HEAD = (int)OfflinProgCmd.OFFLIN_WRITE_IMAGE_HEAD, CMD_OFFLINE_WRITE_BODY = (int)OfflinProgCmd.OFFLIN_WRITE_IMAGE_BODY, CMD_GET_OFFLINE_IMAGE_HEAD = (int)OfflinProgCmd.OFFLIN_READ_IMAGE_HEAD, CMD_OFFLINE_ERASE_IMAGE = (int)OfflinProgCmd.OFFLIN_ERASE_IMAGE }
        /// <summary>
        /// This enum and the next reuse COMMAND's four codes, so their members convert into each
        /// other by casting through int. readImageHead sends usbCmdType.readImageHead as its
        /// command.
        /// </summary>
        public enum UsbCmdAllowed { Usb_cmd_write_image_head = (int)COMMAND.CMD_OFFLINE_WRITE_HEAD, Usb_cmd_write_image_body = (int)COMMAND.CMD_OFFLINE_WRITE_BODY, Usb_cmd_read_image_head = (int)COMMAND.CMD_GET_OFFLINE_IMAGE_HEAD, Usb_cmd_erase_image = (int)COMMAND.CMD_OFFLINE_ERASE_IMAGE }
        public enum usbCmdType { writeImageHead = (int)COMMAND.CMD_OFFLINE_WRITE_HEAD, writeImageBody = (int)COMMAND.CMD_OFFLINE_WRITE_BODY, readImageHead = (int)COMMAND.CMD_GET_OFFLINE_IMAGE_HEAD, erasePcToolImageInDevice = (int)COMMAND.CMD_OFFLINE_ERASE_IMAGE }
        public OfflineProgrammerUsbInterface(UInt16 vid, UInt16 pid)
            : base(vid, pid)
        {

        }
        /// <summary>
        /// 连接OfflineProgrammerDevicePidVid所指的编程器
        /// </summary>
        public OfflineProgrammerUsbInterface()
            : this(new OfflineProgrammerDevicePidVid().stm8OfflineProgrammerDeviceVid, new OfflineProgrammerDevicePidVid().stm8OfflineProgrammerDevicePid)
        {

        }
        /// <summary>
        /// C# struct与byte[]之间的转换方法
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static byte[] StructToBytes(object obj)
        {
            // Copies obj through unmanaged memory in its marshalled layout, so field order,
            // padding and byte order follow the struct's layout and the host. For example, a
            // struct holding one uint gives 4 bytes. The unmanaged buffer is freed before
            // returning.
            int size = Marshal.SizeOf(obj);
            byte[] bytes = new byte[size];
            IntPtr structPtr = Marshal.AllocHGlobal(size);
            Marshal.StructureToPtr(obj, structPtr, false);
            Marshal.Copy(structPtr, bytes, 0, size);
            Marshal.FreeHGlobal(structPtr);
            return bytes;
        }
        public static object BytesToStruct(byte[] bytes, Type type)
        {
            int size = Marshal.SizeOf(type);
            // A buffer shorter than the struct gives null instead of a read past its end. Bytes
            // beyond the struct size are ignored.
            if (size > bytes.Length) return null;
            IntPtr structPtr = Marshal.AllocHGlobal(size);
            Marshal.Copy(bytes, 0, structPtr, size);
            object obj = Marshal.PtrToStructure(structPtr, type);
            Marshal.FreeHGlobal(structPtr);
            return obj;
        }
        public int writeCmd(UsbCmd usbcmd)
        {
            try
            {
                // deviceIsExist closes and reopens the device, so every command and every read
                // starts on a newly opened handle.
                if (deviceIsExist)
                {
                    byte[] writeData = StructToBytes(usbcmd);
                    int bytesWritePara;
                    LibUsbDotNet.UsbEndpointWriter usbwriter = usbDevice.OpenEndpointWriter(LibUsbDotNet.Main.WriteEndpointID.Ep04);
                    LibUsbDotNet.Main.ErrorCode errorCode = usbwriter.Write(writeData, 5000, out bytesWritePara);
                    // Abort ends any transfer still pending on the endpoint before the result code
                    // is returned. The timeout is 5000 ms.
                    usbwriter.Abort();
                    if (errorCode == LibUsbDotNet.Main.ErrorCode.None)
                        return 0;//成功函数；
                    else
                        return 2;//设备存在的情况下写数据失败，应该是写中发生了中断
                }
                else
                    return 1;//设备不存在
            }
            catch
            {

            }
            // Reached only when the try threw, and reported as 1, the same as a missing device.
            return 1;
        }
        /// <summary>
        /// Fills the buffer from bulk endpoint 6 with a 5000 ms timeout. The caller sizes the
        /// buffer to the reply it expects, and the number of bytes actually read is not passed
        /// back.
        /// </summary>
        public int readData(byte[] buffer)
        {
            try
            {
                if (deviceIsExist)
                {
                    int bytesReadPara;
                    LibUsbDotNet.UsbEndpointReader usbreader = usbDevice.OpenEndpointReader(LibUsbDotNet.Main.ReadEndpointID.Ep06);
                    LibUsbDotNet.Main.ErrorCode errorCode = usbreader.Read(buffer, 5000, out bytesReadPara);
                    usbreader.Abort();
                    if (errorCode == LibUsbDotNet.Main.ErrorCode.None)
                        return 0;//成功函数；
                    return 2;//设备存在的情况下读数据失败，应该是读中发生了中断
                }
                else
                    return 1;//设备不存在
            }
            catch
            {

            }
            return 1;
        }
        /// <summary>
        /// Sends the raw payload on bulk endpoint 5, with the same timeout and result codes as
        /// writeCmd.
        /// </summary>
        public int writeData(byte[] buffer)
        {
            try
            {
                if (deviceIsExist)
                {

                    int bytesWritePara;
                    LibUsbDotNet.UsbEndpointWriter usbwriter = usbDevice.OpenEndpointWriter(LibUsbDotNet.Main.WriteEndpointID.Ep05);
                    LibUsbDotNet.Main.ErrorCode errorCode = usbwriter.Write(buffer, 5000, out bytesWritePara);
                    usbwriter.Abort();
                    if (errorCode == LibUsbDotNet.Main.ErrorCode.None)
                        return 0;//成功函数；
                    return 2;//设备存在的情况下写数据失败，应该是写中发生了中断
                }
                else
                    return 1;//设备不存在
            }
            catch
            {

            }
            return 1;
        }
        /// <summary>
        /// 读取devicke硬件和软件版本号
        /// </summary>
        /// <param name="softVersion"></param>
        /// <param name="hardVersion"></param>
        /// <returns></returns>
        public int readDeviceVersion(ref int softVersion, ref int hardVersion)
        {
            // Command 0x0d asks for 8 bytes. Bytes 0–3 become softVersion and bytes 4–7 become
            // hardVersion, both read in host byte order. If the command write fails, its code is
            // returned and both versions are left unchanged; a failed read still overwrites them
            // from the zeroed buffer.
            int ret;
            byte[] readBuff = new byte[8];
            UsbCmd usbcmd = new UsbCmd();
            usbcmd.standard.cmd = 0x0d;//获取硬件和软件版本
            usbcmd.standard.transLength = Convert.ToUInt32(readBuff.Length);
            ret = writeCmd(usbcmd);
            // ret is 0 past this point, so the value returned equals readData's code.
            if (ret > 0) return ret;//写命令错误
            ret += readData(readBuff);
            softVersion = BitConverter.ToInt32(readBuff, 0);
            hardVersion = BitConverter.ToInt32(readBuff, 4);
            return ret;
        }
        /// <summary>
        /// 读指定镜像的镜像头(命令2), 出错码累加到errorCount
        /// </summary>
        public ImageHead readImageHead(uint imageNum, ref int errorCount)
        {
            UsbCmd usbCmd = new UsbCmd();
            return readImageHead(ref usbCmd, imageNum, ref errorCount);
        }
        /// <summary>
        /// 同上, 用调用者的命令结构发送: 命令、长度与地址留在usbCmd中, 供其后的命令沿用
        /// </summary>
        public ImageHead readImageHead(ref UsbCmd usbCmd, uint imageNum, ref int errorCount)
        {
            // A zeroed ImageHead is marshalled only to get its size, which is used both as
            // transLength and as the read buffer size. Codes are added, not replaced: with no
            // device present, the command and the read each add 1, so errorCount rises by 2. The
            // head is then parsed from whatever the buffer holds, which is zeros if nothing was
            // read.
            byte[] imageHeadBytes = StructToBytes(new ImageHead());
            usbCmd.cmd = (uint)usbCmdType.readImageHead;
            usbCmd.transLength = Convert.ToUInt32(imageHeadBytes.Length);
            // For this command the address field carries the image number rather than a memory
            // address.
            usbCmd.address = imageNum;
            errorCount += writeCmd(usbCmd);
            errorCount += readData(imageHeadBytes);
            return (ImageHead)BytesToStruct(imageHeadBytes, typeof(ImageHead));
        }
    }
}
