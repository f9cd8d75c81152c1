/*
 * Wraps a USB device connection for bulk transfers: command structures are marshalled to raw bytes
 * and written to endpoint 4, data buffers are written to endpoint 5, and data is read from
 * endpoint 6. Each transfer checks the inherited deviceIsExist flag, opens its endpoint, transfers
 * with a 5000 ms timeout, then aborts the endpoint. Each transfer returns 0 on success, 2 when the
 * library reports an error code, and 1 when no device is present or any exception is thrown.
 * StructToBytes and BytesToStruct convert between marshalled structures and byte arrays through a
 * temporary unmanaged buffer.
 */
using LibUsbDotNet;
using LibUsbDotNet.Main;
using System;
using System.Runtime.InteropServices;

namespace SuperOfflineProgrammer
{
    /// <summary>
    /// 1号线通讯端口处理类
    /// </summary>
    public class OfflineProgrammerUsbInterface: XuanWei.USB.XuanWeiUsbClass
    {
        /// <summary>
        /// USB块模式直接USB传送=0
        /// </summary>
        public int enable = 0;

        /// <summary>
        /// 1号线通讯端口处理类_STM8超级离线编程器构造函数
        /// </summary>
        /// <param name="vid"></param>
        /// <param name="pid"></param>
        public OfflineProgrammerUsbInterface(UInt16 vid, UInt16 pid)
            : base(vid, pid)
        {

        }


        /// <summary>
        ///结构体转byte数组的过程
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static byte[] StructToBytes(object obj)
        {
            // The size is the unmanaged, marshalled size of the structure, which can differ from
            // its managed size, and it fixes the length of the returned array.
            int rawsize = Marshal.SizeOf(obj);

            byte[] rawdatas = new byte[rawsize];

            IntPtr buffer = Marshal.AllocHGlobal(rawsize);

            // fDeleteOld is false because the freshly allocated buffer holds no earlier structure
            // whose resources would need releasing.
            Marshal.StructureToPtr(obj, buffer, false);

            Marshal.Copy(buffer, rawdatas, 0, rawsize);

            Marshal.FreeHGlobal(buffer);

            return rawdatas;

        }


        /// <summary>
        /// byte数组转结构体的过程
        /// </summary>
        /// <param name="bytes"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static object BytesToStruct(byte[] bytes, Type type)
        {

            int size = Marshal.SizeOf(type);

            // An array shorter than the structure gives null instead of a partial read, while
            // trailing bytes beyond the structure size are ignored.
            if (size > bytes.Length)
            {

                return null;

            }

            IntPtr buffer = Marshal.AllocHGlobal(size);

            Marshal.Copy(bytes, 0, buffer, size);

            object structObj = Marshal.PtrToStructure(buffer, type);

            Marshal.FreeHGlobal(buffer);

            return structObj;

        }


        /// <summary>
        /// 写入指令到usb==0正常，==1设备没插上或未初始化 ==2usb通讯失败
        /// </summary>
        /// <param name="usbcmd"></param>
        /// <returns></returns>
        public int writeCmd(UsbCmd usbcmd)
        {
            try
            {

                if (deviceIsExist)//如果插着usb设备
                {
                    byte[] writeBytes = StructToBytes(usbcmd);

                    int writeLength = writeBytes.Length - enable;

                    UsbEndpointWriter usbInWriter = usbDevice.OpenEndpointWriter(WriteEndpointID.Ep04, EndpointType.Bulk);

                    // The whole marshalled array is sent, and the out argument receives the count
                    // actually transferred, which this method does not pass back to the caller.
                    LibUsbDotNet.Main.ErrorCode ec = usbInWriter.Write(writeBytes, 5000, out writeLength);
                    // The writer is aborted after every attempt whatever the result, and the next
                    // call opens the endpoint again.
                    usbInWriter.Abort();
                    if (ec == LibUsbDotNet.Main.ErrorCode.None)
                    {
                        return 0;

                    }
                    else
                    {
                        return 2;
                    }


                }


            }
            catch
            {



            }
            // Reached when deviceIsExist is false or when any exception is caught, including one
            // thrown while marshalling usbcmd, so both cases report 1.
            return 1;
        }


        /// <summary>
        /// 读取USB数据函数 ==0正常，==1设备没插上或未初始化 ==2usb通讯失败
        /// </summary>
        /// <param name="buffer"></param>
        /// <returns></returns>
        public int readData(byte[] buffer)
        {
            try
            {
                if (deviceIsExist)//如果插着usb设备
                {

                    int readLength = buffer.Length - enable;//usb设备步支持块传，直接读取长度

                    // Reads from bulk endpoint 6 into the caller's buffer, and a return of 0 does
                    // not show how many bytes arrived, since the received count is not returned.
                    UsbEndpointReader usbInReader = usbDevice.OpenEndpointReader(ReadEndpointID.Ep06, EndpointType.Bulk);

                    LibUsbDotNet.Main.ErrorCode ec = usbInReader.Read(buffer, 5000, out readLength);
                    usbInReader.Abort();
                    if (ec == LibUsbDotNet.Main.ErrorCode.None)
                    {

                        return 0;

                    }
                    else
                    {

                        return 2;
                    }
                }
            }
            catch
            {



            }

            return 1;
        }

        /// <summary>
        /// 写入USB数据函数 ==0正常，==1设备没插上或未初始化 ==2usb通讯失败
        /// </summary>
        /// <param name="buffer"></param>
        /// <returns></returns>
        public int writeData(byte[] buffer)
        {
            try
            {
                if (deviceIsExist)//如果插着usb设备
                {

                    int writeLength = buffer.Length - enable;

                    // Raw data goes to endpoint 5, separate from endpoint 4, which writeCmd uses
                    // for command structures.
                    UsbEndpointWriter usbInWriter = usbDevice.OpenEndpointWriter(WriteEndpointID.Ep05, EndpointType.Bulk);

                    LibUsbDotNet.Main.ErrorCode ec = usbInWriter.Write(buffer, 5000, out writeLength);
                    usbInWriter.Abort();
                    if (ec == LibUsbDotNet.Main.ErrorCode.None)
                    {
                        return 0;
                    }
                    else
                    {
                        return 2;
                    }
                }
            }
            catch
            {



            }

            return 1;
        }
    }
}
