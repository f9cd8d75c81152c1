/*
 * Runs the main controller control on a shown form and checks three things: what it shows once a
 * programmer is found, that a navigation button selects its page, and that an expired firmware
 * file is refused before anything reaches the device. Start sets OFFLINE_PROGRAMMER_STANDIN, adds
 * the controller to a form and pumps messages until the device label reports a connected device.
 * The firmware test then asks a fresh interface for a firmware CRC to see that nothing was
 * written.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using SuperOfflineProgrammer;
using Xunit;
using Controler = SuperOfflineProgrammer.OfflineProgrammerControler.OfflineProgrammerControler;

[Collection("WinForms")]
public class ControllerTests
{
    static Controler Start(Form form)
    {
        Environment.SetEnvironmentVariable("OFFLINE_PROGRAMMER_STANDIN", "1");
        Controler controler = new Controler();
        form.Controls.Add(controler);
        form.Show();
        // The label changes only as messages are pumped, so Start waits for the connected-device
        // text instead of reading the label at once.
        Pump(() => controler.labelProgDeviceInf.Text.Contains("号设备已接入"));
        return controler;
    }

    static void Pump(Func<bool> done)
    {
        Stopwatch watch = Stopwatch.StartNew();
        // Polls every 20 ms and gives up after 20 seconds without failing, leaving the next
        // assertion to report the state.
        while (!done() && watch.ElapsedMilliseconds < 20000)
        {
            Application.DoEvents();
            Thread.Sleep(20);
        }
        // One more pass so messages posted along with the awaited change are handled too.
        Application.DoEvents();
    }

    [Fact]
    public void DeviceArrivalShowsTheProgrammerAndKeepsUnboughtPagesClosed()
    {
        using (Form form = new Form())
        {
            Controler controler = Start(form);
            Assert.Contains("号设备已接入", controler.labelProgDeviceInf.Text);
            Assert.StartsWith("设备指纹", controler.labelDeviceUniqueId.Text);
            Assert.Equal("非支持STM8的编程器接入", controler.stm8SuperOfflineProgrammer.labelProgDeviceInf.Text);
            int pages = 0;
            // Every field whose type has a public groupBoxImageIO field counts as a programmer
            // page; each such group must still be disabled, and the field name labels a failure.
            foreach (FieldInfo field in typeof(Controler).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                FieldInfo imageIO = field.FieldType.GetField("groupBoxImageIO");
                if (imageIO == null) continue;
                pages++;
                Assert.False(((GroupBox)imageIO.GetValue(field.GetValue(controler))).Enabled, field.Name);
            }
            // Exactly 20 such pages are expected.
            Assert.Equal(20, pages);
        }
    }

    [Fact]
    public void NavigationButtonSelectsItsPage()
    {
        using (Form form = new Form())
        {
            Controler controler = Start(form);
            controler.buttonStm32OfflineProgrammerConfig.PerformClick();
            // The STM32 page's parent is the tab page the button must select.
            Assert.Same(controler.stm32SuperOfflineProgrammer.Parent, controler.tabControlMain.SelectedTab);
        }
    }

    [Fact]
    public void ExpiredFirmwareIsRefusedAndNothingIsWritten()
    {
        using (Form form = new Form())
        {
            Controler controler = Start(form);
            Firmware firmware = new Firmware();
            firmware.startAddress = 0x08008000;
            firmware.data = new byte[2048];
            // A limit one day in the past makes the firmware file expired.
            firmware.limitTime = DateTime.Now.AddDays(-1);
            string path = Path.Combine(Path.GetTempPath(), "expired_" + Guid.NewGuid().ToString("N") + ".dfu");
            using (FileStream stream = File.Create(path))
            {
                new BinaryFormatter().Serialize(stream, firmware);
            }
            controler.textBoxUpdataFileName.Text = path;
            // The private click handler is invoked by reflection with a null sender.
            typeof(Controler).GetMethod("buttonOfflineUpdata_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controler, new object[] { null, EventArgs.Empty });
            Pump(() => controler.textBoxOfflineLog.Text.Contains("检查更新失败"));
            Assert.Contains("检查更新失败", controler.textBoxOfflineLog.Text);

            OfflineProgrammerUsbInterface device = new OfflineProgrammerUsbInterface();
            UsbCmd usbCmd = new UsbCmd();
            usbCmd.standard.cmd = (uint)OfflinProgCmd.OFFLIN_READ_FROMWARE_CRC;
            usbCmd.standard.transLength = 4;
            // para0 gives the length to check, the same 2048 bytes the firmware carried; a CRC of
            // 0 is taken to mean nothing was written.
            usbCmd.standard.para0 = 2048;
            byte[] crc = new byte[4];
            Assert.Equal(0, device.writeCmd(usbCmd));
            Assert.Equal(0, device.readData(crc));
            Assert.Equal(0u, BitConverter.ToUInt32(crc, 0));
        }
    }
}
