namespace SuperOfflineProgrammer.Remote.Server.ui {
    partial class ServerControler {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.groupBoxUserList = new System.Windows.Forms.GroupBox();
            this.listBoxListUser = new System.Windows.Forms.ListBox();
            this.groupBoxOfflineLog = new System.Windows.Forms.GroupBox();
            this.buttonExportLog = new System.Windows.Forms.Button();
            this.textBoxOfflineLog = new System.Windows.Forms.TextBox();
            this.linkLabelYueHouJIFenVideo = new System.Windows.Forms.LinkLabel();
            this.groupBoxRemoteImageControl = new System.Windows.Forms.GroupBox();
            this.textBoxZhuruma = new System.Windows.Forms.TextBox();
            this.labelZhuruma = new System.Windows.Forms.Label();
            this.buttonImportOneTimeRemoteFile = new System.Windows.Forms.Button();
            this.buttonImportRemoteFile = new System.Windows.Forms.Button();
            this.radioButtonSh79 = new System.Windows.Forms.RadioButton();
            this.radioButtonHcs12 = new System.Windows.Forms.RadioButton();
            this.radioButtonNV32 = new System.Windows.Forms.RadioButton();
            this.radioButtonRL78 = new System.Windows.Forms.RadioButton();
            this.radioButtonTlcs = new System.Windows.Forms.RadioButton();
            this.radioButtonAtSam = new System.Windows.Forms.RadioButton();
            this.radioButtonKinetis = new System.Windows.Forms.RadioButton();
            this.radioButtonNuvoton = new System.Windows.Forms.RadioButton();
            this.radioButtonSyrozo = new System.Windows.Forms.RadioButton();
            this.radioButtonFlash25xxx = new System.Windows.Forms.RadioButton();
            this.radioButtonEep24xxx = new System.Windows.Forms.RadioButton();
            this.radioButtonGd32 = new System.Windows.Forms.RadioButton();
            this.buttonEraseTheImage = new System.Windows.Forms.Button();
            this.buttonEraseAllImage = new System.Windows.Forms.Button();
            this.buttonOfflineReadImage = new System.Windows.Forms.Button();
            this.buttonOfflineWriteImage = new System.Windows.Forms.Button();
            this.radioButtonAt89S5x = new System.Windows.Forms.RadioButton();
            this.radioButtonAvr8 = new System.Windows.Forms.RadioButton();
            this.radioButtonStm32 = new System.Windows.Forms.RadioButton();
            this.radioButtonStm8 = new System.Windows.Forms.RadioButton();
            this.toolTipRealTimeHelp = new System.Windows.Forms.ToolTip(this.components);
            this.groupBoxServerControl = new System.Windows.Forms.GroupBox();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.labelServerPortNum = new System.Windows.Forms.Label();
            this.textBoxServerPortNum = new System.Windows.Forms.TextBox();
            this.buttonStopServer = new System.Windows.Forms.Button();
            this.buttonBroadcast = new System.Windows.Forms.Button();
            this.buttonSentChartMessage = new System.Windows.Forms.Button();
            this.textBoxChartMessage = new System.Windows.Forms.TextBox();
            this.buttonStartServer = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButtonKf0513 = new System.Windows.Forms.RadioButton();
            this.radioButtonMm32 = new System.Windows.Forms.RadioButton();
            this.radioButtonSpiNandFlash = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.linkLabelYunFuWuVideo = new System.Windows.Forms.LinkLabel();
            this.buttonQuerryCloudImageInf = new System.Windows.Forms.Button();
            this.cloudImageParaConfiger = new SuperOfflineProgrammer.Remote.Server.ui.CloudImageParaConfig();
            this.buttonPushCloudImage = new System.Windows.Forms.Button();
            this.radioButtonTg401 = new System.Windows.Forms.RadioButton();
            this.groupBoxUserList.SuspendLayout();
            this.groupBoxOfflineLog.SuspendLayout();
            this.groupBoxRemoteImageControl.SuspendLayout();
            this.groupBoxServerControl.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            ///////////////////////////////////////////////////////////////////////////////
            // groupBoxUserList
            ///////////////////////////////////////////////////////////////////////////////
            this.groupBoxUserList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxUserList.Controls.Add(this.listBoxListUser);
            this.groupBoxUserList.Location = new System.Drawing.Point(3, 436);
            this.groupBoxUserList.Name = "groupBoxUserList";
            this.groupBoxUserList.Size = new System.Drawing.Size(210, 221);
            this.groupBoxUserList.TabIndex = 0;
            this.groupBoxUserList.TabStop = false;
            this.groupBoxUserList.Text = "远程用户列表及接入状态";
            ///////////////////////////////////////////////////////////////////////////////
            // listBoxListUser
            ///////////////////////////////////////////////////////////////////////////////
            this.listBoxListUser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.listBoxListUser.FormattingEnabled = true;
            this.listBoxListUser.ItemHeight = 12;
            this.listBoxListUser.Location = new System.Drawing.Point(6, 20);
            this.listBoxListUser.Name = "listBoxListUser";
            this.listBoxListUser.Size = new System.Drawing.Size(197, 184);
            this.listBoxListUser.TabIndex = 6;
            ///////////////////////////////////////////////////////////////////////////////
            // groupBoxOfflineLog
            ///////////////////////////////////////////////////////////////////////////////
            this.groupBoxOfflineLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxOfflineLog.Controls.Add(this.buttonExportLog);
            this.groupBoxOfflineLog.Controls.Add(this.textBoxOfflineLog);
            this.groupBoxOfflineLog.Location = new System.Drawing.Point(3, 3);
            this.groupBoxOfflineLog.Name = "groupBoxOfflineLog";
            this.groupBoxOfflineLog.Size = new System.Drawing.Size(457, 427);
            this.groupBoxOfflineLog.TabIndex = 40;
            this.groupBoxOfflineLog.TabStop = false;
            this.groupBoxOfflineLog.Text = "操作日志";
            ///////////////////////////////////////////////////////////////////////////////
            // buttonExportLog
            ///////////////////////////////////////////////////////////////////////////////
            this.buttonExportLog.Location = new System.Drawing.Point(63, 0);
            this.buttonExportLog.Name = "buttonExportLog";
            this.buttonExportLog.Size = new System.Drawing.Size(75, 20);
            this.buttonExportLog.TabIndex = 25;
            this.buttonExportLog.Text = "导出日志";
            this.buttonExportLog.UseVisualStyleBackColor = true;
            this.buttonExportLog.Click += new System.EventHandler(this.buttonExportLog_Click);
            ///////////////////////////////////////////////////////////////////////////////
            // textBoxOfflineLog
            ///////////////////////////////////////////////////////////////////////////////
            this.textBoxOfflineLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxOfflineLog.BackColor = System.Drawing.Color.White;
            this.textBoxOfflineLog.Location = new System.Drawing.Point(6, 20);
            this.textBoxOfflineLog.Multiline = true;
            this.textBoxOfflineLog.Name = "textBoxOfflineLog";
            this.textBoxOfflineLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxOfflineLog.Size = new System.Drawing.Size(445, 401);
            this.textBoxOfflineLog.TabIndex = 24;
            ///////////////////////////////////////////////////////////////////////////////
            // linkLabelYueHouJIFenVideo
            ///////////////////////////////////////////////////////////////////////////////
            this.linkLabelYueHouJIFenVideo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabelYueHouJIFenVideo.AutoSize = true;
            this.linkLabelYueHouJIFenVideo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelYueHouJIFenVideo.Location = new System.Drawing.Point(325, -3);
            this.linkLabelYueHouJIFenVideo.Name = "linkLabelYueHouJIFenVideo";
            this.linkLabelYueHouJIFenVideo.Size = new System.Drawing.Size(140, 17);
            this.linkLabelYueHouJIFenVideo.TabIndex = 43;
            this.linkLabelYueHouJIFenVideo.TabStop = true;
            this.linkLabelYueHouJIFenVideo.Text = "点击查看本方式视频教程";
            ///////////////////////////////////////////////////////////////////////////////
            // groupBoxRemoteImageControl
            ///////////////////////////////////////////////////////////////////////////////
            this.groupBoxRemoteImageControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxRemoteImageControl.Controls.Add(this.linkLabelYueHouJIFenVideo);
            this.groupBoxRemoteImageControl.Controls.Add(this.textBoxZhuruma);
            this.groupBoxRemoteImageControl.Controls.Add(this.labelZhuruma);
            this.groupBoxRemoteImageControl.Controls.Add(this.buttonImportOneTimeRemoteFile);
            this.groupBoxRemoteImageControl.Controls.Add(this.buttonImportRemoteFile);
            this.groupBoxRemoteImageControl.Location = new System.Drawing.Point(466, 216);
            this.groupBoxRemoteImageControl.Name = "groupBoxRemoteImageControl";
            this.groupBoxRemoteImageControl.Size = new System.Drawing.Size(471, 53);
            this.groupBoxRemoteImageControl.TabIndex = 41;
            this.groupBoxRemoteImageControl.TabStop = false;
            this.groupBoxRemoteImageControl.Text = "发送文件传输方式操作";
            ///////////////////////////////////////////////////////////////////////////////
            // textBoxZhuruma
            ///////////////////////////////////////////////////////////////////////////////
            this.textBoxZhuruma.ForeColor = System.Drawing.Color.Black;
            this.textBoxZhuruma.Location = new System.Drawing.Point(58, 24);
            this.textBoxZhuruma.Name = "textBoxZhuruma";
            this.textBoxZhuruma.Size = new System.Drawing.Size(73, 21);
            this.textBoxZhuruma.TabIndex = 43;
            this.textBoxZhuruma.Text = "------";
            this.textBoxZhuruma.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ///////////////////////////////////////////////////////////////////////////////
            // labelZhuruma
            ///////////////////////////////////////////////////////////////////////////////
            this.labelZhuruma.AutoSize = true;
            this.labelZhuruma.ForeColor = System.Drawing.Color.DarkGreen;
            this.labelZhuruma.Location = new System.Drawing.Point(5, 27);
            this.labelZhuruma.Name = "labelZhuruma";
            this.labelZhuruma.Size = new System.Drawing.Size(47, 12);
            this.labelZhuruma.TabIndex = 44;
            this.labelZhuruma.Text = "注入码:";
            ///////////////////////////////////////////////////////////////////////////////
            // buttonImportOneTimeRemoteFile
            ///////////////////////////////////////////////////////////////////////////////
            this.buttonImportOneTimeRemoteFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonImportOneTimeRemoteFile.ForeColor = System.Drawing.Color.DarkGreen;
            this.buttonImportOneTimeRemoteFile.Location = new System.Drawing.Point(137, 17);
            this.buttonImportOneTimeRemoteFile.Name = "buttonImportOneTimeRemoteFile";
            this.buttonImportOneTimeRemoteFile.Size = new System.Drawing.Size(169, 33);
            this.buttonImportOneTimeRemoteFile.TabIndex = 45;
            this.buttonImportOneTimeRemoteFile.Text = "导出只可注入编程器一次的阅后即焚远程镜像文件";
            this.buttonImportOneTimeRemoteFile.UseVisualStyleBackColor = true;
            this.buttonImportOneTimeRemoteFile.Click += new System.EventHandler(this.buttonImportOneTimeRemoteFile_Click);
            ///////////////////////////////////////////////////////////////////////////////
            // buttonImportRemoteFile
            ///////////////////////////////////////////////////////////////////////////////
            this.buttonImportRemoteFile.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonImportRemoteFile.Location = new System.Drawing.Point(312, 17);
            this.buttonImportRemoteFile.Name = "buttonImportRemoteFile";
            this.buttonImportRemoteFile.Size = new System.Drawing.Size(153, 33);
            this.buttonImportRemoteFile.TabIndex = 42;
            this.buttonImportRemoteFile.Text = "导出可重复注入的远程镜像文件";
            this.buttonImportRemoteFile.UseVisualStyleBackColor = true;
            this.buttonImportRemoteFile.Click += new System.EventHandler(this.buttonImportRemoteFile_Click);
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonSh79
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonSh79.AutoSize = true;
            this.radioButtonSh79.Location = new System.Drawing.Point(90, 179);
            this.radioButtonSh79.Name = "radioButtonSh79";
            this.radioButtonSh79.Size = new System.Drawing.Size(47, 16);
            this.radioButtonSh79.TabIndex = 52;
            this.radioButtonSh79.Text = "中颖";
            this.radioButtonSh79.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonHcs12
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonHcs12.AutoSize = true;
            this.radioButtonHcs12.Location = new System.Drawing.Point(13, 179);
            this.radioButtonHcs12.Name = "radioButtonHcs12";
            this.radioButtonHcs12.Size = new System.Drawing.Size(53, 16);
            this.radioButtonHcs12.TabIndex = 51;
            this.radioButtonHcs12.Text = "HCS12";
            this.radioButtonHcs12.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonNV32
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonNV32.AutoSize = true;
            this.radioButtonNV32.Location = new System.Drawing.Point(90, 157);
            this.radioButtonNV32.Name = "radioButtonNV32";
            this.radioButtonNV32.Size = new System.Drawing.Size(47, 16);
            this.radioButtonNV32.TabIndex = 50;
            this.radioButtonNV32.Text = "NV32";
            this.radioButtonNV32.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonRL78
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonRL78.AutoSize = true;
            this.radioButtonRL78.Location = new System.Drawing.Point(13, 157);
            this.radioButtonRL78.Name = "radioButtonRL78";
            this.radioButtonRL78.Size = new System.Drawing.Size(71, 16);
            this.radioButtonRL78.TabIndex = 49;
            this.radioButtonRL78.Text = "瑞萨RL78";
            this.radioButtonRL78.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonTlcs
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonTlcs.AutoSize = true;
            this.radioButtonTlcs.Location = new System.Drawing.Point(90, 136);
            this.radioButtonTlcs.Name = "radioButtonTlcs";
            this.radioButtonTlcs.Size = new System.Drawing.Size(47, 16);
            this.radioButtonTlcs.TabIndex = 48;
            this.radioButtonTlcs.Text = "东芝";
            this.radioButtonTlcs.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonAtSam
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonAtSam.AutoSize = true;
            this.radioButtonAtSam.Location = new System.Drawing.Point(90, 114);
            this.radioButtonAtSam.Name = "radioButtonAtSam";
            this.radioButtonAtSam.Size = new System.Drawing.Size(53, 16);
            this.radioButtonAtSam.TabIndex = 47;
            this.radioButtonAtSam.Text = "AtSam";
            this.radioButtonAtSam.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonKinetis
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonKinetis.AutoSize = true;
            this.radioButtonKinetis.Location = new System.Drawing.Point(90, 92);
            this.radioButtonKinetis.Name = "radioButtonKinetis";
            this.radioButtonKinetis.Size = new System.Drawing.Size(65, 16);
            this.radioButtonKinetis.TabIndex = 46;
            this.radioButtonKinetis.Text = "Kinetis";
            this.radioButtonKinetis.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonNuvoton
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonNuvoton.AutoSize = true;
            this.radioButtonNuvoton.Location = new System.Drawing.Point(90, 70);
            this.radioButtonNuvoton.Name = "radioButtonNuvoton";
            this.radioButtonNuvoton.Size = new System.Drawing.Size(47, 16);
            this.radioButtonNuvoton.TabIndex = 41;
            this.radioButtonNuvoton.Text = "芯唐";
            this.radioButtonNuvoton.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonSyrozo
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonSyrozo.AutoSize = true;
            this.radioButtonSyrozo.Location = new System.Drawing.Point(13, 136);
            this.radioButtonSyrozo.Name = "radioButtonSyrozo";
            this.radioButtonSyrozo.Size = new System.Drawing.Size(65, 16);
            this.radioButtonSyrozo.TabIndex = 40;
            this.radioButtonSyrozo.Text = "Syrozo";
            this.radioButtonSyrozo.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonFlash25xxx
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonFlash25xxx.AutoSize = true;
            this.radioButtonFlash25xxx.Location = new System.Drawing.Point(90, 48);
            this.radioButtonFlash25xxx.Name = "radioButtonFlash25xxx";
            this.radioButtonFlash25xxx.Size = new System.Drawing.Size(53, 16);
            this.radioButtonFlash25xxx.TabIndex = 39;
            this.radioButtonFlash25xxx.Text = "25/26";
            this.radioButtonFlash25xxx.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonEep24xxx
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonEep24xxx.AutoSize = true;
            this.radioButtonEep24xxx.Location = new System.Drawing.Point(90, 26);
            this.radioButtonEep24xxx.Name = "radioButtonEep24xxx";
            this.radioButtonEep24xxx.Size = new System.Drawing.Size(53, 16);
            this.radioButtonEep24xxx.TabIndex = 38;
            this.radioButtonEep24xxx.Text = "24Cxx";
            this.radioButtonEep24xxx.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonGd32
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonGd32.AutoSize = true;
            this.radioButtonGd32.Location = new System.Drawing.Point(13, 114);
            this.radioButtonGd32.Name = "radioButtonGd32";
            this.radioButtonGd32.Size = new System.Drawing.Size(47, 16);
            this.radioButtonGd32.TabIndex = 37;
            this.radioButtonGd32.Text = "GD32";
            this.radioButtonGd32.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // buttonEraseTheImage
            ///////////////////////////////////////////////////////////////////////////////
            this.buttonEraseTheImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEraseTheImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonEraseTheImage.Enabled = false;
            this.buttonEraseTheImage.Location = new System.Drawing.Point(174, 70);
            this.buttonEraseTheImage.Name = "buttonEraseTheImage";
            this.buttonEraseTheImage.Size = new System.Drawing.Size(185, 48);
            this.buttonEraseTheImage.TabIndex = 36;
            this.buttonEraseTheImage.Text = "擦除指定的镜像";
            this.toolTipRealTimeHelp.SetToolTip(this.buttonEraseTheImage, "擦除的目标镜像号为选中的镜像类型的\r\n编程器相关配置界面中所配置的镜像号");
            this.buttonEraseTheImage.UseVisualStyleBackColor = true;
            this.buttonEraseTheImage.Click += new System.EventHandler(this.buttonEraseTheImage_Click);
            ///////////////////////////////////////////////////////////////////////////////
            // buttonEraseAllImage
            ///////////////////////////////////////////////////////////////////////////////
            this.buttonEraseAllImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEraseAllImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonEraseAllImage.Enabled = false;
            this.buttonEraseAllImage.Location = new System.Drawing.Point(365, 70);
            this.buttonEraseAllImage.Name = "buttonEraseAllImage";
            this.buttonEraseAllImage.Size = new System.Drawing.Size(100, 48);
            this.buttonEraseAllImage.TabIndex = 35;
            this.buttonEraseAllImage.Text = "擦除所有的镜像";
            this.buttonEraseAllImage.UseVisualStyleBackColor = true;
            this.buttonEraseAllImage.Click += new System.EventHandler(this.buttonEraseAllImage_Click);
            ///////////////////////////////////////////////////////////////////////////////
            // buttonOfflineReadImage
            ///////////////////////////////////////////////////////////////////////////////
            this.buttonOfflineReadImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOfflineReadImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonOfflineReadImage.Enabled = false;
            this.buttonOfflineReadImage.Location = new System.Drawing.Point(365, 17);
            this.buttonOfflineReadImage.Name = "buttonOfflineReadImage";
            this.buttonOfflineReadImage.Size = new System.Drawing.Size(100, 48);
            this.buttonOfflineReadImage.TabIndex = 34;
            this.buttonOfflineReadImage.Text = "读指定镜像配置";
            this.toolTipRealTimeHelp.SetToolTip(this.buttonOfflineReadImage, "读的目标镜像号为选中的镜像类型的\r\n编程器相关配置界面中所配置的镜像号");
            this.buttonOfflineReadImage.UseVisualStyleBackColor = true;
            this.buttonOfflineReadImage.Click += new System.EventHandler(this.buttonOfflineReadImage_Click);
            ///////////////////////////////////////////////////////////////////////////////
            // buttonOfflineWriteImage
            ///////////////////////////////////////////////////////////////////////////////
            this.buttonOfflineWriteImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOfflineWriteImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonOfflineWriteImage.Enabled = false;
            this.buttonOfflineWriteImage.Location = new System.Drawing.Point(174, 17);
            this.buttonOfflineWriteImage.Name = "buttonOfflineWriteImage";
            this.buttonOfflineWriteImage.Size = new System.Drawing.Size(185, 48);
            this.buttonOfflineWriteImage.TabIndex = 33;
            this.buttonOfflineWriteImage.Text = "把指定镜像打入指定用户设备";
            this.buttonOfflineWriteImage.UseVisualStyleBackColor = true;
            this.buttonOfflineWriteImage.Click += new System.EventHandler(this.buttonOfflineWriteImage_Click);
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonAt89S5x
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonAt89S5x.AutoSize = true;
            this.radioButtonAt89S5x.Location = new System.Drawing.Point(13, 92);
            this.radioButtonAt89S5x.Name = "radioButtonAt89S5x";
            this.radioButtonAt89S5x.Size = new System.Drawing.Size(65, 16);
            this.radioButtonAt89S5x.TabIndex = 0;
            this.radioButtonAt89S5x.Text = "At89S5x";
            this.radioButtonAt89S5x.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonAvr8
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonAvr8.AutoSize = true;
            this.radioButtonAvr8.Location = new System.Drawing.Point(13, 70);
            this.radioButtonAvr8.Name = "radioButtonAvr8";
            this.radioButtonAvr8.Size = new System.Drawing.Size(41, 16);
            this.radioButtonAvr8.TabIndex = 0;
            this.radioButtonAvr8.Text = "AVR";
            this.radioButtonAvr8.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonStm32
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonStm32.AutoSize = true;
            this.radioButtonStm32.Location = new System.Drawing.Point(13, 48);
            this.radioButtonStm32.Name = "radioButtonStm32";
            this.radioButtonStm32.Size = new System.Drawing.Size(53, 16);
            this.radioButtonStm32.TabIndex = 0;
            this.radioButtonStm32.Text = "STM32";
            this.radioButtonStm32.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonStm8
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonStm8.AutoSize = true;
            this.radioButtonStm8.Location = new System.Drawing.Point(13, 26);
            this.radioButtonStm8.Name = "radioButtonStm8";
            this.radioButtonStm8.Size = new System.Drawing.Size(47, 16);
            this.radioButtonStm8.TabIndex = 0;
            this.radioButtonStm8.Text = "STM8";
            this.radioButtonStm8.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // groupBoxServerControl
            ///////////////////////////////////////////////////////////////////////////////
            this.groupBoxServerControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxServerControl.Controls.Add(this.linkLabel2);
            this.groupBoxServerControl.Controls.Add(this.labelServerPortNum);
            this.groupBoxServerControl.Controls.Add(this.textBoxServerPortNum);
            this.groupBoxServerControl.Controls.Add(this.buttonStopServer);
            this.groupBoxServerControl.Controls.Add(this.buttonBroadcast);
            this.groupBoxServerControl.Controls.Add(this.buttonEraseAllImage);
            this.groupBoxServerControl.Controls.Add(this.buttonEraseTheImage);
            this.groupBoxServerControl.Controls.Add(this.buttonSentChartMessage);
            this.groupBoxServerControl.Controls.Add(this.textBoxChartMessage);
            this.groupBoxServerControl.Controls.Add(this.buttonOfflineReadImage);
            this.groupBoxServerControl.Controls.Add(this.buttonStartServer);
            this.groupBoxServerControl.Controls.Add(this.buttonOfflineWriteImage);
            this.groupBoxServerControl.Location = new System.Drawing.Point(466, 3);
            this.groupBoxServerControl.Name = "groupBoxServerControl";
            this.groupBoxServerControl.Size = new System.Drawing.Size(471, 207);
            this.groupBoxServerControl.TabIndex = 42;
            this.groupBoxServerControl.TabStop = false;
            this.groupBoxServerControl.Text = "服务器->客户端传输方式操作";
            ///////////////////////////////////////////////////////////////////////////////
            // linkLabel2
            ///////////////////////////////////////////////////////////////////////////////
            this.linkLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabel2.AutoSize = true;
            this.linkLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabel2.Location = new System.Drawing.Point(325, -3);
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.Size = new System.Drawing.Size(140, 17);
            this.linkLabel2.TabIndex = 46;
            this.linkLabel2.TabStop = true;
            this.linkLabel2.Text = "点击查看本方式视频教程";
            this.linkLabel2.Visible = false;
            ///////////////////////////////////////////////////////////////////////////////
            // labelServerPortNum
            ///////////////////////////////////////////////////////////////////////////////
            this.labelServerPortNum.AutoSize = true;
            this.labelServerPortNum.Location = new System.Drawing.Point(8, 20);
            this.labelServerPortNum.Name = "labelServerPortNum";
            this.labelServerPortNum.Size = new System.Drawing.Size(77, 12);
            this.labelServerPortNum.TabIndex = 6;
            this.labelServerPortNum.Text = "服务器端口号";
            ///////////////////////////////////////////////////////////////////////////////
            // textBoxServerPortNum
            ///////////////////////////////////////////////////////////////////////////////
            this.textBoxServerPortNum.Location = new System.Drawing.Point(91, 17);
            this.textBoxServerPortNum.Name = "textBoxServerPortNum";
            this.textBoxServerPortNum.Size = new System.Drawing.Size(77, 21);
            this.textBoxServerPortNum.TabIndex = 5;
            this.textBoxServerPortNum.Text = "16888";
            this.textBoxServerPortNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ///////////////////////////////////////////////////////////////////////////////
            // buttonStopServer
            ///////////////////////////////////////////////////////////////////////////////
            this.buttonStopServer.Enabled = false;
            this.buttonStopServer.Location = new System.Drawing.Point(10, 81);
            this.buttonStopServer.Name = "buttonStopServer";
            this.buttonStopServer.Size = new System.Drawing.Size(158, 37);
            this.buttonStopServer.TabIndex = 4;
            this.buttonStopServer.Text = "关闭服务器";
            this.buttonStopServer.UseVisualStyleBackColor = true;
            this.buttonStopServer.Click += new System.EventHandler(this.buttonStopHost_Click);
            ///////////////////////////////////////////////////////////////////////////////
            // buttonBroadcast
            ///////////////////////////////////////////////////////////////////////////////
            this.buttonBroadcast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.buttonBroadcast.Enabled = false;
            this.buttonBroadcast.Location = new System.Drawing.Point(365, 124);
            this.buttonBroadcast.Name = "buttonBroadcast";
            this.buttonBroadcast.Size = new System.Drawing.Size(100, 35);
            this.buttonBroadcast.TabIndex = 3;
            this.buttonBroadcast.Text = "播放广播消息";
            this.buttonBroadcast.UseVisualStyleBackColor = true;
            this.buttonBroadcast.Click += new System.EventHandler(this.buttonBroadcast_Click);
            ///////////////////////////////////////////////////////////////////////////////
            // buttonSentChartMessage
            ///////////////////////////////////////////////////////////////////////////////
            this.buttonSentChartMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSentChartMessage.Enabled = false;
            this.buttonSentChartMessage.Location = new System.Drawing.Point(365, 165);
            this.buttonSentChartMessage.Name = "buttonSentChartMessage";
            this.buttonSentChartMessage.Size = new System.Drawing.Size(100, 36);
            this.buttonSentChartMessage.TabIndex = 2;
            this.buttonSentChartMessage.Text = "发送点对点消息";
            this.buttonSentChartMessage.UseVisualStyleBackColor = true;
            this.buttonSentChartMessage.Click += new System.EventHandler(this.buttonSentChartMessage_Click);
            ///////////////////////////////////////////////////////////////////////////////
            // textBoxChartMessage
            ///////////////////////////////////////////////////////////////////////////////
            this.textBoxChartMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxChartMessage.Location = new System.Drawing.Point(10, 124);
            this.textBoxChartMessage.Multiline = true;
            this.textBoxChartMessage.Name = "textBoxChartMessage";
            this.textBoxChartMessage.Size = new System.Drawing.Size(349, 77);
            this.textBoxChartMessage.TabIndex = 1;
            this.textBoxChartMessage.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBoxChartMessage_KeyUp);
            ///////////////////////////////////////////////////////////////////////////////
            // buttonStartServer
            ///////////////////////////////////////////////////////////////////////////////
            this.buttonStartServer.Location = new System.Drawing.Point(10, 41);
            this.buttonStartServer.Name = "buttonStartServer";
            this.buttonStartServer.Size = new System.Drawing.Size(158, 37);
            this.buttonStartServer.TabIndex = 0;
            this.buttonStartServer.Text = "启动服务器";
            this.buttonStartServer.UseVisualStyleBackColor = true;
            this.buttonStartServer.Click += new System.EventHandler(this.buttonStartHost_Click);
            ///////////////////////////////////////////////////////////////////////////////
            // groupBox2
            ///////////////////////////////////////////////////////////////////////////////
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.radioButtonTg401);
            this.groupBox2.Controls.Add(this.radioButtonKf0513);
            this.groupBox2.Controls.Add(this.radioButtonMm32);
            this.groupBox2.Controls.Add(this.radioButtonSpiNandFlash);
            this.groupBox2.Controls.Add(this.radioButtonSh79);
            this.groupBox2.Controls.Add(this.radioButtonStm8);
            this.groupBox2.Controls.Add(this.radioButtonHcs12);
            this.groupBox2.Controls.Add(this.radioButtonStm32);
            this.groupBox2.Controls.Add(this.radioButtonNV32);
            this.groupBox2.Controls.Add(this.radioButtonAvr8);
            this.groupBox2.Controls.Add(this.radioButtonRL78);
            this.groupBox2.Controls.Add(this.radioButtonAt89S5x);
            this.groupBox2.Controls.Add(this.radioButtonTlcs);
            this.groupBox2.Controls.Add(this.radioButtonGd32);
            this.groupBox2.Controls.Add(this.radioButtonAtSam);
            this.groupBox2.Controls.Add(this.radioButtonEep24xxx);
            this.groupBox2.Controls.Add(this.radioButtonKinetis);
            this.groupBox2.Controls.Add(this.radioButtonFlash25xxx);
            this.groupBox2.Controls.Add(this.radioButtonSyrozo);
            this.groupBox2.Controls.Add(this.radioButtonNuvoton);
            this.groupBox2.Location = new System.Drawing.Point(219, 436);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(241, 221);
            this.groupBox2.TabIndex = 44;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "目标镜像类";
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonKf0513
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonKf0513.AutoSize = true;
            this.radioButtonKf0513.Location = new System.Drawing.Point(170, 70);
            this.radioButtonKf0513.Name = "radioButtonKf0513";
            this.radioButtonKf0513.Size = new System.Drawing.Size(59, 16);
            this.radioButtonKf0513.TabIndex = 55;
            this.radioButtonKf0513.Text = "KF0513";
            this.radioButtonKf0513.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonMm32
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonMm32.AutoSize = true;
            this.radioButtonMm32.Location = new System.Drawing.Point(170, 48);
            this.radioButtonMm32.Name = "radioButtonMm32";
            this.radioButtonMm32.Size = new System.Drawing.Size(47, 16);
            this.radioButtonMm32.TabIndex = 54;
            this.radioButtonMm32.Text = "MM32";
            this.radioButtonMm32.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonSpiNandFlash
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonSpiNandFlash.AutoSize = true;
            this.radioButtonSpiNandFlash.Location = new System.Drawing.Point(170, 26);
            this.radioButtonSpiNandFlash.Name = "radioButtonSpiNandFlash";
            this.radioButtonSpiNandFlash.Size = new System.Drawing.Size(65, 16);
            this.radioButtonSpiNandFlash.TabIndex = 53;
            this.radioButtonSpiNandFlash.Text = "SpiNand";
            this.radioButtonSpiNandFlash.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // groupBox1
            ///////////////////////////////////////////////////////////////////////////////
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.linkLabelYunFuWuVideo);
            this.groupBox1.Controls.Add(this.buttonQuerryCloudImageInf);
            this.groupBox1.Controls.Add(this.cloudImageParaConfiger);
            this.groupBox1.Controls.Add(this.buttonPushCloudImage);
            this.groupBox1.Location = new System.Drawing.Point(466, 275);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(465, 382);
            this.groupBox1.TabIndex = 45;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "云服务中转传输方式操作";
            ///////////////////////////////////////////////////////////////////////////////
            // linkLabelYunFuWuVideo
            ///////////////////////////////////////////////////////////////////////////////
            this.linkLabelYunFuWuVideo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabelYunFuWuVideo.AutoSize = true;
            this.linkLabelYunFuWuVideo.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabelYunFuWuVideo.Location = new System.Drawing.Point(325, 0);
            this.linkLabelYunFuWuVideo.Name = "linkLabelYunFuWuVideo";
            this.linkLabelYunFuWuVideo.Size = new System.Drawing.Size(140, 17);
            this.linkLabelYunFuWuVideo.TabIndex = 52;
            this.linkLabelYunFuWuVideo.TabStop = true;
            this.linkLabelYunFuWuVideo.Text = "点击查看本方式视频教程";
            ///////////////////////////////////////////////////////////////////////////////
            // buttonQuerryCloudImageInf
            ///////////////////////////////////////////////////////////////////////////////
            this.buttonQuerryCloudImageInf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonQuerryCloudImageInf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonQuerryCloudImageInf.ForeColor = System.Drawing.Color.DarkGreen;
            this.buttonQuerryCloudImageInf.Location = new System.Drawing.Point(10, 340);
            this.buttonQuerryCloudImageInf.Name = "buttonQuerryCloudImageInf";
            this.buttonQuerryCloudImageInf.Size = new System.Drawing.Size(209, 36);
            this.buttonQuerryCloudImageInf.TabIndex = 51;
            this.buttonQuerryCloudImageInf.Text = "查询云镜像";
            this.buttonQuerryCloudImageInf.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // cloudImageParaConfiger
            ///////////////////////////////////////////////////////////////////////////////
            this.cloudImageParaConfiger.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cloudImageParaConfiger.Location = new System.Drawing.Point(6, 20);
            this.cloudImageParaConfiger.Name = "cloudImageParaConfiger";
            this.cloudImageParaConfiger.Size = new System.Drawing.Size(453, 314);
            this.cloudImageParaConfiger.TabIndex = 50;
            ///////////////////////////////////////////////////////////////////////////////
            // buttonPushCloudImage
            ///////////////////////////////////////////////////////////////////////////////
            this.buttonPushCloudImage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPushCloudImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonPushCloudImage.ForeColor = System.Drawing.Color.DarkGreen;
            this.buttonPushCloudImage.Location = new System.Drawing.Point(225, 340);
            this.buttonPushCloudImage.Name = "buttonPushCloudImage";
            this.buttonPushCloudImage.Size = new System.Drawing.Size(234, 36);
            this.buttonPushCloudImage.TabIndex = 46;
            this.buttonPushCloudImage.Text = "向云推送镜像";
            this.buttonPushCloudImage.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // radioButtonTg401
            ///////////////////////////////////////////////////////////////////////////////
            this.radioButtonTg401.AutoSize = true;
            this.radioButtonTg401.Location = new System.Drawing.Point(170, 92);
            this.radioButtonTg401.Name = "radioButtonTg401";
            this.radioButtonTg401.Size = new System.Drawing.Size(59, 16);
            this.radioButtonTg401.TabIndex = 56;
            this.radioButtonTg401.Text = "致象尔";
            this.radioButtonTg401.UseVisualStyleBackColor = true;
            ///////////////////////////////////////////////////////////////////////////////
            // ServerControler
            ///////////////////////////////////////////////////////////////////////////////
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBoxRemoteImageControl);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBoxServerControl);
            this.Controls.Add(this.groupBoxOfflineLog);
            this.Controls.Add(this.groupBoxUserList);
            this.Name = "ServerControler";
            this.Size = new System.Drawing.Size(940, 660);
            this.Load += new System.EventHandler(this.HostControler_Load);
            this.groupBoxUserList.ResumeLayout(false);
            this.groupBoxOfflineLog.ResumeLayout(false);
            this.groupBoxOfflineLog.PerformLayout();
            this.groupBoxRemoteImageControl.ResumeLayout(false);
            this.groupBoxRemoteImageControl.PerformLayout();
            this.groupBoxServerControl.ResumeLayout(false);
            this.groupBoxServerControl.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
