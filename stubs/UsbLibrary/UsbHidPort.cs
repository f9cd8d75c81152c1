/*
 * Stand-in for the HID library (UsbLibrary) that the programmer's firmware-update path sits on.
 * It is a device stand-in: no HID device in bootloader mode is attached to this host, so
 * CheckDevicePresent never finds one and SpecifiedDevice stays null.
 */
namespace UsbLibrary
{
    public class UsbHidPort
    {
        public int ProductId;
        public int VendorId;
        public SpecifiedDevice SpecifiedDevice;

        public void CheckDevicePresent()
        {
            SpecifiedDevice = SpecifiedDevice.FindSpecifiedDevice(VendorId, ProductId);
        }
    }

    public class SpecifiedDevice
    {
        public static SpecifiedDevice FindSpecifiedDevice(int vendorId, int productId)
        {
            return null;
        }

        public void SendData(byte[] report)
        {
        }

        public byte[] ReadData()
        {
            return null;
        }
    }
}
