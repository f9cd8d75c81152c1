/*
 * Exercises OfflineProgrammerUsbInterface directly, with no page. A head and body written by
 * command code must read back as the same head. Erasing the image must clear its counts. An
 * interface given vendor and product 0 must report 1 for a command.
 */
using System;
using System.Runtime.InteropServices;
using SuperOfflineProgrammer;
using Xunit;

namespace SuperOfflineProgrammer.Tests
{
    [Collection("WinForms")]
    public class DeviceTests
    {
        [Fact]
        public void ImageHeadWrittenReadsBackAndEraseEmptiesIt()
        {
            Environment.SetEnvironmentVariable("OFFLINE_PROGRAMMER_STANDIN", "1");
            OfflineProgrammerUsbInterface device = new OfflineProgrammerUsbInterface();
            // Nonzero values are spread over the head so the whole-struct comparison after the
            // read-back catches any field lost on the way.
            ImageHead head = new ImageHead { imageNum = 3, imageTimes = 5, boolEveryCmpVerify = 1, targetChipFlashSize = 0x8000, imageComment19 = 0x41 };
            byte[] body = { 1, 2, 3, 4, 5 };

            UsbCmd usbCmd = new UsbCmd();   // flat shape, as the STM8 page sends
            usbCmd.cmd = (uint)OfflineProgrammerUsbInterface.UsbCmdAllowed.Usb_cmd_write_image_head;
            usbCmd.transLength = (uint)Marshal.SizeOf(head);
            // writeCmd and writeData are each expected to return 0, and summing covers both.
            Assert.Equal(0, device.writeCmd(usbCmd) + device.writeData(OfflineProgrammerUsbInterface.StructToBytes(head)));
            // The same UsbCmd is reused, now filled through its standard part.
            usbCmd.standard.cmd = (uint)OfflineProgrammerUsbInterface.COMMAND.CMD_OFFLINE_WRITE_BODY;   // standard shape
            usbCmd.standard.transLength = (uint)body.Length;
            Assert.Equal(0, device.writeCmd(usbCmd) + device.writeData(body));

            ImageHead read = ReadHead(device, 3);
            Assert.Equal(head, read);
            Assert.Equal(1u, read.flashSum);

            usbCmd.standard.cmd = (uint)OfflineProgrammerUsbInterface.COMMAND.CMD_OFFLINE_ERASE_IMAGE;
            usbCmd.standard.address = 3;
            Assert.Equal(0, device.writeCmd(usbCmd));
            read = ReadHead(device, 3);
            // The written head had times 5 and flash size 0x8000; after the erase the three fields
            // are expected to add to 0.
            Assert.Equal(0u, read.imageTimes + read.lossTimes + read.targetChipFlashSize);
        }

        private static ImageHead ReadHead(OfflineProgrammerUsbInterface device, uint imageNum)
        {
            byte[] bin = new byte[Marshal.SizeOf(typeof(ImageHead))];
            UsbCmd usbCmd = new UsbCmd();
            usbCmd.standard.cmd = 2;
            usbCmd.standard.address = imageNum;
            usbCmd.standard.transLength = (uint)bin.Length;
            Assert.Equal(0, device.writeCmd(usbCmd) + device.readData(bin));
            return (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(bin, typeof(ImageHead));
        }

        [Fact]
        public void CommandWithDeviceAbsentReturns1()
        {
            Assert.Equal(1, new OfflineProgrammerUsbInterface(0, 0).writeCmd(new UsbCmd()));
        }
    }
}
