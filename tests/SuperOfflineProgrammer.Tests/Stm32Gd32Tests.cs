/*
 * Drives the STM32 and GD32 programmer pages through reflection, reading their private fields and
 * invoking their private handlers by name. Each Theory runs once per row of Pages. OnPage builds
 * the page and hands it to the test: a shown form, controlLoader, a fresh
 * OfflineProgrammerUsbInterface in the public offlineImage field, the chip name, a 40-byte FLASH
 * file and encryption turned off. The tests then check the page list, buffer fills, the in-memory
 * image layout, image write, read and erase on that same interface, project save and load, and
 * option byte parsing. ReadHead talks to the interface directly so a test can see what a handler
 * stored.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using PrireZo;
using SuperOfflineProgrammer.GD32;
using SuperOfflineProgrammer.STM32;
using Xunit;

namespace SuperOfflineProgrammer.Tests
{
    /// <summary>
    /// The STM32 and GD32 pages, each driven as the main page joins it: shown on a form, controlLoader run,
    /// then its own handlers and methods. Both pages carry the same member names, so each test runs on both.
    /// </summary>
    [Collection("WinForms")]
    public class Stm32Gd32Tests
    {
        /// <summary>
        /// Includes NonPublic, so Get and Call can reach the pages' private fields and event
        /// handlers as well as public ones.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        /// <summary>
        /// Bytes 1 to 40. Because every byte differs, a body slice can be matched to the file byte
        /// for byte, and the head's flash size should read 40.
        /// </summary>
        static readonly byte[] Flash = Enumerable.Range(1, 40).Select(i => (byte)i).ToArray();

        /// <summary>
        /// Each row holds a page type and the chip name typed into that page's comboBoxSelectChip.
        /// The shared Theories expect the same 12-sector layout and 528-byte OTP from both chips.
        /// </summary>
        public static readonly object[][] Pages =
        {
            new object[] { typeof(Stm32SuperOfflineProgrammer), "STM32F407VG" },
            new object[] { typeof(Gd32SuperOfflineProgrammer), "GD32F450VG" },
        };

        /// <summary>
        /// GetField returns null when no field has that name, so a renamed field fails here with a
        /// NullReferenceException rather than with a wrong value.
        /// </summary>
        static T Get<T>(object page, string name) { return (T)page.GetType().GetField(name, Any).GetValue(page); }
        /// <summary>
        /// Invoke writes out-parameter results back into the args array, and
        /// ImageHoldsFlashChosenPageAddressesOptionBytesAndOtp reads the image through that.
        /// </summary>
        static object Call(object page, string name, params object[] args) { return page.GetType().GetMethod(name, Any).Invoke(page, args); }
        /// <summary>
        /// Matches the (object sender, EventArgs e) handler signature, with a null sender.
        /// </summary>
        static void Click(object page, string handler) { Call(page, handler, null, EventArgs.Empty); }
        /// <summary>
        /// DoEvents first runs pending window messages, so any log text posted to the UI thread is
        /// in the box before it is read.
        /// </summary>
        static string Log(object page) { Application.DoEvents(); return Get<TextBox>(page, "textBoxOfflineLog").Text; }

        /// <summary>Shows the page with the stand-in programmer handed in, picks the chip, and loads a FLASH file.</summary>
        static void OnPage(Type type, string chip, Action<UserControl> job)
        {
            // Set before the OfflineProgrammerUsbInterface below is constructed. It is a
            // process-wide variable and stays set for every later test.
            Environment.SetEnvironmentVariable("OFFLINE_PROGRAMMER_STANDIN", "1");
            using (Form form = new Form())
            {
                // Created from the Type, so one helper serves both page classes.
                UserControl page = (UserControl)Activator.CreateInstance(type);
                form.Controls.Add(page);
                // Showing the form creates the page's window handles before controlLoader runs.
                form.Show();
                Call(page, "controlLoader", "");
                Application.DoEvents();
                // Assigned after controlLoader, so this is the interface the handlers use. The
                // tests fetch the same object back through this field.
                type.GetField("offlineImage").SetValue(page, new OfflineProgrammerUsbInterface());
                // Setting Text picks the chip, and the page's sector list follows from it.
                Get<ComboBox>(page, "comboBoxSelectChip").Text = chip;
                string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".bin");
                File.WriteAllBytes(file, Flash);
                // FileName returns 0 when the load succeeds. The file is a raw .bin, so its 40
                // bytes become the FLASH buffer.
                Assert.Equal(0, Get<XuanWeiHexFileEditer>(page, "xuanWeiHexFileEditerFlashData").FileName(file, false));
                // Encryption off, so body bytes can be compared with Flash and the OTP data
                // directly.
                Get<RadioButton>(page, "radioButtonOfflineEncryptFalse").Checked = true;
                // The form is closed only if job returns. If an assert throws, the using block
                // still disposes the form.
                job(page);
                form.Close();
            }
        }

        /// <summary>
        /// The trailing underscore keeps this helper apart from the Pages data field.
        /// </summary>
        static CheckedListBox Pages_(object page) { return Get<CheckedListBox>(page, "checkedListBoxFlashPage"); }

        /// <summary>
        /// Sends command 2 with the image number as the address and one ImageHead's size as the
        /// length, then reads that many bytes. The two return codes are summed, so a failure in
        /// either step fails the assert.
        /// </summary>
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

        [Theory, MemberData(nameof(Pages))]
        public void ChipPickListsPagesAtSectorStartAddresses(Type type, string chip)
        {
            OnPage(type, chip, page =>
            {
                // 4 x 16K, 64K, then 128K sectors: each start is the previous start plus the previous size.
                var starts = Pages_(page).Items.Cast<object>().Select(p => (uint)p.GetType().GetField("startAddress").GetValue(p)).ToArray();
                // 12 sectors: four of 16K and one of 64K make 128K, then seven of 128K reach 1 MB.
                Assert.Equal(12, starts.Length);
                Assert.Equal(new uint[] { 0x08000000, 0x08004000, 0x08008000, 0x0800C000, 0x08010000, 0x08020000, 0x08040000 }, starts.Take(7));
                // Index 11 is 0x08020000 + 6 × 0x20000 = 0x080E0000, the last 128K sector below
                // the 1 MB end.
                Assert.Equal(0x080E0000u, starts[11]);
            });
        }

        [Theory]
        [InlineData("STM32F207VC", 6)]   // 4 x 16K, 64K and one 128K sector make 256K, the last one starting at 0x08020000
        [InlineData("STM32F302C6", 16)]   // 32K in 2K pages
        public void ChipListsOnlyThePagesOfItsFlash(string chip, int pages)
        {
            // Runs only on the STM32 page, whose chip list holds these two parts.
            OnPage(typeof(Stm32SuperOfflineProgrammer), chip, page =>
                Assert.Equal(pages, Pages_(page).Items.Count));
        }

        [Theory, MemberData(nameof(Pages))]
        public void SelectAllThenDeselectAllTicksEveryPage(Type type, string chip)
        {
            OnPage(type, chip, page =>
            {
                // Select All should tick all 12 sectors of the chip.
                Click(page, "buttonSelectAllPage_Click");
                Assert.Equal(12, Pages_(page).CheckedItems.Count);
                Click(page, "buttonDeselectAll_Click");
                Assert.Empty(Pages_(page).CheckedItems);
            });
        }

        [Theory, MemberData(nameof(Pages))]
        public void OtpBufferRandomFillsToChipSizeAndClears(Type type, string chip)
        {
            OnPage(type, chip, page =>
            {
                XuanWeiHexFileEditer otp = Get<XuanWeiHexFileEditer>(page, "xuanWeiHexFileEditerOtpData");
                // The random fill takes its length from the chosen chip, which for both chips here
                // is 528 bytes.
                Click(page, "buttonRandFillOtpBuffer_Click");
                Assert.Equal(528, otp.data.Length);
                Click(page, "buttonClearOtpBuffer_Click");
                // Clearing leaves an empty array, not null; Assert.Empty would throw on null.
                Assert.Empty(otp.data);
            });
        }

        [Theory, MemberData(nameof(Pages))]
        public void ImageHoldsFlashChosenPageAddressesOptionBytesAndOtp(Type type, string chip)
        {
            OnPage(type, chip, page =>
            {
                // Items 1 and 5 start at 0x08004000 and 0x08020000, the two addresses expected in
                // the page list below.
                Pages_(page).SetItemChecked(1, true);
                Pages_(page).SetItemChecked(5, true);
                // The double space checks that repeated separators are skipped when the four
                // option bytes are parsed.
                Get<TextBox>(page, "textBoxOfflineOptionNow").Text = "AA  55 0F F0";
                byte[] otp = { 9, 8, 7, 6, 5 };
                Get<XuanWeiHexFileEditer>(page, "xuanWeiHexFileEditerOtpData").data = otp;

                // The two nulls are the out-parameter slots for the head bytes and the body;
                // Invoke fills them in.
                object[] args = { null, null };
                Call(page, "writeOfflineImageToBin", args);
                ImageHead head = (ImageHead)OfflineProgrammerUsbInterface.BytesToStruct((byte[])args[0], typeof(ImageHead));
                byte[] body = (byte[])args[1];

                Assert.Equal(Flash, body.Skip((int)head.imageFlashStartAddress).Take((int)head.imageFlashSize));
                Assert.Equal(new byte[] { 0xAA, 0x55, 0x0F, 0xF0 }, body.Skip((int)head.imageOptionStartAddress).Take((int)head.imageOptionSize));
                // Two checked pages × 4 bytes per start address = 8.
                Assert.Equal(8u, head.imageEraseTargetPageSize);
                // Each start address is a 4-byte word read with BitConverter at offsets 0 and 4 of
                // the page list.
                Assert.Equal(new uint[] { 0x08004000, 0x08020000 },
                    new[] { 0, 4 }.Select(i => BitConverter.ToUInt32(body, (int)head.imageEraseTargetPageStartAddress + i)));
                // OTP: its size is in the head, its bytes sit at its start, before the page list.
                Assert.Equal((uint)otp.Length, head.imageOtpSize);
                Assert.Equal(otp, body.Skip((int)head.imageOtpStartAddress).Take(otp.Length));
                // The page list begins only after the last OTP byte.
                Assert.True(head.imageEraseTargetPageStartAddress >= head.imageOtpStartAddress + head.imageOtpSize);
            });
        }

        [Theory, MemberData(nameof(Pages))]
        public void WriteImageThenReadBackWithPassword(Type type, string chip)
        {
            OnPage(type, chip, page =>
            {
                // The same interface object that OnPage put into offlineImage.
                var device = (OfflineProgrammerUsbInterface)type.GetField("offlineImage").GetValue(page);
                Get<ComboBox>(page, "comboBoxOfflineImageNum").Text = "1";
                Get<TextBox>(page, "textBoxOfflineImagePassword").Text = "1234";
                Click(page, "buttonOfflineWriteImage_Click");
                // Log text accumulates, so each Contains checks a message was added at some point,
                // not that it came last.
                Assert.Contains("镜像已成功打入脱机编程器.", Log(page));

                ImageHead head = ReadHead(device, 1);
                // The password text "1234" is stored as the number 1234.
                Assert.Equal(1234u, head.imagePassword);
                // The head records the 40-byte FLASH file.
                Assert.Equal((uint)Flash.Length, head.imageFlashSize);

                Click(page, "buttonOfflineReadImage_Click");
                Assert.Contains("镜像读取完成", Log(page));
                // A wrong password makes the next read log the failure message.
                Get<TextBox>(page, "textBoxOfflineImagePassword").Text = "4321";
                Click(page, "buttonOfflineReadImage_Click");
                Assert.Contains("镜像读取失败", Log(page));
            });
        }

        [Theory, MemberData(nameof(Pages))]
        public void EraseOneImageThenAll(Type type, string chip)
        {
            OnPage(type, chip, page =>
            {
                var device = (OfflineProgrammerUsbInterface)type.GetField("offlineImage").GetValue(page);
                // The combo box is left at "3", so the erase click below acts on image 3.
                foreach (string num in new[] { "2", "3" })
                {
                    Get<ComboBox>(page, "comboBoxOfflineImageNum").Text = num;
                    Click(page, "buttonOfflineWriteImage_Click");
                }
                Click(page, "buttonEraseTheImage_Click");
                // An imageTimes of 0 is taken to mean the slot holds no image.
                Assert.Equal(0u, ReadHead(device, 3).imageTimes);
                Assert.NotEqual(0u, ReadHead(device, 2).imageTimes);
                // Called directly rather than through a button handler.
                Call(page, "eraseAllImage");
                Assert.Equal(0u, ReadHead(device, 2).imageTimes);
            });
        }

        [Theory, MemberData(nameof(Pages))]
        public void ProjectSavesAndLoadsBack(Type type, string chip)
        {
            OnPage(type, chip, page =>
            {
                Pages_(page).SetItemChecked(5, true);
                Get<XuanWeiHexFileEditer>(page, "xuanWeiHexFileEditerOtpData").data = new byte[] { 7, 8 };
                string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".config");
                Call(page, "saveSettings", path);
                // Moves the chip choice to the first list entry and empties the FLASH and OTP
                // buffers, so the loaded values have to come from the file.
                Get<ComboBox>(page, "comboBoxSelectChip").SelectedIndex = 0;
                Get<XuanWeiHexFileEditer>(page, "xuanWeiHexFileEditerFlashData").data = new byte[0];
                Get<XuanWeiHexFileEditer>(page, "xuanWeiHexFileEditerOtpData").data = new byte[0];
                Call(page, "loadSettings", path);
                Assert.Equal(chip, Get<ComboBox>(page, "comboBoxSelectChip").Text);
                Assert.Equal(Flash, Get<XuanWeiHexFileEditer>(page, "xuanWeiHexFileEditerFlashData").data);
                Assert.Equal(new byte[] { 7, 8 }, Get<XuanWeiHexFileEditer>(page, "xuanWeiHexFileEditerOtpData").data);
                // Only sector 5, the one checked before saving, should be checked after loading.
                Assert.Equal(5, Pages_(page).CheckedIndices.Cast<int>().Single());

                // Overwrites the project file with a BinaryFormatter stream of a different type,
                // Avr8At89Tests.Foreign.
                using (FileStream stream = File.Create(path)) new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(stream, new Avr8At89Tests.Foreign());
                Call(page, "loadSettings", path);
                // Foreign.built stays false only if loadSettings never constructs that type while
                // reading the file.
                Assert.False(Avr8At89Tests.Foreign.built);
            });
        }

        [Theory, MemberData(nameof(Pages))]
        public void OptionBytesWithBadOrShortEntryFail(Type type, string chip)
        {
            OnPage(type, chip, page =>
            {
                TextBox box = Get<TextBox>(page, "textBoxOfflineOptionNow");
                // Each tuple is an entry and its expected return code. The non-hex "1G", the
                // three-digit "100" and the two-byte entry each return 1. The three-byte entry
                // with extra spaces returns 0.
                foreach (var entry in new[] { Tuple.Create("A5 5A 1G 00", 1u), Tuple.Create("A5 5A 100 00", 1u), Tuple.Create("A5 5A", 1u), Tuple.Create(" A5 5A  00 ", 0u) })
                {
                    box.Text = entry.Item1;
                    // The first slot is an out parameter. The second is the settings object built
                    // from the current form.
                    object[] args = { null, Call(page, "getSettings") };
                    Assert.Equal(entry.Item2, Convert.ToUInt32(Call(page, "getOfflineOptionBytes", args)));
                }
            });
        }
    }
}
