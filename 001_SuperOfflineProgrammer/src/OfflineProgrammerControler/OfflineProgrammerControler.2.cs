/*
 * Runs the programmer's main screen. It hosts the pages for each chip family, the remote server
 * and client pages, and the firmware-update page, and it hands all of them one shared USB
 * interface to the programmer. Load queues controlLoader and each page's own loader onto the UI
 * thread. controlLoader opens the USB interface, subscribes to arrival and removal notifications,
 * and runs deviceArrival on a worker thread if the programmer is already plugged in. On arrival,
 * readConfig fetches the device config and unique id, a firmware check starts, and each page whose
 * disable flag is zero gets the interface; deviceRemoveComplete undoes this. The usbCmd block, the
 * config struct, offlineImage and deviceId are shared by every method and are written from several
 * threads.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using LibUsbDotNet;
using LibUsbDotNet.DeviceNotify;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using SuperOfflineProgrammer.RenroLioControls;
using DriverInstaller;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;

namespace SuperOfflineProgrammer.OfflineProgrammerControler
{
    public partial class OfflineProgrammerControler : UserControl
    {
        /// <summary>
        /// Set from OfflineProgrammerDevicePidVid in controlLoader; the USB notifier filter and
        /// installDriver both match against this pair.
        /// </summary>
        public static ushort offlineProgrammerVid;
        public static ushort offlineProgrammerPid;
        /// <summary>
        /// Handed by reference to each enabled page on arrival, so every page talks to the
        /// programmer through this one object.
        /// </summary>
        private OfflineProgrammerUsbInterface offlineImage;
        /// <summary>
        /// One-argument callback used with BeginInvoke to run work on the UI thread.
        /// </summary>
        private delegate void OtherThreadDelegate(object obj);
        /// <summary>
        /// Supplies the blocking delays for the countdown in readConfig and, through
        /// consumeTimeInUs, the seed for its random mask.
        /// </summary>
        private RenroLioTimer timer = new RenroLioTimer();

        public OfflineProgrammerControler()
        {
            InitializeComponent();
        }

        private void OfflineProgrammerControler_Load(object sender, EventArgs e)
        {
            // Load runs on the UI thread, so this marks that thread as background, which means it
            // no longer keeps the process alive on its own.
            System.Threading.Thread.CurrentThread.IsBackground = true;
            // BeginInvoke only queues the call, so controlLoader runs after Load returns rather
            // than inside it.
            OtherThreadDelegate mONMessageDelegate = new OtherThreadDelegate(controlLoader);
            this.BeginInvoke(mONMessageDelegate, "");
            
            // Each page's loader is queued the same way and runs in queue order after
            // controlLoader; the server page also gets a reference to each chip page.
            OtherThreadDelegate mONMessageDelegate1 = new OtherThreadDelegate(stm8SuperOfflineProgrammer.controlLoader);
            this.BeginInvoke(mONMessageDelegate1, "");
            serverControler.stm8SuperOfflineProgrammer = stm8SuperOfflineProgrammer;

            OtherThreadDelegate mONMessageDelegate2 = new OtherThreadDelegate(avr8SuperOfflineProgrammer.controlLoader);
            this.BeginInvoke(mONMessageDelegate2, "");
            serverControler.avr8SuperOfflineProgrammer = avr8SuperOfflineProgrammer;

            OtherThreadDelegate mONMessageDelegate5 = new OtherThreadDelegate(aT89S5xSuperOfflineProgrammer.controlLoader);
            this.BeginInvoke(mONMessageDelegate5, "");
            serverControler.at89S5xSuperOfflineProgrammer = aT89S5xSuperOfflineProgrammer;

            OtherThreadDelegate mONMessageDelegate3 = new OtherThreadDelegate(stm32SuperOfflineProgrammer.controlLoader);
            this.BeginInvoke(mONMessageDelegate3, "");
            serverControler.stm32SuperOfflineProgrammer = stm32SuperOfflineProgrammer;

            OtherThreadDelegate mONMessageDelegate4 = new OtherThreadDelegate(gd32SuperOfflineProgrammer.controlLoader);
            this.BeginInvoke(mONMessageDelegate4, "");
            serverControler.gd32SuperOfflineProgrammer = gd32SuperOfflineProgrammer;
            
        }
        
        /// <summary>
        /// Last config read from the device. Its *Disable fields (0 means enabled) decide which
        /// pages receive the interface, and removal sets them to 1.
        /// </summary>
        OfflineProgrammerConfig offlineProgrammerConfig = new OfflineProgrammerConfig();
        /// <summary>
        /// Starts as local time; getInternetTime replaces it with network time when the query
        /// succeeds.
        /// </summary>
        private DateTime dateTimeNowInternetTime = DateTime.Now;
        /// <summary>
        /// Single command block reused by every USB command method. Fields a method does not set
        /// keep their values from the previous command, e.g. para0 after readConfig.
        /// </summary>
        private UsbCmd usbCmd = new UsbCmd();
        /// <summary>
        /// Shows placeholder text until getOfflineProgrammerUniqueId replaces it with the encrypted
        /// id string.
        /// </summary>
        private string deviceId= "无设备接入";
        /// <summary>
        /// Raw 12-byte unique id; its CRC feeds the enable value in deviceArrival and the key in
        /// enableDevice.
        /// </summary>
        private byte[] offlineProgrammerUID = new byte[12];
        private Stm8ProgDriverInstaller DriverInstaller = new Stm8ProgDriverInstaller();
        /// <summary>
        /// WinForms timer with the default interval; it drives the driver-install retries in
        /// timerSecondTask_Tick.
        /// </summary>
        private Timer timerSecondTask = new Timer();
        private void controlLoader(object aaa)
        {
            dateTimeNowInternetTime =    DateTime.Now;
            // The time query runs on its own thread so a slow or failed network call does not
            // block loading.
            System.Threading.Thread thread = new System.Threading.Thread(getInternetTime);
            thread.Start();
            
            OfflineProgrammerDevicePidVid offlineProgrammerDevicePidVid = new OfflineProgrammerDevicePidVid();
            offlineProgrammerVid = offlineProgrammerDevicePidVid.stm8OfflineProgrammerDeviceVid;
            offlineProgrammerPid = offlineProgrammerDevicePidVid.stm8OfflineProgrammerDevicePid;
            offlineImage = new OfflineProgrammerUsbInterface(offlineProgrammerVid, offlineProgrammerPid);
            // Subscribing before the existence check means a device plugged in later still raises
            // arrival.
            offlineImage.UsbDeviceNotifier.OnDeviceNotify += new EventHandler<DeviceNotifyEventArgs>(UsbDeviceNotifier_OnDeviceNotify);
            // A device present at startup raises no arrival event, so deviceArrival is started
            // directly, off the UI thread, because readConfig blocks for several seconds.
            if (offlineImage.deviceIsExist)
            {
                System.Threading.Thread devArrivalThread = new System.Threading.Thread(deviceArrival);
                devArrivalThread.Start();
            }
            else
            {
                labelProgDeviceInf.Text = "无设备接入.";
                labelProgDeviceInf.ForeColor = Color.Red;
            }

            // The handler detaches itself on each tick, so it keeps running only while it
            // re-attaches.
            timerSecondTask.Tick += new EventHandler(timerSecondTask_Tick);
            timerSecondTask.Enabled = true;
        }

        private void getInternetTime()
        {
            DateTime dateTimeInternetTimeTmp = new DateTime();
            try
            {
                // On any exception the time stays at the local value set in controlLoader, and the
                // failure is logged.
                dateTimeInternetTimeTmp = InternetTime.DataStandardTime();
            }
            catch (Exception)
            {
                LOG("无法检查更新,请检查计算机是否可正常访问互联网.");
                return;
            }
            dateTimeNowInternetTime = dateTimeInternetTimeTmp;
        }

        private void timerSecondTask_Tick(object sender, EventArgs e)
        {
            // Removing the handler first makes each tick one-shot. It re-attaches only when no
            // device is present and installDriver returns 1 (no install needed, or the dialog was
            // not OK). So polling stops once a device exists, or after an install attempt or a
            // missing-inf result.
            timerSecondTask.Tick -= new EventHandler(timerSecondTask_Tick);
            if (!offlineImage.deviceIsExist)
            {
                if (installDriver() == 1)
                {
                    timerSecondTask.Tick += new EventHandler(timerSecondTask_Tick);
                }
            }
        }

        private void refreshtextBoxMonitor(object str)
        {
            // Runs on the UI thread because LOG posts it there.
            textBoxOfflineLog.AppendText((string)str);
        }

        /// <summary>
        /// Can be called from worker threads because it marshals to the UI thread. The timestamp is
        /// taken when LOG is called, not when the text is appended.
        /// </summary>
        public void LOG(object log)
        {
            OfflineProgrammerControler.OtherThreadDelegate log1 = new OtherThreadDelegate(refreshtextBoxMonitor);
            this.BeginInvoke(log1, (DateTime.Now + " " + log.ToString()+Environment.NewLine));
        }

        /// <summary>
        /// Returns 0 on success, 1 when writeCmd or readData returns 1, and 2 for any other nonzero
        /// code or an exception. The label updates only on success.
        /// </summary>
        private unsafe int getOfflineProgrammerUniqueId()
        {
            try
            {
                int error = 0;
                // The device-info command asks for 12 bytes from address 0; para0 is not set, so
                // it keeps its previous value.
                usbCmd.cmd = Convert.ToUInt32(OfflinProgCmd.OFFLIN_READ_DEVICE_INF);
                usbCmd.address = 0;
                usbCmd.transLength = 12;
                error = offlineImage.writeCmd(usbCmd);
                if (error == 1) { return 1; }
                if (error > 0)
                {
                    return 2;
                }
                // A fresh buffer is used so a failed read leaves no bytes from an earlier device.
                offlineProgrammerUID = new byte[12];
                error = offlineImage.readData(offlineProgrammerUID);
                if (error == 1) { return 1; }
                if (error > 0)
                {
                    return 2;
                }
                // Formats each byte as two uppercase hex digits joined by commas, e.g. 0x01, 0xAB,
                // … gives "01,AB,…", which is 35 characters for 12 bytes.
                deviceId = offlineProgrammerUID[0].ToString("X2") + "," +
                    offlineProgrammerUID[1].ToString("X2") + "," +
                    offlineProgrammerUID[2].ToString("X2") + "," +
                    offlineProgrammerUID[3].ToString("X2") + "," +
                    offlineProgrammerUID[4].ToString("X2") + "," +
                    offlineProgrammerUID[5].ToString("X2") + "," +
                    offlineProgrammerUID[6].ToString("X2") + "," +
                    offlineProgrammerUID[7].ToString("X2") + "," +
                    offlineProgrammerUID[8].ToString("X2") + "," +
                    offlineProgrammerUID[9].ToString("X2") + "," +
                    offlineProgrammerUID[10].ToString("X2") + "," +
                    offlineProgrammerUID[11].ToString("X2");
                // The stored deviceId is the DES-encrypted form; checkFirmwareUpdate compares this
                // encrypted string against the firmware's lock list.
                deviceId = RenroLioStringDes.DesEncrypt(deviceId);
            }
            catch (Exception) { return 2; }
            labelDeviceUniqueId.Text = "设备指纹:" + deviceId;
            return 0;
        }

        /// <summary>
        /// Sends the lock command with para0 set to 0; the result of writeCmd is ignored.
        /// </summary>
        private unsafe void lockOfflineDevice()
        {
            usbCmd.cmd = Convert.ToUInt32(OfflinProgCmd.OFFLIN_LOCK);
            usbCmd.address = 0;
            usbCmd.transLength = 4;
            usbCmd.para0 = 0;
            offlineImage.writeCmd(usbCmd);
        }

        /// <summary>
        /// Returns the sum of the USB result codes plus the unique-id result, so 0 means every step
        /// succeeded. Serialising the current struct only fixes the byte length to request from the
        /// device.
        /// </summary>
        private unsafe int readConfig()
        {
            byte[] offlineProgrammerConfigBuff = new byte[0];
            offlineProgrammerConfigBuff = OfflineProgrammerUsbInterface.StructToBytes(offlineProgrammerConfig);
            usbCmd.cmd = 11;
            usbCmd.transLength = Convert.ToUInt32(offlineProgrammerConfigBuff.Length);
            // The seed is consumeTimeInUs modulo 65535, so it lies in 0..65534.
            Rand rand = new Rand((ushort)(timer.consumeTimeInUs % 65535));
            // Two 16-bit draws are packed high then low, e.g. draws 0x1234 and 0xABCD give para0
            // 0x1234ABCD. This mask is sent with command 11.
            usbCmd.para0 = Convert.ToUInt32(((rand.get_random_u16() << 16) + rand.get_random_u16()) & 0xffffffff);
            // Counts down 3, 2, 1 in the parent window's title, one second apart, then restores
            // the title. This blocks the calling thread for about three seconds before the command
            // is sent.
            string lastText = Parent.Text;
            Parent.Text = lastText + "                3";
            timer.delayInMs(1000);
            Parent.Text = lastText + "                2";
            timer.delayInMs(1000);
            Parent.Text = lastText + "                1";
            timer.delayInMs(1000);
            Parent.Text = lastText;
            int error = 0;
            error = offlineImage.writeCmd(usbCmd);
            error += offlineImage.readData(offlineProgrammerConfigBuff);
            // The reply bytes overwrite the whole config struct, including every disable flag.
            offlineProgrammerConfig = (OfflineProgrammerConfig)OfflineProgrammerUsbInterface.BytesToStruct(offlineProgrammerConfigBuff,
                typeof(OfflineProgrammerConfig));
            // XORing again with the same para0 that was sent undoes the mask on this field, since
            // x ^ m ^ m == x.
            offlineProgrammerConfig.uniqueIdCrcXor0x5617a593 ^= usbCmd.para0;
            error += getOfflineProgrammerUniqueId();
            return error;
        }

        /// <summary>
        /// Runs on a worker thread. Pages are enabled only when readConfig returns 0 and the year
        /// of dateTimeNowInternetTime passes the check; otherwise only the top label and update
        /// button change.
        /// </summary>
        private void deviceArrival()
        {
            try
            {
                labelProgDeviceInf.Text = "设备已接入.";
                labelProgDeviceInf.ForeColor = Color.Green;
                buttonOfflineUpdata.Enabled = true;
                if ((readConfig() == 0) && (dateTimeNowInternetTime.Year < 2014))
                {
                    labelProgDeviceInf.Text = offlineProgrammerConfig.offlineProgrammerSerialNumber + "号设备已接入.";
                    labelProgDeviceInf.ForeColor = Color.Green;
                    LOG("超级脱机编程器设备已接入.设备序列号:" + offlineProgrammerConfig.offlineProgrammerSerialNumber);
                    // The firmware download and check run on a separate thread so the page setup
                    // below is not delayed.
                    System.Threading.Thread t2 = new System.Threading.Thread(getFirmware);
                    t2.Start();
                    // The field is unmasked with the constant and its unique-id CRC is subtracted.
                    // If they match, enable is 0, e.g. 0x100 - 0x100 = 0, while a difference of 5
                    // gives 5. The mask keeps the result within 0..0x7FFFFFFF, so Convert.ToInt32
                    // cannot overflow.
                    offlineImage.enable = Convert.ToInt32(((offlineProgrammerConfig.uniqueIdCrcXor0x5617a593 ^ 0x5617a593) - Crc.getCrc(offlineProgrammerUID)) & 0x7fffffff);
                    // In both branches the client page gets the interface and user name. Only a
                    // zero flag sets remoteClientEnable and shows the serial number; otherwise a
                    // red purchase notice is shown.
                    if (offlineProgrammerConfig.remoteOfflineProgrammerDisable == 0)
                    {
                        clientControler.offlineImage = offlineImage;
                        clientControler.LOG("超级脱机编程器设备已接入.设备序列号:" + offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        clientControler.labelProgDeviceInf.Text = offlineProgrammerConfig.offlineProgrammerSerialNumber + "号设备已接入.";
                        clientControler.labelProgDeviceInf.ForeColor = Color.Green;
                        clientControler.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        clientControler.userName = offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString();
                        clientControler.groupBoxRemoteControl.Enabled = true;
                        clientControler.remoteClientEnable = true;
                    }
                    else
                    {
                        clientControler.offlineImage = offlineImage;
                        clientControler.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        clientControler.groupBoxRemoteControl.Enabled = true;
                        clientControler.remoteClientEnable = false;
                        clientControler.labelProgDeviceInf.ForeColor = Color.Red;
                        clientControler.labelProgDeviceInf.Text = "此设备需购买远程操作功能部分";
                        clientControler.userName = offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString();
                    }
                    // A disabled page gets neither the interface nor an enabled group box, only
                    // the purchase notice in its label.
                    if (offlineProgrammerConfig.stm8OfflineProgrammerDisable == 0)
                    {
                        stm8SuperOfflineProgrammer.offlineImage = offlineImage;
                        stm8SuperOfflineProgrammer.LOG("STM8超级脱机编程器设备已接入.设备序列号:" + offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        stm8SuperOfflineProgrammer.labelProgDeviceInf.Text = offlineProgrammerConfig.offlineProgrammerSerialNumber + "号设备已接入.";
                        stm8SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = Color.Green;
                        stm8SuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        stm8SuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        stm8SuperOfflineProgrammer.labelProgDeviceInf.Text = "此设备需购买STM8支持";
                    }
                    // The AVR flag controls both the AVR page and the AT89S5x page.
                    if (offlineProgrammerConfig.avr8OfflineProgrammerDisable == 0)
                    {
                        avr8SuperOfflineProgrammer.offlineImage = offlineImage;
                        avr8SuperOfflineProgrammer.LOG("AVR超级脱机编程器设备已接入.设备序列号:" + offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        avr8SuperOfflineProgrammer.labelProgDeviceInf.Text = offlineProgrammerConfig.offlineProgrammerSerialNumber + "号设备已接入.";
                        avr8SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = Color.Green;
                        avr8SuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        avr8SuperOfflineProgrammer.groupBoxImageIO.Enabled = true;


                        aT89S5xSuperOfflineProgrammer.offlineImage = offlineImage;
                        aT89S5xSuperOfflineProgrammer.LOG("AT89S5X超级脱机编程器设备已接入.设备序列号:" + offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        aT89S5xSuperOfflineProgrammer.labelProgDeviceInf.Text = offlineProgrammerConfig.offlineProgrammerSerialNumber + "号设备已接入.";
                        aT89S5xSuperOfflineProgrammer.labelProgDeviceInf.ForeColor = Color.Green;
                        aT89S5xSuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        aT89S5xSuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        avr8SuperOfflineProgrammer.labelProgDeviceInf.Text = "此设备需购买AVR支持";
                        aT89S5xSuperOfflineProgrammer.labelProgDeviceInf.Text = "此设备需购买AT89S5X支持";
                    }
                    if (offlineProgrammerConfig.stm32OfflineProgrammerDisable == 0)
                    {
                        stm32SuperOfflineProgrammer.offlineImage = offlineImage;
                        stm32SuperOfflineProgrammer.LOG("STM32超级脱机编程器设备已接入.设备序列号:" + offlineProgrammerConfig.offlineProgrammerSerialNumber); 
                        stm32SuperOfflineProgrammer.labelProgDeviceInf.Text = offlineProgrammerConfig.offlineProgrammerSerialNumber + "号设备已接入.";
                        stm32SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = Color.Green;
                        stm32SuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        stm32SuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        stm32SuperOfflineProgrammer.labelProgDeviceInf.Text = "此设备需购买STM32支持";
                    }
                    if (offlineProgrammerConfig.gd32OfflineProgrammerDisable == 0)
                    {
                        gd32SuperOfflineProgrammer.offlineImage = offlineImage;
                        gd32SuperOfflineProgrammer.LOG("GD32超级脱机编程器设备已接入.设备序列号:" + offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        gd32SuperOfflineProgrammer.labelProgDeviceInf.Text = offlineProgrammerConfig.offlineProgrammerSerialNumber + "号设备已接入.";
                        gd32SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = Color.Green;
                        gd32SuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        gd32SuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        gd32SuperOfflineProgrammer.labelProgDeviceInf.Text = "此设备需购买GD32支持";
                    }
                }
            }
            catch (Exception ex) { LOG(ex.Message); }
        }

        /// <summary>
        /// The notifier starts this on a worker thread, so the first line re-posts it to the UI
        /// thread and returns. Everything after runs on the UI thread.
        /// </summary>
        private void deviceRemoveComplete()
        {
            if (InvokeRequired) { BeginInvoke(new MethodInvoker(deviceRemoveComplete)); return; }
            // This property is static, so it turns off the cross-thread check for every control in
            // the process, not just this one.
            Control.CheckForIllegalCrossThreadCalls = false;
            labelProgDeviceInf.Text = "无设备接入.";
            labelProgDeviceInf.ForeColor = Color.Red;
            LOG("超级脱机编程器设备已移出.");
            buttonOfflineUpdata.Enabled = false;
            // The client page keeps the same interface object, unlike the chip pages below, which
            // get a new one.
            clientControler.offlineImage = offlineImage;
            clientControler.LOG("超级脱机编程器设备已移出.");
            clientControler.labelProgDeviceInf.Text = "请接入编程器设备";
            clientControler.labelProgDeviceInf.ForeColor = Color.Red;
            clientControler.logout(); 
            clientControler.groupBoxRemoteControl.Enabled = false;
            // Flags of enabled pages are set to 1 after their reset, so a repeated removal event
            // skips them. The next arrival reloads every flag through readConfig.
            offlineProgrammerConfig.remoteOfflineProgrammerDisable = 1;
            clientControler.remoteClientEnable = false; 
            if (offlineProgrammerConfig.stm8OfflineProgrammerDisable == 0)
            {
                // The page's interface is replaced with a new one built with VID and PID 0, so it
                // no longer refers to the removed device.
                stm8SuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0,0);
                stm8SuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";
                stm8SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = Color.Red;
                stm8SuperOfflineProgrammer.LOG("STM8超级脱机编程器设备已移出.");
                stm8SuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                offlineProgrammerConfig.stm8OfflineProgrammerDisable = 1;
            }    
            if (offlineProgrammerConfig.avr8OfflineProgrammerDisable == 0)
            {
                avr8SuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                avr8SuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";
                avr8SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = Color.Red;
                avr8SuperOfflineProgrammer.LOG("AVR超级脱机编程器设备已移出.");
                avr8SuperOfflineProgrammer.groupBoxImageIO.Enabled = false;

                // The AT89S5x page is reset together with AVR because both follow the same flag.
                aT89S5xSuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                aT89S5xSuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";
                aT89S5xSuperOfflineProgrammer.labelProgDeviceInf.ForeColor = Color.Red;
                aT89S5xSuperOfflineProgrammer.LOG("AT89S5X超级脱机编程器设备已移出.");
                aT89S5xSuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                offlineProgrammerConfig.avr8OfflineProgrammerDisable = 1;
            }  
            if (offlineProgrammerConfig.stm32OfflineProgrammerDisable == 0)
            {
                stm32SuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                stm32SuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";
                stm32SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = Color.Red;
                stm32SuperOfflineProgrammer.LOG("STM32超级脱机编程器设备已移出.");
                stm32SuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                offlineProgrammerConfig.stm32OfflineProgrammerDisable = 1;
            }   
            if (offlineProgrammerConfig.gd32OfflineProgrammerDisable == 0)
            {
                gd32SuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                gd32SuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";
                gd32SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = Color.Red;
                gd32SuperOfflineProgrammer.LOG("GD32超级脱机编程器设备已移出.");
                gd32SuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                offlineProgrammerConfig.gd32OfflineProgrammerDisable = 1;
            }    
        }

        /// <summary>
        /// Events for other USB devices are ignored. Arrival and removal each get a new thread, and
        /// any exception in the handler is swallowed.
        /// </summary>
        private void UsbDeviceNotifier_OnDeviceNotify(Object sender, DeviceNotifyEventArgs e)
        {
            try
            {
                if ((e.Device.IdProduct == offlineProgrammerPid) && (e.Device.IdVendor == offlineProgrammerVid))
                {
                    if (e.EventType == EventType.DeviceArrival)
                    {
                        System.Threading.Thread devArrivalThread = new System.Threading.Thread(deviceArrival);
                        devArrivalThread.Start();
                    }
                    else if (e.EventType == EventType.DeviceRemoveComplete)
                    {
                        System.Threading.Thread devRemoveThread = new System.Threading.Thread(deviceRemoveComplete);
                        devRemoveThread.Start();
                    }   
                }
            }
            catch { }
        }

        /// <summary>
        /// Returns 0 when the driver installed, 2 when installation failed, 3 when the inf file is
        /// not found, and 1 when shouldInstallDriver says no install is needed or the dialog does
        /// not return OK.
        /// </summary>
        public int installDriver()
        {
            DriverInstaller.vid = offlineProgrammerVid;
            DriverInstaller.pid = offlineProgrammerPid;
            if (DriverInstaller.shouldInstallDriver())
            {
                // Relative path, resolved by autoFindInf from wherever it searches.
                DriverInstaller.infName = "SuperOfflinePromrammerDriver\\MivoMex_STM8.inf";
                if (DriverInstaller.autoFindInf())
                {
                    DialogResult dialogResult =  MessageBox.Show("下面将升级设备驱动,如遇防火墙通知需放行,否则会升级失败!请继续", "警告",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                    if (dialogResult == DialogResult.OK)
                    {
                        // The hardware id is built with four uppercase hex digits each, e.g. VID
                        // 0x1234 and PID 0xABCD give "VID_1234&PID_ABCD&MI_01".
                        if (DriverInstaller.installDriver("VID_" + DriverInstaller.vid.ToString("X4") + "&PID_" + DriverInstaller.pid.ToString("X4") + "&MI_01"))
                        {
                            MessageBox.Show("请重启编程器后再次进入镜像更新模式完成驱动安装.");
                            LOG("设备驱动已升级成功");
                            return 0;
                        }
                        else
                        {
                            MessageBox.Show("设备驱动已升级失败,请确认不是因为您的防火墙没有放行所致.必要情况下,可能需要手动更新驱动.WIN8需要关闭驱动强制签名后再进行手工安装.");
                            LOG("设备驱动已升级失败,请确认不是因为您的防火墙没有放行所致.必要情况下,可能需要手动更新驱动.WIN8需要关闭驱动强制签名后再进行手工安装.");
                            return 2;
                        }
                    }
                }
                else
                {
                    MessageBox.Show("没有找到设备高速驱程序,请确认您的软件文件是完整解压出来的,并且被有被杀毒软件误删.");
                    LOG("没有找到设备高速驱程序,请确认您的软件文件是完整解压出来的,并且被有被杀毒软件误删.");
                    return 3;
                }
            }
            return 1;
        }
        
        /// <summary>
        /// Starts as a default Firmware whose data is checked for length zero; getFirmware replaces
        /// it with the downloaded one.
        /// </summary>
        private Firmware firmware = new Firmware();
        /// <summary>
        /// Returns 1 when there is no firmware data, a USB step fails, or an exception occurs, and
        /// 0 otherwise. It asks the device for a CRC over the firmware's start address and length
        /// and compares it with dataCrc.
        /// </summary>
        private unsafe uint checkFirmwareUpdate()
        {
            if (firmware.data.Length == 0) { return 1; }
            usbCmd.cmd = Convert.ToUInt32(OfflinProgCmd.OFFLIN_READ_FROMWARE_CRC);
            usbCmd.address = firmware.startAddress;
            usbCmd.transLength = 4;
            usbCmd.para0 = Convert.ToUInt32(firmware.data.Length);
            if (offlineImage.writeCmd(usbCmd) > 0) { return 1; }
            byte[] buff = new byte[4];
            if (offlineImage.readData(buff) > 0) { return 1; }
            // The lock command is sent only if the encrypted deviceId appears in the downloaded
            // lock list.
            if (firmware.shoudLockDevice.Contains(deviceId)){ lockOfflineDevice(); }
            // Past limitTime the firmware data is emptied, so later calls return 1 at the length
            // check. The current call still completes its comparison.
            if (dateTimeNowInternetTime > firmware.limitTime) { firmware.data = new byte[0]; }
            try
            {
                fixed (byte* pByte = buff)
                {
                    // The four reply bytes are read as one uint in the machine's byte order, e.g.
                    // bytes 78 56 34 12 give 0x12345678 on little-endian.
                    uint* pDeviceUniqueId = (uint*)pByte;
                    if (*pDeviceUniqueId == firmware.dataCrc) { return 0; }
                    // A mismatch sends the same notice to this log and to all five chip pages;
                    // equal CRCs return quietly.
                    string log = Environment.NewLine + firmware.firmwareInf + Environment.NewLine + Environment.NewLine + "本编程器固件已有更新.可下载最新版本上位机并按着3号键上电脱机编程器进入固件升级模式进行更新.";
                    LOG(log);
                    stm8SuperOfflineProgrammer.LOG( log);
                    avr8SuperOfflineProgrammer.LOG(log);
                    aT89S5xSuperOfflineProgrammer.LOG(log);
                    stm32SuperOfflineProgrammer.LOG(log);
                    gd32SuperOfflineProgrammer.LOG(log);
                    return 0;
                }
                
            }
            catch
            {
                return 1;
            }
        }

        /// <summary>
        /// Chooses the download archive from textBoxNull4. The text "gcms", in any letter case,
        /// selects one archive and anything else, including a chosen .dfu path, selects the other.
        /// </summary>
        private string firmwarePath
        {
            get
            {
                if(textBoxNull4.Text.ToLower() == "gcms")
                {
                    return "http://www.welretia.example/download/gcmsFirmware.zip";
                }
                else
                    return "http://www.welretia.example/download/stm8Firmware.zip";
            }
        }

        /// <summary>
        /// Limits what BinaryFormatter may create while reading firmware archives. Any type outside
        /// the allowed set throws SerializationException, which aborts Deserialize and lands in the
        /// caller's catch.
        /// </summary>
        private sealed class FirmwareSerializationBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // With throwOnError false, an unresolvable name yields null, which is rejected
                // like a disallowed type.
                Type type = Type.GetType(typeName + ", " + assemblyName, false);
                if ((type == null) || !isAllowedType(type))
                {
                    throw new SerializationException("不允许的固件数据类型:" + typeName);
                }
                return type;
            }

            private static bool isAllowedType(Type type)
            {
                // Arrays are judged by their element type, recursively: byte[] passes through
                // byte, and string[][] passes through string.
                if (type.IsArray) { return isAllowedType(type.GetElementType()); }
                if (type.Assembly == typeof(Firmware).Assembly) { return true; }
                // The only generic type accepted is List<T> with allowed arguments: List<int>
                // passes, Dictionary<string,int> is rejected.
                if (type.IsGenericType)
                {
                    if (type.GetGenericTypeDefinition() != typeof(List<>)) { return false; }
                    foreach (Type argument in type.GetGenericArguments())
                    {
                        if (!isAllowedType(argument)) { return false; }
                    }
                    return true;
                }
                return type.IsPrimitive || type.IsEnum || (type == typeof(string)) || (type == typeof(DateTime)) ||
                    (type == typeof(decimal)) || (type == typeof(TimeSpan)) || (type == typeof(Guid));
            }
        }

        /// <summary>
        /// While set, further calls to getFirmware return at once; the flag clears after each
        /// attempt.
        /// </summary>
        bool getFirmwareIsRunning = false;
        private void getFirmware()
        {
            if (getFirmwareIsRunning) { return; }

            getFirmwareIsRunning = true;
            BinaryFormatter formatter = new BinaryFormatter();
            formatter.Binder = new FirmwareSerializationBinder();
            WebClient myWebClient = new WebClient();
            try
            {   
                // The whole archive is downloaded into memory before deserialising.
                // checkFirmwareUpdate runs only after a successful load.
                Stream ms = new MemoryStream(myWebClient.DownloadData(firmwarePath));
                firmware = (Firmware)formatter.Deserialize(ms);
                ms.Close();
                checkFirmwareUpdate();
            }
            catch (Exception)
            {
                // Any failure, network or deserialisation, resets to a default Firmware, so
                // checkFirmwareUpdate finds no data.
                firmware = new Firmware();
            }
            myWebClient.Dispose();
            getFirmwareIsRunning = false;
        }

        /// <summary>
        /// Sends command 12 with the struct's byte length, then the bytes, and returns the sum of
        /// both result codes. address and para0 keep whatever the last command left in usbCmd.
        /// </summary>
        private int writeConfig(OfflineProgrammerConfig offlineProgrammerConfig)
        {
            byte[] offlineProgrammerConfigBuff = new byte[0];
            offlineProgrammerConfigBuff = OfflineProgrammerUsbInterface.StructToBytes(offlineProgrammerConfig);
            usbCmd.cmd = 12;
            usbCmd.transLength = Convert.ToUInt32(offlineProgrammerConfigBuff.Length);
            int error = 0;
            error = offlineImage.writeCmd(usbCmd);
            error += offlineImage.writeData(offlineProgrammerConfigBuff);
            return error;
        }

        /// <summary>
        /// error starts at 1 and writeConfig's sum is added only when the write happens; any
        /// exception, including from the time query, returns 1.
        /// </summary>
        private int enableDevice()
        {
            try
            {
                int error = 1;
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Binder = new FirmwareSerializationBinder();
                WebClient myWebClient = new WebClient();
                Firmware enableDeviceFirmware = new Firmware();
                try
                {
                    // A failed download is ignored, leaving a default Firmware, so keySeed and
                    // limitTime keep their default values.
                    Stream ms = new MemoryStream(myWebClient.DownloadData("http://www.welretia.example/download/enableDeviceFirmware.zip"));
                    enableDeviceFirmware = (Firmware)formatter.Deserialize(ms);
                    ms.Close();
                }
                catch (Exception)
                {
                }

                // Acts only when both the AVR and STM8 flags are nonzero. It then enables STM8
                // alone, sets the count to 100000, clears the serial number, and stores the
                // unique-id CRC XOR keySeed.
                if ((offlineProgrammerConfig.avr8OfflineProgrammerDisable > 0) && (offlineProgrammerConfig.stm8OfflineProgrammerDisable != 0))
                {
                    offlineProgrammerConfig.stm8OfflineProgrammerDisable = 0;
                    offlineProgrammerConfig.stm32OfflineProgrammerDisable = 1;
                    offlineProgrammerConfig.avr8OfflineProgrammerDisable = 1;
                    offlineProgrammerConfig.gd32OfflineProgrammerDisable = 1;                   
                    offlineProgrammerConfig.totalOkTimes = 100000;
                    offlineProgrammerConfig.uniqueIdCrcXor0x5617a593 = Convert.ToUInt32(Crc.getCrc(offlineProgrammerUID) ^ enableDeviceFirmware.keySeed);
                    offlineProgrammerConfig.offlineProgrammerSerialNumber = 0;
                    // The config is written only while network time is before limitTime. The
                    // struct in memory is changed even when no write happens.
                    if (InternetTime.DataStandardTime() < enableDeviceFirmware.limitTime)
                    {
                        error += writeConfig(offlineProgrammerConfig);
                    }
                }
                return error;
            }
            catch (Exception)
            {
                return 1;
            }
        }
        
        /// <summary>
        /// The chosen path goes into textBoxNull4, whose text firmwarePath also reads.
        /// </summary>
        private void buttonOpenDufFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog openfileDialog = new OpenFileDialog();
            openfileDialog.Filter = "固件文件|*.dfu";
            if (openfileDialog.ShowDialog() == DialogResult.OK)
            {
                textBoxNull4.Text = openfileDialog.FileName;
            }
        }

        /// <summary>
        /// Loads the site into the embedded browser; the last argument is HTML shown when the site
        /// cannot be reached.
        /// </summary>
        public void loadWelretiaWeb()
        {
            RenroLioWebLoader.loadWebPageByKeyword("http://www.welretia.example", "轩微科技", webBrowserWelretiaCom, true,
                "无法访问轩微科技官方网站,请检查您的网络连接.</br></br></br>您可访问轩微科技官方网站:</br><a href=http://www.welretia.example>www.welretia.example</a></br>获取最新软件及产品信息.");
        }

        /// <summary>
        /// Every paint with an empty document starts a new load thread, so loading repeats until
        /// some text is present.
        /// </summary>
        private void groupBoxWeb_Paint(object sender, PaintEventArgs e)
        {
            if (webBrowserWelretiaCom.DocumentText == "")
            {
                System.Threading.Thread thread1 = new System.Threading.Thread(loadWelretiaWeb);
                thread1.Start();
            }
        }

        /// <summary>
        /// Each navigation button on the guide page selects its tab by the tab page's Name.
        /// </summary>
        private void buttonStm8OfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            tabControlMain.SelectTab(tabPageStm8.Name);
        }

        private void buttonStm32OfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            tabControlMain.SelectTab(tabPageStm32.Name);
        }

        private void buttonAvrOfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            tabControlMain.SelectTab(tabPageAvr8.Name);
        }

        private void buttonSelectTabPageDeviceInf_Click(object sender, EventArgs e)
        {
            tabControlMain.SelectTab(tabPageDeviceInf.Name);
        }

        private void buttonAt89s5xOfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            tabControlMain.SelectTab(tabPageAT89S5x.Name);
        }

        private void buttonRemoteControl_Click(object sender, EventArgs e)
        {
            tabControlMain.SelectTab(tabPageRemoteServer.Name);
        }

        private void buttonGd32OfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            tabControlMain.SelectTab(tabPageGd32.Name);
        }

        private void buttonRemoteClient_Click(object sender, EventArgs e)
        {
            tabControlMain.SelectTab(tabPageRemoteClient.Name);
        }

       
    }
}
