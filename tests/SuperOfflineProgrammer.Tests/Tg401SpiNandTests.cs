/*
 * Tests the TG401 and SPI NAND pages through their public members. OnTg401 and OnSpiNand build a
 * page on a shown 960×700 form and run controlLoader. They then set OFFLINE_PROGRAMMER_STANDIN and
 * give the page a new OfflineProgrammerUsbInterface, load the nine-byte FLASH file into the FLASH
 * tab's editor, enable a CustomerOption value in the option tab's editor, and fill in the image
 * number, password and count. Tests either write, read and erase images through the page and read
 * heads back with ReadHead on the same interface, or build the head and body in memory with
 * writeOfflineImageToBin.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using PrireZo;
using SuperOfflineProgrammer.SpiNandFlash;
using SuperOfflineProgrammer.TG401;
using SuperOfflineProgrammer.Target.TG401.fuseAndLockBytes;
using SpiNandOptions = SuperOfflineProgrammer.Target.SpiNandFlash.fuseAndLockBytes.Sh79OptionBytesEditer;
using Xunit;

namespace SuperOfflineProgrammer.Tests
{
    /// <summary>
    /// Tests in the "WinForms" collection run one at a time, never in parallel with each other.
    /// </summary>
    [Collection("WinForms")]
    public class Tg401SpiNandTests
    {
        /// <summary>
        /// Nine bytes whose length and CRC the stored head must record.
        /// </summary>
        static readonly byte[] flash = { 0x02, 0x00, 0x30, 0x75, 0x81, 0x7F, 0xAA, 0x55, 0x01 };

        /// <summary>
        /// The TG401 page on a shown form, loaded as the main page does it, chip picked, a FLASH file
        /// loaded, CustomerOption set in the option editor, image 1 with password 1234 and count 7.
        /// </summary>
        static void OnTg401(Action<Tg401SuperOfflineProgrammer> job)
        {
            Environment.SetEnvironmentVariable("OFFLINE_PROGRAMMER_STANDIN", "1");
            using (Form form = new Form { Size = new System.Drawing.Size(960, 700) })
            {
                Tg401SuperOfflineProgrammer page = new Tg401SuperOfflineProgrammer();
                form.Controls.Add(page);
                form.Show();
                page.controlLoader("");
                // Assigned after controlLoader, so the page writes to this interface and ReadHead
                // queries the same one.
                page.offlineImage = new OfflineProgrammerUsbInterface();
                string path = Path.Combine(Path.GetTempPath(), "tg401-" + Path.GetRandomFileName() + ".bin");
                File.WriteAllBytes(path, flash);
                // The FLASH tab's first control is cast to the editor; the cast throws if another
                // control comes first.
                Assert.Equal(0, ((XuanWeiHexFileEditer)page.tabPageFlashBuffer.Controls[0]).FileName(path, false));
                Tg401OptionBytesEditer options = (Tg401OptionBytesEditer)page.tabPageOptionBytes.Controls[0];
                // Hex text for the customer option, which shows up in the body as the 64-bit value
                // 0x18000000.
                options.textBoxCustomerOption.Text = "18000000";
                options.checkBoxEnableCustomerOption.Checked = true;
                page.comboBoxOfflineImageNum.Text = "1";
                page.textBoxOfflineImagePassword.Text = "1234";
                page.textBoxOfflineImageTimes.Text = "7";
                job(page);
                form.Close();
            }
        }

        /// <summary>
        /// Takes the log box itself and runs pending messages before reading it.
        /// </summary>
        static string Log(TextBox log)
        {
            Application.DoEvents();
            return log.Text;
        }

        static ImageHead ReadHead(OfflineProgrammerUsbInterface device, uint imageNum)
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
        public void Tg401WriteImageKeepsHeadInProgrammer()
        {
            OnTg401(page =>
            {
                Assert.False(page.groupBoxImageIO.Enabled);   // not bought: image buttons stay off
                // Called directly, so it works even though the image group box is disabled.
                page.writeOfflineImage();
                ImageHead head = ReadHead(page.offlineImage, 1);
                // The head also records a target FLASH size of 0x10000.
                Assert.Equal(new uint[] { 1, 1234, 7, ChipType.TG401, (uint)flash.Length, Crc.getCrc(flash), 0x10000 },
                    new[] { head.imageNum, head.imagePassword, head.imageTimes, head.targetChipType, head.imageFlashSize, head.imageFlashCrc, head.targetChipFlashSize });
                Assert.Contains("镜像已成功打入脱机编程器.", Log(page.textBoxOfflineLog));
            });
        }

        [Fact]
        public void Tg401ImageBodyHoldsFlashOptionAndPages()
        {
            OnTg401(page =>
            {
                byte[] headBin, body;
                page.writeOfflineImageToBin(out headBin, out body);
                ImageHead head = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(headBin, typeof(ImageHead));
                Assert.Equal(flash, new ArraySegment<byte>(body, 0, flash.Length));
                // Option records are 36 bytes each, and CustomerOption is the sixth (index 5), at
                // 5 × 36 = 180 bytes into the option area.
                uint option = head.imageOptionStartAddress + 5 * 36;   // CustomerOption record
                Assert.Equal(0x40000000u, BitConverter.ToUInt32(body, (int)option + 4));
                Assert.Equal(0x1006u, BitConverter.ToUInt32(body, (int)option + 12));
                Assert.Equal(0x18000000ul, BitConverter.ToUInt64(body, (int)option + 16));
                // 256 pages × 8 bytes per entry = 2048.
                Assert.Equal(256u * 8, head.imageCheckTargetUniqueIdSize);   // 256 pages of 4 KB
                // The second word of entry 255 is 0x10000 + 255 × 4096 = 0x10F000, so the page
                // addresses start at 0x10000 in 4 KB steps.
                Assert.Equal(0x10000u + 255 * 4096, BitConverter.ToUInt32(body, (int)(head.imageCheckTargetUniqueIdStartAddress + 255 * 8 + 4)));
            });
        }

        [Fact]
        public void Tg401ReadImageNeedsPasswordAndEraseRemovesIt()
        {
            OnTg401(page =>
            {
                page.writeOfflineImage();
                page.readOfflineImage(1);
                Assert.Contains("镜像剩余有效次数=7", Log(page.textBoxOfflineLog));
                // Password "1" does not match the stored 1234, so the next read fails.
                page.textBoxOfflineImagePassword.Text = "1";
                page.readOfflineImage(1);
                Assert.Contains("镜像读取失败!", Log(page.textBoxOfflineLog));

                page.eraseOfflineImage(1);
                Assert.Equal(0u, ReadHead(page.offlineImage, 1).imageTimes);
                // The second erase finds slot 1 empty, and the log then holds both the deleted and
                // the not-present messages.
                page.eraseOfflineImage(1);
                Assert.Contains("镜像1已删除.", Log(page.textBoxOfflineLog));
                Assert.Contains("镜像1不存在.", Log(page.textBoxOfflineLog));
            });
        }

        [Fact]
        public void Tg401EncryptedBodyAndSerialNumberInHead()
        {
            OnTg401(page =>
            {
                page.radioButtonOfflineEncryptTrue.Checked = true;
                page.checkBoxBoolWriteSerialNum1.Checked = true;
                // Index 1 in the serial number byte order list.
                page.comboBoxSerialNum1Endian.SelectedIndex = 1;   // 大端常规编码
                byte[] headBin, body;
                page.writeOfflineImageToBin(out headBin, out body);
                ImageHead head = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(headBin, typeof(ImageHead));
                Assert.Equal(0x80000002u, head.boolWriteSerialNum);
                Rand rand = new Rand((ushort)(head.randSeed & 0xffff));
                // Only the first nine body bytes are checked, XORed with a stream seeded from the
                // low 16 bits of randSeed.
                for (int i = 0; i < flash.Length; i++) Assert.Equal(flash[i], (byte)(body[i] ^ rand.get_random_u8()));
                // A head carrying a SPI NAND chip type is refused by the TG401 page.
                Assert.Equal("此镜像非TG401镜像", page.imageHeadInf(new ImageHead { targetChipType = ChipType.GD5F1GQ4RBxIG }));
            });
        }

        /// <summary>
        /// The SPI NAND page, set up the same way: chip GD5F2GQ4RBxIG, FLASH file, CustomerOption,
        /// image 2 with password 4321 and count 9.
        /// </summary>
        static void OnSpiNand(Action<SpiNandFlasSuperOfflineProgrammer> job)
        {
            Environment.SetEnvironmentVariable("OFFLINE_PROGRAMMER_STANDIN", "1");
            using (Form form = new Form { Size = new System.Drawing.Size(960, 700) })
            {
                SpiNandFlasSuperOfflineProgrammer page = new SpiNandFlasSuperOfflineProgrammer();
                form.Controls.Add(page);
                form.Show();
                page.controlLoader("");
                page.offlineImage = new OfflineProgrammerUsbInterface();
                // Picks the third entry of the chip list.
                page.comboBoxSelectChip.SelectedIndex = 2;
                string path = Path.Combine(Path.GetTempPath(), "spinand-" + Path.GetRandomFileName() + ".bin");
                File.WriteAllBytes(path, flash);
                Assert.Equal(0, ((XuanWeiHexFileEditer)page.tabPageFlashBuffer.Controls[0]).FileName(path, false));
                SpiNandOptions options = (SpiNandOptions)page.tabPageOptionBytes.Controls[0];
                options.textBoxCustomerOption.Text = "00000002";
                options.checkBoxEnableCustomerOption.Checked = true;
                page.comboBoxOfflineImageNum.Text = "2";
                page.textBoxOfflineImagePassword.Text = "4321";
                page.textBoxOfflineImageTimes.Text = "9";
                job(page);
                form.Close();
            }
        }

        [Fact]
        public void SpiNandWriteImageKeepsHeadInProgrammer()
        {
            OnSpiNand(page =>
            {
                Assert.False(page.groupBoxImageIO.Enabled);
                page.writeOfflineImage();
                ImageHead head = ReadHead(page.offlineImage, 2);
                // The head's chip type is expected to equal ChipType.GD5F1GQ4RBxIG.
                Assert.Equal(new uint[] { 2, 4321, 9, ChipType.GD5F1GQ4RBxIG, (uint)flash.Length, Crc.getCrc(flash) },
                    new[] { head.imageNum, head.imagePassword, head.imageTimes, head.targetChipType, head.imageFlashSize, head.imageFlashCrc });
                Assert.Contains("镜像已成功打入脱机编程器.", Log(page.textBoxOfflineLog));
            });
        }

        [Fact]
        public void SpiNandImageBodyHoldsFlashOptionAndBlocks()
        {
            OnSpiNand(page =>
            {
                byte[] headBin, body;
                page.writeOfflineImageToBin(out headBin, out body);
                ImageHead head = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct(headBin, typeof(ImageHead));
                Assert.Equal(flash, new ArraySegment<byte>(body, 0, flash.Length));
                // The same 36-byte option records, with CustomerOption at index 5.
                uint option = head.imageOptionStartAddress + 5 * 36;
                // The typed "00000002" is stored as the 64-bit value 2 at +16.
                Assert.Equal(new ulong[] { 0x40000000, 0xa0, 2 }, new ulong[] { BitConverter.ToUInt32(body, (int)option + 4), BitConverter.ToUInt32(body, (int)option + 12), BitConverter.ToUInt64(body, (int)option + 16) });
                // 2048 blocks × 8 bytes per entry = 16384.
                Assert.Equal(2048u * 8, head.imageCheckTargetUniqueIdSize);   // 2048 blocks of 128 KB
                // Entry 2047 holds 2047 × 0x20000, so the block addresses start at 0 in 128 KB
                // steps, unlike the TG401 page list.
                Assert.Equal(2047u * 0x20000, BitConverter.ToUInt32(body, (int)(head.imageCheckTargetUniqueIdStartAddress + 2047 * 8 + 4)));
            });
        }

        [Fact]
        public void SpiNandOptionBoxTypesDigitsInOrder()
        {
            OnSpiNand(page =>
            {
                TextBox box = ((SpiNandOptions)page.tabPageOptionBytes.Controls[0]).textBoxCustomerOption;
                box.Text = "0";   // rewritten as 00000000
                foreach (string key in new[] { "2", "0" })
                {
                    // With no selection, setting SelectedText inserts at the caret.
                    box.SelectedText = key;   // typed at the caret
                }
                // Each typed digit enters from the right, so typing "2" then "0" leaves 00000020.
                Assert.Equal("00000020", box.Text);
            });
        }

        [Fact]
        public void SpiNandReadImageNeedsPasswordAndEraseRemovesIt()
        {
            OnSpiNand(page =>
            {
                page.writeOfflineImage();
                // The remaining count logged is the 9 set in OnSpiNand.
                page.readOfflineImage(2);
                Assert.Contains("镜像剩余有效次数=9", Log(page.textBoxOfflineLog));
                page.eraseOfflineImage(2);
                Assert.Equal(0u, ReadHead(page.offlineImage, 2).imageTimes);
                Assert.Contains("镜像2已删除.", Log(page.textBoxOfflineLog));
            });
        }
    }
}
