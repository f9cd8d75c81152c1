namespace SuperOfflineProgrammer.Remote.Server.ui
{
    partial class ServerControler
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxUserList = new System.Windows.Forms.GroupBox();
            this.listBoxListUser = new System.Windows.Forms.ListBox();
            this.groupBoxOfflineLog = new System.Windows.Forms.GroupBox();
            this.textBoxOfflineLog = new System.Windows.Forms.TextBox();
            this.groupBoxRemoteImageControl = new System.Windows.Forms.GroupBox();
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
            this.labelServerPortNum = new System.Windows.Forms.Label();
            this.textBoxServerPortNum = new System.Windows.Forms.TextBox();
            this.buttonStopServer = new System.Windows.Forms.Button();
            this.buttonBroadcast = new System.Windows.Forms.Button();
            this.buttonSentChartMessage = new System.Windows.Forms.Button();
            this.textBoxChartMessage = new System.Windows.Forms.TextBox();
            this.buttonStartServer = new System.Windows.Forms.Button();
            this.groupBoxUserList.SuspendLayout();
            this.groupBoxOfflineLog.SuspendLayout();
            this.groupBoxRemoteImageControl.SuspendLayout();
            this.groupBoxServerControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxUserList
            // 
            this.groupBoxUserList.Controls.Add(this.listBoxListUser);
            this.groupBoxUserList.Location = new System.Drawing.Point(481, 9);
            this.groupBoxUserList.Name = "groupBoxUserList";
            this.groupBoxUserList.Size = new System.Drawing.Size(456, 280);
            this.groupBoxUserList.TabIndex = 0;
            this.groupBoxUserList.TabStop = false;
            this.groupBoxUserList.Text = "远程用户列表及接入状态";
            // 
            // listBoxListUser
            // 
            this.listBoxListUser.FormattingEnabled = true;
            this.listBoxListUser.ItemHeight = 12;
            this.listBoxListUser.Location = new System.Drawing.Point(6, 20);
            this.listBoxListUser.Name = "listBoxListUser";
            this.listBoxListUser.Size = new System.Drawing.Size(443, 256);
            this.listBoxListUser.TabIndex = 6;
            // 
            // groupBoxOfflineLog
            // 
            this.groupBoxOfflineLog.Controls.Add(this.textBoxOfflineLog);
            this.groupBoxOfflineLog.Location = new System.Drawing.Point(3, 3);
            this.groupBoxOfflineLog.Name = "groupBoxOfflineLog";
            this.groupBoxOfflineLog.Size = new System.Drawing.Size(472, 671);
            this.groupBoxOfflineLog.TabIndex = 40;
            this.groupBoxOfflineLog.TabStop = false;
            this.groupBoxOfflineLog.Text = "操作日志";
            // 
            // textBoxOfflineLog
            // 
            this.textBoxOfflineLog.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.textBoxOfflineLog.BackColor = System.Drawing.Color.White;
            this.textBoxOfflineLog.Location = new System.Drawing.Point(6, 20);
            this.textBoxOfflineLog.Multiline = true;
            this.textBoxOfflineLog.Name = "textBoxOfflineLog";
            this.textBoxOfflineLog.ReadOnly = true;
            this.textBoxOfflineLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxOfflineLog.Size = new System.Drawing.Size(460, 645);
            this.textBoxOfflineLog.TabIndex = 24;
            // 
            // groupBoxRemoteImageControl
            // 
            this.groupBoxRemoteImageControl.Controls.Add(this.radioButtonGd32);
            this.groupBoxRemoteImageControl.Controls.Add(this.buttonEraseTheImage);
            this.groupBoxRemoteImageControl.Controls.Add(this.buttonEraseAllImage);
            this.groupBoxRemoteImageControl.Controls.Add(this.buttonOfflineReadImage);
            this.groupBoxRemoteImageControl.Controls.Add(this.buttonOfflineWriteImage);
            this.groupBoxRemoteImageControl.Controls.Add(this.radioButtonAt89S5x);
            this.groupBoxRemoteImageControl.Controls.Add(this.radioButtonAvr8);
            this.groupBoxRemoteImageControl.Controls.Add(this.radioButtonStm32);
            this.groupBoxRemoteImageControl.Controls.Add(this.radioButtonStm8);
            this.groupBoxRemoteImageControl.Location = new System.Drawing.Point(481, 507);
            this.groupBoxRemoteImageControl.Name = "groupBoxRemoteImageControl";
            this.groupBoxRemoteImageControl.Size = new System.Drawing.Size(455, 167);
            this.groupBoxRemoteImageControl.TabIndex = 41;
            this.groupBoxRemoteImageControl.TabStop = false;
            this.groupBoxRemoteImageControl.Text = "远程镜像操作";
            // 
            // radioButtonGd32
            // 
            this.radioButtonGd32.AutoSize = true;
            this.radioButtonGd32.Location = new System.Drawing.Point(8, 108);
            this.radioButtonGd32.Name = "radioButtonGd32";
            this.radioButtonGd32.Size = new System.Drawing.Size(71, 16);
            this.radioButtonGd32.TabIndex = 37;
            this.radioButtonGd32.Text = "GD32镜像";
            this.radioButtonGd32.UseVisualStyleBackColor = true;
            // 
            // buttonEraseTheImage
            // 
            this.buttonEraseTheImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonEraseTheImage.Enabled = false;
            this.buttonEraseTheImage.Location = new System.Drawing.Point(349, 14);
            this.buttonEraseTheImage.Name = "buttonEraseTheImage";
            this.buttonEraseTheImage.Size = new System.Drawing.Size(100, 66);
            this.buttonEraseTheImage.TabIndex = 36;
            this.buttonEraseTheImage.Text = "擦除指定的镜像";
            this.toolTipRealTimeHelp.SetToolTip(this.buttonEraseTheImage, "擦除的目标镜像号为选中的镜像类型的\r\n编程器相关配置界面中所配置的镜像号");
            this.buttonEraseTheImage.UseVisualStyleBackColor = true;
            this.buttonEraseTheImage.Click += new System.EventHandler(this.buttonEraseTheImage_Click);
            // 
            // buttonEraseAllImage
            // 
            this.buttonEraseAllImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonEraseAllImage.Enabled = false;
            this.buttonEraseAllImage.Location = new System.Drawing.Point(349, 86);
            this.buttonEraseAllImage.Name = "buttonEraseAllImage";
            this.buttonEraseAllImage.Size = new System.Drawing.Size(100, 66);
            this.buttonEraseAllImage.TabIndex = 35;
            this.buttonEraseAllImage.Text = "擦除所有的镜像";
            this.buttonEraseAllImage.UseVisualStyleBackColor = true;
            this.buttonEraseAllImage.Click += new System.EventHandler(this.buttonEraseAllImage_Click);
            // 
            // buttonOfflineReadImage
            // 
            this.buttonOfflineReadImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonOfflineReadImage.Enabled = false;
            this.buttonOfflineReadImage.Location = new System.Drawing.Point(243, 86);
            this.buttonOfflineReadImage.Name = "buttonOfflineReadImage";
            this.buttonOfflineReadImage.Size = new System.Drawing.Size(100, 66);
            this.buttonOfflineReadImage.TabIndex = 34;
            this.buttonOfflineReadImage.Text = "读指定镜像配置";
            this.toolTipRealTimeHelp.SetToolTip(this.buttonOfflineReadImage, "读的目标镜像号为选中的镜像类型的\r\n编程器相关配置界面中所配置的镜像号");
            this.buttonOfflineReadImage.UseVisualStyleBackColor = true;
            this.buttonOfflineReadImage.Click += new System.EventHandler(this.buttonOfflineReadImage_Click);
            // 
            // buttonOfflineWriteImage
            // 
            this.buttonOfflineWriteImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonOfflineWriteImage.Enabled = false;
            this.buttonOfflineWriteImage.Location = new System.Drawing.Point(243, 16);
            this.buttonOfflineWriteImage.Name = "buttonOfflineWriteImage";
            this.buttonOfflineWriteImage.Size = new System.Drawing.Size(100, 64);
            this.buttonOfflineWriteImage.TabIndex = 33;
            this.buttonOfflineWriteImage.Text = "把指定镜像打入指定用户设备";
            this.buttonOfflineWriteImage.UseVisualStyleBackColor = true;
            this.buttonOfflineWriteImage.Click += new System.EventHandler(this.buttonOfflineWriteImage_Click);
            // 
            // radioButtonAt89S5x
            // 
            this.radioButtonAt89S5x.AutoSize = true;
            this.radioButtonAt89S5x.Location = new System.Drawing.Point(8, 86);
            this.radioButtonAt89S5x.Name = "radioButtonAt89S5x";
            this.radioButtonAt89S5x.Size = new System.Drawing.Size(89, 16);
            this.radioButtonAt89S5x.TabIndex = 0;
            this.radioButtonAt89S5x.Text = "At89S5x镜像";
            this.radioButtonAt89S5x.UseVisualStyleBackColor = true;
            // 
            // radioButtonAvr8
            // 
            this.radioButtonAvr8.AutoSize = true;
            this.radioButtonAvr8.Location = new System.Drawing.Point(8, 64);
            this.radioButtonAvr8.Name = "radioButtonAvr8";
            this.radioButtonAvr8.Size = new System.Drawing.Size(65, 16);
            this.radioButtonAvr8.TabIndex = 0;
            this.radioButtonAvr8.Text = "AVR镜像";
            this.radioButtonAvr8.UseVisualStyleBackColor = true;
            // 
            // radioButtonStm32
            // 
            this.radioButtonStm32.AutoSize = true;
            this.radioButtonStm32.Location = new System.Drawing.Point(8, 42);
            this.radioButtonStm32.Name = "radioButtonStm32";
            this.radioButtonStm32.Size = new System.Drawing.Size(77, 16);
            this.radioButtonStm32.TabIndex = 0;
            this.radioButtonStm32.Text = "STM32镜像";
            this.radioButtonStm32.UseVisualStyleBackColor = true;
            // 
            // radioButtonStm8
            // 
            this.radioButtonStm8.AutoSize = true;
            this.radioButtonStm8.Checked = true;
            this.radioButtonStm8.Location = new System.Drawing.Point(8, 20);
            this.radioButtonStm8.Name = "radioButtonStm8";
            this.radioButtonStm8.Size = new System.Drawing.Size(71, 16);
            this.radioButtonStm8.TabIndex = 0;
            this.radioButtonStm8.TabStop = true;
            this.radioButtonStm8.Text = "STM8镜像";
            this.radioButtonStm8.UseVisualStyleBackColor = true;
            // 
            // groupBoxServerControl
            // 
            this.groupBoxServerControl.Controls.Add(this.labelServerPortNum);
            this.groupBoxServerControl.Controls.Add(this.textBoxServerPortNum);
            this.groupBoxServerControl.Controls.Add(this.buttonStopServer);
            this.groupBoxServerControl.Controls.Add(this.buttonBroadcast);
            this.groupBoxServerControl.Controls.Add(this.buttonSentChartMessage);
            this.groupBoxServerControl.Controls.Add(this.textBoxChartMessage);
            this.groupBoxServerControl.Controls.Add(this.buttonStartServer);
            this.groupBoxServerControl.Location = new System.Drawing.Point(481, 295);
            this.groupBoxServerControl.Name = "groupBoxServerControl";
            this.groupBoxServerControl.Size = new System.Drawing.Size(456, 206);
            this.groupBoxServerControl.TabIndex = 42;
            this.groupBoxServerControl.TabStop = false;
            this.groupBoxServerControl.Text = "服务器操作";
            // 
            // labelServerPortNum
            // 
            this.labelServerPortNum.AutoSize = true;
            this.labelServerPortNum.Location = new System.Drawing.Point(152, 20);
            this.labelServerPortNum.Name = "labelServerPortNum";
            this.labelServerPortNum.Size = new System.Drawing.Size(41, 12);
            this.labelServerPortNum.TabIndex = 6;
            this.labelServerPortNum.Text = "端口号";
            // 
            // textBoxServerPortNum
            // 
            this.textBoxServerPortNum.Location = new System.Drawing.Point(200, 17);
            this.textBoxServerPortNum.Name = "textBoxServerPortNum";
            this.textBoxServerPortNum.Size = new System.Drawing.Size(104, 21);
            this.textBoxServerPortNum.TabIndex = 5;
            this.textBoxServerPortNum.Text = "16888";
            this.textBoxServerPortNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonStopServer
            // 
            this.buttonStopServer.Enabled = false;
            this.buttonStopServer.Location = new System.Drawing.Point(231, 41);
            this.buttonStopServer.Name = "buttonStopServer";
            this.buttonStopServer.Size = new System.Drawing.Size(219, 77);
            this.buttonStopServer.TabIndex = 4;
            this.buttonStopServer.Text = "关闭服务器";
            this.buttonStopServer.UseVisualStyleBackColor = true;
            this.buttonStopServer.Click += new System.EventHandler(this.buttonStopHost_Click);
            // 
            // buttonBroadcast
            // 
            this.buttonBroadcast.Enabled = false;
            this.buttonBroadcast.Location = new System.Drawing.Point(345, 165);
            this.buttonBroadcast.Name = "buttonBroadcast";
            this.buttonBroadcast.Size = new System.Drawing.Size(105, 35);
            this.buttonBroadcast.TabIndex = 3;
            this.buttonBroadcast.Text = "播放广播";
            this.buttonBroadcast.UseVisualStyleBackColor = true;
            this.buttonBroadcast.Click += new System.EventHandler(this.buttonBroadcast_Click);
            // 
            // buttonSentChartMessage
            // 
            this.buttonSentChartMessage.Enabled = false;
            this.buttonSentChartMessage.Location = new System.Drawing.Point(345, 124);
            this.buttonSentChartMessage.Name = "buttonSentChartMessage";
            this.buttonSentChartMessage.Size = new System.Drawing.Size(105, 35);
            this.buttonSentChartMessage.TabIndex = 2;
            this.buttonSentChartMessage.Text = "发送消息";
            this.buttonSentChartMessage.UseVisualStyleBackColor = true;
            this.buttonSentChartMessage.Click += new System.EventHandler(this.buttonSentChartMessage_Click);
            // 
            // textBoxChartMessage
            // 
            this.textBoxChartMessage.Location = new System.Drawing.Point(6, 124);
            this.textBoxChartMessage.Multiline = true;
            this.textBoxChartMessage.Name = "textBoxChartMessage";
            this.textBoxChartMessage.Size = new System.Drawing.Size(333, 76);
            this.textBoxChartMessage.TabIndex = 1;
            // 
            // buttonStartServer
            // 
            this.buttonStartServer.Location = new System.Drawing.Point(10, 41);
            this.buttonStartServer.Name = "buttonStartServer";
            this.buttonStartServer.Size = new System.Drawing.Size(215, 77);
            this.buttonStartServer.TabIndex = 0;
            this.buttonStartServer.Text = "启动服务器";
            this.buttonStartServer.UseVisualStyleBackColor = true;
            this.buttonStartServer.Click += new System.EventHandler(this.buttonStartHost_Click);
            // 
            // ServerControler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxServerControl);
            this.Controls.Add(this.groupBoxOfflineLog);
            this.Controls.Add(this.groupBoxRemoteImageControl);
            this.Controls.Add(this.groupBoxUserList);
            this.Name = "ServerControler";
            this.Size = new System.Drawing.Size(949, 677);
            this.Load += new System.EventHandler(this.HostControler_Load);
            this.groupBoxUserList.ResumeLayout(false);
            this.groupBoxOfflineLog.ResumeLayout(false);
            this.groupBoxOfflineLog.PerformLayout();
            this.groupBoxRemoteImageControl.ResumeLayout(false);
            this.groupBoxRemoteImageControl.PerformLayout();
            this.groupBoxServerControl.ResumeLayout(false);
            this.groupBoxServerControl.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxUserList;
        public System.Windows.Forms.GroupBox groupBoxOfflineLog;
        public System.Windows.Forms.TextBox textBoxOfflineLog;
        private System.Windows.Forms.GroupBox groupBoxRemoteImageControl;
        private System.Windows.Forms.RadioButton radioButtonAt89S5x;
        private System.Windows.Forms.RadioButton radioButtonAvr8;
        private System.Windows.Forms.RadioButton radioButtonStm32;
        private System.Windows.Forms.RadioButton radioButtonStm8;
        public System.Windows.Forms.Button buttonEraseTheImage;
        public System.Windows.Forms.Button buttonEraseAllImage;
        public System.Windows.Forms.Button buttonOfflineReadImage;
        public System.Windows.Forms.Button buttonOfflineWriteImage;
        private System.Windows.Forms.ToolTip toolTipRealTimeHelp;
        public System.Windows.Forms.GroupBox groupBoxServerControl;
        private System.Windows.Forms.Button buttonStartServer;
        private System.Windows.Forms.Button buttonBroadcast;
        private System.Windows.Forms.Button buttonSentChartMessage;
        private System.Windows.Forms.TextBox textBoxChartMessage;
        private System.Windows.Forms.Button buttonStopServer;
        private System.Windows.Forms.Label labelServerPortNum;
        private System.Windows.Forms.TextBox textBoxServerPortNum;
        private System.Windows.Forms.RadioButton radioButtonGd32;
        private System.Windows.Forms.ListBox listBoxListUser;
    }
}
