/*
 * Builds a tabbed WinForms panel that switches between per-target programmer panels, watches one
 * USB programmer through LibUsbDotNet, and updates the programmer's firmware. The constructor
 * calls init, which builds and wires every tab by hand. Load then applies config.txt and queues
 * controlLoader and each panel's loader on the UI thread. controlLoader opens the USB interface
 * and subscribes to device notifications. Their handlers hop onto the UI thread, where
 * deviceArrival reads the device configuration and hands the shared offlineImage to every panel
 * its disable flags allow, and deviceRemoveComplete reverses that. Firmware is downloaded,
 * deserialized through FirmwareSerializationBinder, compared by CRC and written in blocks.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Net;
using System.Text;
using System.Drawing;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using System.Threading;
using System.Diagnostics;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel;

using LibUsbDotNet;
using LibUsbDotNet.Main;

using Microsoft.Win32;

using PrireZo;

namespace SuperOfflineProgrammer.OfflineProgrammerControler
{
    /// <summary>
    /// Every child control is created by a field initializer, and those run before the constructor
    /// body, so init only has to position and parent them. Several fields here are written from
    /// more than one thread: firmware by the getFirmware thread, dateTimeNowInternetTime by the
    /// getInternetTime thread, and firmPath by hidUpdate on the notifier's thread. The UI thread
    /// reads all of them. Keep that in mind when adding reads that assume a stable value.
    /// </summary>
    public class OfflineProgrammerControler : UserControl
    {
        /// <summary>
        /// VID and PID of the programmer, copied from OfflineProgrammerDevicePidVid in
        /// controlLoader. Being static, they are shared by every instance of this control.
        /// UsbDeviceNotifier_OnDeviceNotify compares arriving devices against them and
        /// installDriver passes them to DriverInstaller. Both stay at their default of 0 until
        /// controlLoader has run.
        /// </summary>
        public static UInt16 offlineProgrammerVid;
        public static UInt16 offlineProgrammerPid;

        /// <summary>
        /// USB interface created once in controlLoader. deviceArrival hands this one object to
        /// every enabled target panel and to clientControler, so all of them talk to the device
        /// through the same instance. It is null until controlLoader runs, which is why
        /// timerSecondTask, whose tick dereferences it, is enabled only at the end of
        /// controlLoader.
        /// </summary>
        OfflineProgrammerUsbInterface offlineImage;
        /// <summary>
        /// Configuration block read from the device by readConfig. Its disable fields decide which
        /// panels deviceArrival enables. deviceRemoveComplete then sets those fields, so a repeated
        /// removal skips panels already torn down, and the next readConfig overwrites them with the
        /// device's values.
        /// </summary>
        OfflineProgrammerConfig offlineProgrammerConfig;
        /// <summary>
        /// Single command block reused by every USB exchange in this class. Each method sets only
        /// the fields it needs (cmd, address, transLength, para0, keySeed), so a field it leaves
        /// alone still holds what the previous command wrote. For example, readConfig never sets
        /// address and therefore sends whatever address the last command used.
        /// </summary>
        UsbCmd usbCmd;

        /// <summary>
        /// Makes init run only once. init flips this to false on its first call and returns at once
        /// on any later call.
        /// </summary>
        private bool firstRun = true;

        private System.ComponentModel.IContainer components = null;
        private System.ComponentModel.BackgroundWorker backgroundWorkerDriverInstal;

        /// <summary>
        /// Signature used with BeginInvoke to queue work onto the UI thread. refreshtextBoxMonitor,
        /// this control's controlLoader and every target panel's controlLoader are passed through
        /// it, each taking one object argument.
        /// </summary>
        private delegate void OtherThreadDelegate(object obj);

        /// <summary>
        /// Resumes layout depth first, so children are resumed before their container, in the same
        /// order allControlsSuspendLayout suspends them. Passing false defers the layout pass, so
        /// the single PerformLayout at the end of init lays out the whole tree once instead of once
        /// per control.
        /// </summary>
        public void allControlsResumeLayout(System.Windows.Forms.Control.ControlCollection ctc)
        {
            foreach (System.Windows.Forms.Control ctl in ctc)
            {
                if (ctl.HasChildren)
                {
                    allControlsResumeLayout(ctl.Controls);
                }
                ctl.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Suspends layout on every control under ctc, recursing into children before suspending
        /// the control itself. SuspendLayout raises a per-control suspend count that only
        /// ResumeLayout lowers again. Each control suspended here must therefore be resumed, or it
        /// does no layout at all.
        /// </summary>
        public void allControlsSuspendLayout(System.Windows.Forms.Control.ControlCollection ctc)
        {
            foreach (System.Windows.Forms.Control ctl in ctc)
            {
                if (ctl.HasChildren)
                {
                    allControlsSuspendLayout(ctl.Controls);
                }
                ctl.SuspendLayout();
            }
        }


        /// <summary>
        /// Builds the whole tab hierarchy in code: the main tabs, the remote tabs nested inside one
        /// of them, the guide page's button grid, one panel per target page and the firmware update
        /// page. Several sizes are copied from Parent.Size, so a control must already be added to
        /// its parent before that line runs. Otherwise Parent is null and the
        /// NullReferenceException aborts the rest of init.
        /// </summary>
        public void init()
        {
            if (firstRun == false)
            {
                return;
            }
            // firstRun is true when execution reaches here, so this sets it to false and every
            // later call stops at the guard above.
            firstRun = !firstRun;

            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWelretiaLabel)).BeginInit();
            // BeginInit on the picture box and the suspend calls batch the property changes below.
            // EndInit and the resume calls at the end of init then apply them together.
            this.SuspendLayout();
            this.allControlsSuspendLayout(this.Controls);
            //
            // tabControlMain
            //
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            // Because the control is docked to fill, layout replaces this Location and the Size
            // below with the parent's client area. They only matter until the first layout pass.
            this.tabControlMain.Location = new System.Drawing.Point(0, 0);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(957, 703);
            this.tabControlMain.TabIndex = 0;

            // With Multiline on, tabs that do not fit on one row wrap into further rows instead of
            // scrolling. This matters here because the main control receives 26 pages below.
            this.tabControlMain.Multiline = true;  //新增  
            this.tabControlMain.Appearance = System.Windows.Forms.TabAppearance.Normal;    //新增
            //
            this.tabControlMain.Controls.Add(this.tabPageGuid);
            // Insertion order is tab order. tabPageGuid, added on the line above, comes first, so
            // with SelectedIndex 0 the guide page is what shows at startup. loadText may later
            // detach any page, which removes its tab without changing the order of the rest.
            this.tabControlMain.Controls.Add(this.tabPageStm8);
            this.tabControlMain.Controls.Add(this.tabPageStm32);
            this.tabControlMain.Controls.Add(this.tabPageGd32);
            this.tabControlMain.Controls.Add(this.tabPageNuvoton);
            this.tabControlMain.Controls.Add(this.tabPageAvr8);
            this.tabControlMain.Controls.Add(this.tabPageAtSam);
            this.tabControlMain.Controls.Add(this.tabPageKinetis);
            this.tabControlMain.Controls.Add(this.tabPageNv32);
            this.tabControlMain.Controls.Add(this.tabPageToshibaTlcs);

            this.tabControlMain.Controls.Add(this.tabPageRl78);
            this.tabControlMain.Controls.Add(this.tabPageHcs12);
            this.tabControlMain.Controls.Add(this.tabPageSh79);
            this.tabControlMain.Controls.Add(this.tabPageSpiNandFlash);
            this.tabControlMain.Controls.Add(this.tabPageMm32);
            this.tabControlMain.Controls.Add(this.tabPageTg401);

            this.tabControlMain.Controls.Add(this.tabPageKf0513);
            this.tabControlMain.Controls.Add(this.tabPageAT89S5x);
            this.tabControlMain.Controls.Add(this.tabPageSyrozo);
            this.tabControlMain.Controls.Add(this.tabPageFlash25xxx);
            this.tabControlMain.Controls.Add(this.tabPageEep24xxx);
            this.tabControlMain.Controls.Add(this.tabPageRemote);
            this.tabControlMain.Controls.Add(this.tabPageDeviceInf);
            this.tabControlMain.Controls.Add(this.tabPageExternTools);
            this.tabControlMain.Controls.Add(this.tabPageXuanWeiWeb);
            this.tabControlMain.Controls.Add(this.tabPageCopyRight);
            //
            // tabPageRemote
            //
            this.tabPageRemote.Location = new System.Drawing.Point(4, 22);
            this.tabPageRemote.Name = "tabPageRemote";
            this.tabPageRemote.Size = new System.Drawing.Size(949, 677);
            this.tabPageRemote.Text = "远程功能";
            this.tabPageRemote.UseVisualStyleBackColor = true;
            //**********************************************************************//
            this.tabPageRemote.Controls.Add(this.tabControlRemote);
            //
            // tabControlRemote
            //
            this.tabControlRemote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlRemote.Location = new System.Drawing.Point(0, 0);
            this.tabControlRemote.Name = "tabControlRemote";
            this.tabControlRemote.SelectedIndex = 0;
            this.tabControlRemote.Size = new System.Drawing.Size(957, 703);
            this.tabControlRemote.TabIndex = 0;
            //
            this.tabControlRemote.Controls.Add(this.tabPageRemoteServer);
            // tabControlRemote holds the server and client pages. buttonRemoteControl_Click and
            // buttonRemoteClient_Click choose one of them here before selecting tabPageRemote on
            // the main control.
            this.tabControlRemote.Controls.Add(this.tabPageRemoteClient);
            //
            // tabPageExternTools
            //
            this.tabPageExternTools.Location = new System.Drawing.Point(4, 22);
            this.tabPageExternTools.Name = "tabPageExternTools";
            // Parent.Size works here only because tabPageExternTools was added to tabControlMain
            // above. The page copies that control's 957x703.
            this.tabPageExternTools.Size = this.tabPageExternTools.Parent.Size;
            this.tabPageExternTools.Text = "辅助工具";
            this.tabPageExternTools.UseVisualStyleBackColor = true;
            //**********************************************************************//
            this.tabPageExternTools.Controls.Add(this.externTools);
            // Same pattern one level down. externTools was added to the page on the previous line,
            // so it takes the page's 957x703, and its four-sided anchor keeps it stretched as the
            // page resizes.
            this.externTools.Size = this.externTools.Parent.Size;
            this.externTools.Location = new System.Drawing.Point(0, 0);
            this.externTools.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right) | AnchorStyles.Top;
            // externTools.init is called only after the control has a parent, a size and an
            // anchor.
            this.externTools.init();
            //
            // tabPageGuid
            //
            this.tabPageGuid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(67)))), ((int)(((byte)(67)))));
            // The guide page holds one large button per target plus the remote, tools and update
            // buttons. Every button's Click only selects a tab, so this page is navigation alone.
            this.tabPageGuid.Controls.Add(this.buttonExternTools);
            this.tabPageGuid.Controls.Add(this.buttonToshibaTlcsOfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttontAtSamOfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonFreescaleCortexMxOfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonNuvotonOfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonSyrozoOfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonFlash25xxxOfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonEep24xxxOfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonRemoteClient);
            this.tabPageGuid.Controls.Add(this.buttonGd32OfflineProgrammerConfig);

            this.tabPageGuid.Controls.Add(this.buttonRL78OfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonHCS12OfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonSH79OfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonSpiNandFlashOfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonMm32OfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonTg401fflineProgrammerConfig);

            this.tabPageGuid.Controls.Add(this.buttonKf0513OfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonNV32OfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonRemoteServer);
            this.tabPageGuid.Controls.Add(this.buttonAt89s5xOfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonStm32OfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonSelectTabPageDeviceInf);
            this.tabPageGuid.Controls.Add(this.buttonAvrOfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonStm8OfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.pictureBoxWelretiaLabel);
            this.tabPageGuid.Location = new System.Drawing.Point(4, 22);
            this.tabPageGuid.Name = "tabPageGuid";
            this.tabPageGuid.Size = new System.Drawing.Size(949, 677);
            this.tabPageGuid.TabIndex = 6;
            this.tabPageGuid.Text = "导航";
            //
            // buttonExternTools
            //
            this.buttonExternTools.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonExternTools.Font = new System.Drawing.Font("微软雅黑", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonExternTools.ForeColor = System.Drawing.Color.CornflowerBlue;
            // The guide buttons form a grid. Columns start at x = 7, 195, 383, 571 and 759, a step
            // of 188 (183-pixel buttons plus a 5-pixel gap). Rows start at y = 7, 122, 238 and
            // 354. The wider buttons at y 469/470 make a bottom row. A new button needs a free
            // cell from this grid.
            this.buttonExternTools.Location = new System.Drawing.Point(477, 470);
            this.buttonExternTools.Name = "buttonExternTools";
            this.buttonExternTools.Size = new System.Drawing.Size(231, 147);
            this.buttonExternTools.TabIndex = 13;
            this.buttonExternTools.Text = "辅助工具";
            this.buttonExternTools.UseVisualStyleBackColor = true;
            this.buttonExternTools.Click += new System.EventHandler(this.ButtonExternTools_Click);
            //
            // buttonToshibaTlcsOfflineProgrammerConfig
            //
            this.buttonToshibaTlcsOfflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Anchor None on the guide buttons keeps their position relative to the page centre as
            // the page resizes, instead of pinning each button to an edge.
            this.buttonToshibaTlcsOfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 23F);
            this.buttonToshibaTlcsOfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonToshibaTlcsOfflineProgrammerConfig.Location = new System.Drawing.Point(759, 122);
            this.buttonToshibaTlcsOfflineProgrammerConfig.Name = "buttonToshibaTlcsOfflineProgrammerConfig";
            this.buttonToshibaTlcsOfflineProgrammerConfig.Size = new System.Drawing.Size(182, 110);
            this.buttonToshibaTlcsOfflineProgrammerConfig.TabIndex = 12;
            // \r\n splits the caption over two lines. Other buttons use Environment.NewLine, which
            // is the same two characters on Windows.
            this.buttonToshibaTlcsOfflineProgrammerConfig.Text = "TOSHIBA\r\n东芝";
            this.buttonToshibaTlcsOfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonToshibaTlcsOfflineProgrammerConfig.Click += new System.EventHandler(this.buttonToshibaTlcsOfflineProgrammerConfig_Click);
            //
            // buttonEep24xxxOfflineProgrammerConfig
            //
            this.buttonEep24xxxOfflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonEep24xxxOfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 26F);
            this.buttonEep24xxxOfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonEep24xxxOfflineProgrammerConfig.Location = new System.Drawing.Point(759, 238);
            this.buttonEep24xxxOfflineProgrammerConfig.Name = "buttonEep24xxxOfflineProgrammerConfig";
            this.buttonEep24xxxOfflineProgrammerConfig.Size = new System.Drawing.Size(182, 110);
            this.buttonEep24xxxOfflineProgrammerConfig.TabIndex = 6;
            this.buttonEep24xxxOfflineProgrammerConfig.Text = "24xxx\r\n存储器";
            this.buttonEep24xxxOfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonEep24xxxOfflineProgrammerConfig.Click += new System.EventHandler(this.buttonEep24xxxOfflineProgrammerConfig_Click);
            //
            // buttonFreescaleCortexMxOfflineProgrammerConfig
            //
            this.buttonFreescaleCortexMxOfflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonFreescaleCortexMxOfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 18F);
            this.buttonFreescaleCortexMxOfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonFreescaleCortexMxOfflineProgrammerConfig.Location = new System.Drawing.Point(571, 122);
            this.buttonFreescaleCortexMxOfflineProgrammerConfig.Name = "buttonFreescaleCortexMxOfflineProgrammerConfig";
            this.buttonFreescaleCortexMxOfflineProgrammerConfig.Size = new System.Drawing.Size(183, 110);
            this.buttonFreescaleCortexMxOfflineProgrammerConfig.TabIndex = 10;
            this.buttonFreescaleCortexMxOfflineProgrammerConfig.Text = "NXP\r\n(飞思卡尔)\r\nKinetis";
            this.buttonFreescaleCortexMxOfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonFreescaleCortexMxOfflineProgrammerConfig.Click += new System.EventHandler(this.buttonFreescaleCortexMxOfflineProgrammerConfig_Click);
            //
            // buttonHCS12OfflineProgrammerConfig
            //
            this.buttonHCS12OfflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonHCS12OfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonHCS12OfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonHCS12OfflineProgrammerConfig.Location = new System.Drawing.Point(571, 238);
            this.buttonHCS12OfflineProgrammerConfig.Name = "buttonHCS12OfflineProgrammerConfig";
            this.buttonHCS12OfflineProgrammerConfig.Size = new System.Drawing.Size(183, 110);
            this.buttonHCS12OfflineProgrammerConfig.TabIndex = 3;
            this.buttonHCS12OfflineProgrammerConfig.Text = "NXP\r\n(飞思卡尔)\r\nHCS12(X)";
            this.buttonHCS12OfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonHCS12OfflineProgrammerConfig.Click += new System.EventHandler(this.buttonHCS12OfflineProgrammerConfig_Click);
            //
            // buttonSH79OfflineProgrammerConfig
            //
            this.buttonSH79OfflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonSH79OfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonSH79OfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonSH79OfflineProgrammerConfig.Location = new System.Drawing.Point(383, 354);
            this.buttonSH79OfflineProgrammerConfig.Name = "buttonSH79OfflineProgrammerConfig";
            this.buttonSH79OfflineProgrammerConfig.Size = new System.Drawing.Size(183, 110);
            this.buttonSH79OfflineProgrammerConfig.Text = "中颖8位" + Environment.NewLine + "FLASH型" + Environment.NewLine + "MCU";
            this.buttonSH79OfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonSH79OfflineProgrammerConfig.Click += new System.EventHandler(this.buttonSH79OfflineProgrammerConfig_Click);
            //
            // buttonSpiNandFlashOfflineProgrammerConfig
            //
            this.buttonSpiNandFlashOfflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonSpiNandFlashOfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonSpiNandFlashOfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonSpiNandFlashOfflineProgrammerConfig.Location = new System.Drawing.Point(571, 354);
            this.buttonSpiNandFlashOfflineProgrammerConfig.Name = "buttonSpiNandFlashOfflineProgrammerConfig";
            this.buttonSpiNandFlashOfflineProgrammerConfig.Size = new System.Drawing.Size(183, 110);
            this.buttonSpiNandFlashOfflineProgrammerConfig.Text = "SPI NAND FLASH" + Environment.NewLine + "存储器";
            this.buttonSpiNandFlashOfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonSpiNandFlashOfflineProgrammerConfig.Click += new System.EventHandler(this.buttonSpiNandFlashOfflineProgrammerConfig_Click);
            //
            // buttonMm32OfflineProgrammerConfig
            //
            this.buttonMm32OfflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonMm32OfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 21F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonMm32OfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonMm32OfflineProgrammerConfig.Location = new System.Drawing.Point(7, 354);
            this.buttonMm32OfflineProgrammerConfig.Name = "buttonMm32OfflineProgrammerConfig";
            this.buttonMm32OfflineProgrammerConfig.Size = new System.Drawing.Size(183, 110);
            this.buttonMm32OfflineProgrammerConfig.Text = "MM32" + Environment.NewLine + "灵动微电子";
            this.buttonMm32OfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonMm32OfflineProgrammerConfig.Click += new System.EventHandler(this.buttonMm32OfflineProgrammerConfig_Click);
            //
            // buttonTg401fflineProgrammerConfig
            //
            this.buttonTg401fflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonTg401fflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonTg401fflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonTg401fflineProgrammerConfig.Location = new System.Drawing.Point(383, 238);
            this.buttonTg401fflineProgrammerConfig.Name = "buttonTg401fflineProgrammerConfig";
            this.buttonTg401fflineProgrammerConfig.Size = new System.Drawing.Size(183, 110);
            this.buttonTg401fflineProgrammerConfig.Text = "TANGRAM" + Environment.NewLine + "致象尔微电子";
            this.buttonTg401fflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonTg401fflineProgrammerConfig.Click += new System.EventHandler(this.buttonTg401OfflineProgrammerConfig_Click);
            //
            // buttonKf0513OfflineProgrammerConfig
            //
            this.buttonKf0513OfflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonKf0513OfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonKf0513OfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonKf0513OfflineProgrammerConfig.Location = new System.Drawing.Point(195, 354);
            this.buttonKf0513OfflineProgrammerConfig.Name = "buttonKf0513OfflineProgrammerConfig";
            this.buttonKf0513OfflineProgrammerConfig.Size = new System.Drawing.Size(183, 110);
            this.buttonKf0513OfflineProgrammerConfig.Text = "KF0513";
            this.buttonKf0513OfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonKf0513OfflineProgrammerConfig.Click += new System.EventHandler(this.buttonKf0513OfflineProgrammerConfig_Click);
            //
            // buttonNuvotonOfflineProgrammerConfig
            //
            this.buttonNuvotonOfflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonNuvotonOfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 26F);
            this.buttonNuvotonOfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonNuvotonOfflineProgrammerConfig.Location = new System.Drawing.Point(195, 122);
            this.buttonNuvotonOfflineProgrammerConfig.Name = "buttonNuvotonOfflineProgrammerConfig";
            this.buttonNuvotonOfflineProgrammerConfig.Size = new System.Drawing.Size(183, 110);
            this.buttonNuvotonOfflineProgrammerConfig.TabIndex = 9;
            this.buttonNuvotonOfflineProgrammerConfig.Text = "nuvoTon\r\n芯唐";
            this.buttonNuvotonOfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonNuvotonOfflineProgrammerConfig.Click += new System.EventHandler(this.buttonNuvotonOfflineProgrammerConfig_Click);
            //
            // buttonAt89s5xOfflineProgrammerConfig
            //
            this.buttonAt89s5xOfflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonAt89s5xOfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 24F);
            this.buttonAt89s5xOfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonAt89s5xOfflineProgrammerConfig.Location = new System.Drawing.Point(195, 238);
            this.buttonAt89s5xOfflineProgrammerConfig.Name = "buttonAt89s5xOfflineProgrammerConfig";
            this.buttonAt89s5xOfflineProgrammerConfig.Size = new System.Drawing.Size(183, 110);
            this.buttonAt89s5xOfflineProgrammerConfig.TabIndex = 1;
            this.buttonAt89s5xOfflineProgrammerConfig.Text = "ATmel\r\n89S5x";
            this.buttonAt89s5xOfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonAt89s5xOfflineProgrammerConfig.Click += new System.EventHandler(this.buttonAt89s5xOfflineProgrammerConfig_Click);
            //
            // buttonSyrozoOfflineProgrammerConfig
            //
            this.buttonSyrozoOfflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonSyrozoOfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 24F);
            this.buttonSyrozoOfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonSyrozoOfflineProgrammerConfig.Location = new System.Drawing.Point(383, 122);
            this.buttonSyrozoOfflineProgrammerConfig.Name = "buttonSyrozoOfflineProgrammerConfig";
            this.buttonSyrozoOfflineProgrammerConfig.Size = new System.Drawing.Size(183, 110);
            this.buttonSyrozoOfflineProgrammerConfig.TabIndex = 8;
            this.buttonSyrozoOfflineProgrammerConfig.Text = "SYROZO\r\n蓝牙4.0";
            this.buttonSyrozoOfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonSyrozoOfflineProgrammerConfig.Click += new System.EventHandler(this.buttonSyrozoOfflineProgrammerConfig_Click);
            //
            // buttonFlash25xxxOfflineProgrammerConfig
            //
            this.buttonFlash25xxxOfflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonFlash25xxxOfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 26F);
            this.buttonFlash25xxxOfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonFlash25xxxOfflineProgrammerConfig.Location = new System.Drawing.Point(759, 354);
            this.buttonFlash25xxxOfflineProgrammerConfig.Name = "buttonFlash25xxxOfflineProgrammerConfig";
            this.buttonFlash25xxxOfflineProgrammerConfig.Size = new System.Drawing.Size(183, 110);
            this.buttonFlash25xxxOfflineProgrammerConfig.TabIndex = 7;
            this.buttonFlash25xxxOfflineProgrammerConfig.Text = "25/26\r\n存储器";
            this.buttonFlash25xxxOfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonFlash25xxxOfflineProgrammerConfig.Click += new System.EventHandler(this.buttonFlash25xxxOfflineProgrammerConfig_Click);
            //
            // buttonRemoteClient
            //
            this.buttonRemoteClient.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonRemoteClient.Font = new System.Drawing.Font("微软雅黑", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonRemoteClient.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonRemoteClient.Location = new System.Drawing.Point(240, 469);
            this.buttonRemoteClient.Name = "buttonRemoteClient";
            this.buttonRemoteClient.Size = new System.Drawing.Size(231, 147);
            this.buttonRemoteClient.TabIndex = 4;
            this.buttonRemoteClient.Text = "远程客户";
            this.buttonRemoteClient.UseVisualStyleBackColor = true;
            this.buttonRemoteClient.Click += new System.EventHandler(this.buttonRemoteClient_Click);
            //
            // buttonRemoteServer
            //
            this.buttonRemoteServer.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonRemoteServer.Font = new System.Drawing.Font("微软雅黑", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonRemoteServer.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonRemoteServer.Location = new System.Drawing.Point(7, 469);
            this.buttonRemoteServer.Name = "buttonRemoteServer";
            this.buttonRemoteServer.Size = new System.Drawing.Size(227, 147);
            this.buttonRemoteServer.TabIndex = 2;
            this.buttonRemoteServer.Text = "远程主机";
            this.buttonRemoteServer.UseVisualStyleBackColor = true;
            // buttonRemoteServer is wired to buttonRemoteControl_Click, which shows the server
            // page of the remote tab.
            this.buttonRemoteServer.Click += new System.EventHandler(this.buttonRemoteControl_Click);
            //
            // buttonSelectTabPageDeviceInf
            //
            this.buttonSelectTabPageDeviceInf.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonSelectTabPageDeviceInf.Font = new System.Drawing.Font("微软雅黑", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonSelectTabPageDeviceInf.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonSelectTabPageDeviceInf.Location = new System.Drawing.Point(714, 469);
            this.buttonSelectTabPageDeviceInf.Name = "buttonSelectTabPageDeviceInf";
            this.buttonSelectTabPageDeviceInf.Size = new System.Drawing.Size(227, 147);
            this.buttonSelectTabPageDeviceInf.TabIndex = 0;
            this.buttonSelectTabPageDeviceInf.Text = "固件升级";
            this.buttonSelectTabPageDeviceInf.UseVisualStyleBackColor = true;
            this.buttonSelectTabPageDeviceInf.Click += new System.EventHandler(this.buttonSelectTabPageDeviceInf_Click);
            //
            // buttonStm8OfflineProgrammerConfig
            //
            this.buttonStm8OfflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonStm8OfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonStm8OfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonStm8OfflineProgrammerConfig.Location = new System.Drawing.Point(7, 7);
            this.buttonStm8OfflineProgrammerConfig.Name = "buttonStm8OfflineProgrammerConfig";
            this.buttonStm8OfflineProgrammerConfig.Size = new System.Drawing.Size(183, 110);
            this.buttonStm8OfflineProgrammerConfig.TabIndex = 0;
            this.buttonStm8OfflineProgrammerConfig.Text = "ST\r\nSTM8";
            this.buttonStm8OfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonStm8OfflineProgrammerConfig.Click += new System.EventHandler(this.buttonStm8OfflineProgrammerConfig_Click);
            //
            // buttonStm32OfflineProgrammerConfig
            //
            this.buttonStm32OfflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonStm32OfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonStm32OfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonStm32OfflineProgrammerConfig.Location = new System.Drawing.Point(195, 7);
            this.buttonStm32OfflineProgrammerConfig.Name = "buttonStm32OfflineProgrammerConfig";
            this.buttonStm32OfflineProgrammerConfig.Size = new System.Drawing.Size(183, 110);
            this.buttonStm32OfflineProgrammerConfig.TabIndex = 0;
            this.buttonStm32OfflineProgrammerConfig.Text = "ST\r\nSTM32";
            this.buttonStm32OfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonStm32OfflineProgrammerConfig.Click += new System.EventHandler(this.buttonStm32OfflineProgrammerConfig_Click);
            //
            // buttonGd32OfflineProgrammerConfig
            //
            this.buttonGd32OfflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonGd32OfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonGd32OfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonGd32OfflineProgrammerConfig.Location = new System.Drawing.Point(383, 7);
            this.buttonGd32OfflineProgrammerConfig.Name = "buttonGd32OfflineProgrammerConfig";
            this.buttonGd32OfflineProgrammerConfig.Size = new System.Drawing.Size(183, 110);
            this.buttonGd32OfflineProgrammerConfig.TabIndex = 3;
            this.buttonGd32OfflineProgrammerConfig.Text = "GD32" + Environment.NewLine + "兆易创新";
            this.buttonGd32OfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonGd32OfflineProgrammerConfig.Click += new System.EventHandler(this.buttonGd32OfflineProgrammerConfig_Click);
            //
            // buttonRL78OfflineProgrammerConfig
            //
            this.buttonRL78OfflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonRL78OfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonRL78OfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonRL78OfflineProgrammerConfig.Location = new System.Drawing.Point(571, 7);
            this.buttonRL78OfflineProgrammerConfig.Name = "buttonRL78OfflineProgrammerConfig";
            this.buttonRL78OfflineProgrammerConfig.Size = new System.Drawing.Size(183, 110);
            this.buttonRL78OfflineProgrammerConfig.TabIndex = 3;
            this.buttonRL78OfflineProgrammerConfig.Text = "RL78" + Environment.NewLine + "瑞萨";
            this.buttonRL78OfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonRL78OfflineProgrammerConfig.Click += new System.EventHandler(this.buttonRL78OfflineProgrammerConfig_Click);
            //
            // buttonNV32OfflineProgrammerConfig
            //
            this.buttonNV32OfflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonNV32OfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 22F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonNV32OfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonNV32OfflineProgrammerConfig.Location = new System.Drawing.Point(7, 122);
            this.buttonNV32OfflineProgrammerConfig.Name = "buttonNV32OfflineProgrammerConfig";
            this.buttonNV32OfflineProgrammerConfig.Size = new System.Drawing.Size(183, 110);
            this.buttonNV32OfflineProgrammerConfig.TabIndex = 3;
            this.buttonNV32OfflineProgrammerConfig.Text = "NAVOTA" + Environment.NewLine + "纳瓦特电子";
            this.buttonNV32OfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonNV32OfflineProgrammerConfig.Click += new System.EventHandler(this.buttonNV32OfflineProgrammerConfig_Click);
            //
            // buttontAtSamOfflineProgrammerConfig
            //
            this.buttontAtSamOfflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttontAtSamOfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttontAtSamOfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttontAtSamOfflineProgrammerConfig.Location = new System.Drawing.Point(7, 238);
            this.buttontAtSamOfflineProgrammerConfig.Name = "buttontAtSamOfflineProgrammerConfig";
            this.buttontAtSamOfflineProgrammerConfig.Size = new System.Drawing.Size(183, 110);
            this.buttontAtSamOfflineProgrammerConfig.TabIndex = 11;
            this.buttontAtSamOfflineProgrammerConfig.Text = "ATmel\r\nSAM";
            this.buttontAtSamOfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttontAtSamOfflineProgrammerConfig.Click += new System.EventHandler(this.buttontAtSamOfflineProgrammerConfig_Click);
            //
            // buttonAvrOfflineProgrammerConfig
            //
            this.buttonAvrOfflineProgrammerConfig.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.buttonAvrOfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonAvrOfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonAvrOfflineProgrammerConfig.Location = new System.Drawing.Point(759, 7);
            this.buttonAvrOfflineProgrammerConfig.Name = "buttonAvrOfflineProgrammerConfig";
            this.buttonAvrOfflineProgrammerConfig.Size = new System.Drawing.Size(183, 110);
            this.buttonAvrOfflineProgrammerConfig.TabIndex = 0;
            this.buttonAvrOfflineProgrammerConfig.Text = "ATmel\r\nAVR";
            this.buttonAvrOfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonAvrOfflineProgrammerConfig.Click += new System.EventHandler(this.buttonAvrOfflineProgrammerConfig_Click);
            //
            // pictureBoxWelretiaLabel
            //
            this.pictureBoxWelretiaLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            // Logo from the resources. loadLogo1 replaces it at Load time when logo1.png can be
            // read from the working directory.
            this.pictureBoxWelretiaLabel.Image = (global::SuperOfflineProgrammer.Properties.Resources.pictureBoxWelretiaLabel_Image);
            this.pictureBoxWelretiaLabel.Name = "pictureBoxWelretiaLabel";
            this.pictureBoxWelretiaLabel.Size = new System.Drawing.Size(251, 58);
            // Centres the logo horizontally on the bottom edge of tabPageGuid. With the page at
            // 949x677 and the picture at 251x58, this gives x = (949 - 251) / 2 = 349 and y = 677
            // - 58 = 619. It depends on the picture box having been added to tabPageGuid above and
            // on its Size being set on the previous line.
            this.pictureBoxWelretiaLabel.Location = new System.Drawing.Point((pictureBoxWelretiaLabel.Parent.Width - pictureBoxWelretiaLabel.Width) / 2, pictureBoxWelretiaLabel.Parent.Height - pictureBoxWelretiaLabel.Height);
            // Zoom scales whatever image ends up here, the resource or logo1.png, to fit 251x58
            // while keeping its aspect ratio.
            this.pictureBoxWelretiaLabel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxWelretiaLabel.TabIndex = 5;
            this.pictureBoxWelretiaLabel.TabStop = false;
            //
            // tabPageStm8
            //
            this.tabPageStm8.Controls.Add(this.stm8SuperOfflineProgrammer);
            // Each target page wraps exactly one panel. That panel is sized further down from
            // avr8SuperOfflineProgrammer.Parent, which gives the right result because every target
            // page is 949x677.
            this.tabPageStm8.Location = new System.Drawing.Point(4, 22);
            this.tabPageStm8.Name = "tabPageStm8";
            this.tabPageStm8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageStm8.Size = new System.Drawing.Size(949, 677);
            this.tabPageStm8.TabIndex = 0;
            this.tabPageStm8.Text = "STM8";
            this.tabPageStm8.UseVisualStyleBackColor = true;
            //
            // tabPageStm32
            //
            this.tabPageStm32.Controls.Add(this.stm32SuperOfflineProgrammer);
            this.tabPageStm32.Location = new System.Drawing.Point(4, 22);
            this.tabPageStm32.Name = "tabPageStm32";
            this.tabPageStm32.Size = new System.Drawing.Size(949, 677);
            this.tabPageStm32.TabIndex = 5;
            this.tabPageStm32.Text = "STM32";
            this.tabPageStm32.UseVisualStyleBackColor = true;
            //
            // tabPageGd32
            //
            this.tabPageGd32.Controls.Add(this.gd32SuperOfflineProgrammer);
            this.tabPageGd32.Location = new System.Drawing.Point(4, 22);
            this.tabPageGd32.Name = "tabPageGd32";
            this.tabPageGd32.Size = new System.Drawing.Size(949, 677);
            this.tabPageGd32.TabIndex = 9;
            this.tabPageGd32.Text = "GD32";
            this.tabPageGd32.UseVisualStyleBackColor = true;
            //
            // tabPageNuvoton
            //
            this.tabPageNuvoton.Controls.Add(this.nuvotonSuperOfflineProgrammer);
            this.tabPageNuvoton.Location = new System.Drawing.Point(4, 22);
            this.tabPageNuvoton.Name = "tabPageNuvoton";
            this.tabPageNuvoton.Size = new System.Drawing.Size(949, 677);
            this.tabPageNuvoton.Text = "芯唐";
            this.tabPageNuvoton.UseVisualStyleBackColor = true;
            //
            // tabPageAvr8
            //
            this.tabPageAvr8.Controls.Add(this.avr8SuperOfflineProgrammer);
            this.tabPageAvr8.ForeColor = System.Drawing.Color.Black;
            this.tabPageAvr8.Location = new System.Drawing.Point(4, 22);
            this.tabPageAvr8.Name = "tabPageAvr8";
            this.tabPageAvr8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAvr8.Size = new System.Drawing.Size(949, 677);
            this.tabPageAvr8.Text = "AVR8";
            this.tabPageAvr8.UseVisualStyleBackColor = true;
            //
            // tabPageRl78
            //
            this.tabPageRl78.Controls.Add(this.rl78SuperOfflineProgrammer);
            this.tabPageRl78.ForeColor = System.Drawing.Color.Black;
            this.tabPageRl78.Location = new System.Drawing.Point(4, 22);
            this.tabPageRl78.Name = "tabPageRl78";
            this.tabPageRl78.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageRl78.Size = new System.Drawing.Size(949, 677);
            this.tabPageRl78.Text = "瑞萨";
            this.tabPageRl78.UseVisualStyleBackColor = true;
            //
            // tabPageHcs12
            //
            this.tabPageHcs12.Controls.Add(this.hcs12SuperOfflineProgrammer);
            this.tabPageHcs12.ForeColor = System.Drawing.Color.Black;
            this.tabPageHcs12.Location = new System.Drawing.Point(4, 22);
            this.tabPageHcs12.Name = "tabPageHcs12";
            this.tabPageHcs12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageHcs12.Size = new System.Drawing.Size(949, 677);
            this.tabPageHcs12.Text = "HCS12";
            this.tabPageHcs12.UseVisualStyleBackColor = true;
            //
            // tabPageSh79
            //
            this.tabPageSh79.Controls.Add(this.sh79SuperOfflineProgrammer);
            this.tabPageSh79.ForeColor = System.Drawing.Color.Black;
            this.tabPageSh79.Location = new System.Drawing.Point(4, 22);
            this.tabPageSh79.Name = "tabPageSh79";
            this.tabPageSh79.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSh79.Size = new System.Drawing.Size(949, 677);
            this.tabPageSh79.Text = "中颖";
            this.tabPageSh79.UseVisualStyleBackColor = true;
            //
            // tabPageSpiNandFlash
            //
            this.tabPageSpiNandFlash.Controls.Add(this.spiNandFlashuperOfflineProgrammer);
            this.tabPageSpiNandFlash.ForeColor = System.Drawing.Color.Black;
            this.tabPageSpiNandFlash.Location = new System.Drawing.Point(4, 22);
            this.tabPageSpiNandFlash.Name = "tabPageSpiNandFlash";
            this.tabPageSpiNandFlash.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSpiNandFlash.Size = new System.Drawing.Size(949, 677);
            this.tabPageSpiNandFlash.Text = "SPI NAND";
            this.tabPageSpiNandFlash.UseVisualStyleBackColor = true;
            //
            // tabPageMm32
            //
            this.tabPageMm32.Controls.Add(this.mm32SuperOfflineProgrammer);
            this.tabPageMm32.ForeColor = System.Drawing.Color.Black;
            this.tabPageMm32.Location = new System.Drawing.Point(4, 22);
            this.tabPageMm32.Name = "tabPageMm32";
            this.tabPageMm32.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMm32.Size = new System.Drawing.Size(949, 677);
            this.tabPageMm32.Text = "MM32";
            this.tabPageMm32.UseVisualStyleBackColor = true;
            //
            // tabPageTg401
            //
            this.tabPageTg401.Controls.Add(this.tg401SuperOfflineProgrammer);
            this.tabPageTg401.ForeColor = System.Drawing.Color.Black;
            this.tabPageTg401.Location = new System.Drawing.Point(4, 22);
            this.tabPageTg401.Name = "tabPageTg401";
            this.tabPageTg401.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageTg401.Size = new System.Drawing.Size(949, 677);
            this.tabPageTg401.Text = "致象尔";
            this.tabPageTg401.UseVisualStyleBackColor = true;
            //
            // tabPageKf0513
            //
            this.tabPageKf0513.Controls.Add(this.kf0513SuperOfflineProgrammer);
            this.tabPageKf0513.ForeColor = System.Drawing.Color.Black;
            this.tabPageKf0513.Location = new System.Drawing.Point(4, 22);
            this.tabPageKf0513.Name = "tabPageKf0513";
            this.tabPageKf0513.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageKf0513.Size = new System.Drawing.Size(949, 677);
            this.tabPageKf0513.Text = "KF0513";
            this.tabPageKf0513.UseVisualStyleBackColor = true;
            //
            // tabPageNv32
            //
            this.tabPageNv32.Controls.Add(this.nv32SuperOfflineProgrammer);
            this.tabPageNv32.ForeColor = System.Drawing.Color.Black;
            this.tabPageNv32.Location = new System.Drawing.Point(4, 22);
            this.tabPageNv32.Name = "tabPageNv32";
            this.tabPageNv32.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageNv32.Size = new System.Drawing.Size(949, 677);
            this.tabPageNv32.Text = "纳瓦特";
            this.tabPageNv32.UseVisualStyleBackColor = true;
            //
            // tabPageAtSam
            //
            this.tabPageAtSam.Controls.Add(this.atSamSuperOfflineProgrammer);
            this.tabPageAtSam.Location = new System.Drawing.Point(4, 22);
            this.tabPageAtSam.Name = "tabPageAtSam";
            this.tabPageAtSam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAtSam.Size = new System.Drawing.Size(949, 677);
            this.tabPageAtSam.Text = "AtSam";
            this.tabPageAtSam.UseVisualStyleBackColor = true;
            //
            // tabPageSyrozo
            //
            this.tabPageSyrozo.Controls.Add(this.syrozoSuperOfflineProgrammer);
            this.tabPageSyrozo.Location = new System.Drawing.Point(4, 22);
            this.tabPageSyrozo.Name = "tabPageSyrozo";
            this.tabPageSyrozo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSyrozo.Size = new System.Drawing.Size(949, 677);
            this.tabPageSyrozo.Text = "昆天科";
            this.tabPageSyrozo.UseVisualStyleBackColor = true;
            //
            // tabPageKinetis
            //
            this.tabPageKinetis.Controls.Add(this.kinetisSuperOfflineProgrammer);
            this.tabPageKinetis.Location = new System.Drawing.Point(4, 22);
            this.tabPageKinetis.Name = "tabPageKinetis";
            this.tabPageKinetis.Size = new System.Drawing.Size(949, 677);
            this.tabPageKinetis.Text = "Kinetis";
            this.tabPageKinetis.UseVisualStyleBackColor = true;
            //
            // tabPageAT89S5x
            //
            this.tabPageAT89S5x.Controls.Add(this.aT89S5xSuperOfflineProgrammer);
            this.tabPageAT89S5x.Location = new System.Drawing.Point(4, 22);
            this.tabPageAT89S5x.Name = "tabPageAT89S5x";
            this.tabPageAT89S5x.Size = new System.Drawing.Size(949, 677);
            this.tabPageAT89S5x.Text = "AT89S5x";
            this.tabPageAT89S5x.UseVisualStyleBackColor = true;
            //
            // tabPageFlash25xxx
            //
            this.tabPageFlash25xxx.Controls.Add(this.flash25xxxSuperOfflineProgrammer);
            this.tabPageFlash25xxx.Location = new System.Drawing.Point(4, 22);
            this.tabPageFlash25xxx.Name = "tabPageFlash25xxx";
            this.tabPageFlash25xxx.Size = new System.Drawing.Size(949, 677);
            this.tabPageFlash25xxx.Text = "25/26xxx";
            this.tabPageFlash25xxx.UseVisualStyleBackColor = true;
            //
            // tabPageEep24xxx
            //
            this.tabPageEep24xxx.Controls.Add(this.eep24xxxSuperOfflineProgrammer);
            this.tabPageEep24xxx.Location = new System.Drawing.Point(4, 22);
            this.tabPageEep24xxx.Name = "tabPageEep24xxx";
            this.tabPageEep24xxx.Size = new System.Drawing.Size(949, 677);
            this.tabPageEep24xxx.Text = "24Cxx";
            this.tabPageEep24xxx.UseVisualStyleBackColor = true;
            //
            // tabPageRemoteServer
            //
            this.tabPageRemoteServer.Controls.Add(this.serverControler);
            this.tabPageRemoteServer.Location = new System.Drawing.Point(4, 22);
            this.tabPageRemoteServer.Name = "tabPageRemoteServer";
            this.tabPageRemoteServer.Size = new System.Drawing.Size(949, 677);
            this.tabPageRemoteServer.Text = "主机端";
            this.tabPageRemoteServer.UseVisualStyleBackColor = true;
            //
            // tabPageRemoteClient
            //
            this.tabPageRemoteClient.Controls.Add(this.clientControler);
            this.tabPageRemoteClient.Location = new System.Drawing.Point(4, 22);
            this.tabPageRemoteClient.Name = "tabPageRemoteClient";
            this.tabPageRemoteClient.Size = new System.Drawing.Size(949, 677);
            this.tabPageRemoteClient.Text = "远程客户端";
            this.tabPageRemoteClient.UseVisualStyleBackColor = true;
            //
            // tabPageDeviceInf
            //
            this.tabPageDeviceInf.Controls.Add(this.groupBoxOfflineDeviceInf);
            // The update page stacks three group boxes: the log from y 3 to 498, the update
            // controls from 504 to 597 and the device information from 603 to 674, all inside the
            // page's 677 height. The log is anchored on all four sides, so it absorbs resizing.
            // The other two are anchored to the bottom, so they stay on the lower edge.
            this.tabPageDeviceInf.Controls.Add(this.groupBoxOfflineLog);
            this.tabPageDeviceInf.Controls.Add(this.groupBoxOfflineProgrammerUpdate);
            this.tabPageDeviceInf.Location = new System.Drawing.Point(4, 22);
            this.tabPageDeviceInf.Name = "tabPageDeviceInf";
            this.tabPageDeviceInf.Size = new System.Drawing.Size(949, 677);
            this.tabPageDeviceInf.Text = "固件升级";
            this.tabPageDeviceInf.UseVisualStyleBackColor = true;
            //
            // groupBoxOfflineDeviceInf
            //
            this.groupBoxOfflineDeviceInf.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right));
            this.groupBoxOfflineDeviceInf.Controls.Add(this.labelDeviceUniqueId);
            this.groupBoxOfflineDeviceInf.Controls.Add(this.labelProgDeviceInf);
            this.groupBoxOfflineDeviceInf.Location = new System.Drawing.Point(3, 603);
            this.groupBoxOfflineDeviceInf.Name = "groupBoxOfflineDeviceInf";
            this.groupBoxOfflineDeviceInf.Size = new System.Drawing.Size(943, 71);
            this.groupBoxOfflineDeviceInf.TabIndex = 41;
            this.groupBoxOfflineDeviceInf.TabStop = false;
            this.groupBoxOfflineDeviceInf.Text = "脱机编程器信息";
            //
            // labelDeviceUniqueId
            //
            this.labelDeviceUniqueId.AutoSize = true;
            this.labelDeviceUniqueId.Location = new System.Drawing.Point(6, 43);
            this.labelDeviceUniqueId.Name = "labelDeviceUniqueId";
            this.labelDeviceUniqueId.Size = new System.Drawing.Size(59, 12);
            this.labelDeviceUniqueId.TabIndex = 44;
            this.labelDeviceUniqueId.Text = "设备指纹:";
            //
            // labelProgDeviceInf
            //
            this.labelProgDeviceInf.AutoSize = true;
            this.labelProgDeviceInf.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelProgDeviceInf.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelProgDeviceInf.Location = new System.Drawing.Point(7, 20);
            this.labelProgDeviceInf.Name = "labelProgDeviceInf";
            this.labelProgDeviceInf.Size = new System.Drawing.Size(77, 12);
            this.labelProgDeviceInf.TabIndex = 1;
            // controlLoader, deviceArrival and deviceRemoveComplete overwrite this label to show
            // whether a device is attached and, once its configuration has been read, its serial
            // number.
            this.labelProgDeviceInf.Text = "没有接入设备";
            //
            // groupBoxOfflineLog
            //
            this.groupBoxOfflineLog.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.groupBoxOfflineLog.Controls.Add(this.textBoxOfflineLog);
            this.groupBoxOfflineLog.Location = new System.Drawing.Point(5, 3);
            this.groupBoxOfflineLog.Name = "groupBoxOfflineLog";
            this.groupBoxOfflineLog.Size = new System.Drawing.Size(941, 495);
            this.groupBoxOfflineLog.TabIndex = 40;
            this.groupBoxOfflineLog.TabStop = false;
            //
            // textBoxOfflineLog
            //
            this.textBoxOfflineLog.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.textBoxOfflineLog.BackColor = System.Drawing.Color.White;
            this.textBoxOfflineLog.Location = new System.Drawing.Point(6, 14);
            this.textBoxOfflineLog.Multiline = true;
            this.textBoxOfflineLog.Name = "textBoxOfflineLog";
            // Read-only multiline box. Text reaches it only through LOG, which appends on the UI
            // thread via refreshtextBoxMonitor.
            this.textBoxOfflineLog.ReadOnly = true;
            this.textBoxOfflineLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxOfflineLog.Size = new System.Drawing.Size(929, 475);
            this.textBoxOfflineLog.TabIndex = 24;
            //
            // groupBoxOfflineProgrammerUpdate
            //
            this.groupBoxOfflineProgrammerUpdate.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right));
            this.groupBoxOfflineProgrammerUpdate.Controls.Add(this.buttonOpenDufFile);
            this.groupBoxOfflineProgrammerUpdate.Controls.Add(this.textBoxUpdataFileName);
            this.groupBoxOfflineProgrammerUpdate.Controls.Add(this.checkBoxNull3);
            this.groupBoxOfflineProgrammerUpdate.Controls.Add(this.checkBoxNull2);
            this.groupBoxOfflineProgrammerUpdate.Controls.Add(this.checkBoxNull1);
            this.groupBoxOfflineProgrammerUpdate.Controls.Add(this.buttonOfflineUpdata);
            this.groupBoxOfflineProgrammerUpdate.Location = new System.Drawing.Point(5, 504);
            this.groupBoxOfflineProgrammerUpdate.Name = "groupBoxOfflineProgrammerUpdate";
            this.groupBoxOfflineProgrammerUpdate.Size = new System.Drawing.Size(941, 93);
            this.groupBoxOfflineProgrammerUpdate.TabIndex = 38;
            this.groupBoxOfflineProgrammerUpdate.TabStop = false;
            this.groupBoxOfflineProgrammerUpdate.Text = "脱机编程器固件升级";
            //
            // buttonOpenDufFile
            //
            this.buttonOpenDufFile.Anchor = ((AnchorStyles)(AnchorStyles.Top | AnchorStyles.Right));
            this.buttonOpenDufFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonOpenDufFile.Location = new System.Drawing.Point(886, 19);
            this.buttonOpenDufFile.Name = "buttonOpenDufFile";
            this.buttonOpenDufFile.Size = new System.Drawing.Size(46, 21);
            this.buttonOpenDufFile.TabIndex = 34;
            this.buttonOpenDufFile.Text = "打开";
            this.buttonOpenDufFile.UseVisualStyleBackColor = true;
            this.buttonOpenDufFile.Click += new System.EventHandler(this.buttonOpenDufFile_Click);
            //
            // textBoxUpdataFileName
            //
            this.textBoxUpdataFileName.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.textBoxUpdataFileName.Location = new System.Drawing.Point(111, 19);
            this.textBoxUpdataFileName.Name = "textBoxUpdataFileName";
            this.textBoxUpdataFileName.Size = new System.Drawing.Size(769, 21);
            this.textBoxUpdataFileName.TabIndex = 33;
            this.textBoxUpdataFileName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // checkBoxNull3
            //
            this.checkBoxNull3.AutoSize = true;
            this.checkBoxNull3.Checked = true;
            this.checkBoxNull3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxNull3.Location = new System.Drawing.Point(9, 43);
            this.checkBoxNull3.Name = "checkBoxNull3";
            this.checkBoxNull3.Size = new System.Drawing.Size(96, 16);
            this.checkBoxNull3.TabIndex = 32;
            this.checkBoxNull3.Text = "固件自动匹配";
            this.checkBoxNull3.UseVisualStyleBackColor = true;
            //
            // checkBoxNull2
            //
            this.checkBoxNull2.AutoSize = true;
            this.checkBoxNull2.Checked = true;
            this.checkBoxNull2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxNull2.Location = new System.Drawing.Point(8, 65);
            this.checkBoxNull2.Name = "checkBoxNull2";
            this.checkBoxNull2.Size = new System.Drawing.Size(96, 16);
            this.checkBoxNull2.TabIndex = 31;
            this.checkBoxNull2.Text = "禁止刺探使能";
            this.checkBoxNull2.UseVisualStyleBackColor = true;
            //
            // checkBoxNull1
            //
            this.checkBoxNull1.AutoSize = true;
            this.checkBoxNull1.Checked = true;
            this.checkBoxNull1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxNull1.Location = new System.Drawing.Point(9, 21);
            this.checkBoxNull1.Name = "checkBoxNull1";
            this.checkBoxNull1.Size = new System.Drawing.Size(96, 16);
            this.checkBoxNull1.TabIndex = 30;
            this.checkBoxNull1.Text = "固件校验使能";
            this.checkBoxNull1.UseVisualStyleBackColor = true;
            //
            // buttonOfflineUpdata
            //
            this.buttonOfflineUpdata.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
            this.buttonOfflineUpdata.Cursor = System.Windows.Forms.Cursors.Hand;
            // Starts disabled. readConfig enables it as soon as it finishes without an exception,
            // whatever the transfer results, and deviceRemoveComplete disables it again.
            this.buttonOfflineUpdata.Enabled = false;
            this.buttonOfflineUpdata.Location = new System.Drawing.Point(111, 46);
            this.buttonOfflineUpdata.Name = "buttonOfflineUpdata";
            this.buttonOfflineUpdata.Size = new System.Drawing.Size(821, 35);
            this.buttonOfflineUpdata.TabIndex = 29;
            // The caption says no local file is needed. That matches firmwarePath, which falls
            // back to firmPath when textBoxUpdataFileName is empty.
            this.buttonOfflineUpdata.Text = "固件升级\r\n(在没有本地固件文件情况下,可直接点击此按钮进行云升级)";
            this.buttonOfflineUpdata.UseVisualStyleBackColor = true;
            this.buttonOfflineUpdata.Click += new System.EventHandler(this.buttonOfflineUpdata_Click);
            //
            // tabPageXuanWeiWeb
            //
            this.tabPageXuanWeiWeb.Controls.Add(this.groupBoxWeb);
            this.tabPageXuanWeiWeb.Location = new System.Drawing.Point(4, 22);
            this.tabPageXuanWeiWeb.Name = "tabPageXuanWeiWeb";
            this.tabPageXuanWeiWeb.Size = new System.Drawing.Size(949, 677);
            this.tabPageXuanWeiWeb.Text = "示例网站";
            this.tabPageXuanWeiWeb.UseVisualStyleBackColor = true;
            //
            // groupBoxWeb
            //
            this.groupBoxWeb.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.groupBoxWeb.Controls.Add(this.webBrowserWelretiaCom);
            this.groupBoxWeb.Location = new System.Drawing.Point(3, 3);
            this.groupBoxWeb.Name = "groupBoxWeb";
            this.groupBoxWeb.Size = new System.Drawing.Size(943, 671);
            this.groupBoxWeb.TabIndex = 1;
            this.groupBoxWeb.TabStop = false;
            this.groupBoxWeb.Text = "示例官方网站";
            // Painting this group box is what starts loading the web page (see groupBoxWeb_Paint).
            this.groupBoxWeb.Paint += new System.Windows.Forms.PaintEventHandler(this.groupBoxWeb_Paint);
            //
            // webBrowserWelretiaCom
            //
            this.webBrowserWelretiaCom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserWelretiaCom.Location = new System.Drawing.Point(3, 17);
            this.webBrowserWelretiaCom.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserWelretiaCom.Name = "webBrowserWelretiaCom";
            this.webBrowserWelretiaCom.Size = new System.Drawing.Size(937, 651);
            this.webBrowserWelretiaCom.TabIndex = 0;
            //
            // tabPageCopyRight
            //
            this.tabPageCopyRight.Controls.Add(this.groupBoxCopyRight);
            this.tabPageCopyRight.Location = new System.Drawing.Point(4, 22);
            this.tabPageCopyRight.Name = "tabPageCopyRight";
            this.tabPageCopyRight.Size = new System.Drawing.Size(949, 677);
            this.tabPageCopyRight.Text = "版权说明";
            this.tabPageCopyRight.UseVisualStyleBackColor = true;
            //
            // labelCopyRight
            //
            this.labelCopyRight.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelCopyRight.AutoSize = true;
            this.labelCopyRight.BackColor = System.Drawing.Color.White;
            this.labelCopyRight.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelCopyRight.ForeColor = System.Drawing.Color.Red;
            this.labelCopyRight.Location = new System.Drawing.Point(184, 165);
            this.labelCopyRight.Name = "labelCopyRight";
            this.labelCopyRight.Size = new System.Drawing.Size(579, 340);
            this.labelCopyRight.TabIndex = 3;
            // The text comes from the resources. controlLoader later resizes this label to its
            // parent and re-centres it.
            this.labelCopyRight.Text = global::SuperOfflineProgrammer.Properties.Resources.labelCopyRight;
            this.labelCopyRight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // tabPageToshibaTlcs
            //
            this.tabPageToshibaTlcs.Controls.Add(this.tlcs870c1SuperOfflineProgrammer);
            this.tabPageToshibaTlcs.Location = new System.Drawing.Point(4, 22);
            this.tabPageToshibaTlcs.Name = "tabPageToshibaTlcs";
            this.tabPageToshibaTlcs.Size = new System.Drawing.Size(949, 677);
            this.tabPageToshibaTlcs.Text = "东芝";
            this.tabPageToshibaTlcs.UseVisualStyleBackColor = true;
            //
            // groupBoxCopyRight
            //
            this.groupBoxCopyRight.Controls.Add(this.labelCopyRight);
            this.groupBoxCopyRight.Location = new System.Drawing.Point(0, 0);
            this.groupBoxCopyRight.Name = "groupBoxCopyRight";
            // groupBoxCopyRight was added to tabPageCopyRight above, so Parent is set here and the
            // box takes that page's 949x677.
            this.groupBoxCopyRight.Size = this.groupBoxCopyRight.Parent.Size;
            this.groupBoxCopyRight.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            this.groupBoxCopyRight.TabIndex = 4;
            this.groupBoxCopyRight.TabStop = false;
            this.groupBoxCopyRight.Text = "版权说明";
            //
            // stm8SuperOfflineProgrammer
            //
            this.stm8SuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            // Every panel copies the size of avr8SuperOfflineProgrammer's parent, tabPageAvr8
            // (949x677), not its own page's size. This is correct only while all target pages
            // share one size. It also needs avr8SuperOfflineProgrammer to have been added to
            // tabPageAvr8 earlier in init.
            this.stm8SuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.stm8SuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // stm32SuperOfflineProgrammer
            //
            this.stm32SuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.stm32SuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.stm32SuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // gd32SuperOfflineProgrammer
            //
            this.gd32SuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.gd32SuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.gd32SuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // nuvotonSuperOfflineProgrammer
            //
            this.nuvotonSuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.nuvotonSuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.nuvotonSuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // avr8SuperOfflineProgrammer
            //
            this.avr8SuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.avr8SuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.avr8SuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // rl78SuperOfflineProgrammer
            //
            this.rl78SuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.rl78SuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.rl78SuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // hcs12SuperOfflineProgrammer
            //
            this.hcs12SuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.hcs12SuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.hcs12SuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // sh79SuperOfflineProgrammer
            //
            this.sh79SuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.sh79SuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.sh79SuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // spiNandFlashuperOfflineProgrammer
            //
            this.spiNandFlashuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.spiNandFlashuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.spiNandFlashuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // mm32SuperOfflineProgrammer
            //
            this.mm32SuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.mm32SuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.mm32SuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // tg401SuperOfflineProgrammer
            //
            this.tg401SuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.tg401SuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.tg401SuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // kf0513SuperOfflineProgrammer
            //
            this.kf0513SuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.kf0513SuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.kf0513SuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // nv32SuperOfflineProgrammer
            //
            this.nv32SuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.nv32SuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.nv32SuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // atSamSuperOfflineProgrammer
            //
            this.atSamSuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.atSamSuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.atSamSuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // syrozoSuperOfflineProgrammer
            //
            this.syrozoSuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.syrozoSuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.syrozoSuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // kinetisSuperOfflineProgrammer
            //
            this.kinetisSuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.kinetisSuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.kinetisSuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // aT89S5xSuperOfflineProgrammer
            //
            this.aT89S5xSuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.aT89S5xSuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.aT89S5xSuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // flash25xxxSuperOfflineProgrammer
            //
            this.flash25xxxSuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.flash25xxxSuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.flash25xxxSuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // eep24xxxSuperOfflineProgrammer
            //
            this.eep24xxxSuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.eep24xxxSuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.eep24xxxSuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // serverControler
            //
            this.serverControler.Location = new System.Drawing.Point(0, 0);
            this.serverControler.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.serverControler.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // clientControler
            //
            this.clientControler.Location = new System.Drawing.Point(0, 0);
            this.clientControler.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.clientControler.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // tlcs870c1SuperOfflineProgrammer
            //
            this.tlcs870c1SuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.tlcs870c1SuperOfflineProgrammer.Size = this.avr8SuperOfflineProgrammer.Parent.Size;
            this.tlcs870c1SuperOfflineProgrammer.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            //
            // OfflineProgrammerControler
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            // These values tell WinForms the layout above assumes a 6x12 font. With Font scaling,
            // controls are rescaled when the actual font differs.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // tabControlMain is attached to this control only now, after its whole subtree has
            // been built.
            this.Controls.Add(this.tabControlMain);
            this.Name = "OfflineProgrammerControler";
            // Overrides the 1080x728 set by InitializeComponent, which the constructor runs before
            // init.
            this.Size = new System.Drawing.Size(957, 703);
            // Load is subscribed here and not in InitializeComponent.
            // OfflineProgrammerControler_Load therefore runs only because the constructor calls
            // init.
            this.Load += new System.EventHandler(this.OfflineProgrammerControler_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWelretiaLabel)).EndInit();
            this.allControlsResumeLayout(this.Controls);
            this.ResumeLayout(false);
            // One layout pass for the whole tree, after every control suspended above has been
            // resumed.
            this.PerformLayout();
        }
        private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfflineProgrammerControler));

        /// <summary>
        /// These initializers run before the constructor body, so init and every handler can rely
        /// on each control field being non-null.
        /// </summary>
        public System.Windows.Forms.TabControl tabControlMain = new TabControl();

        public System.Windows.Forms.TabControl tabControlRemote = new TabControl();

        public System.Windows.Forms.TabPage tabPageDeviceInf = new TabPage();

        public System.Windows.Forms.TabPage tabPageGuid = new TabPage();

        public System.Windows.Forms.TabPage tabPageStm8 = new TabPage();

        public System.Windows.Forms.TabPage tabPageAvr8 = new TabPage();

        public System.Windows.Forms.TabPage tabPageRl78 = new TabPage();

        public System.Windows.Forms.TabPage tabPageHcs12 = new TabPage();

        public System.Windows.Forms.TabPage tabPageSh79 = new TabPage();

        public System.Windows.Forms.TabPage tabPageSpiNandFlash = new TabPage();

        public System.Windows.Forms.TabPage tabPageMm32 = new TabPage();

        public System.Windows.Forms.TabPage tabPageTg401 = new TabPage();

        public System.Windows.Forms.TabPage tabPageNv32 = new TabPage();

        public System.Windows.Forms.TabPage tabPageXuanWeiWeb = new TabPage();

        public System.Windows.Forms.TabPage tabPageCopyRight = new TabPage();

        public System.Windows.Forms.TabPage tabPageStm32 = new TabPage();

        public System.Windows.Forms.TabPage tabPageKf0513 = new TabPage();

        public System.Windows.Forms.TabPage tabPageAT89S5x = new TabPage();

        public System.Windows.Forms.TabPage tabPageEep24xxx = new TabPage();

        public System.Windows.Forms.TabPage tabPageFlash25xxx = new TabPage();

        public System.Windows.Forms.TabPage tabPageRemoteServer = new TabPage();
        public System.Windows.Forms.TabPage tabPageGd32 = new TabPage();
        public System.Windows.Forms.TabPage tabPageRemoteClient = new TabPage();
        public System.Windows.Forms.TabPage tabPageToshibaTlcs = new TabPage();
        public System.Windows.Forms.TabPage tabPageKinetis = new TabPage();
        public System.Windows.Forms.TabPage tabPageAtSam = new TabPage();
        public System.Windows.Forms.TabPage tabPageNuvoton = new TabPage();
        public System.Windows.Forms.TabPage tabPageSyrozo = new TabPage();
        public System.Windows.Forms.TabPage tabPageExternTools = new TabPage();
        public System.Windows.Forms.TabPage tabPageRemote = new TabPage();


        public System.Windows.Forms.GroupBox groupBoxOfflineProgrammerUpdate = new GroupBox();
        public System.Windows.Forms.GroupBox groupBoxOfflineLog = new GroupBox();
        public System.Windows.Forms.GroupBox groupBoxOfflineDeviceInf = new GroupBox();
        public System.Windows.Forms.GroupBox groupBoxWeb = new GroupBox();
        public System.Windows.Forms.GroupBox groupBoxCopyRight = new GroupBox();




        public System.Windows.Forms.TextBox textBoxUpdataFileName = new TextBox();
        public System.Windows.Forms.TextBox textBoxOfflineLog = new TextBox();

        public System.Windows.Forms.CheckBox checkBoxNull3 = new CheckBox();
        public System.Windows.Forms.CheckBox checkBoxNull2 = new CheckBox();
        public System.Windows.Forms.CheckBox checkBoxNull1 = new CheckBox();


        public System.Windows.Forms.Label labelProgDeviceInf = new Label();
        public System.Windows.Forms.Label labelDeviceUniqueId = new Label();
        public System.Windows.Forms.Label labelCopyRight = new Label();


        public System.Windows.Forms.Button buttonStm8OfflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttonStm32OfflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttonKf0513OfflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttonAvrOfflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttonSelectTabPageDeviceInf = new Button();
        public System.Windows.Forms.Button buttonAt89s5xOfflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttonRemoteServer = new Button();
        public System.Windows.Forms.Button buttonGd32OfflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttonRL78OfflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttonHCS12OfflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttonSH79OfflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttonSpiNandFlashOfflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttonMm32OfflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttonTg401fflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttonNV32OfflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttonRemoteClient = new Button();
        public System.Windows.Forms.Button buttonEep24xxxOfflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttonSyrozoOfflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttonFlash25xxxOfflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttonNuvotonOfflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttonFreescaleCortexMxOfflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttontAtSamOfflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttonToshibaTlcsOfflineProgrammerConfig = new Button();
        public System.Windows.Forms.Button buttonExternTools = new Button();

        public System.Windows.Forms.Button buttonOpenDufFile = new Button();
        public System.Windows.Forms.Button buttonOfflineUpdata = new Button();

        public System.Windows.Forms.WebBrowser webBrowserWelretiaCom = new WebBrowser();

        public System.Windows.Forms.PictureBox pictureBoxWelretiaLabel = new PictureBox();

        public ExternTools.UserExternTools externTools = new ExternTools.UserExternTools();

        /// <summary>
        /// Target panels. Each exposes controlLoader, LOG, offlineImage, labelProgDeviceInf,
        /// labelDeviceUniqueId and groupBoxImageIO, which this control drives on device arrival and
        /// removal. The Load handler hands the same instances to serverControler.
        /// </summary>
        public SuperOfflineProgrammer.AVR8.Avr8SuperOfflineProgrammer avr8SuperOfflineProgrammer = new SuperOfflineProgrammer.AVR8.Avr8SuperOfflineProgrammer();

        public SuperOfflineProgrammer.RL78.Rl78SuperOfflineProgrammer rl78SuperOfflineProgrammer = new SuperOfflineProgrammer.RL78.Rl78SuperOfflineProgrammer();

        public SuperOfflineProgrammer.HCS12.Hcs12SuperOfflineProgrammer hcs12SuperOfflineProgrammer = new SuperOfflineProgrammer.HCS12.Hcs12SuperOfflineProgrammer();

        public SuperOfflineProgrammer.SH79.Sh79SuperOfflineProgrammer sh79SuperOfflineProgrammer = new SuperOfflineProgrammer.SH79.Sh79SuperOfflineProgrammer();

        public SuperOfflineProgrammer.SpiNandFlash.SpiNandFlasSuperOfflineProgrammer spiNandFlashuperOfflineProgrammer = new SuperOfflineProgrammer.SpiNandFlash.SpiNandFlasSuperOfflineProgrammer();

        public SuperOfflineProgrammer.MM32.Mm32SuperOfflineProgrammer mm32SuperOfflineProgrammer = new SuperOfflineProgrammer.MM32.Mm32SuperOfflineProgrammer();

        public SuperOfflineProgrammer.TG401.Tg401SuperOfflineProgrammer tg401SuperOfflineProgrammer = new SuperOfflineProgrammer.TG401.Tg401SuperOfflineProgrammer();

        public SuperOfflineProgrammer.Nv32.Nv32SuperOfflineProgrammer nv32SuperOfflineProgrammer = new SuperOfflineProgrammer.Nv32.Nv32SuperOfflineProgrammer();

        public SuperOfflineProgrammer.Stm8.Stm8SuperOfflineProgrammer stm8SuperOfflineProgrammer = new SuperOfflineProgrammer.Stm8.Stm8SuperOfflineProgrammer();

        public SuperOfflineProgrammer.STM32.Stm32SuperOfflineProgrammer stm32SuperOfflineProgrammer = new SuperOfflineProgrammer.STM32.Stm32SuperOfflineProgrammer();

        public SuperOfflineProgrammer.KF0513.Kf0513SuperOfflineProgrammer kf0513SuperOfflineProgrammer = new SuperOfflineProgrammer.KF0513.Kf0513SuperOfflineProgrammer();

        public SuperOfflineProgrammer.Target.AT89S5X.AT89S5xSuperOfflineProgrammer aT89S5xSuperOfflineProgrammer = new SuperOfflineProgrammer.Target.AT89S5X.AT89S5xSuperOfflineProgrammer();

        public SuperOfflineProgrammer.Remote.Server.ui.ServerControler serverControler = new SuperOfflineProgrammer.Remote.Server.ui.ServerControler();

        public SuperOfflineProgrammer.GD32.Gd32SuperOfflineProgrammer gd32SuperOfflineProgrammer = new SuperOfflineProgrammer.GD32.Gd32SuperOfflineProgrammer();

        public SuperOfflineProgrammer.Eep24xxx.Eep24xxxSuperOfflineProgrammer eep24xxxSuperOfflineProgrammer = new SuperOfflineProgrammer.Eep24xxx.Eep24xxxSuperOfflineProgrammer();

        public SuperOfflineProgrammer.Remote.Client.ClientControler clientControler = new SuperOfflineProgrammer.Remote.Client.ClientControler();

        public SuperOfflineProgrammer.TLCS870C1.Tlcs870c1SuperOfflineProgrammer tlcs870c1SuperOfflineProgrammer = new SuperOfflineProgrammer.TLCS870C1.Tlcs870c1SuperOfflineProgrammer();

        public SuperOfflineProgrammer.AtSam.AtSamSuperOfflineProgrammer atSamSuperOfflineProgrammer = new SuperOfflineProgrammer.AtSam.AtSamSuperOfflineProgrammer();

        public SuperOfflineProgrammer.Kinetis.KinetisSuperOfflineProgrammer kinetisSuperOfflineProgrammer = new SuperOfflineProgrammer.Kinetis.KinetisSuperOfflineProgrammer();

        public SuperOfflineProgrammer.Nuvoton.NuvotonSuperOfflineProgrammer nuvotonSuperOfflineProgrammer = new SuperOfflineProgrammer.Nuvoton.NuvotonSuperOfflineProgrammer();

        public SuperOfflineProgrammer.Syrozo.SyrozoSuperOfflineProgrammer syrozoSuperOfflineProgrammer = new SuperOfflineProgrammer.Syrozo.SyrozoSuperOfflineProgrammer();

        public SuperOfflineProgrammer.Flash25xxx.Flash25xxxSuperOfflineProgrammer flash25xxxSuperOfflineProgrammer = new SuperOfflineProgrammer.Flash25xxx.Flash25xxxSuperOfflineProgrammer();
        
        /// <summary>
        /// Used in three ways: its consumeTimeInUs seeds the Rand in readConfig, its consumeTimeInS
        /// supplies the hash that names the driver installer file, and hidUpdate waits with its
        /// delayInMs.
        /// </summary>
        RenroLioTimer timer = new RenroLioTimer();
        /// <summary>
        /// DES-encrypted text of the device's unique ID, set by getOfflineProgrammerUniqueId. Until
        /// then it holds the no-device text. checkFirmwareUpdate looks it up in the firmware's lock
        /// list, and deviceArrival shows it as the fingerprint on every panel.
        /// </summary>
        string deviceId = "无设备接入";
        /// <summary>
        /// Raw 12-byte unique ID read from the device. deviceArrival feeds it to Crc.getCrc when
        /// computing offlineImage.enable.
        /// </summary>
        private byte[] offlineProgrammerUID = new byte[12];

        /// <summary>
        /// Reference time for the expiry checks. controlLoader sets it to the local clock, and
        /// getInternetTime replaces it with network time when that lookup succeeds.
        /// checkFirmwareUpdate compares it with firmware.limitTime, and deviceArrival tests its
        /// year.
        /// </summary>
        DateTime dateTimeNowInternetTime = DateTime.Now;

        /// <summary>
        /// Decides whether the driver must be installed. installDriver sets its VID/PID before
        /// asking.
        /// </summary>
        DriverInstaller.Stm8ProgDriverInstaller DriverInstaller = new DriverInstaller.Stm8ProgDriverInstaller();
        /// <summary>
        /// One-second UI timer started at the end of controlLoader. Each tick calls installDriver
        /// while no USB device is open. installDriver detaches the tick handler while an
        /// installation runs, and p_Exited attaches it again.
        /// </summary>
        System.Windows.Forms.Timer timerSecondTask = new System.Windows.Forms.Timer();
        /// <summary>
        /// Firmware download path used when textBoxUpdataFileName is empty. deviceArrival and
        /// hidUpdate replace it according to the hardware version the device reports.
        /// </summary>
        string firmPath = "http://www.programmer.example/download/stm8Firmware.zip";
        /// <summary>
        /// Firmware CRC the device reported on arrival, read by checkFirmwareUpdate as one uint.
        /// deviceArrival zeroes it when the CRC command or read fails.
        /// </summary>
        byte[] deviceFirmwareCrc = new byte[4];
        /// <summary>
        /// Firmware image currently held. getFirmware and hidUpdate replace it after each download
        /// and reset it to an empty Firmware on failure. The update paths treat data shorter than
        /// 100 bytes as having no firmware.
        /// </summary>
        Firmware firmware = new Firmware();


        /// <summary>
        /// InitializeComponent creates the background worker that installDriver uses, and init then
        /// builds the tabs. Both must have run before Load, which init subscribes.
        /// </summary>
        public OfflineProgrammerControler()
        {
            InitializeComponent();
            init();
        }

        /// <summary>
        /// Applies config.txt and the optional logos first, then queues controlLoader and every
        /// panel's controlLoader with BeginInvoke. The queued delegates run on the UI thread after
        /// this handler returns, in the order they were queued. Each panel is also handed to
        /// serverControler here.
        /// </summary>
        private void OfflineProgrammerControler_Load(object sender, EventArgs e)
        {
            this.loadText();
            this.loadLogo1();
            this.loadLogo2();
            // Appended after loadText, so a title taken from config.txt also carries this suffix.
            Parent.Text += "            此版本发布时间(Vision):201611211400";
            this.Anchor = (((AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right) | AnchorStyles.Top);
            Thread.CurrentThread.IsBackground = true;


            OtherThreadDelegate controlLoader = new OtherThreadDelegate(this.controlLoader);   // Create a delegate instance  
            // Queued first, so the USB interface and notifications are in place before the panel
            // loaders run. deviceArrival re-posts itself with BeginInvoke, so a device found at
            // startup is handled only after every panel loader queued below.
            this.BeginInvoke(controlLoader, new object[] { "" });    // Call delegated method.


            OtherThreadDelegate stm8SuperOfflineProgrammerControlLoader = new OtherThreadDelegate(stm8SuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(stm8SuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            // serverControler receives the same panel instances shown in the tabs. This includes
            // panels whose tab loadText has already detached.
            serverControler.stm8SuperOfflineProgrammer = this.stm8SuperOfflineProgrammer;
            stm8SuperOfflineProgrammer.Refresh();

            OtherThreadDelegate eep24xxxSuperOfflineProgrammerControlLoader = new OtherThreadDelegate(eep24xxxSuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(eep24xxxSuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            serverControler.eep24xxxSuperOfflineProgrammer = eep24xxxSuperOfflineProgrammer;

            OtherThreadDelegate avr8SuperOfflineProgrammerControlLoader = new OtherThreadDelegate(avr8SuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(avr8SuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            serverControler.avr8SuperOfflineProgrammer = this.avr8SuperOfflineProgrammer;

            OtherThreadDelegate at89S5xSuperOfflineProgrammerControlLoader = new OtherThreadDelegate(aT89S5xSuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(at89S5xSuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            serverControler.at89S5xSuperOfflineProgrammer = this.aT89S5xSuperOfflineProgrammer;

            OtherThreadDelegate stm32SuperOfflineProgrammerControlLoader = new OtherThreadDelegate(stm32SuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(stm32SuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            serverControler.stm32SuperOfflineProgrammer = this.stm32SuperOfflineProgrammer;

            OtherThreadDelegate kf0513SuperOfflineProgrammerControlLoader = new OtherThreadDelegate(kf0513SuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(kf0513SuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            serverControler.kf0513SuperOfflineProgrammer = this.kf0513SuperOfflineProgrammer;

            OtherThreadDelegate gd32SuperOfflineProgrammerControlLoader = new OtherThreadDelegate(gd32SuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(gd32SuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            serverControler.gd32SuperOfflineProgrammer = gd32SuperOfflineProgrammer;

            OtherThreadDelegate flash25xxxSuperOfflineProgrammerControlLoader = new OtherThreadDelegate(flash25xxxSuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(flash25xxxSuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            serverControler.flash25xxxSuperOfflineProgrammer = flash25xxxSuperOfflineProgrammer;

            OtherThreadDelegate syrozoSuperOfflineProgrammerControlLoader = new OtherThreadDelegate(syrozoSuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(syrozoSuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            serverControler.syrozoSuperOfflineProgrammer = syrozoSuperOfflineProgrammer;

            OtherThreadDelegate nuvotonSuperOfflineProgrammerControlLoader = new OtherThreadDelegate(nuvotonSuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(nuvotonSuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            serverControler.nuvotonSuperOfflineProgrammer = nuvotonSuperOfflineProgrammer;

            OtherThreadDelegate kinetisSuperOfflineProgrammerControlLoader = new OtherThreadDelegate(kinetisSuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(kinetisSuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            serverControler.kinetisSuperOfflineProgrammer = kinetisSuperOfflineProgrammer;

            OtherThreadDelegate atSamSuperOfflineProgrammerControlLoader = new OtherThreadDelegate(atSamSuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(atSamSuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            serverControler.atSamSuperOfflineProgrammer = atSamSuperOfflineProgrammer;

            OtherThreadDelegate tlcsSuperOfflineProgrammerControlLoader = new OtherThreadDelegate(tlcs870c1SuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(tlcsSuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            serverControler.tlcsSuperOfflineProgrammer = tlcs870c1SuperOfflineProgrammer;

            OtherThreadDelegate rl78SuperOfflineProgrammerControlLoader = new OtherThreadDelegate(rl78SuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(rl78SuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            serverControler.rl78SuperOfflineProgrammer = rl78SuperOfflineProgrammer;

            OtherThreadDelegate nv32SuperOfflineProgrammerControlLoader = new OtherThreadDelegate(nv32SuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(nv32SuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            serverControler.nv32SuperOfflineProgrammer = nv32SuperOfflineProgrammer;

            OtherThreadDelegate hcs12SuperOfflineProgrammerControlLoader = new OtherThreadDelegate(hcs12SuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(hcs12SuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            serverControler.hcs12SuperOfflineProgrammer = hcs12SuperOfflineProgrammer;

            OtherThreadDelegate sh79SuperOfflineProgrammerControlLoader = new OtherThreadDelegate(sh79SuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(sh79SuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            serverControler.sh79SuperOfflineProgrammer = sh79SuperOfflineProgrammer;

            OtherThreadDelegate spiNandFlashSuperOfflineProgrammerControlLoader = new OtherThreadDelegate(spiNandFlashuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(spiNandFlashSuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            serverControler.spiNandFlasSuperOfflineProgrammer = spiNandFlashuperOfflineProgrammer;

            OtherThreadDelegate mm32SuperOfflineProgrammerControlLoader = new OtherThreadDelegate(mm32SuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(mm32SuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            serverControler.mm32SuperOfflineProgrammer = mm32SuperOfflineProgrammer;

            OtherThreadDelegate tg401SuperOfflineProgrammerControlLoader = new OtherThreadDelegate(tg401SuperOfflineProgrammer.controlLoader);   // Create a delegate instance  
            this.BeginInvoke(tg401SuperOfflineProgrammerControlLoader, new object[] { "" });    // Call delegated method.
            serverControler.tg401SuperOfflineProgrammer = tg401SuperOfflineProgrammer;


        }
        /// <summary>
        /// Looks for logo1.png in the process's current directory, which is not necessarily the
        /// executable's folder. An empty file is skipped and the resource logo stays. A missing or
        /// unreadable file only prints the exception to the console.
        /// </summary>
        private void loadLogo1()
        {
            string path = Environment.CurrentDirectory;
            path += "\\logo1.png";
            try
            {
                // FileShare.ReadWrite lets the file be opened while another process has it open
                // for writing.
                using (FileStream fileStream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    if (fileStream.Length == 0)
                    {
                        return;
                    }
                    Bitmap b = new Bitmap(fileStream);
                    fileStream.Close();
                    this.pictureBoxWelretiaLabel.Image = b;
                    this.pictureBoxWelretiaLabel.Refresh();
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }

        /// <summary>
        /// Same lookup for logo2.ico, applied as the host form's icon. The cast requires Parent to
        /// be a Form; if it is not, the InvalidCastException is caught and printed, just like a
        /// missing file.
        /// </summary>
        private void loadLogo2()
        {
            string path = Environment.CurrentDirectory;
            path += "\\logo2.ico";
            try
            {
                using (FileStream fileStream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    if (fileStream.Length == 0)
                    {
                        return;
                    }
                    Icon icon = new Icon(fileStream);

                    fileStream.Close();
                    ((Form)(this.Parent)).Icon = icon;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }

        /// <summary>
        /// Reads config.txt from the current directory line by line, using the system's default
        /// code page. Lines take the form key=value. A value of false in any letter case detaches
        /// the matching tab by clearing its Parent; any other value leaves the tab in place. Blank
        /// lines and unknown keys are ignored, and a missing file is caught and printed.
        /// </summary>
        private void loadText()
        {
            string path = Environment.CurrentDirectory;
            path += "\\config.txt";


            try
            {
                StreamReader sr = new StreamReader(path, System.Text.Encoding.Default);
                while (true)
                {
                    string line = sr.ReadLine();
                    // ReadLine returns null at end of file. Apart from an exception, that is the
                    // only way out of this loop.
                    if (line == null)
                    {
                        sr.Close();
                        return;
                    }
                    if (line == "")
                    {
                        continue;
                    }

                    // Replace removes every occurrence of the key, not only the prefix. For
                    // example, 'title=My title=App' becomes 'My App'.
                    if (line.StartsWith("title="))
                    {
                        Parent.Text = line.Replace("title=", "");
                    }

                    if (line.StartsWith("link1Enable=") && line.Replace("link1Enable=", "").ToLower() == "false")
                    {
                        // link1Enable=false detaches no tab. Instead it walks every control and
                        // hides linkLabel1 inside each XuanWeiHexFileEditer it finds.
                        foreach (object i in Controls)
                        {
                            enumControls((Control)i);
                        }
                    }

                    if (line.StartsWith("link2Enable=") && line.Replace("link2Enable=", "").ToLower() == "false")
                    {
                        // Clearing Parent removes the page from its tab control. The page and its
                        // panel stay alive and still receive their loader, serverControler wiring
                        // and device hand-over.
                        tabPageXuanWeiWeb.Parent = null;
                    }

                    if (line.StartsWith("copyRightEnable=") && line.Replace("copyRightEnable=", "").ToLower() == "false")
                    {
                        tabPageCopyRight.Parent = null;
                    }

                    // Example: 'stm8Enable=FALSE' leaves 'FALSE', which lower-cases to 'false', so
                    // the tab goes. 'stm8Enable= false' leaves ' false' with a leading space,
                    // which does not match, so the tab stays.
                    if (line.StartsWith("stm8Enable=") && line.Replace("stm8Enable=", "").ToLower() == "false")
                    {
                        tabPageStm8.Parent = null;
                    }

                    if (line.StartsWith("stm32Enable=") && line.Replace("stm32Enable=", "").ToLower() == "false")
                    {
                        tabPageStm32.Parent = null;
                    }

                    if (line.StartsWith("gd32Enable=") && line.Replace("gd32Enable=", "").ToLower() == "false")
                    {
                        tabPageGd32.Parent = null;
                    }

                    if (line.StartsWith("rl78Enable=") && line.Replace("rl78Enable=", "").ToLower() == "false")
                    {
                        tabPageRl78.Parent = null;
                    }

                    if (line.StartsWith("avr8Enable=") && line.Replace("avr8Enable=", "").ToLower() == "false")
                    {
                        tabPageAvr8.Parent = null;
                    }
                    if (line.StartsWith("nv32Enable=") && line.Replace("nv32Enable=", "").ToLower() == "false")
                    {
                        tabPageNv32.Parent = null;
                    }

                    if (line.StartsWith("nucEnable=") && line.Replace("nucEnable=", "").ToLower() == "false")
                    {
                        tabPageNuvoton.Parent = null;
                    }

                    // Key names do not always follow tab names: qiinticEnable controls
                    // tabPageSyrozo, and nucEnable above controls tabPageNuvoton.
                    if (line.StartsWith("qiinticEnable=") && line.Replace("qiinticEnable=", "").ToLower() == "false")
                    {
                        tabPageSyrozo.Parent = null;
                    }

                    if (line.StartsWith("kinetisEnable=") && line.Replace("kinetisEnable=", "").ToLower() == "false")
                    {
                        tabPageKinetis.Parent = null;
                    }

                    if (line.StartsWith("toshibaEnable=") && line.Replace("toshibaEnable=", "").ToLower() == "false")
                    {
                        tabPageToshibaTlcs.Parent = null;
                    }

                    if (line.StartsWith("atsamEnable=") && line.Replace("atsamEnable=", "").ToLower() == "false")
                    {
                        tabPageAtSam.Parent = null;
                    }

                    if (line.StartsWith("89s5xEnable=") && line.Replace("89s5xEnable=", "").ToLower() == "false")
                    {
                        tabPageAT89S5x.Parent = null;
                    }

                    if (line.StartsWith("hcs12Enable=") && line.Replace("hcs12Enable=", "").ToLower() == "false")
                    {
                        tabPageHcs12.Parent = null;
                    }

                    if (line.StartsWith("24xxEnable=") && line.Replace("24xxEnable=", "").ToLower() == "false")
                    {
                        tabPageEep24xxx.Parent = null;
                    }

                    if (line.StartsWith("25xxEnable=") && line.Replace("25xxEnable=", "").ToLower() == "false")
                    {
                        tabPageFlash25xxx.Parent = null;
                    }


                    if (line.StartsWith("mm32Enable=") && line.Replace("mm32Enable=", "").ToLower() == "false")
                    {
                        tabPageMm32.Parent = null;
                    }
                    if (line.StartsWith("tg401Enable=") && line.Replace("tg401Enable=", "").ToLower() == "false")
                    {
                        tabPageTg401.Parent = null;
                    }


                    if (line.StartsWith("kf0513Enable=") && line.Replace("kf0513Enable=", "").ToLower() == "false")
                    {
                        tabPageKf0513.Parent = null;
                    }

                    // sinowealthEnable controls tabPageSh79, and nandEnable below controls
                    // tabPageSpiNandFlash.
                    if (line.StartsWith("sinowealthEnable=") && line.Replace("sinowealthEnable=", "").ToLower() == "false")
                    {
                        tabPageSh79.Parent = null;
                    }
                    if (line.StartsWith("nandEnable=") && line.Replace("nandEnable=", "").ToLower() == "false")
                    {
                        tabPageSpiNandFlash.Parent = null;
                    }
                    if (line.StartsWith("ExternToolsEnable=") && line.Replace("ExternToolsEnable=", "").ToLower() == "false")
                    {
                        tabPageExternTools.Parent = null;
                    }

                    if (line.StartsWith("clientEnable=") && line.Replace("clientEnable=", "").ToLower() == "false")
                    {
                        tabPageRemoteClient.Parent = null;
                    }

                    if (line.StartsWith("serverEnable=") && line.Replace("serverEnable=", "").ToLower() == "false")
                    {
                        tabPageRemoteServer.Parent = null;
                    }
                    // remoteEnable=false detaches the whole remote tab, including both pages
                    // nested in tabControlRemote. clientEnable and serverEnable each remove only
                    // one nested page.
                    if (line.StartsWith("remoteEnable=") && line.Replace("remoteEnable=", "").ToLower() == "false")
                    {
                        tabPageRemote.Parent = null;
                    }
                    // routerEnable controls tabPageGuid, the navigation grid.
                    if (line.StartsWith("routerEnable=") && line.Replace("routerEnable=", "").ToLower() == "false")
                    {
                        tabPageGuid.Parent = null;
                    }

                    if (line.StartsWith("updateEnable=") && line.Replace("updateEnable=", "").ToLower() == "false")
                    {
                        tabPageDeviceInf.Parent = null;
                    }

                    if (line.StartsWith("copyrightEnable=") && line.Replace("copyrightEnable=", "").ToLower() == "false")
                    {
                        tabPageCopyRight.Parent = null;
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.ToString());
            }
        }

        /// <summary>
        /// Depth-first walk over all descendants of container. The match uses GetType() ==, so only
        /// exact XuanWeiHexFileEditer instances are changed, not subclasses. The recursion also
        /// continues inside a matched editor.
        /// </summary>
        void enumControls(Control container)
        {
            foreach (object c in container.Controls)
            {
                if (c.GetType() == typeof(PrireZo.XuanWeiHexFileEditer))
                {
                    ((XuanWeiHexFileEditer)c).linkLabel1.Visible = false;
                }
                enumControls((Control)c);
            }
        }


        /// <summary>
        /// Runs on the UI thread, queued by the Load handler. It sets sizes that depend on parents,
        /// starts the network time lookup, opens the USB interface and subscribes to its
        /// notifications, handles a device that is already present, and only then starts
        /// timerSecondTask, whose tick needs offlineImage.
        /// </summary>
        void controlLoader(object state)
        {
            // Alpha 255 with 67,67,67 is the same opaque dark grey that init set without an alpha
            // value.
            this.tabPageGuid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(67)))), ((int)(((byte)(67)))), ((int)(((byte)(67)))));

            groupBoxWeb.Location = new Point(0, 0);
            groupBoxWeb.Size = groupBoxWeb.Parent.Size;

            labelCopyRight.Size = labelCopyRight.Parent.Size;
            // Centres the label in its parent: x = (parent width - label width) / 2 and y =
            // (parent height - label height) / 2, computed from the size left by the line above.
            labelCopyRight.Location = new Point((labelCopyRight.Parent.Width - labelCopyRight.Width) / 2, (labelCopyRight.Parent.Height - labelCopyRight.Height) / 2);
            // The local clock is the fallback. The thread started below overwrites this with
            // network time if the lookup succeeds.
            dateTimeNowInternetTime = DateTime.Now;
            Thread th = new Thread(getInternetTime);
            th.Start();

            // The VID/PID go into the static fields before the notifier is hooked, because
            // UsbDeviceNotifier_OnDeviceNotify compares arriving devices against them.
            OfflineProgrammerDevicePidVid p = new OfflineProgrammerDevicePidVid();
            offlineProgrammerVid = p.stm8OfflineProgrammerDeviceVid;
            offlineProgrammerPid = p.stm8OfflineProgrammerDevicePid;
            this.offlineImage = new OfflineProgrammerUsbInterface(offlineProgrammerVid, offlineProgrammerPid);
            // Subscribing before the deviceIsExist check means a device plugged in from now on
            // raises an arrival event. A device already present is handled by the branch below
            // instead.
            this.offlineImage.UsbDeviceNotifier.OnDeviceNotify += UsbDeviceNotifier_OnDeviceNotify;

            if (this.offlineImage.deviceIsExist == true)
            {
                // The new thread only makes deviceArrival re-post itself to the UI thread. The
                // actual work runs there after everything already queued.
                Thread th1 = new Thread(deviceArrival);
                th1.Start();
            }
            else
            {
                this.labelProgDeviceInf.Text = "无设备接入.";
                this.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
            }
            // Enabled last because each tick dereferences offlineImage, which exists by now.
            timerSecondTask.Interval = 1000;
            timerSecondTask.Tick += timerSecondTask_Tick;
            timerSecondTask.Enabled = true;
        }


        /// <summary>
        /// Runs on its own thread. If InternetTime.DataStandardTime throws, it logs that updates
        /// cannot be checked, and dateTimeNowInternetTime keeps the local time set by
        /// controlLoader.
        /// </summary>
        void getInternetTime()
        {
            DateTime temp = new DateTime();
            try
            {
                temp = InternetTime.DataStandardTime();
            }
            catch
            {
                LOG("无法检查更新,请检查计算机是否可正常访问互联网.");
                return;
            }

            // The expiry checks in checkFirmwareUpdate and deviceArrival use this value from now
            // on. If they run earlier, they see the local clock.
            this.dateTimeNowInternetTime = temp;
        }

        /// <summary>
        /// Once a second: returns while offlineImage has an open usbDevice. Otherwise it calls
        /// installDriver, which decides for itself whether an installation is needed.
        /// </summary>
        void timerSecondTask_Tick(object sender, EventArgs e)
        {
            if (this.offlineImage.usbDevice != null)
            {
                return;
            }
            this.installDriver();

        }
        /// <summary>
        /// Runs only on the UI thread, through LOG's BeginInvoke. The argument must be a string.
        /// </summary>
        private void refreshtextBoxMonitor(object str)
        {
            textBoxOfflineLog.AppendText((string)str);
        }

        /// <summary>
        /// Callable from any thread. It formats the entry as the local time, a space, the text and
        /// a newline, for example '&lt;time&gt; removed\r\n', then posts the append to the UI
        /// thread. BeginInvoke needs this control's window handle to exist.
        /// </summary>
        public void LOG(object log)
        {
            OtherThreadDelegate refresh = new OtherThreadDelegate(this.refreshtextBoxMonitor);   // Create a delegate instance  
            this.BeginInvoke(refresh, (object)(DateTime.Now.ToString() + " " + log + Environment.NewLine));    // Call delegated method.
        }

        /// <summary>
        /// Reads the device's 12-byte unique ID and shows its encrypted text in
        /// labelDeviceUniqueId. Returns 0 on success. Returns 1 when a transfer call returns 1, and
        /// 2 when one returns another positive value or anything throws. readConfig adds this
        /// result to its own.
        /// </summary>
        private int getOfflineProgrammerUniqueId()
        {
            try
            {
                int r = 0;
                this.usbCmd.standard.cmd = Convert.ToUInt32(OfflinProgCmd.OFFLIN_READ_DEVICE_INF);
                this.usbCmd.standard.address = (UInt32)0;
                // transLength 12 matches the 12-byte buffer that readData fills next.
                this.usbCmd.standard.transLength = 12;
                r = offlineImage.writeCmd(this.usbCmd);
                if (r == 1)
                {
                    return 1;
                }
                if (r > 0)
                {
                    return 2;
                }

                // A fresh buffer for every read, so a failed read never leaves bytes from an
                // earlier device in place.
                this.offlineProgrammerUID = new byte[12];
                r = offlineImage.readData(this.offlineProgrammerUID);
                if (r == 1)
                {
                    return 1;
                }
                if (r > 0)
                {
                    return 2;
                }

                // Formats the 12 bytes as two-digit upper-case hex joined by commas. For example,
                // 0x0A then 0xFF gives '0A,FF,…'. That is 12 pairs and 11 commas, 35 characters,
                // before encryption.
                deviceId =
                    this.offlineProgrammerUID[0].ToString("X2") + "," +
                    this.offlineProgrammerUID[1].ToString("X2") + "," +
                    this.offlineProgrammerUID[2].ToString("X2") + "," +
                    this.offlineProgrammerUID[3].ToString("X2") + "," +
                    this.offlineProgrammerUID[4].ToString("X2") + "," +
                    this.offlineProgrammerUID[5].ToString("X2") + "," +
                    this.offlineProgrammerUID[6].ToString("X2") + "," +
                    this.offlineProgrammerUID[7].ToString("X2") + "," +
                    this.offlineProgrammerUID[8].ToString("X2") + "," +
                    this.offlineProgrammerUID[9].ToString("X2") + "," +
                    this.offlineProgrammerUID[10].ToString("X2") + "," +
                    this.offlineProgrammerUID[11].ToString("X2");

                // Encryption happens inside the try, so a failure here also returns 2, and the
                // label below keeps its previous text.
                deviceId = RenroLioStringDes.DesEncrypt(deviceId);
            }
            catch
            {
                return 2;
            }
            // Reached only on the success path. The label is set on the calling thread, which for
            // the readConfig path is the UI thread reached through deviceArrival.
            this.labelDeviceUniqueId.Text = "设备指纹:" + deviceId;
            return 0;
        }
        /// <summary>
        /// Sends OFFLIN_LOCK with address 0, length 4 and para0 0, and ignores the result.
        /// checkFirmwareUpdate calls this when the firmware's lock list names this device.
        /// </summary>
        private void lockOfflineDevice()
        {
            this.usbCmd.standard.cmd = Convert.ToUInt32(OfflinProgCmd.OFFLIN_LOCK);
            this.usbCmd.standard.address = (UInt32)0;
            this.usbCmd.standard.transLength = 4;
            this.usbCmd.standard.para0 = 0;
            offlineImage.writeCmd(this.usbCmd);
        }

        /// <summary>
        /// Reads the device configuration. The struct is converted to bytes only to learn its size.
        /// The command carries a fresh random para0, and the reply is converted back into the
        /// struct. After that, one field is unmasked, the unique ID is read and the update button
        /// is enabled. The result sums all transfer results; deviceArrival proceeds only when it is
        /// 0.
        /// </summary>
        private int readConfig()
        {
            byte[] configArray = OfflineProgrammerUsbInterface.StructToBytes(this.offlineProgrammerConfig);

            // Commands 11 and 12 are given as literal numbers here and in writeConfig. The other
            // commands come from OfflinProgCmd.
            this.usbCmd.standard.cmd = 11;
            this.usbCmd.standard.transLength = Convert.ToUInt32(configArray.Length);
            // The seed is the timer's microsecond count mod 65535, so it falls within 0 to 65534
            // and fits UInt16.
            Rand r = new Rand((UInt16)(timer.consumeTimeInUs % 65535));
            // Packs two draws into one 32-bit value, the first in the high half and the second in
            // the low half. With draws 0x1234 and 0xABCD, this gives 0x1234ABCD.
            this.usbCmd.standard.para0 = Convert.ToUInt32(((r.get_random_u16() << 16) + r.get_random_u16()) & 0xffffffff);
            // The command is sent before the read, because C# evaluates the operands of + left to
            // right. The sum is 0 when both return 0.
            int res = offlineImage.writeCmd(this.usbCmd) + offlineImage.readData(configArray);
            // The struct is rebuilt from configArray whatever res is. deviceArrival uses the
            // result only when readConfig returns 0.
            this.offlineProgrammerConfig = (OfflineProgrammerConfig)OfflineProgrammerUsbInterface.BytesToStruct(configArray, this.offlineProgrammerConfig.GetType());
            // XOR with the same para0 that the command carried. XOR undoes itself, so a field
            // returned as v ^ para0 becomes v again. deviceArrival later XORs this with 0x5617a593
            // before comparing it with the unique ID's CRC.
            this.offlineProgrammerConfig.uniqueIdCrcXor0x5617a593 ^= this.usbCmd.standard.para0;

            res += this.getOfflineProgrammerUniqueId();
            // Enabled as long as nothing above threw, regardless of res.
            this.buttonOfflineUpdata.Enabled = true;
            return res;
        }
        /// <summary>
        /// Handles a connected programmer on the UI thread. It shows the connected state, picks a
        /// firmware path from the hardware version, reads the configuration and unique ID, reads
        /// the firmware CRC and starts a background firmware check. It then gives offlineImage to
        /// each panel its disable flag or bit allows. An exception is logged, not rethrown.
        /// </summary>
        private void deviceArrival()
        {
            if (this.InvokeRequired)
            {
                // Called from worker threads by the notifier and by controlLoader. The call
                // re-posts itself to the UI thread and the worker returns at once.
                this.BeginInvoke(new MethodInvoker(deviceArrival));
                return;
            }
            try
            {
                this.labelProgDeviceInf.Text = "设备已接入.";
                this.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;

                // The client's groups are enabled before readConfig, so they are on even if
                // reading the configuration fails.
                this.clientControler.groupBoxRemoteControl.Enabled = true;
                this.clientControler.groupBoxInjectLocalImage.Enabled = true;
                this.clientControler.groupBoxGetCloudImage.Enabled = true;


                // The branches run only when readDeviceVersion returns 0. The starting value of
                // 1000 matches none of them either.
                int v = 1000;
                int h = 1000;
                // Reset on every arrival, so a path chosen for a previously attached device does
                // not carry over.
                firmPath = "http://www.programmer.example/download/stm8Firmware.zip";
                if (offlineImage.readDeviceVersion(ref v, ref h) == 0)
                {
                    // Only v equal to 1 with h equal to 3, 7 or 8 selects a different package. Any
                    // other pair, for example v 1 with h 5, keeps the default path and logs
                    // nothing.
                    if (v == 1 && h == 3)
                    {
                        firmPath = "http://www.programmer.example/download/BigScrFirmware.zip";
                        LOG("设备硬件版本:" + h);
                    }
                    else if (v == 1 && h == 7)
                    {
                        firmPath = "http://www.programmer.example/download/freescaleBgsc.zip";
                        LOG("设备硬件版本:" + h);
                    }
                    else if (v == 1 && h == 8)
                    {
                        firmPath = "http://www.programmer.example/download/144ScrFirmware.zip";
                        LOG("设备硬件版本:" + h);
                    }
                }
                // Everything in this block needs readConfig to return 0. On any failure the panels
                // keep their previous state, and only the expiry check after the block runs.
                if (this.readConfig() == 0)
                {
                    this.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                    this.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                    this.LOG("超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);


                    // Asks for the CRC over firmware.data.Length bytes from firmware.startAddress,
                    // using whatever firmware this control holds now. Before the first download,
                    // that is an empty Firmware.
                    this.usbCmd.standard.cmd = Convert.ToUInt32(OfflinProgCmd.OFFLIN_READ_FROMWARE_CRC);
                    this.usbCmd.standard.address = this.firmware.startAddress;
                    this.usbCmd.standard.transLength = 4;
                    this.usbCmd.standard.para0 = Convert.ToUInt32(this.firmware.data.Length);
                    // A failed command or read zeroes deviceFirmwareCrc, and checkFirmwareUpdate
                    // then compares 0 with the downloaded dataCrc.
                    if (offlineImage.writeCmd(this.usbCmd) > 0)
                    {
                        Array.Clear(this.deviceFirmwareCrc, 0, this.deviceFirmwareCrc.Length);
                    }

                    if (offlineImage.readData(this.deviceFirmwareCrc) > 0)
                    {
                        Array.Clear(this.deviceFirmwareCrc, 0, this.deviceFirmwareCrc.Length);
                    }
                    // The download runs on its own thread. When it finishes, getFirmware calls
                    // checkFirmwareUpdate, which compares the CRC read just above.
                    Thread th = new Thread(getFirmware);
                    th.Start();


                    // Computes ((field ^ 0x5617a593) - Crc.getCrc(UID)) & 0x7fffffff. The mask
                    // keeps the low 31 bits, so the value is never negative. It is 0 when the
                    // unmasked field and the CRC agree in those bits, and non-zero otherwise. All
                    // panels given offlineImage below share this value.
                    offlineImage.enable = Convert.ToInt32((offlineProgrammerConfig.uniqueIdCrcXor0x5617a593 ^ 0x5617a593) - Crc.getCrc(this.offlineProgrammerUID) & 0x7fffffff);

                    // remoteOfflineProgrammerDisable == 0 enables the remote client. Both branches
                    // give clientControler offlineImage, the fingerprint and the serial number as
                    // userName. Only this branch logs, builds zhuruma and sets remoteClientEnable
                    // to true.
                    if (this.offlineProgrammerConfig.remoteOfflineProgrammerDisable == 0)
                    {
                        clientControler.offlineImage = offlineImage;
                        clientControler.LOG("超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        // zhuruma is the DES encryption of '<hex>_<serial>_<now>', where hex is
                        // serial ^ totalOkTimes ^ the low 32 bits of the current ticks, written as
                        // 8 upper-case digits. Example: serial 5, totalOkTimes 3 and tick bits
                        // 0x10 give 5 ^ 3 = 6 and 6 ^ 0x10 = 0x16, so the plain text is
                        // '00000016_5_<now>'.
                        clientControler.zhuruma = RenroLioStringDes.DesEncrypt((offlineProgrammerConfig.offlineProgrammerSerialNumber ^ offlineProgrammerConfig.totalOkTimes ^ Convert.ToUInt32(DateTime.Now.Ticks&0xffffffff)).ToString("X08") + "_" + offlineProgrammerConfig.offlineProgrammerSerialNumber + "_" + DateTime.Now);
                        clientControler.LOG("编程器注入码:" + Environment.NewLine + clientControler.zhuruma);
                        clientControler.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber + "号设备已接入.";
                        clientControler.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;

                        clientControler.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        clientControler.userName = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString();
                        clientControler.remoteClientEnable = true;
                    }
                    else
                    {
                        clientControler.offlineImage = offlineImage;
                        clientControler.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        clientControler.remoteClientEnable = false;
                        clientControler.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                        clientControler.labelProgDeviceInf.Text = "此设备需购买远程操作功能部分";
                        clientControler.userName = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString();
                    }
                    // Panels with a field of their own are enabled when that field is 0: stm8
                    // here, then flash25xxx, avr8 (which also gates aT89S5x), stm32 and gd32
                    // further down.
                    if (this.offlineProgrammerConfig.stm8OfflineProgrammerDisable == 0)
                    {
                        this.stm8SuperOfflineProgrammer.offlineImage = offlineImage;
                        this.stm8SuperOfflineProgrammer.LOG("STM8超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        this.stm8SuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        this.stm8SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        this.stm8SuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        // Turning on groupBoxImageIO is what makes a panel's image controls
                        // usable. The removal path turns it off again.
                        this.stm8SuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        this.stm8SuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持STM8的编程器接入";
                    }


                    // Most panels share bits of eep24xxxOfflineProgrammerDisable: 0x2 syrozo, 0x4
                    // nuvoton, 0x8 kinetis, 0x10 atSam, 0x20 tlcs870c1, 0x40 rl78, 0x80 nv32,
                    // 0x100 hcs12, 0x200 sh79, 0x400 spiNandFlash, 0x800 mm32, 0x1000 kf0513 and
                    // 0x2000 tg401. Bit 0x1 belongs to eep24xxx. Each of these panels is enabled
                    // only when the whole field is non-zero and its own bit is clear.
                    if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x02)) == 0))
                    {
                        syrozoSuperOfflineProgrammer.offlineImage = offlineImage;
                        syrozoSuperOfflineProgrammer.LOG("Syrozo超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        syrozoSuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        syrozoSuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        syrozoSuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        this.syrozoSuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        syrozoSuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持Syrozo的编程器接入";
                    }

                    // Example: a field of 0x0005 is non-zero, has 0x4 set and 0x2 clear, so syrozo
                    // above is enabled and nuvoton here is not. A field of 0 enables none of the
                    // bit-gated panels.
                    if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x04)) == 0))
                    {
                        nuvotonSuperOfflineProgrammer.offlineImage = offlineImage;
                        nuvotonSuperOfflineProgrammer.LOG("NUVOTON超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        nuvotonSuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        nuvotonSuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        nuvotonSuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        this.nuvotonSuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        nuvotonSuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持NUVOTON的编程器接入";
                    }
                    if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x08)) == 0))
                    {
                        kinetisSuperOfflineProgrammer.offlineImage = offlineImage;
                        kinetisSuperOfflineProgrammer.LOG("Kinetis超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        kinetisSuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        kinetisSuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        kinetisSuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        this.kinetisSuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        kinetisSuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持Kinetis的编程器接入";
                    }

                    if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x10)) == 0))
                    {
                        atSamSuperOfflineProgrammer.offlineImage = offlineImage;
                        atSamSuperOfflineProgrammer.LOG("ATSAM超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        atSamSuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        atSamSuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        atSamSuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        this.atSamSuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        atSamSuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持ATSAM的编程器接入";
                    }
                    if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x20)) == 0))
                    {
                        tlcs870c1SuperOfflineProgrammer.offlineImage = offlineImage;
                        tlcs870c1SuperOfflineProgrammer.LOG("TLCS超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        tlcs870c1SuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        tlcs870c1SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        tlcs870c1SuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        this.tlcs870c1SuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        tlcs870c1SuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持TLCS的编程器接入";
                    }

                    if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x40)) == 0))
                    {
                        rl78SuperOfflineProgrammer.offlineImage = offlineImage;
                        rl78SuperOfflineProgrammer.LOG("RL78系列超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        rl78SuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        rl78SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        rl78SuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        this.rl78SuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        rl78SuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持RL78的编程器接入";
                    }

                    if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x80)) == 0))
                    {
                        nv32SuperOfflineProgrammer.offlineImage = offlineImage;
                        nv32SuperOfflineProgrammer.LOG("NV32系列超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        nv32SuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        nv32SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        nv32SuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        this.nv32SuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        nv32SuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持NV32的编程器接入";
                    }

                    if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x100)) == 0))
                    {
                        hcs12SuperOfflineProgrammer.offlineImage = offlineImage;
                        hcs12SuperOfflineProgrammer.LOG("HCS12系列超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        hcs12SuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        hcs12SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        hcs12SuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        this.hcs12SuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        hcs12SuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持HCS12的编程器接入";
                    }

                    if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x200)) == 0))
                    {
                        sh79SuperOfflineProgrammer.offlineImage = offlineImage;
                        sh79SuperOfflineProgrammer.LOG("SH79系列超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        sh79SuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        sh79SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        sh79SuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        this.sh79SuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        sh79SuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持SH79的编程器接入";
                    }
                    if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x400)) == 0))
                    {
                        spiNandFlashuperOfflineProgrammer.offlineImage = offlineImage;
                        spiNandFlashuperOfflineProgrammer.LOG("SpiNandFlash超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        spiNandFlashuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        spiNandFlashuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        spiNandFlashuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        this.spiNandFlashuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        spiNandFlashuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持SpiNandFlash的编程器接入";
                    }
                    // Preset to the unsupported text, then overwritten by whichever branch below
                    // runs.
                    mm32SuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持MM32的编程器接入";
                    if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x800)) == 0))
                    {
                        mm32SuperOfflineProgrammer.offlineImage = offlineImage;
                        mm32SuperOfflineProgrammer.LOG("MM32超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        mm32SuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        mm32SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        mm32SuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        this.mm32SuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        mm32SuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持MM32的编程器接入";
                    }


                    if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x1000)) == 0))
                    {
                        kf0513SuperOfflineProgrammer.offlineImage = offlineImage;
                        kf0513SuperOfflineProgrammer.LOG("KF0513超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        kf0513SuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        kf0513SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        kf0513SuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        this.kf0513SuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        kf0513SuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持KF0513的编程器接入";
                    }



                    tg401SuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持TGxxx的编程器接入";
                    if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x2000)) == 0))
                    {
                        tg401SuperOfflineProgrammer.offlineImage = offlineImage;
                        tg401SuperOfflineProgrammer.LOG("TGxxx超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        tg401SuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        tg401SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        tg401SuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        this.tg401SuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        tg401SuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持TGxxx的编程器接入";
                    }




                    // eep24xxx tests only bit 0x1, without the non-zero condition. A field of 0
                    // therefore enables eep24xxx while leaving every other bit-gated panel
                    // disabled.
                    if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x1u)) == 0)
                    {
                        eep24xxxSuperOfflineProgrammer.offlineImage = offlineImage;
                        eep24xxxSuperOfflineProgrammer.LOG("24Cxx超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        eep24xxxSuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        eep24xxxSuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        eep24xxxSuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        this.eep24xxxSuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        eep24xxxSuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持24Cxx的编程器接入";
                    }
                    if (this.offlineProgrammerConfig.flash25xxxOfflineProgrammerDisable == 0)
                    {
                        flash25xxxSuperOfflineProgrammer.offlineImage = offlineImage;
                        flash25xxxSuperOfflineProgrammer.LOG("25/26存储器超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        flash25xxxSuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        flash25xxxSuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        flash25xxxSuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        this.flash25xxxSuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        flash25xxxSuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持SPI存储器的编程器接入";
                    }

                    // One flag gates two panels: avr8SuperOfflineProgrammer and
                    // aT89S5xSuperOfflineProgrammer both follow avr8OfflineProgrammerDisable.
                    if (this.offlineProgrammerConfig.avr8OfflineProgrammerDisable == 0)
                    {
                        avr8SuperOfflineProgrammer.offlineImage = offlineImage;
                        avr8SuperOfflineProgrammer.LOG("AVR超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        avr8SuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        avr8SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        avr8SuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        this.avr8SuperOfflineProgrammer.groupBoxImageIO.Enabled = true;

                        aT89S5xSuperOfflineProgrammer.offlineImage = offlineImage;
                        aT89S5xSuperOfflineProgrammer.LOG("AT89S5X超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        aT89S5xSuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        aT89S5xSuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        aT89S5xSuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        this.aT89S5xSuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        avr8SuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持AVR的编程器接入";
                        aT89S5xSuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持AT89S5x的编程器接入";
                    }


                    if (this.offlineProgrammerConfig.stm32OfflineProgrammerDisable == 0)
                    {
                        this.stm32SuperOfflineProgrammer.offlineImage = offlineImage;
                        this.stm32SuperOfflineProgrammer.LOG("STM32超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        this.stm32SuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        this.stm32SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        this.stm32SuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        this.stm32SuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        this.stm32SuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持STM32的编程器接入";
                    }

                    if (this.offlineProgrammerConfig.gd32OfflineProgrammerDisable == 0)
                    {
                        this.gd32SuperOfflineProgrammer.offlineImage = offlineImage;
                        this.gd32SuperOfflineProgrammer.LOG("GD32超级脱机编程器设备已接入." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                        this.gd32SuperOfflineProgrammer.labelProgDeviceInf.Text = this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString() + "号设备已接入.";
                        this.gd32SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Green;
                        this.gd32SuperOfflineProgrammer.labelDeviceUniqueId.Text = "设备指纹=" + deviceId;
                        this.gd32SuperOfflineProgrammer.groupBoxImageIO.Enabled = true;
                    }
                    else
                    {
                        this.gd32SuperOfflineProgrammer.labelProgDeviceInf.Text = "非支持GD32的编程器接入";
                    }

                }
                // Runs whether or not readConfig succeeded. When the year of
                // dateTimeNowInternetTime is past the hard-coded threshold, a notice asking for
                // newer software is logged to the client and to every target panel.
                // getInternetTime runs on its own thread, so this check may still see the local
                // time.
                if (this.dateTimeNowInternetTime.Year > 2018)
                {
                    string str = "为提供更好的,高一致性的产品使用体验及全球统一软件维护,请重新下载烧录器计算机端软件.本版软件已经过服务期.下载新版软件并更新固件至最新即可使用.谢谢您的支持";
                    this.clientControler.LOG(str);
                    this.stm8SuperOfflineProgrammer.LOG(str);
                    this.eep24xxxSuperOfflineProgrammer.LOG(str);
                    this.avr8SuperOfflineProgrammer.LOG(str);
                    this.aT89S5xSuperOfflineProgrammer.LOG(str);
                    this.stm32SuperOfflineProgrammer.LOG(str);
                    this.gd32SuperOfflineProgrammer.LOG(str);
                    this.flash25xxxSuperOfflineProgrammer.LOG(str);
                    this.syrozoSuperOfflineProgrammer.LOG(str);
                    this.nuvotonSuperOfflineProgrammer.LOG(str);
                    this.kinetisSuperOfflineProgrammer.LOG(str);
                    this.atSamSuperOfflineProgrammer.LOG(str);
                    this.tlcs870c1SuperOfflineProgrammer.LOG(str);
                    this.rl78SuperOfflineProgrammer.LOG(str);
                    this.nv32SuperOfflineProgrammer.LOG(str);
                    this.hcs12SuperOfflineProgrammer.LOG(str);
                    this.sh79SuperOfflineProgrammer.LOG(str);
                    this.spiNandFlashuperOfflineProgrammer.LOG(str);
                    this.mm32SuperOfflineProgrammer.LOG(str);
                    this.tg401SuperOfflineProgrammer.LOG(str);
                    this.kf0513SuperOfflineProgrammer.LOG(str);
                }
            }
            catch (Exception ex)
            {
                // Any exception ends the hand-over here. Panels handled before it keep their new
                // state, and later ones keep their old state.
                LOG("设备接入处理失败:" + ex.Message);
            }
            return;
        }

        /// <summary>
        /// Reverses deviceArrival on the UI thread. It shows that no device is attached, disables
        /// the update button and the client's groups, and logs the client out. Each panel still
        /// enabled in offlineProgrammerConfig gets a new interface built with VID and PID 0, a
        /// disabled group and its flag or bit set. Every panel's label is reset regardless of its
        /// flag.
        /// </summary>
        private void deviceRemoveComplete()
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(deviceRemoveComplete));
                return;
            }
            // This static switch applies to every control in the process: from here on, WinForms
            // stops checking for cross-thread access, not just for this call.
            CheckForIllegalCrossThreadCalls = false;
            this.labelProgDeviceInf.Text = "无设备接入.";
            this.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
            this.LOG("超级脱机编程器设备已移出.");


            this.buttonOfflineUpdata.Enabled = false;

            // clientControler keeps this control's offlineImage object, unlike the panels below,
            // which each receive a new interface.
            this.clientControler.offlineImage = offlineImage;
            this.clientControler.LOG("超级脱机编程器设备已移出." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
            this.clientControler.labelProgDeviceInf.Text = "请接入编程器设备";
            this.clientControler.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
            // logout runs before the client's groups are disabled and before remoteClientEnable is
            // cleared.
            this.clientControler.logout();
            this.clientControler.groupBoxRemoteControl.Enabled = false;
            this.clientControler.groupBoxInjectLocalImage.Enabled = false;
            this.clientControler.groupBoxGetCloudImage.Enabled = false;
            // Marks the remote client disabled until readConfig reads a fresh configuration on the
            // next arrival.
            this.offlineProgrammerConfig.remoteOfflineProgrammerDisable = 1;
            this.clientControler.remoteClientEnable = false;

            if (this.offlineProgrammerConfig.stm8OfflineProgrammerDisable == 0)
            {
                // The new interface replaces the panel's reference only. This control's own
                // offlineImage is kept, and the next arrival gives it back to the panel.
                this.stm8SuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.stm8SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.stm8SuperOfflineProgrammer.LOG("STM8超级脱机编程器设备已移出." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                this.stm8SuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                // With the flag set, a repeated removal notification skips this teardown.
                // readConfig overwrites the flag on the next arrival.
                this.offlineProgrammerConfig.stm8OfflineProgrammerDisable = 1;
            }
            this.stm8SuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";

            if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x2)) == 0))
            {
                this.syrozoSuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.syrozoSuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.syrozoSuperOfflineProgrammer.LOG("Syrozo超级脱机编程器设备已移出." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                this.syrozoSuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                // OR-ing in the bit marks only this panel as disabled and leaves the other bits
                // unchanged, matching the test deviceArrival used.
                this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable |= 0x2;
            }
            syrozoSuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";

            if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x4)) == 0))
            {
                this.nuvotonSuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.nuvotonSuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.nuvotonSuperOfflineProgrammer.LOG("Nuvoton超级脱机编程器设备已移出." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                this.nuvotonSuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable |= 0x4;
            }
            nuvotonSuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";

            if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x8)) == 0))
            {
                this.kinetisSuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.kinetisSuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.kinetisSuperOfflineProgrammer.LOG("Kinetis超级脱机编程器设备已移出." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                this.kinetisSuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable |= 0x8;
            }
            kinetisSuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";

            if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x10)) == 0))
            {
                this.atSamSuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.atSamSuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.atSamSuperOfflineProgrammer.LOG("ATSAM超级脱机编程器设备已移出." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                this.atSamSuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable |= 0x10;
            }
            atSamSuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";
            if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x20)) == 0))
            {
                this.tlcs870c1SuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.tlcs870c1SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.tlcs870c1SuperOfflineProgrammer.LOG("TLCS超级脱机编程器设备已移出.");
                this.tlcs870c1SuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable |= 0x20;
            }
            tlcs870c1SuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";

            if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x40)) == 0))
            {
                this.rl78SuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.rl78SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.rl78SuperOfflineProgrammer.LOG("RL78超级脱机编程器设备已移出.");
                this.rl78SuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable |= 0x40;
            }
            rl78SuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";

            if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x80)) == 0))
            {
                this.nv32SuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.nv32SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.nv32SuperOfflineProgrammer.LOG("NV32超级脱机编程器设备已移出.");
                this.nv32SuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable |= 0x80;
            }
            nv32SuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";

            if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x100)) == 0))
            {
                this.hcs12SuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.hcs12SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.hcs12SuperOfflineProgrammer.LOG("HCS12超级脱机编程器设备已移出.");
                this.hcs12SuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable |= 0x100;
            }
            hcs12SuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";

            if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x200)) == 0))
            {
                this.sh79SuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.sh79SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.sh79SuperOfflineProgrammer.LOG("SH79超级脱机编程器设备已移出.");
                this.sh79SuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable |= 0x200;
            }
            sh79SuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";

            if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x400)) == 0))
            {
                this.spiNandFlashuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.spiNandFlashuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.spiNandFlashuperOfflineProgrammer.LOG("SpiNandFlash超级脱机编程器设备已移出.");
                this.spiNandFlashuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable |= 0x400;
            }
            spiNandFlashuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";

            if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x800)) == 0))
            {
                this.mm32SuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.mm32SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.mm32SuperOfflineProgrammer.LOG("MM32超级脱机编程器设备已移出.");
                this.mm32SuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable |= 0x800;
            }
            mm32SuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";



            if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x1000)) == 0))
            {
                this.kf0513SuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.kf0513SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.kf0513SuperOfflineProgrammer.LOG("KF0513超级脱机编程器设备已移出.");
                this.kf0513SuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable |= 0x1000;
            }
            kf0513SuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";



            if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable != 0) && ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x2000)) == 0))
            {
                this.tg401SuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.tg401SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.tg401SuperOfflineProgrammer.LOG("TGxxx超级脱机编程器设备已移出.");
                this.tg401SuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable |= 0x2000;
            }
            tg401SuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";




            // Bit 0x1 is tested on its own here, as in deviceArrival, so eep24xxx is torn down
            // even when the rest of the field is 0.
            if ((this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable & (0x1u)) == 0)
            {

                this.eep24xxxSuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.eep24xxxSuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.eep24xxxSuperOfflineProgrammer.LOG("24Cxx超级脱机编程器设备已移出." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                this.eep24xxxSuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                this.offlineProgrammerConfig.eep24xxxOfflineProgrammerDisable |= 0x1u;
            }
            eep24xxxSuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";
            if (this.offlineProgrammerConfig.flash25xxxOfflineProgrammerDisable == 0)
            {
                this.flash25xxxSuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.flash25xxxSuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.flash25xxxSuperOfflineProgrammer.LOG("25/26存储器超级脱机编程器设备已移出." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                this.flash25xxxSuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                this.offlineProgrammerConfig.flash25xxxOfflineProgrammerDisable = 1;
            }
            flash25xxxSuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";


            if (this.offlineProgrammerConfig.avr8OfflineProgrammerDisable == 0)
            {
                this.avr8SuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.avr8SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.avr8SuperOfflineProgrammer.LOG("AVR超级脱机编程器设备已移出." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                this.avr8SuperOfflineProgrammer.groupBoxImageIO.Enabled = false;


                this.aT89S5xSuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.aT89S5xSuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.aT89S5xSuperOfflineProgrammer.LOG("AT89S5X超级脱机编程器设备已移出." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                this.aT89S5xSuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                // The shared flag is set only after both panels it gates have been torn down.
                this.offlineProgrammerConfig.avr8OfflineProgrammerDisable = 1;
            }
            avr8SuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";
            aT89S5xSuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";



            if (this.offlineProgrammerConfig.stm32OfflineProgrammerDisable == 0)
            {
                this.stm32SuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.stm32SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.stm32SuperOfflineProgrammer.LOG("STM32超级脱机编程器设备已移出." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                this.stm32SuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                this.offlineProgrammerConfig.stm32OfflineProgrammerDisable = 1;
            }
            stm32SuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";




            if (this.offlineProgrammerConfig.gd32OfflineProgrammerDisable == 0)
            {
                this.gd32SuperOfflineProgrammer.offlineImage = new OfflineProgrammerUsbInterface(0, 0);
                this.gd32SuperOfflineProgrammer.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
                this.gd32SuperOfflineProgrammer.LOG("GD32超级脱机编程器设备已移出." + "设备序列号:" + this.offlineProgrammerConfig.offlineProgrammerSerialNumber);
                this.gd32SuperOfflineProgrammer.groupBoxImageIO.Enabled = false;
                this.offlineProgrammerConfig.gd32OfflineProgrammerDisable = 1;
            }
            gd32SuperOfflineProgrammer.labelProgDeviceInf.Text = "无设备接入";
        }

        /// <summary>
        /// Watches two device identities. For the programmer's static VID/PID, arrival and removal
        /// each start a new thread, which hops onto the UI thread. For the fixed pair below,
        /// arrival runs hidUpdate directly on the thread raising the event. Other devices and event
        /// types are ignored. The empty catch swallows any exception, including one from hidUpdate.
        /// </summary>
        private void UsbDeviceNotifier_OnDeviceNotify(object sender, LibUsbDotNet.DeviceNotify.DeviceNotifyEventArgs e)
        {
            try
            {
                if ((e.Device.IdProduct == offlineProgrammerPid)
                    && (e.Device.IdVendor == offlineProgrammerVid))
                {

                    if (e.EventType == LibUsbDotNet.DeviceNotify.EventType.DeviceArrival)
                    {
                        // A new thread is used only so that deviceArrival can re-post itself to
                        // the UI thread, leaving the notifier's thread free.
                        Thread th = new Thread(deviceArrival);
                        th.Start();
                    }
                    else if (e.EventType == LibUsbDotNet.DeviceNotify.EventType.DeviceRemoveComplete)
                    {
                        Thread th = new Thread(deviceRemoveComplete);
                        th.Start();
                    }
                }
                if ((e.Device.IdProduct == (ushort)0x5750)
                    && (e.Device.IdVendor == (ushort)0x483))
                {

                    if (e.EventType == LibUsbDotNet.DeviceNotify.EventType.DeviceArrival)
                    {

                        hidUpdate();

                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Called every second by timerSecondTask while no USB device is open. If DriverInstaller
        /// reports that a driver is needed, it detaches the tick, writes the embedded installer to
        /// the temp folder, shows a notice on the background worker, and starts the installer
        /// hidden unless the device already exists. Always returns 0.
        /// </summary>
        public int installDriver()
        {
            DriverInstaller.vid = offlineProgrammerVid;
            DriverInstaller.pid = offlineProgrammerPid;

            if (DriverInstaller.shouldInstallDriver() == true)
            {
                // Detached first, so later ticks cannot start a second installation while this one
                // is running.
                timerSecondTask.Tick -= timerSecondTask_Tick;


                try
                {
                    ProcessStartInfo startInfo = new ProcessStartInfo();


                    try
                    {

                        // The temp file name starts with the hash of timer.consumeTimeInS, so the
                        // name changes as that value changes.
                        int hashCodeForFileName = timer.consumeTimeInS.GetHashCode();

                        FileStream of = new FileStream(Path.GetTempPath() + hashCodeForFileName + "_脱机编程器驱动安装程序.exe", FileMode.Create);
                        of.Write(global::SuperOfflineProgrammer.Properties.Resources.driverInstaller, 0, global::SuperOfflineProgrammer.Properties.Resources.driverInstaller.Length);
                        of.Flush();
                        of.Close();


                        startInfo.FileName = System.IO.Path.GetTempPath() + "\\" + hashCodeForFileName + "_脱机编程器驱动安装程序.exe";

                    }
                    catch (Exception e)
                    {
                        throw e;
                    }


                    // The installer's switches, including its VID/PID values, are fixed here. They
                    // are not taken from offlineProgrammerVid and offlineProgrammerPid.
                    startInfo.Arguments = "-t1 -v0x5886 -p0x5888 -nXWSuperProg -fXuanWeiDeviceDriver.inf -mwww.programmer.example";

                    startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    Process p = new Process();
                    p.StartInfo = startInfo;
                    // Exited is raised only when EnableRaisingEvents is true.
                    p.EnableRaisingEvents = true;
                    p.Exited += p_Exited;
                    // The notice runs on the worker thread, so its MessageBox does not hold up the
                    // Start call below.
                    this.backgroundWorkerDriverInstal.RunWorkerAsync();

                    // If the device already exists the installer is not started, Exited never
                    // fires, and p_Exited does not reattach the tick handler.
                    if (this.offlineImage.deviceIsExist == false)
                    {
                        p.Start();
                    }

                }
                catch
                {
                    // Any failure while writing or starting the installer ends up here. A warning
                    // is shown if a driver is still needed, and in every case the host form and
                    // this control are disposed.
                    if (this.DriverInstaller.shouldInstallDriver() == true)
                    {
                        MessageBox.Show("驱动程序加载过程中遇到严重恶意阻止!软件下面将无法检测到设备!提示:如果碰到杀毒软件阻止本软件安装驱动,必须允许运行!", "警告", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                    }
                    this.Parent.Dispose();
                    this.Dispose();
                }
            }
            return 0;
        }

        /// <summary>
        /// Runs on a thread-pool thread started by RunWorkerAsync. RunWorkerAsync throws if the
        /// worker is still busy from an earlier call, and installDriver's catch then handles that
        /// exception.
        /// </summary>
        private void backgroundWorkerDriverInstal_DoWork(object sender, DoWorkEventArgs e)
        {
            MessageBox.Show("软件正在安装编程器设备驱动程序,如遇\"杀毒软件\"阻止必须允许运行,否则驱动将无法加载,软件将检测不到设备!!!", "重要提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Raised on a thread-pool thread when the installer process exits. Reattaching the handler
        /// resumes the once-a-second installDriver checks.
        /// </summary>
        void p_Exited(object sender, EventArgs e)
        {
            timerSecondTask.Tick += timerSecondTask_Tick;
        }


        /// <summary>
        /// Runs after each download in getFirmware. Returns 1 when no firmware data is held or an
        /// exception occurs, and 0 otherwise. Along the way it may lock the device, may empty an
        /// expired firmware, and logs the update notice to every panel when the device CRC differs
        /// and the notice is marked important.
        /// </summary>
        unsafe private uint checkFirmwareUpdate()
        {
            if (this.firmware.data.Length == 0)
            {
                return 1;
            }

            // There are two lock triggers: the encrypted fingerprint in deviceId, and the serial
            // number as eight zero-padded decimal digits, so 42 becomes '00000042'. Each match
            // sends OFFLIN_LOCK, so matching both sends it twice.
            if (this.firmware.shoudLockDevice.Contains(deviceId))
            {
                this.lockOfflineDevice();
            }
            if (this.firmware.shoudLockDevice.Contains(this.offlineProgrammerConfig.offlineProgrammerSerialNumber.ToString("D8")))
            {
                this.lockOfflineDevice();
            }

            // An expired firmware is emptied here. A later buttonOfflineUpdata_Click, which
            // downloads again and passes through this check, then finds less than 100 bytes and
            // refuses to update. The CRC comparison below still runs.
            if (this.dateTimeNowInternetTime > this.firmware.limitTime)
            {
                this.firmware.data = new byte[0];
            }



            try
            {

                // fixed pins the array so its first four bytes can be read as one uint in host
                // byte order. On a little-endian machine, the bytes 78 56 34 12 read as
                // 0x12345678.
                fixed (byte* p = this.deviceFirmwareCrc)
                {
                    uint* crc32 = (uint*)p;

                    if (crc32[0] == this.firmware.dataCrc)
                    {
                        return 0;
                    }

                    string str = Environment.NewLine + this.firmware.firmwareInf + Environment.NewLine + Environment.NewLine + "本编程器固件已有更新.可下载最新版本上位机并按着烧写键(三键版本为3号键)上电脱机编程器进入固件升级模式进行更新.";
                    // The appended sentence does not contain the '重要更新' marker. In practice, then,
                    // the notice goes out only when firmwareInf carries it.
                    if (str.Contains("重要更新"))
                    {
                        LOG(str);
                        stm8SuperOfflineProgrammer.LOG(str);
                        syrozoSuperOfflineProgrammer.LOG(str);
                        nuvotonSuperOfflineProgrammer.LOG(str);
                        kinetisSuperOfflineProgrammer.LOG(str);
                        atSamSuperOfflineProgrammer.LOG(str);
                        tlcs870c1SuperOfflineProgrammer.LOG(str);
                        rl78SuperOfflineProgrammer.LOG(str);
                        nv32SuperOfflineProgrammer.LOG(str);
                        hcs12SuperOfflineProgrammer.LOG(str);
                        sh79SuperOfflineProgrammer.LOG(str);
                        spiNandFlashuperOfflineProgrammer.LOG(str);
                        mm32SuperOfflineProgrammer.LOG(str);
                        tg401SuperOfflineProgrammer.LOG(str);
                        kf0513SuperOfflineProgrammer.LOG(str);
                        eep24xxxSuperOfflineProgrammer.LOG(str);
                        flash25xxxSuperOfflineProgrammer.LOG(str);
                        avr8SuperOfflineProgrammer.LOG(str);
                        aT89S5xSuperOfflineProgrammer.LOG(str);
                        stm32SuperOfflineProgrammer.LOG(str);
                        gd32SuperOfflineProgrammer.LOG(str);
                    }
                }
            }
            catch
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Chooses where getFirmware and hidUpdate download from, based on textBoxUpdataFileName.
        /// The word test, in any case, selects a fixed local file. An existing file path is used as
        /// it is. Any other non-empty text becomes the download folder plus the lower-cased text
        /// and '.zip', so 'Foo' becomes '…/foo.zip'. Empty text falls back to firmPath.
        /// </summary>
        private string firmwarePath
        {
            get
            {

                // This test comes before File.Exists, so a file actually named test is never read
                // from the box.
                if (this.textBoxUpdataFileName.Text.ToLower() == "test")
                {
                    return "D:\\WELRETIA_PRJ\\STM32\\XwSuperProgrammer\\XwSuperStm8Offline\\firmware\\IAR\\Debug\\Exe\\test.zip";
                }
                else if (File.Exists(this.textBoxUpdataFileName.Text))
                {
                    return this.textBoxUpdataFileName.Text;
                }
                else if (this.textBoxUpdataFileName.Text.ToLower() != "")
                {
                    return "http://www.programmer.example/download/" + this.textBoxUpdataFileName.Text.ToLower() + ".zip";
                }

                return this.firmPath;
            }
        }

        /// <summary>
        /// True while a download runs. getFirmware checks it inside getFirmwareLock, but hidUpdate
        /// sets and clears it without the lock. That makes the flag the way getFirmware skips a
        /// download while hidUpdate's download is in progress.
        /// </summary>
        bool getFirmwareIsRunning = false;
        private readonly object getFirmwareLock = new object();

        /// <summary>
        /// Downloads the package, deserializes it as Firmware and runs checkFirmwareUpdate. A
        /// concurrent caller waits on the lock, then downloads again, because the flag has been
        /// cleared by then. Any failure, including a type the binder rejects, leaves an empty
        /// Firmware.
        /// </summary>
        void getFirmware()
        {
            lock (getFirmwareLock)
            {
                if (getFirmwareIsRunning == true)
                {
                    return;
                }
                getFirmwareIsRunning = true;
                // The binder limits which types the stream may name. BindToType throws for
                // anything else, and the catch below turns that into an empty Firmware.
                BinaryFormatter flashFormatter = new BinaryFormatter();
                flashFormatter.Binder = new FirmwareSerializationBinder();
                WebClient MyWebClient = new WebClient();
                try
                {

                    // The whole package is read into memory before deserialization starts.
                    Stream fileStream = new MemoryStream(MyWebClient.DownloadData(firmwarePath));
                    this.firmware = (Firmware)flashFormatter.Deserialize(fileStream);
                    fileStream.Close();
                    // Runs inside the lock, so its lock command and notices complete before
                    // another getFirmware call can download.
                    checkFirmwareUpdate();
                }
                catch
                {
                    this.firmware = new Firmware();
                }
                MyWebClient.Dispose();
                getFirmwareIsRunning = false;
            }
        }

        /// <summary>
        /// Sends the configuration as command 12 followed by its bytes. The result is the sum of
        /// both transfer results, so 0 means both returned 0.
        /// </summary>
        private int writeConfig(OfflineProgrammerConfig offlineProgrammerConfig)
        {
            byte[] configArray = OfflineProgrammerUsbInterface.StructToBytes(offlineProgrammerConfig);
            this.usbCmd.standard.cmd = 12;
            this.usbCmd.standard.transLength = Convert.ToUInt32(configArray.Length);
            return offlineImage.writeCmd(this.usbCmd) + offlineImage.writeData(configArray);
        }

        /// <summary>
        /// Lets the user pick a .dfu file. The path only goes into textBoxUpdataFileName, and
        /// firmwarePath picks it up on the next download.
        /// </summary>
        private void buttonOpenDufFile_Click(object sender, EventArgs e)
        {

            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "固件文件|*.dfu";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                this.textBoxUpdataFileName.Text = openFileDialog.FileName;
            }
        }

        /// <summary>
        /// Updates the firmware over the USB interface, on the UI thread. It downloads
        /// synchronously, checks the image, compares the device CRC to skip an unneeded write, and
        /// sends OFFLIN_WRITE_FROMWARE with the full length and keySeed. It then streams the data
        /// and reads the CRC back to confirm. Each transfer failure logs a numbered message (-1 to
        /// -6) and stops.
        /// </summary>
        unsafe private void buttonOfflineUpdata_Click(object sender, EventArgs e)
        {
            try
            {
                this.getFirmware();
                // Less than 100 bytes counts as no firmware. A failed download leaves an empty
                // Firmware, and checkFirmwareUpdate empties an expired one.
                if (this.firmware.data.Length < 100)
                {
                    this.LOG("检查更新失败!请确认计算机可以正常访问互联网并确认本软件为最新版本!");
                    return;
                }

                // firmwareInf and startTime are shown before any device check, so this box appears
                // even when the next line then refuses the image.
                MessageBox.Show(this.firmware.firmwareInf + Environment.NewLine + "固件版本生成时间:" + this.firmware.startTime, "固件自述信息");
                // The update is refused unless the image's start address is exactly 0x08008000.
                if (this.firmware.startAddress != 0x08008000)
                {
                    MessageBox.Show("请接入正确的设备,并进入固件升级模式进行升级.", "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                this.usbCmd.standard.cmd = Convert.ToUInt32(OfflinProgCmd.OFFLIN_READ_FROMWARE_CRC);
                this.usbCmd.standard.address = this.firmware.startAddress;
                this.usbCmd.standard.transLength = 4;
                this.usbCmd.standard.para0 = Convert.ToUInt32(this.firmware.data.Length);
                if (offlineImage.writeCmd(this.usbCmd) > 0)
                {
                    LOG("传输失败,请重传.请确认编程器处于固件升级模式.-1");
                    return;
                }

                byte[] deviceCrc = new byte[4];
                if (offlineImage.readData(deviceCrc) > 0)
                {
                    LOG("传输失败,请重传.请确认编程器处于固件升级模式.-2");
                    return;
                }


                fixed (byte* p = deviceCrc)
                {
                    uint* crc32 = (uint*)p;

                    if (crc32[0] == this.firmware.dataCrc)
                    {

                        MessageBox.Show("您的设备已是最新固件,无需升级!_1", "恭喜", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                        return;
                    }
                }
                // The command announces the full image length and the keySeed before any data
                // block is sent.
                this.usbCmd.standard.cmd = Convert.ToUInt32(OfflinProgCmd.OFFLIN_WRITE_FROMWARE);
                this.usbCmd.standard.address = firmware.startAddress;
                this.usbCmd.standard.transLength = Convert.ToUInt32(firmware.data.Length);
                this.usbCmd.standard.keySeed = this.firmware.keySeed;
                if (offlineImage.writeCmd(this.usbCmd) > 0)
                {
                    LOG("传输失败,请重传.请确认编程器处于固件升级模式.-3");
                    return;
                }
                // Sends the image in 1024-byte blocks with a shorter final block. 2500 bytes go
                // out as 1024, 1024 and 452, because at pos 2048 only 452 bytes remain. dataLength
                // shrinks only on that final pass.
                int dataLength = 1024;
                for (int pos = 0; pos < firmware.data.Length; pos += dataLength)
                {
                    if (firmware.data.Length - pos < dataLength)
                    {
                        dataLength = firmware.data.Length - pos;
                    }
                    byte[] data = new byte[dataLength];
                    System.Array.Copy(firmware.data, pos, data, 0, dataLength);

                    if (offlineImage.writeData(data) > 0)
                    {
                        LOG("传输失败,请重传.请确认编程器处于固件升级模式.-4");
                        return;
                    }
                }
                // The CRC is read back over the same start address and length. A match with
                // firmware.dataCrc is the only sign of success.
                this.usbCmd.standard.cmd = Convert.ToUInt32(OfflinProgCmd.OFFLIN_READ_FROMWARE_CRC);
                this.usbCmd.standard.address = this.firmware.startAddress;
                this.usbCmd.standard.transLength = 4;
                this.usbCmd.standard.para0 = Convert.ToUInt32(firmware.data.Length);
                if (offlineImage.writeCmd(this.usbCmd) > 0)
                {
                    LOG("传输失败,请重传.请确认编程器处于固件升级模式.-5");
                    return;
                }
                if (offlineImage.readData(deviceCrc) > 0)
                {
                    LOG("传输失败,请重传.请确认编程器处于固件升级模式.-6");
                    return;
                }

                fixed (byte* p = deviceCrc)
                {
                    uint* crc32 = (uint*)p;

                    if (crc32[0] == this.firmware.dataCrc)
                    {

                        MessageBox.Show("升级成功!", "恭喜", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                    }
                    else
                    {

                        MessageBox.Show("升级失败!请确认设备工作在固件升级模式.-8", "错误", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                    }


                }



            }
            catch
            {
                LOG("升级失败.");
            }

        }


        /// <summary>
        /// Handles a device arriving with the second VID/PID. It shows the update page, waits,
        /// opens the device through OfflineProgrammerHidInterface, picks a package from its
        /// hardware version, downloads it, and writes it with writeBootload when the device CRC
        /// differs. An unknown hardware version resets firmPath and returns without any update.
        /// </summary>
        private void hidUpdate()
        {
            this.tabControlMain.SelectTab(tabPageDeviceInf.Name);
            this.Refresh();
            SuperOfflineProgrammer.UsbInterfaces.OfflineProgrammerHidInterface spi = new SuperOfflineProgrammer.UsbInterfaces.OfflineProgrammerHidInterface();
            // 22352 and 1155 are 0x5750 and 0x483, the same pair UsbDeviceNotifier_OnDeviceNotify
            // tests before calling this method.
            spi.ProductId = 22352;
            spi.VendorId = 1155;

            timer.delayInMs(2000);//等待设备完全插入然后再刺探

            spi.CheckDevicePresent();
            // A null SpecifiedDevice after CheckDevicePresent ends the method before any download
            // or write.
            if (spi.SpecifiedDevice == null)
            {
                return;
            }


            int v = 1000;
            int h = 1000;
            spi.readDeviceVersion(ref v, ref h);


            // Same version table as deviceArrival, except that any other pair also returns here,
            // so no update is attempted for it.
            if (v == 1 && h == 3)
            {
                firmPath = "http://www.programmer.example/download/BigScrFirmware.zip";
                LOG("设备硬件版本:" + h);
            }
            else if (v == 1 && h == 7)
            {
                firmPath = "http://www.programmer.example/download/freescaleBgsc.zip";
                LOG("设备硬件版本:" + h);
            }
            else if (v == 1 && h == 8)
            {
                firmPath = "http://www.programmer.example/download/144ScrFirmware.zip";
                LOG("设备硬件版本:" + h);
            }
            else
            {
                firmPath = "http://www.programmer.example/download/stm8Firmware.zip";
                return;
            }

            BinaryFormatter flashFormatter = new BinaryFormatter();
            flashFormatter.Binder = new FirmwareSerializationBinder();
            try
            {
                // Skips the download if getFirmware is already running. This check and the
                // assignment below are not under getFirmwareLock.
                if (getFirmwareIsRunning == true)
                {
                    return;
                }
                getFirmwareIsRunning = true;

                WebClient MyWebClient = new WebClient();
                try
                {
                    LOG("检查更新");
                    Stream fileStream = new MemoryStream(MyWebClient.DownloadData(firmwarePath));
                    this.firmware = (Firmware)flashFormatter.Deserialize(fileStream);
                    fileStream.Close();
                    if (this.firmware.firmwareInf != "")
                    {
                        this.LOG(Environment.NewLine + this.firmware.firmwareInf);
                    }
                }
                catch
                {
                    LOG("检查更新失败");
                    this.firmware = new Firmware();
                }
                // The flag is cleared right after the download, before the writes below run.
                getFirmwareIsRunning = false;

                // A package under 100 bytes counts as a failed download. The device gets reboot(1)
                // before returning, as on the early exits below.
                if (this.firmware.data.Length < 100)
                {
                    this.LOG("检查更新失败!请确认计算机可以正常访问互联网并确认本软件为最新版本!");
                    spi.reboot(1);
                    return;
                }

                MessageBox.Show(this.firmware.firmwareInf + Environment.NewLine + "固件版本生成时间:" + this.firmware.startTime, "固件自述信息");


                uint deviceCrc32 = 0;
                // getFirmwareCrc fills deviceCrc32 for the given range. A positive return means
                // the read failed.
                if (spi.getFirmwareCrc(this.firmware.startAddress, this.firmware.data.Length, ref deviceCrc32) > 0)
                {
                    LOG("传输失败,请重传.请确认编程器处于固件升级模式.-2");
                    spi.reboot(1);
                    return;
                }

                if (deviceCrc32 == firmware.dataCrc)
                {
                    spi.reboot(1);
                    MessageBox.Show("您的设备已是最新固件,无需升级!_1", "恭喜", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                    return;

                }
                // writeBootload takes the start address, keySeed and whole image in one call,
                // unlike the USB path, which splits the image into blocks itself.
                if (spi.writeBootload(this.firmware.startAddress, this.firmware.keySeed, this.firmware.data) > 0)
                {
                    LOG("传输失败,请重传.请确认编程器处于固件升级模式.-4");
                    spi.reboot(1);
                    return;
                }
                deviceCrc32 = 0;
                if (spi.getFirmwareCrc(this.firmware.startAddress, this.firmware.data.Length, ref deviceCrc32) > 0)
                {

                    MessageBox.Show("升级失败!请确认设备工作在固件升级模式.-8", "错误", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                }


                // Success needs the CRC read back to equal firmware.dataCrc. reboot(1) is called
                // only in this branch.
                if (deviceCrc32 == firmware.dataCrc)
                {
                    spi.reboot(1);
                    MessageBox.Show("升级成功!", "恭喜", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                }
                else
                {
                    MessageBox.Show("升级失败!请确认设备工作在固件升级模式.-8", "错误", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
                }

            }
            catch
            {
                LOG("升级失败.");
            }
        }


        /// <summary>
        /// Runs on a worker thread started from groupBoxWeb_Paint. It passes the site address, a
        /// keyword, the browser control, a flag and fallback HTML to
        /// RenroLioWebLoader.loadWebPageByKeyword.
        /// </summary>
        public void loadWelretiaWeb()
        {
            RenroLioControls.RenroLioWebLoader.loadWebPageByKeyword("http://www.programmer.example", "示例科技", webBrowserWelretiaCom, true, "无法访问示例科技官方网站,请检查您的网络连接.</br></br></br>您可访问示例科技官方网站:</br><a href=http://www.programmer.example>www.programmer.example</a></br>获取最新软件及产品信息.");
        }

        /// <summary>
        /// Loading starts from Paint, so the page is fetched only once the web tab is drawn. Until
        /// DocumentText becomes non-empty, every repaint starts another loader thread.
        /// </summary>
        private void groupBoxWeb_Paint(object sender, PaintEventArgs e)
        {
            if (webBrowserWelretiaCom.DocumentText == "")
            {
                Thread th = new Thread(loadWelretiaWeb);
                th.Start();
            }
        }

        /// <summary>
        /// Each guide button looks its page up by Name in the tab collection. A page that loadText
        /// detached is not found, and SelectTab then throws ArgumentNullException.
        /// </summary>
        private void buttonStm8OfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageStm8.Name);
        }

        private void buttonStm32OfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageStm32.Name);
        }

        private void buttonAvrOfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageAvr8.Name);
        }

        private void buttonEep24xxxOfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageEep24xxx.Name);
        }
        private void buttonSelectTabPageDeviceInf_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageDeviceInf.Name);
        }

        private void buttonAt89s5xOfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageAT89S5x.Name);
        }

        /// <summary>
        /// The server page is chosen inside tabControlRemote first, so it is already selected when
        /// the remote tab is shown.
        /// </summary>
        private void buttonRemoteControl_Click(object sender, EventArgs e)
        {
            this.tabControlRemote.SelectTab(this.tabPageRemoteServer.Name);
            this.tabControlMain.SelectTab(this.tabPageRemote.Name);
        }

        private void buttonRemoteClient_Click(object sender, EventArgs e)
        {
            this.tabControlRemote.SelectTab(this.tabPageRemoteClient.Name);
            this.tabControlMain.SelectTab(this.tabPageRemote.Name);
        }

        private void buttonGd32OfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageGd32.Name);
        }

        private void buttonRL78OfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageRl78.Name);
        }

        private void buttonHCS12OfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageHcs12.Name);
        }

        private void buttonSH79OfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageSh79.Name);
        }

        private void buttonSpiNandFlashOfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageSpiNandFlash.Name);
        }

        private void buttonMm32OfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageMm32.Name);
        }

        private void buttonTg401OfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageTg401.Name);
        }

        private void buttonKf0513OfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageKf0513.Name);
        }
        private void buttonNV32OfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageNv32.Name);
        }
        private void buttoHCS12OfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageHcs12.Name);
        }
        private void buttonFlash25xxxOfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageFlash25xxx.Name);
        }
        private void buttonSyrozoOfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageSyrozo.Name);
        }
        private void buttonNuvotonOfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageNuvoton.Name);
        }
        private void buttonFreescaleCortexMxOfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageKinetis.Name);
        }
        private void buttontAtSamOfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageAtSam.Name);
        }
        private void buttonToshibaTlcsOfflineProgrammerConfig_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageToshibaTlcs.Name);
        }

        private void ButtonExternTools_Click(object sender, EventArgs e)
        {
            this.tabControlMain.SelectTab(this.tabPageExternTools.Name);
        }

        /// <summary>
        /// Standard designer pattern: components is disposed only when disposing is true and it is
        /// non-null, and base.Dispose then releases the control and its children.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates only backgroundWorkerDriverInstal and wires its DoWork handler. The rest of the
        /// UI comes from init, which also replaces the size set here.
        /// </summary>
        private void InitializeComponent()
        {
            this.backgroundWorkerDriverInstal = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            //
            // backgroundWorkerDriverInstal
            //
            this.backgroundWorkerDriverInstal.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerDriverInstal_DoWork);
            //
            // OfflineProgrammerControler
            //
            this.Name = "OfflineProgrammerControler";
            this.Size = new System.Drawing.Size(1080, 728);
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// Allowlist binder for BinaryFormatter. Every type named in the firmware stream must pass
    /// isAllowed, or deserialization fails with SerializationException, which getFirmware and
    /// hidUpdate catch and turn into an empty Firmware.
    /// </summary>
    sealed class FirmwareSerializationBinder : System.Runtime.Serialization.SerializationBinder
    {
        public override Type BindToType(string assemblyName, string typeName)
        {
            // With throwOnError false, an unknown type comes back as null, and the check below
            // rejects it with the same exception as a disallowed type.
            Type type = Type.GetType(typeName + ", " + assemblyName, false);
            if (type == null || !isAllowed(type))
            {
                throw new System.Runtime.Serialization.SerializationException("固件文件包含不允许的数据类型:" + typeName);
            }
            return type;
        }

        /// <summary>
        /// The rules apply in order. Arrays are judged by their element type. Anything from
        /// Firmware's assembly passes. Otherwise the type must come from the core library and not
        /// be a delegate. Generic types need every argument to pass. Finally, only primitives,
        /// enums, string, DateTime, decimal, TimeSpan and types in System.Collections or
        /// System.Collections.Generic pass.
        /// </summary>
        private static bool isAllowed(Type type)
        {
            if (type.IsArray)
            {
                return isAllowed(type.GetElementType());
            }
            if (type.Assembly == typeof(Firmware).Assembly)
            {
                return true;
            }
            if (type.Assembly != typeof(object).Assembly || typeof(Delegate).IsAssignableFrom(type))
            {
                return false;
            }
            // Examples: byte[] passes through its element type, byte. List<int> passes, because
            // int passes and its namespace is System.Collections.Generic. Dictionary<string,
            // Action> fails on Action, a delegate. Nullable<int> fails, because its argument
            // passes but the type itself is none of the listed kinds and its namespace is System.
            if (type.IsGenericType)
            {
                foreach (Type argument in type.GetGenericArguments())
                {
                    if (!isAllowed(argument))
                    {
                        return false;
                    }
                }
            }
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(DateTime)
                || type == typeof(decimal) || type == typeof(TimeSpan)
                || type.Namespace == "System.Collections" || type.Namespace == "System.Collections.Generic";
        }
    }
}; 
