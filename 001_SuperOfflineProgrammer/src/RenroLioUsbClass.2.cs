/*
 * Base USB access through LibUsbDotNet for one vendor/product ID pair. Vid and Pid are stored at
 * construction and reused by the parameterless openDevice, by listUsbDevice and by deviceIsExist;
 * openDevice(string) instead matches a device by symbolic name. The opened device is kept in
 * usbDevice, which controlOut and controlIn send vendor control transfers through, so a device
 * must be opened first. Failures come back as false or as a byte count, not as exceptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices; //使用动态链接库需要该命名空间
using System.Windows.Forms;
using System.Security.Cryptography;

namespace SuperOfflineProgrammer
{
    public class RenroLioUsbClass
    {
        public UInt16 Vid;
        public UInt16 Pid;
        public LibUsbDotNet.UsbDevice usbDevice;
        /// <summary>
        /// A device notifier is opened for every instance as soon as the instance is constructed.
        /// </summary>
        public LibUsbDotNet.DeviceNotify.IDeviceNotifier UsbDeviceNotifier = LibUsbDotNet.DeviceNotify.DeviceNotifier.OpenDeviceNotifier();
        /// <summary>
        /// Each read closes the current device and reopens it by Vid/Pid. As a result, usbDevice is
        /// left open, or replaced, after the check, and any exception reads as false.
        /// </summary>
        public bool deviceIsExist
        {
            get
            {
                try
                {
                    closeDevice();
                    return openDevice(Vid, Pid);
                }
                catch
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// Lists the devices whose Vid and Pid both match, in enumeration order. The list is empty
        /// when none are attached.
        /// </summary>
        public List<LibUsbDotNet.UsbDevice> listUsbDevice
        {
            get
            {
                List<LibUsbDotNet.UsbDevice> temp = new List<LibUsbDotNet.UsbDevice>();
                foreach (LibUsbDotNet.Main.UsbRegistry UsbRegistry in LibUsbDotNet.UsbDevice.AllDevices)
                {
                    if ((UsbRegistry.Vid == Vid) && (UsbRegistry.Pid == Pid))
                    {
                        temp.Add(UsbRegistry.Device);
                    }
                }
                return temp;
            }
        }
        /// <summary>
        /// usb数据传输超时时间，超过该时间传输后自动断开连接
        /// </summary>
        public int transmitDelay = 1000;
        /// <summary>
        /// 数据传输类构造函数
        /// </summary>
        /// <param name="VID">Vendor ID这是一个两字节的数字</param>
        /// <param name="PID">Product ID,也是一个两字节的数字</param>
        public RenroLioUsbClass(UInt16 VID, UInt16 PID)
        {
            Vid = VID;
            Pid = PID;

        }

        /// <summary>
        /// 打开设备
        /// </summary>
        /// <param name="VID">Vendor ID这是一个两字节的数字</param>
        /// <param name="PID">Product ID,也是一个两字节的数字</param>
        /// <returns></returns>
        public bool openDevice(UInt16 VID, UInt16 PID)
        {
            Vid = VID;
            Pid = PID;
            return openDevice();
        }
        /// <summary>
        /// Matches on a case-insensitive substring of the symbolic name. When several devices
        /// match, the last one enumerated is kept. The earlier usbDevice is overwritten without
        /// being closed here.
        /// </summary>
        public bool openDevice(string symbolicName)
        {
            // Cleared first so that a search that finds nothing returns false instead of opening
            // the previous device.
            usbDevice = null;
            try
            {
                foreach (LibUsbDotNet.Main.UsbRegistry UsbRegistry in LibUsbDotNet.UsbDevice.AllDevices)
                {
                    if (UsbRegistry.SymbolicName.ToLower().Contains(symbolicName.ToLower()))
                    {
                        usbDevice = UsbRegistry.Device;
                    }
                }
            }
            catch
            {
                return false;
            }
            if (usbDevice == null)
            {
                return false;
            }
            return usbDevice.Open();
        }
        /// <summary>
        /// 打开设备
        /// </summary>
        /// <returns></returns>
        public bool openDevice()
        {
            try
            {
                LibUsbDotNet.Main.UsbDeviceFinder usbDeviceFinder = new LibUsbDotNet.Main.UsbDeviceFinder((int)Vid, (int)Pid);
                usbDevice = LibUsbDotNet.UsbDevice.OpenUsbDevice(usbDeviceFinder);
            }
            catch
            {
                return false;
            }
            if (usbDevice == null)
            {
                return false;
            }
            return usbDevice.Open();
        }
        /// <summary>
        /// 关闭设备
        /// </summary>
        public void closeDevice()
        {
            // Does nothing when no device was opened or it is already closed. usbDevice keeps its
            // reference, so it can be checked or reopened later.
            if ((usbDevice != null) && usbDevice.IsOpen)
            {
                usbDevice.Close();
            }
        }

        /// <summary>
        /// 控制输出 
        /// </summary>
        /// <param name="data1">request类型，厂家自定义，应该也可以用于bRequest</param>
        /// <param name="data2">wValueL</param>
        /// <param name="data3">wValueH</param>
        /// <param name="data4">wIndexL</param>
        /// <param name="data5">wIndexH</param>
        /// <param name="outDataBuf">数据缓冲区，在实际向设备写的数据量和字节数可能不同，根据向量分配可能两个数据不一样</param>
        /// <param name="timeOut">超时时间</param>
        /// <returns></returns>
        public int controlOut(byte data1, Int16 data2, Int16 data3, Int16 data4, Int16 data5, Byte[] outDataBuf, int timeOut)
        {
            // wValue and wIndex are built from low and high halves: data2 0x34 and data3 0x12 give
            // 0x1234. Results above 0x7FFF wrap to a negative Int16 that carries the same 16 bits.
            byte request = data1;
            Int16 value = (Int16)(data3 * 256 + data2);
            Int16 index = (Int16)(data5 * 256 + data4);
            int bytesWrite = 0;
            // Request type 0x40 is a host-to-device vendor request to the device. wLength is the
            // buffer length, and Convert.ToInt16 throws before the try for buffers over 32767
            // bytes. The result is the number of bytes sent; after an exception it is whatever
            // count was reached, normally 0.
            LibUsbDotNet.Main.UsbSetupPacket usPacket = new LibUsbDotNet.Main.UsbSetupPacket(Convert.ToByte(0x40), request, value, index, Convert.ToInt16(outDataBuf.Length));
            try
            {
                usbDevice.ControlTransfer(ref usPacket, outDataBuf, outDataBuf.Length, out bytesWrite);//是每次传输的字节数
                return bytesWrite;
            }
            catch
            {
                return bytesWrite; ;
            }
        }

        /// <summary>
        /// 控制in
        /// </summary>
        /// <param name="data1">request类型，厂家自定义，应该也可以用于bRequest</param>
        /// <param name="data2">wValueL</param>
        /// <param name="data3">wValueH</param>
        /// <param name="data4">wIndexL</param>
        /// <param name="data5">wIndexH</param>
        /// <param name="outDataBuf">数据</param>
        /// <param name="timeOut">超时时间</param>
        /// <returns></returns>
        public int controlIn(byte data1, Int16 data2, Int16 data3, Int16 data4, Int16 data5, Byte[] outDataBuf, int timeOut)
        {
            byte request = data1;
            Int16 value = (Int16)(data3 * 256 + data2);
            Int16 index = (Int16)(data5 * 256 + data4);
            int bytesWrite = 0;
            // Request type 0xC0 is a device-to-host vendor request. The reply is written into
            // outDataBuf, and the return value is how many bytes came back, which can be fewer
            // than the buffer holds.
            LibUsbDotNet.Main.UsbSetupPacket usPacket = new LibUsbDotNet.Main.UsbSetupPacket(Convert.ToByte(0xc0), request, value, index, Convert.ToInt16(outDataBuf.Length));
            try
            {
                usbDevice.ControlTransfer(ref usPacket, outDataBuf, outDataBuf.Length, out bytesWrite);//实际读回的数据量
                return bytesWrite;
            }
            catch
            {
                return bytesWrite;
            }
        }

    }
}
