/*
 * Wraps LibUsbDotNet access to one USB device, found by vendor and product ID or by part of its
 * symbolic name, and keeps the open device in usbDevice. Opening by ID first closes any device
 * already held. The control methods then send vendor-type control transfers to that device and
 * return how many bytes moved.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using LibUsbDotNet;
using LibUsbDotNet.Main;
using LibUsbDotNet.DeviceNotify;

namespace SuperOfflineProgrammer
{
    public class XuanWeiUsbClass
    {
        public ushort Vid = 0;
        public ushort Pid = 0;
        public UsbDevice usbDevice = null;
        public IDeviceNotifier UsbDeviceNotifier = null;
        /// <summary>
        /// Not a passive check: reading it closes and reopens the device by the current Vid and
        /// Pid, and returns whether that open succeeded, or false on any exception.
        /// </summary>
        public bool deviceIsExist
        {
            get
            {
                try
                {
                    return openDevice(Vid, Pid);
                }
                catch
                { return false; }

            }
        }
        /// <summary>
        /// Builds a new list on each read from every registered device whose Vid and Pid match;
        /// none of them is opened here.
        /// </summary>
        public List<UsbDevice> listUsbDevice
        {
            get
            {
                List<UsbDevice> lud = new List<UsbDevice>();
                UsbRegDeviceList allDevices = UsbDevice.AllDevices;
                foreach (UsbRegistry usbRegistry in allDevices)
                {
                    if (usbRegistry.Vid == Vid && usbRegistry.Pid == Pid)
                    {
                        lud.Add(usbRegistry.Device);
                    }
                }
                return lud;
            }
        }
        public int transmitDelay = 1000;
        /// <summary>
        /// Opens a device notifier at construction, but not the device itself.
        /// </summary>
        public XuanWeiUsbClass(UInt16 VID, UInt16 PID)
        {
            Vid = VID;
            Pid = PID;
            UsbDeviceNotifier = DeviceNotifier.OpenDeviceNotifier();
        }
        public bool openDevice(UInt16 VID, UInt16 PID)
        {
            Vid = VID;
            Pid = PID;
            return openDevice();
        }
        /// <summary>
        /// Matches a case-insensitive substring of the symbolic name; when several devices match,
        /// the last one wins, and false is returned when none does. Unlike the ID overloads, it
        /// does not close a device already held.
        /// </summary>
        public bool openDevice(string symbolicName)
        {
            try
            {
                UsbDevice found = null;
                UsbRegDeviceList allDevices = UsbDevice.AllDevices;
                foreach (UsbRegistry usbRegistry in allDevices)
                {
                    if (usbRegistry.SymbolicName.ToLower().Contains(symbolicName.ToLower()))
                    {
                        found = usbRegistry.Device;
                    }
                }
                if (found == null) { return false; }
                usbDevice = found;
            }
            catch { return false; }
            if (usbDevice == null) { return false; }
            return usbDevice.Open();
        }
        /// <summary>
        /// Closing first means a failed lookup leaves any previously held device closed.
        /// </summary>
        public bool openDevice()
        {
            try
            {
                closeDevice();
                UsbDeviceFinder usbFinder = new UsbDeviceFinder(Vid, Pid);
                usbDevice = UsbDevice.OpenUsbDevice(usbFinder);
            }
            catch { return false; }
            if (usbDevice == null) { return false; }
            return usbDevice.Open();
        }
        public void closeDevice()
        {
            if (usbDevice != null)
            {
                if (usbDevice.IsOpen)
                {
                    usbDevice.Close();
                }
            }
        }
        /// <summary>
        /// Packs the four 16-bit arguments with data3 as the high byte and data2 as the low byte of
        /// wValue, and data5 and data4 likewise into wIndex. For example, data3 0x12 and data2 0x34
        /// give wValue 0x1234. Returns the transferred byte count, which stays at its initial 0 if
        /// the call throws before setting it.
        /// </summary>
        public int controlOut(byte data1, Int16 data2, Int16 data3, Int16 data4, Int16 data5, byte[] outDataBuf, int timeOut)
        {
            byte bRequest = data1;
            Int16 wValue = (Int16)(data3 * 256 + data2);
            Int16 wIndex = (Int16)(data5 * 256 + data4);
            int usedTransferBytes = 0;
            UsbSetupPacket upk = new UsbSetupPacket(Convert.ToByte(UsbCtrlFlags.RequestType_Vendor | UsbCtrlFlags.Direction_Out | UsbCtrlFlags.Recipient_Device),
                bRequest, wValue, wIndex, Convert.ToInt16(outDataBuf.Length));
            try
            {
                usbDevice.ControlTransfer(ref upk, outDataBuf, outDataBuf.Length, out usedTransferBytes);
                return usedTransferBytes;
            }
            catch
            {
                return usedTransferBytes;
            }
        }
        /// <summary>
        /// Packs the setup packet the same way as controlOut but sets the IN direction, so the
        /// device fills outDataBuf; the return value is the number of bytes received.
        /// </summary>
        public int controlIn(byte data1, Int16 data2, Int16 data3, Int16 data4, Int16 data5, byte[] outDataBuf, int timeOut)
        {
            byte bRequest = data1;
            Int16 wValue = (Int16)(data3 * 256 + data2);
            Int16 wIndex = (Int16)(data5 * 256 + data4);
            int usedTransferBytes = 0;
            UsbSetupPacket upk = new UsbSetupPacket(Convert.ToByte(UsbCtrlFlags.RequestType_Vendor | UsbCtrlFlags.Direction_In | UsbCtrlFlags.Recipient_Device),
                bRequest, wValue, wIndex, Convert.ToInt16(outDataBuf.Length));
            try
            {
                usbDevice.ControlTransfer(ref upk, outDataBuf, outDataBuf.Length, out usedTransferBytes);
                return usedTransferBytes;
            }
            catch
            {
                return usedTransferBytes;
            }
        }
    }
}
