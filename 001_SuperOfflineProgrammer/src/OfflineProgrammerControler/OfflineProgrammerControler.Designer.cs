namespace SuperOfflineProgrammer.OfflineProgrammerControler
{
    partial class OfflineProgrammerControler
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfflineProgrammerControler));
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageGuid = new System.Windows.Forms.TabPage();
            this.pictureBoxWelretiaLabel = new System.Windows.Forms.PictureBox();
            this.buttonRemoteClient = new System.Windows.Forms.Button();
            this.buttonGd32OfflineProgrammerConfig = new System.Windows.Forms.Button();
            this.buttonRemoteServer = new System.Windows.Forms.Button();
            this.buttonAt89s5xOfflineProgrammerConfig = new System.Windows.Forms.Button();
            this.buttonStm32OfflineProgrammerConfig = new System.Windows.Forms.Button();
            this.buttonSelectTabPageDeviceInf = new System.Windows.Forms.Button();
            this.buttonAvrOfflineProgrammerConfig = new System.Windows.Forms.Button();
            this.buttonStm8OfflineProgrammerConfig = new System.Windows.Forms.Button();
            this.tabPageStm8 = new System.Windows.Forms.TabPage();
            this.tabPageStm32 = new System.Windows.Forms.TabPage();
            this.tabPageGd32 = new System.Windows.Forms.TabPage();
            this.tabPageAvr8 = new System.Windows.Forms.TabPage();
            this.tabPageAT89S5x = new System.Windows.Forms.TabPage();
            this.tabPageRemoteServer = new System.Windows.Forms.TabPage();
            this.tabPageRemoteClient = new System.Windows.Forms.TabPage();
            this.tabPageDeviceInf = new System.Windows.Forms.TabPage();
            this.groupBoxOfflineDeviceInf = new System.Windows.Forms.GroupBox();
            this.labelDeviceUniqueId = new System.Windows.Forms.Label();
            this.labelProgDeviceInf = new System.Windows.Forms.Label();
            this.groupBoxOfflineLog = new System.Windows.Forms.GroupBox();
            this.textBoxOfflineLog = new System.Windows.Forms.TextBox();
            this.groupBoxOfflineProgrammerUpdate = new System.Windows.Forms.GroupBox();
            this.buttonOpenDufFile = new System.Windows.Forms.Button();
            this.textBoxNull4 = new System.Windows.Forms.TextBox();
            this.checkBoxNull3 = new System.Windows.Forms.CheckBox();
            this.checkBoxNull2 = new System.Windows.Forms.CheckBox();
            this.checkBoxNull1 = new System.Windows.Forms.CheckBox();
            this.buttonOfflineUpdata = new System.Windows.Forms.Button();
            this.tabPageRenroLioWeb = new System.Windows.Forms.TabPage();
            this.groupBoxWeb = new System.Windows.Forms.GroupBox();
            this.webBrowserWelretiaCom = new System.Windows.Forms.WebBrowser();
            this.tabPageCopyRight = new System.Windows.Forms.TabPage();
            this.labelCopyRight = new System.Windows.Forms.Label();
            this.stm8SuperOfflineProgrammer = new SuperOfflineProgrammer.Stm8.Stm8SuperOfflineProgrammer();
            this.stm32SuperOfflineProgrammer = new SuperOfflineProgrammer.STM32.Stm32SuperOfflineProgrammer();
            this.gd32SuperOfflineProgrammer = new SuperOfflineProgrammer.GD32.Gd32SuperOfflineProgrammer();
            this.avr8SuperOfflineProgrammer = new SuperOfflineProgrammer.AVR8.Avr8SuperOfflineProgrammer();
            this.aT89S5xSuperOfflineProgrammer = new SuperOfflineProgrammer.Target.AT89S5X.AT89S5xSuperOfflineProgrammer();
            this.serverControler = new SuperOfflineProgrammer.Remote.Server.ui.ServerControler();
            this.clientControler = new SuperOfflineProgrammer.Remote.Client.ClientControler();
            this.tabControlMain.SuspendLayout();
            this.tabPageGuid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWelretiaLabel)).BeginInit();
            this.tabPageStm8.SuspendLayout();
            this.tabPageStm32.SuspendLayout();
            this.tabPageGd32.SuspendLayout();
            this.tabPageAvr8.SuspendLayout();
            this.tabPageAT89S5x.SuspendLayout();
            this.tabPageRemoteServer.SuspendLayout();
            this.tabPageRemoteClient.SuspendLayout();
            this.tabPageDeviceInf.SuspendLayout();
            this.groupBoxOfflineDeviceInf.SuspendLayout();
            this.groupBoxOfflineLog.SuspendLayout();
            this.groupBoxOfflineProgrammerUpdate.SuspendLayout();
            this.tabPageRenroLioWeb.SuspendLayout();
            this.groupBoxWeb.SuspendLayout();
            this.tabPageCopyRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlMain
            // 
            this.tabControlMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlMain.Controls.Add(this.tabPageGuid);
            this.tabControlMain.Controls.Add(this.tabPageStm8);
            this.tabControlMain.Controls.Add(this.tabPageStm32);
            this.tabControlMain.Controls.Add(this.tabPageGd32);
            this.tabControlMain.Controls.Add(this.tabPageAvr8);
            this.tabControlMain.Controls.Add(this.tabPageAT89S5x);
            this.tabControlMain.Controls.Add(this.tabPageRemoteServer);
            this.tabControlMain.Controls.Add(this.tabPageRemoteClient);
            this.tabControlMain.Controls.Add(this.tabPageDeviceInf);
            this.tabControlMain.Controls.Add(this.tabPageRenroLioWeb);
            this.tabControlMain.Controls.Add(this.tabPageCopyRight);
            this.tabControlMain.Location = new System.Drawing.Point(0, 0);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(957, 703);
            this.tabControlMain.TabIndex = 0;
            // 
            // tabPageGuid
            // 
            this.tabPageGuid.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(67)))), ((int)(((byte)(67)))));
            this.tabPageGuid.Controls.Add(this.pictureBoxWelretiaLabel);
            this.tabPageGuid.Controls.Add(this.buttonRemoteClient);
            this.tabPageGuid.Controls.Add(this.buttonGd32OfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonRemoteServer);
            this.tabPageGuid.Controls.Add(this.buttonAt89s5xOfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonStm32OfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonSelectTabPageDeviceInf);
            this.tabPageGuid.Controls.Add(this.buttonAvrOfflineProgrammerConfig);
            this.tabPageGuid.Controls.Add(this.buttonStm8OfflineProgrammerConfig);
            this.tabPageGuid.Location = new System.Drawing.Point(4, 22);
            this.tabPageGuid.Name = "tabPageGuid";
            this.tabPageGuid.Size = new System.Drawing.Size(949, 677);
            this.tabPageGuid.TabIndex = 6;
            this.tabPageGuid.Text = "功能导航";
            // 
            // pictureBoxWelretiaLabel
            // 
            this.pictureBoxWelretiaLabel.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxWelretiaLabel.Image")));
            this.pictureBoxWelretiaLabel.Location = new System.Drawing.Point(349, 591);
            this.pictureBoxWelretiaLabel.Name = "pictureBoxWelretiaLabel";
            this.pictureBoxWelretiaLabel.Size = new System.Drawing.Size(251, 58);
            this.pictureBoxWelretiaLabel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxWelretiaLabel.TabIndex = 5;
            this.pictureBoxWelretiaLabel.TabStop = false;
            // 
            // buttonRemoteClient
            // 
            this.buttonRemoteClient.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonRemoteClient.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonRemoteClient.Location = new System.Drawing.Point(339, 395);
            this.buttonRemoteClient.Name = "buttonRemoteClient";
            this.buttonRemoteClient.Size = new System.Drawing.Size(270, 156);
            this.buttonRemoteClient.TabIndex = 4;
            this.buttonRemoteClient.Text = "远程客户";
            this.buttonRemoteClient.UseVisualStyleBackColor = true;
            this.buttonRemoteClient.Click += new System.EventHandler(this.buttonRemoteClient_Click);
            // 
            // buttonGd32OfflineProgrammerConfig
            // 
            this.buttonGd32OfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonGd32OfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonGd32OfflineProgrammerConfig.Location = new System.Drawing.Point(615, 232);
            this.buttonGd32OfflineProgrammerConfig.Name = "buttonGd32OfflineProgrammerConfig";
            this.buttonGd32OfflineProgrammerConfig.Size = new System.Drawing.Size(270, 157);
            this.buttonGd32OfflineProgrammerConfig.TabIndex = 3;
            this.buttonGd32OfflineProgrammerConfig.Text = "GD32";
            this.buttonGd32OfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonGd32OfflineProgrammerConfig.Click += new System.EventHandler(this.buttonGd32OfflineProgrammerConfig_Click);
            // 
            // buttonRemoteServer
            // 
            this.buttonRemoteServer.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonRemoteServer.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonRemoteServer.Location = new System.Drawing.Point(63, 395);
            this.buttonRemoteServer.Name = "buttonRemoteServer";
            this.buttonRemoteServer.Size = new System.Drawing.Size(270, 156);
            this.buttonRemoteServer.TabIndex = 2;
            this.buttonRemoteServer.Text = "远程主机";
            this.buttonRemoteServer.UseVisualStyleBackColor = true;
            this.buttonRemoteServer.Click += new System.EventHandler(this.buttonRemoteControl_Click);
            // 
            // buttonAt89s5xOfflineProgrammerConfig
            // 
            this.buttonAt89s5xOfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonAt89s5xOfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonAt89s5xOfflineProgrammerConfig.Location = new System.Drawing.Point(63, 232);
            this.buttonAt89s5xOfflineProgrammerConfig.Name = "buttonAt89s5xOfflineProgrammerConfig";
            this.buttonAt89s5xOfflineProgrammerConfig.Size = new System.Drawing.Size(270, 157);
            this.buttonAt89s5xOfflineProgrammerConfig.TabIndex = 1;
            this.buttonAt89s5xOfflineProgrammerConfig.Text = "AT89S5x";
            this.buttonAt89s5xOfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonAt89s5xOfflineProgrammerConfig.Click += new System.EventHandler(this.buttonAt89s5xOfflineProgrammerConfig_Click);
            // 
            // buttonStm32OfflineProgrammerConfig
            // 
            this.buttonStm32OfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonStm32OfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonStm32OfflineProgrammerConfig.Location = new System.Drawing.Point(339, 232);
            this.buttonStm32OfflineProgrammerConfig.Name = "buttonStm32OfflineProgrammerConfig";
            this.buttonStm32OfflineProgrammerConfig.Size = new System.Drawing.Size(270, 157);
            this.buttonStm32OfflineProgrammerConfig.TabIndex = 0;
            this.buttonStm32OfflineProgrammerConfig.Text = "STM32";
            this.buttonStm32OfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonStm32OfflineProgrammerConfig.Click += new System.EventHandler(this.buttonStm32OfflineProgrammerConfig_Click);
            // 
            // buttonSelectTabPageDeviceInf
            // 
            this.buttonSelectTabPageDeviceInf.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonSelectTabPageDeviceInf.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonSelectTabPageDeviceInf.Location = new System.Drawing.Point(615, 394);
            this.buttonSelectTabPageDeviceInf.Name = "buttonSelectTabPageDeviceInf";
            this.buttonSelectTabPageDeviceInf.Size = new System.Drawing.Size(270, 157);
            this.buttonSelectTabPageDeviceInf.TabIndex = 0;
            this.buttonSelectTabPageDeviceInf.Text = "固件升级";
            this.buttonSelectTabPageDeviceInf.UseVisualStyleBackColor = true;
            this.buttonSelectTabPageDeviceInf.Click += new System.EventHandler(this.buttonSelectTabPageDeviceInf_Click);
            // 
            // buttonAvrOfflineProgrammerConfig
            // 
            this.buttonAvrOfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonAvrOfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonAvrOfflineProgrammerConfig.Location = new System.Drawing.Point(477, 69);
            this.buttonAvrOfflineProgrammerConfig.Name = "buttonAvrOfflineProgrammerConfig";
            this.buttonAvrOfflineProgrammerConfig.Size = new System.Drawing.Size(270, 157);
            this.buttonAvrOfflineProgrammerConfig.TabIndex = 0;
            this.buttonAvrOfflineProgrammerConfig.Text = "AVR";
            this.buttonAvrOfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonAvrOfflineProgrammerConfig.Click += new System.EventHandler(this.buttonAvrOfflineProgrammerConfig_Click);
            // 
            // buttonStm8OfflineProgrammerConfig
            // 
            this.buttonStm8OfflineProgrammerConfig.Font = new System.Drawing.Font("微软雅黑", 42F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonStm8OfflineProgrammerConfig.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.buttonStm8OfflineProgrammerConfig.Location = new System.Drawing.Point(201, 69);
            this.buttonStm8OfflineProgrammerConfig.Name = "buttonStm8OfflineProgrammerConfig";
            this.buttonStm8OfflineProgrammerConfig.Size = new System.Drawing.Size(270, 157);
            this.buttonStm8OfflineProgrammerConfig.TabIndex = 0;
            this.buttonStm8OfflineProgrammerConfig.Text = "STM8";
            this.buttonStm8OfflineProgrammerConfig.UseVisualStyleBackColor = true;
            this.buttonStm8OfflineProgrammerConfig.Click += new System.EventHandler(this.buttonStm8OfflineProgrammerConfig_Click);
            // 
            // tabPageStm8
            // 
            this.tabPageStm8.Controls.Add(this.stm8SuperOfflineProgrammer);
            this.tabPageStm8.Location = new System.Drawing.Point(4, 22);
            this.tabPageStm8.Name = "tabPageStm8";
            this.tabPageStm8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageStm8.Size = new System.Drawing.Size(949, 677);
            this.tabPageStm8.TabIndex = 0;
            this.tabPageStm8.Text = "Stm8脱机配置";
            this.tabPageStm8.UseVisualStyleBackColor = true;
            // 
            // tabPageStm32
            // 
            this.tabPageStm32.Controls.Add(this.stm32SuperOfflineProgrammer);
            this.tabPageStm32.Location = new System.Drawing.Point(4, 22);
            this.tabPageStm32.Name = "tabPageStm32";
            this.tabPageStm32.Size = new System.Drawing.Size(949, 677);
            this.tabPageStm32.TabIndex = 5;
            this.tabPageStm32.Text = "Stm32脱机配置";
            this.tabPageStm32.UseVisualStyleBackColor = true;
            // 
            // tabPageGd32
            // 
            this.tabPageGd32.Controls.Add(this.gd32SuperOfflineProgrammer);
            this.tabPageGd32.Location = new System.Drawing.Point(4, 22);
            this.tabPageGd32.Name = "tabPageGd32";
            this.tabPageGd32.Size = new System.Drawing.Size(949, 677);
            this.tabPageGd32.TabIndex = 9;
            this.tabPageGd32.Text = "Gd32脱机配置";
            this.tabPageGd32.UseVisualStyleBackColor = true;
            // 
            // tabPageAvr8
            // 
            this.tabPageAvr8.Controls.Add(this.avr8SuperOfflineProgrammer);
            this.tabPageAvr8.Location = new System.Drawing.Point(4, 22);
            this.tabPageAvr8.Name = "tabPageAvr8";
            this.tabPageAvr8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageAvr8.Size = new System.Drawing.Size(949, 677);
            this.tabPageAvr8.TabIndex = 1;
            this.tabPageAvr8.Text = "Avr8脱机配置";
            this.tabPageAvr8.UseVisualStyleBackColor = true;
            // 
            // tabPageAT89S5x
            // 
            this.tabPageAT89S5x.Controls.Add(this.aT89S5xSuperOfflineProgrammer);
            this.tabPageAT89S5x.Location = new System.Drawing.Point(4, 22);
            this.tabPageAT89S5x.Name = "tabPageAT89S5x";
            this.tabPageAT89S5x.Size = new System.Drawing.Size(949, 677);
            this.tabPageAT89S5x.TabIndex = 7;
            this.tabPageAT89S5x.Text = "AT89S5x脱机配置";
            this.tabPageAT89S5x.UseVisualStyleBackColor = true;
            // 
            // tabPageRemoteServer
            // 
            this.tabPageRemoteServer.Controls.Add(this.serverControler);
            this.tabPageRemoteServer.Location = new System.Drawing.Point(4, 22);
            this.tabPageRemoteServer.Name = "tabPageRemoteServer";
            this.tabPageRemoteServer.Size = new System.Drawing.Size(949, 677);
            this.tabPageRemoteServer.TabIndex = 8;
            this.tabPageRemoteServer.Text = "远程主机";
            this.tabPageRemoteServer.UseVisualStyleBackColor = true;
            // 
            // tabPageRemoteClient
            // 
            this.tabPageRemoteClient.Controls.Add(this.clientControler);
            this.tabPageRemoteClient.Location = new System.Drawing.Point(4, 22);
            this.tabPageRemoteClient.Name = "tabPageRemoteClient";
            this.tabPageRemoteClient.Size = new System.Drawing.Size(949, 677);
            this.tabPageRemoteClient.TabIndex = 10;
            this.tabPageRemoteClient.Text = "远程客户";
            this.tabPageRemoteClient.UseVisualStyleBackColor = true;
            // 
            // tabPageDeviceInf
            // 
            this.tabPageDeviceInf.Controls.Add(this.groupBoxOfflineDeviceInf);
            this.tabPageDeviceInf.Controls.Add(this.groupBoxOfflineLog);
            this.tabPageDeviceInf.Controls.Add(this.groupBoxOfflineProgrammerUpdate);
            this.tabPageDeviceInf.Location = new System.Drawing.Point(4, 22);
            this.tabPageDeviceInf.Name = "tabPageDeviceInf";
            this.tabPageDeviceInf.Size = new System.Drawing.Size(949, 677);
            this.tabPageDeviceInf.TabIndex = 2;
            this.tabPageDeviceInf.Text = "固件升级";
            this.tabPageDeviceInf.UseVisualStyleBackColor = true;
            // 
            // groupBoxOfflineDeviceInf
            // 
            this.groupBoxOfflineDeviceInf.Controls.Add(this.labelDeviceUniqueId);
            this.groupBoxOfflineDeviceInf.Controls.Add(this.labelProgDeviceInf);
            this.groupBoxOfflineDeviceInf.Location = new System.Drawing.Point(5, 603);
            this.groupBoxOfflineDeviceInf.Name = "groupBoxOfflineDeviceInf";
            this.groupBoxOfflineDeviceInf.Size = new System.Drawing.Size(941, 71);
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
            this.labelProgDeviceInf.Text = "没有接入设备";
            // 
            // groupBoxOfflineLog
            // 
            this.groupBoxOfflineLog.Controls.Add(this.textBoxOfflineLog);
            this.groupBoxOfflineLog.Location = new System.Drawing.Point(5, 3);
            this.groupBoxOfflineLog.Name = "groupBoxOfflineLog";
            this.groupBoxOfflineLog.Size = new System.Drawing.Size(941, 498);
            this.groupBoxOfflineLog.TabIndex = 40;
            this.groupBoxOfflineLog.TabStop = false;
            this.groupBoxOfflineLog.Text = "操作日志";
            // 
            // textBoxOfflineLog
            // 
            this.textBoxOfflineLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxOfflineLog.BackColor = System.Drawing.Color.White;
            this.textBoxOfflineLog.Location = new System.Drawing.Point(6, 20);
            this.textBoxOfflineLog.Multiline = true;
            this.textBoxOfflineLog.Name = "textBoxOfflineLog";
            this.textBoxOfflineLog.ReadOnly = true;
            this.textBoxOfflineLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxOfflineLog.Size = new System.Drawing.Size(929, 472);
            this.textBoxOfflineLog.TabIndex = 24;
            // 
            // groupBoxOfflineProgrammerUpdate
            // 
            this.groupBoxOfflineProgrammerUpdate.Controls.Add(this.buttonOpenDufFile);
            this.groupBoxOfflineProgrammerUpdate.Controls.Add(this.textBoxNull4);
            this.groupBoxOfflineProgrammerUpdate.Controls.Add(this.checkBoxNull3);
            this.groupBoxOfflineProgrammerUpdate.Controls.Add(this.checkBoxNull2);
            this.groupBoxOfflineProgrammerUpdate.Controls.Add(this.checkBoxNull1);
            this.groupBoxOfflineProgrammerUpdate.Controls.Add(this.buttonOfflineUpdata);
            this.groupBoxOfflineProgrammerUpdate.Location = new System.Drawing.Point(5, 507);
            this.groupBoxOfflineProgrammerUpdate.Name = "groupBoxOfflineProgrammerUpdate";
            this.groupBoxOfflineProgrammerUpdate.Size = new System.Drawing.Size(944, 90);
            this.groupBoxOfflineProgrammerUpdate.TabIndex = 38;
            this.groupBoxOfflineProgrammerUpdate.TabStop = false;
            this.groupBoxOfflineProgrammerUpdate.Text = "脱机编程器固件升级";
            // 
            // buttonOpenDufFile
            // 
            this.buttonOpenDufFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonOpenDufFile.Location = new System.Drawing.Point(889, 19);
            this.buttonOpenDufFile.Name = "buttonOpenDufFile";
            this.buttonOpenDufFile.Size = new System.Drawing.Size(46, 21);
            this.buttonOpenDufFile.TabIndex = 34;
            this.buttonOpenDufFile.Text = "打开";
            this.buttonOpenDufFile.UseVisualStyleBackColor = true;
            this.buttonOpenDufFile.Click += new System.EventHandler(this.buttonOpenDufFile_Click);
            // 
            // textBoxNull4
            // 
            this.textBoxNull4.Location = new System.Drawing.Point(111, 19);
            this.textBoxNull4.Name = "textBoxNull4";
            this.textBoxNull4.Size = new System.Drawing.Size(772, 21);
            this.textBoxNull4.TabIndex = 33;
            this.textBoxNull4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            this.buttonOfflineUpdata.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonOfflineUpdata.Enabled = false;
            this.buttonOfflineUpdata.Location = new System.Drawing.Point(111, 46);
            this.buttonOfflineUpdata.Name = "buttonOfflineUpdata";
            this.buttonOfflineUpdata.Size = new System.Drawing.Size(824, 35);
            this.buttonOfflineUpdata.TabIndex = 29;
            this.buttonOfflineUpdata.Text = "固件升级\r\n(在没有本地固件文件情况下,可直接点击此按钮进行云升级)";
            this.buttonOfflineUpdata.UseVisualStyleBackColor = true;
            this.buttonOfflineUpdata.Click += new System.EventHandler(this.buttonOfflineUpdata_Click);
            // 
            // tabPageRenroLioWeb
            // 
            this.tabPageRenroLioWeb.Controls.Add(this.groupBoxWeb);
            this.tabPageRenroLioWeb.Location = new System.Drawing.Point(4, 22);
            this.tabPageRenroLioWeb.Name = "tabPageRenroLioWeb";
            this.tabPageRenroLioWeb.Size = new System.Drawing.Size(949, 677);
            this.tabPageRenroLioWeb.TabIndex = 3;
            this.tabPageRenroLioWeb.Text = "轩微科技网站";
            this.tabPageRenroLioWeb.UseVisualStyleBackColor = true;
            // 
            // groupBoxWeb
            // 
            this.groupBoxWeb.Controls.Add(this.webBrowserWelretiaCom);
            this.groupBoxWeb.Location = new System.Drawing.Point(3, 3);
            this.groupBoxWeb.Name = "groupBoxWeb";
            this.groupBoxWeb.Size = new System.Drawing.Size(943, 671);
            this.groupBoxWeb.TabIndex = 1;
            this.groupBoxWeb.TabStop = false;
            this.groupBoxWeb.Text = "轩微官方网站";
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
            this.tabPageCopyRight.Controls.Add(this.labelCopyRight);
            this.tabPageCopyRight.Location = new System.Drawing.Point(4, 22);
            this.tabPageCopyRight.Name = "tabPageCopyRight";
            this.tabPageCopyRight.Size = new System.Drawing.Size(949, 677);
            this.tabPageCopyRight.TabIndex = 4;
            this.tabPageCopyRight.Text = "版权说明";
            this.tabPageCopyRight.UseVisualStyleBackColor = true;
            // 
            // labelCopyRight
            // 
            this.labelCopyRight.AutoSize = true;
            this.labelCopyRight.BackColor = System.Drawing.Color.White;
            this.labelCopyRight.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelCopyRight.ForeColor = System.Drawing.Color.Red;
            this.labelCopyRight.Location = new System.Drawing.Point(185, 168);
            this.labelCopyRight.Name = "labelCopyRight";
            this.labelCopyRight.Size = new System.Drawing.Size(579, 340);
            this.labelCopyRight.TabIndex = 3;
            this.labelCopyRight.Text = resources.GetString("labelCopyRight.Text");
            // 
            // stm8SuperOfflineProgrammer
            // 
            this.stm8SuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.stm8SuperOfflineProgrammer.Name = "stm8SuperOfflineProgrammer";
            this.stm8SuperOfflineProgrammer.Size = new System.Drawing.Size(948, 686);
            this.stm8SuperOfflineProgrammer.TabIndex = 0;
            // 
            // stm32SuperOfflineProgrammer
            // 
            this.stm32SuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.stm32SuperOfflineProgrammer.Name = "stm32SuperOfflineProgrammer";
            this.stm32SuperOfflineProgrammer.Size = new System.Drawing.Size(948, 686);
            this.stm32SuperOfflineProgrammer.TabIndex = 0;
            // 
            // gd32SuperOfflineProgrammer
            // 
            this.gd32SuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.gd32SuperOfflineProgrammer.Name = "gd32SuperOfflineProgrammer";
            this.gd32SuperOfflineProgrammer.Size = new System.Drawing.Size(948, 686);
            this.gd32SuperOfflineProgrammer.TabIndex = 0;
            // 
            // avr8SuperOfflineProgrammer
            // 
            this.avr8SuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.avr8SuperOfflineProgrammer.Name = "avr8SuperOfflineProgrammer";
            this.avr8SuperOfflineProgrammer.Size = new System.Drawing.Size(948, 686);
            this.avr8SuperOfflineProgrammer.TabIndex = 0;
            // 
            // aT89S5xSuperOfflineProgrammer
            // 
            this.aT89S5xSuperOfflineProgrammer.Location = new System.Drawing.Point(0, 0);
            this.aT89S5xSuperOfflineProgrammer.Name = "aT89S5xSuperOfflineProgrammer";
            this.aT89S5xSuperOfflineProgrammer.Size = new System.Drawing.Size(948, 686);
            this.aT89S5xSuperOfflineProgrammer.TabIndex = 0;
            // 
            // serverControler
            // 
            this.serverControler.Location = new System.Drawing.Point(0, 0);
            this.serverControler.Name = "serverControler";
            this.serverControler.Size = new System.Drawing.Size(949, 677);
            this.serverControler.TabIndex = 0;
            // 
            // clientControler
            // 
            this.clientControler.Location = new System.Drawing.Point(0, 0);
            this.clientControler.Name = "clientControler";
            this.clientControler.Size = new System.Drawing.Size(949, 677);
            this.clientControler.TabIndex = 0;
            // 
            // OfflineProgrammerControler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControlMain);
            this.Name = "OfflineProgrammerControler";
            this.Size = new System.Drawing.Size(957, 703);
            this.Load += new System.EventHandler(this.OfflineProgrammerControler_Load);
            this.tabControlMain.ResumeLayout(false);
            this.tabPageGuid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxWelretiaLabel)).EndInit();
            this.tabPageStm8.ResumeLayout(false);
            this.tabPageStm32.ResumeLayout(false);
            this.tabPageGd32.ResumeLayout(false);
            this.tabPageAvr8.ResumeLayout(false);
            this.tabPageAT89S5x.ResumeLayout(false);
            this.tabPageRemoteServer.ResumeLayout(false);
            this.tabPageRemoteClient.ResumeLayout(false);
            this.tabPageDeviceInf.ResumeLayout(false);
            this.groupBoxOfflineDeviceInf.ResumeLayout(false);
            this.groupBoxOfflineDeviceInf.PerformLayout();
            this.groupBoxOfflineLog.ResumeLayout(false);
            this.groupBoxOfflineLog.PerformLayout();
            this.groupBoxOfflineProgrammerUpdate.ResumeLayout(false);
            this.groupBoxOfflineProgrammerUpdate.PerformLayout();
            this.tabPageRenroLioWeb.ResumeLayout(false);
            this.groupBoxWeb.ResumeLayout(false);
            this.tabPageCopyRight.ResumeLayout(false);
            this.tabPageCopyRight.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBoxOfflineProgrammerUpdate;
        private System.Windows.Forms.Button buttonOpenDufFile;
        private System.Windows.Forms.TextBox textBoxNull4;
        private System.Windows.Forms.CheckBox checkBoxNull3;
        private System.Windows.Forms.CheckBox checkBoxNull2;
        private System.Windows.Forms.CheckBox checkBoxNull1;
        private System.Windows.Forms.Button buttonOfflineUpdata;
        private System.Windows.Forms.GroupBox groupBoxOfflineLog;
        private System.Windows.Forms.TextBox textBoxOfflineLog;
        private System.Windows.Forms.GroupBox groupBoxOfflineDeviceInf;
        private System.Windows.Forms.Label labelProgDeviceInf;
        private System.Windows.Forms.Label labelDeviceUniqueId;
        private System.Windows.Forms.GroupBox groupBoxWeb;
        private System.Windows.Forms.WebBrowser webBrowserWelretiaCom;
        private System.Windows.Forms.Button buttonStm8OfflineProgrammerConfig;
        private System.Windows.Forms.Label labelCopyRight;
        private System.Windows.Forms.Button buttonStm32OfflineProgrammerConfig;
        private System.Windows.Forms.Button buttonAvrOfflineProgrammerConfig;
        private System.Windows.Forms.Button buttonSelectTabPageDeviceInf;
        private System.Windows.Forms.Button buttonAt89s5xOfflineProgrammerConfig;
        private System.Windows.Forms.Button buttonRemoteServer;
        private System.Windows.Forms.Button buttonGd32OfflineProgrammerConfig;
        private System.Windows.Forms.Button buttonRemoteClient;
        public System.Windows.Forms.TabControl tabControlMain;
        public System.Windows.Forms.TabPage tabPageDeviceInf;
        public SuperOfflineProgrammer.AVR8.Avr8SuperOfflineProgrammer avr8SuperOfflineProgrammer;
        public SuperOfflineProgrammer.Stm8.Stm8SuperOfflineProgrammer stm8SuperOfflineProgrammer;
        public SuperOfflineProgrammer.STM32.Stm32SuperOfflineProgrammer stm32SuperOfflineProgrammer;
        public System.Windows.Forms.TabPage tabPageGuid;
        public SuperOfflineProgrammer.Target.AT89S5X.AT89S5xSuperOfflineProgrammer aT89S5xSuperOfflineProgrammer;
        public SuperOfflineProgrammer.Remote.Server.ui.ServerControler serverControler;
        public SuperOfflineProgrammer.GD32.Gd32SuperOfflineProgrammer gd32SuperOfflineProgrammer;
        public SuperOfflineProgrammer.Remote.Client.ClientControler clientControler;
        public System.Windows.Forms.TabPage tabPageStm8;
        public System.Windows.Forms.TabPage tabPageAvr8;
        public System.Windows.Forms.TabPage tabPageRenroLioWeb;
        public System.Windows.Forms.TabPage tabPageCopyRight;
        public System.Windows.Forms.TabPage tabPageStm32;
        public System.Windows.Forms.TabPage tabPageAT89S5x;
        public System.Windows.Forms.TabPage tabPageRemoteServer;
        public System.Windows.Forms.TabPage tabPageGd32;
        public System.Windows.Forms.TabPage tabPageRemoteClient;
        private System.Windows.Forms.PictureBox pictureBoxWelretiaLabel;
    }
}
