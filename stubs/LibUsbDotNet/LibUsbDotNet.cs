// Stands in for the LibUsbDotNet library: only the members SuperOfflineProgrammer calls.
// The one device it can show is the stand-in programmer (StandInProgrammer.cs).
using System;
using System.Collections.Generic;
using LibUsbDotNet.Main;

namespace LibUsbDotNet
{
    public class UsbDevice
    {
        private bool isOpen;

        public static UsbRegDeviceList AllDevices
        {
            get
            {
                UsbRegDeviceList list = new UsbRegDeviceList();
                if (StandInProgrammer.On) list.Add(new UsbRegistry());
                return list;
            }
        }

        public static UsbDevice OpenUsbDevice(UsbDeviceFinder finder)
        {
            if (StandInProgrammer.On && finder.Vid == StandInProgrammer.Vid && finder.Pid == StandInProgrammer.Pid) return new UsbDevice();
            return null;
        }

        public bool IsOpen { get { return isOpen; } }
        public bool Open() { isOpen = StandInProgrammer.On; return isOpen; }
        public bool Close() { isOpen = false; return true; }

        public UsbEndpointWriter OpenEndpointWriter(WriteEndpointID writeEndpointID) { return new UsbEndpointWriter(writeEndpointID); }
        public UsbEndpointWriter OpenEndpointWriter(WriteEndpointID writeEndpointID, EndpointType endpointType) { return new UsbEndpointWriter(writeEndpointID); }
        public UsbEndpointReader OpenEndpointReader(ReadEndpointID readEndpointID) { return new UsbEndpointReader(); }
        public UsbEndpointReader OpenEndpointReader(ReadEndpointID readEndpointID, EndpointType endpointType) { return new UsbEndpointReader(); }

        /// <summary>The stand-in has no control requests: nothing is transferred.</summary>
        public bool ControlTransfer(ref UsbSetupPacket setupPacket, object buffer, int bufferLength, out int lengthTransferred)
        {
            lengthTransferred = 0;
            return false;
        }
    }

    public class UsbEndpointWriter
    {
        private readonly WriteEndpointID id;
        internal UsbEndpointWriter(WriteEndpointID id) { this.id = id; }

        /// <summary>Ep04 takes a 64-byte command, Ep05 its data.</summary>
        public ErrorCode Write(byte[] buffer, int timeout, out int transferLength)
        {
            transferLength = 0;
            if (!StandInProgrammer.On) return ErrorCode.DeviceNotFound;
            if (id == WriteEndpointID.Ep04) StandInProgrammer.Command(buffer);
            else StandInProgrammer.Data(buffer);
            transferLength = buffer.Length;
            return ErrorCode.None;
        }
        public bool Abort() { return true; }
    }

    public class UsbEndpointReader
    {
        internal UsbEndpointReader() { }

        /// <summary>Ep06 gives the answer to the last command; none pending times out.</summary>
        public ErrorCode Read(byte[] buffer, int timeout, out int transferLength)
        {
            transferLength = StandInProgrammer.On ? StandInProgrammer.Answer(buffer) : -1;
            return transferLength < 0 ? ErrorCode.IoTimedOut : ErrorCode.None;
        }
        public bool Abort() { return true; }
    }
}

namespace LibUsbDotNet.Main
{
    public enum ErrorCode { None = 0, IoTimedOut = -5, DeviceNotFound = -14 }
    public enum WriteEndpointID : byte { Ep04 = 0x04, Ep05 = 0x05 }
    public enum ReadEndpointID : byte { Ep06 = 0x86 }
    public enum EndpointType : byte { Bulk = 2 }

    [Flags]
    public enum UsbCtrlFlags : byte { Direction_Out = 0x00, Direction_In = 0x80, RequestType_Vendor = 0x40, Recipient_Device = 0x00 }

    public class UsbRegistry
    {
        public int Vid { get { return StandInProgrammer.Vid; } }
        public int Pid { get { return StandInProgrammer.Pid; } }
        public string SymbolicName { get { return "\\\\?\\usb#vid_5886&pid_5888#standin"; } }
        public UsbDevice Device { get { return new UsbDevice(); } }
    }

    public class UsbRegDeviceList : List<UsbRegistry> { }

    public class UsbDeviceFinder
    {
        public int Vid;
        public int Pid;
        public UsbDeviceFinder(int vid, int pid) { Vid = vid; Pid = pid; }
    }

    public struct UsbSetupPacket
    {
        public byte RequestType;
        public byte Request;
        public short Value;
        public short Index;
        public short Length;
        public UsbSetupPacket(byte requestType, byte request, short value, short index, short length)
        {
            RequestType = requestType; Request = request; Value = value; Index = index; Length = length;
        }
    }
}

namespace LibUsbDotNet.DeviceNotify
{
    public enum EventType { DeviceArrival = 0x8000, DeviceRemoveComplete = 0x8004 }

    public class UsbDeviceNotifyInfo
    {
        public int IdVendor;
        public int IdProduct;
    }

    public class DeviceNotifyEventArgs : EventArgs
    {
        public EventType EventType;
        public UsbDeviceNotifyInfo Device;
    }

    public interface IDeviceNotifier
    {
        event EventHandler<DeviceNotifyEventArgs> OnDeviceNotify;
    }

    /// <summary>The stand-in is present from the start or never: no plug events are raised.</summary>
    public static class DeviceNotifier
    {
        private class Notifier : IDeviceNotifier
        {
            public event EventHandler<DeviceNotifyEventArgs> OnDeviceNotify { add { } remove { } }
        }
        public static IDeviceNotifier OpenDeviceNotifier() { return new Notifier(); }
    }
}
