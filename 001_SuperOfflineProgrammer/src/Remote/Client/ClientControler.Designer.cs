namespace SuperOfflineProgrammer.Remote.Client
{
    partial class ClientControler
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public System.Windows.Forms.GroupBox groupBoxOfflineLog;
        public System.Windows.Forms.TextBox textBoxOfflineLog;
        public System.Windows.Forms.GroupBox groupBoxOfflineDeviceInf;
        public System.Windows.Forms.Label labelProgDeviceInf;
        public System.Windows.Forms.GroupBox groupBoxRemoteControl;
        private System.Windows.Forms.Label labelHostIpAddress;
        private System.Windows.Forms.Label labelHostPortNum;
        private System.Windows.Forms.TextBox textBoxServerPortNum;
        private System.Windows.Forms.Button buttonlogoutServer;
        private System.Windows.Forms.Button buttonSentChartMessage;
        private System.Windows.Forms.TextBox textBoxChartMessage;
        private System.Windows.Forms.Button buttonLoginServer;
        private System.Windows.Forms.TextBox textBoxServerIpAddress;
        public System.Windows.Forms.Label labelDeviceUniqueId;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxOfflineLog = new System.Windows.Forms.GroupBox();
            this.textBoxOfflineLog = new System.Windows.Forms.TextBox();
            this.groupBoxOfflineDeviceInf = new System.Windows.Forms.GroupBox();
            this.labelDeviceUniqueId = new System.Windows.Forms.Label();
            this.labelProgDeviceInf = new System.Windows.Forms.Label();
            this.groupBoxRemoteControl = new System.Windows.Forms.GroupBox();
            this.textBoxServerIpAddress = new System.Windows.Forms.TextBox();
            this.labelHostIpAddress = new System.Windows.Forms.Label();
            this.labelHostPortNum = new System.Windows.Forms.Label();
            this.textBoxServerPortNum = new System.Windows.Forms.TextBox();
            this.buttonlogoutServer = new System.Windows.Forms.Button();
            this.buttonSentChartMessage = new System.Windows.Forms.Button();
            this.textBoxChartMessage = new System.Windows.Forms.TextBox();
            this.buttonLoginServer = new System.Windows.Forms.Button();
            this.groupBoxOfflineLog.SuspendLayout();
            this.groupBoxOfflineDeviceInf.SuspendLayout();
            this.groupBoxRemoteControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxOfflineLog
            // 
            this.groupBoxOfflineLog.Controls.Add(this.textBoxOfflineLog);
            this.groupBoxOfflineLog.Location = new System.Drawing.Point(3, 3);
            this.groupBoxOfflineLog.Name = "groupBoxOfflineLog";
            this.groupBoxOfflineLog.Size = new System.Drawing.Size(448, 671);
            this.groupBoxOfflineLog.TabIndex = 41;
            this.groupBoxOfflineLog.TabStop = false;
            this.groupBoxOfflineLog.Text = "通讯日志";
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
            this.textBoxOfflineLog.Size = new System.Drawing.Size(436, 645);
            this.textBoxOfflineLog.TabIndex = 24;
            // 
            // groupBoxOfflineDeviceInf
            // 
            this.groupBoxOfflineDeviceInf.Controls.Add(this.labelDeviceUniqueId);
            this.groupBoxOfflineDeviceInf.Controls.Add(this.labelProgDeviceInf);
            this.groupBoxOfflineDeviceInf.Location = new System.Drawing.Point(457, 3);
            this.groupBoxOfflineDeviceInf.Name = "groupBoxOfflineDeviceInf";
            this.groupBoxOfflineDeviceInf.Size = new System.Drawing.Size(489, 53);
            this.groupBoxOfflineDeviceInf.TabIndex = 42;
            this.groupBoxOfflineDeviceInf.TabStop = false;
            this.groupBoxOfflineDeviceInf.Text = "脱机编程器信息";
            // 
            // labelDeviceUniqueId
            // 
            this.labelDeviceUniqueId.AutoSize = true;
            this.labelDeviceUniqueId.Location = new System.Drawing.Point(8, 38);
            this.labelDeviceUniqueId.Name = "labelDeviceUniqueId";
            this.labelDeviceUniqueId.Size = new System.Drawing.Size(59, 12);
            this.labelDeviceUniqueId.TabIndex = 44;
            this.labelDeviceUniqueId.Text = "设备指纹:";
            // 
            // labelProgDeviceInf
            // 
            this.labelProgDeviceInf.AutoSize = true;
            this.labelProgDeviceInf.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelProgDeviceInf.ForeColor = System.Drawing.Color.Red;
            this.labelProgDeviceInf.Location = new System.Drawing.Point(195, 23);
            this.labelProgDeviceInf.Name = "labelProgDeviceInf";
            this.labelProgDeviceInf.Size = new System.Drawing.Size(101, 12);
            this.labelProgDeviceInf.TabIndex = 1;
            this.labelProgDeviceInf.Text = "请接入编程器设备";
            // 
            // groupBoxRemoteControl
            // 
            this.groupBoxRemoteControl.Controls.Add(this.textBoxServerIpAddress);
            this.groupBoxRemoteControl.Controls.Add(this.labelHostIpAddress);
            this.groupBoxRemoteControl.Controls.Add(this.labelHostPortNum);
            this.groupBoxRemoteControl.Controls.Add(this.textBoxServerPortNum);
            this.groupBoxRemoteControl.Controls.Add(this.buttonlogoutServer);
            this.groupBoxRemoteControl.Controls.Add(this.buttonSentChartMessage);
            this.groupBoxRemoteControl.Controls.Add(this.textBoxChartMessage);
            this.groupBoxRemoteControl.Controls.Add(this.buttonLoginServer);
            this.groupBoxRemoteControl.Enabled = false;
            this.groupBoxRemoteControl.Location = new System.Drawing.Point(457, 62);
            this.groupBoxRemoteControl.Name = "groupBoxRemoteControl";
            this.groupBoxRemoteControl.Size = new System.Drawing.Size(489, 612);
            this.groupBoxRemoteControl.TabIndex = 43;
            this.groupBoxRemoteControl.TabStop = false;
            this.groupBoxRemoteControl.Text = "远程操作";
            // 
            // textBoxServerIpAddress
            // 
            this.textBoxServerIpAddress.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxServerIpAddress.Location = new System.Drawing.Point(85, 14);
            this.textBoxServerIpAddress.Name = "textBoxServerIpAddress";
            this.textBoxServerIpAddress.Size = new System.Drawing.Size(243, 21);
            this.textBoxServerIpAddress.TabIndex = 9;
            this.textBoxServerIpAddress.Text = "127.0.0.1";
            this.textBoxServerIpAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelHostIpAddress
            // 
            this.labelHostIpAddress.AutoSize = true;
            this.labelHostIpAddress.Location = new System.Drawing.Point(8, 20);
            this.labelHostIpAddress.Name = "labelHostIpAddress";
            this.labelHostIpAddress.Size = new System.Drawing.Size(71, 12);
            this.labelHostIpAddress.TabIndex = 8;
            this.labelHostIpAddress.Text = "服务器地址:";
            // 
            // labelHostPortNum
            // 
            this.labelHostPortNum.AutoSize = true;
            this.labelHostPortNum.Location = new System.Drawing.Point(334, 18);
            this.labelHostPortNum.Name = "labelHostPortNum";
            this.labelHostPortNum.Size = new System.Drawing.Size(83, 12);
            this.labelHostPortNum.TabIndex = 6;
            this.labelHostPortNum.Text = "服务器端口号:";
            // 
            // textBoxServerPortNum
            // 
            this.textBoxServerPortNum.Location = new System.Drawing.Point(422, 14);
            this.textBoxServerPortNum.Name = "textBoxServerPortNum";
            this.textBoxServerPortNum.Size = new System.Drawing.Size(61, 21);
            this.textBoxServerPortNum.TabIndex = 5;
            this.textBoxServerPortNum.Text = "16888";
            this.textBoxServerPortNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonlogoutServer
            // 
            this.buttonlogoutServer.Enabled = false;
            this.buttonlogoutServer.Location = new System.Drawing.Point(248, 41);
            this.buttonlogoutServer.Name = "buttonlogoutServer";
            this.buttonlogoutServer.Size = new System.Drawing.Size(235, 89);
            this.buttonlogoutServer.TabIndex = 4;
            this.buttonlogoutServer.Text = "退出";
            this.buttonlogoutServer.UseVisualStyleBackColor = true;
            this.buttonlogoutServer.Click += new System.EventHandler(this.buttonlogoutServer_Click);
            // 
            // buttonSentChartMessage
            // 
            this.buttonSentChartMessage.Enabled = false;
            this.buttonSentChartMessage.Location = new System.Drawing.Point(307, 136);
            this.buttonSentChartMessage.Name = "buttonSentChartMessage";
            this.buttonSentChartMessage.Size = new System.Drawing.Size(176, 470);
            this.buttonSentChartMessage.TabIndex = 2;
            this.buttonSentChartMessage.Text = "向主机发送消息";
            this.buttonSentChartMessage.UseVisualStyleBackColor = true;
            this.buttonSentChartMessage.Click += new System.EventHandler(this.buttonSentChartMessage_Click);
            // 
            // textBoxChartMessage
            // 
            this.textBoxChartMessage.Location = new System.Drawing.Point(6, 136);
            this.textBoxChartMessage.Multiline = true;
            this.textBoxChartMessage.Name = "textBoxChartMessage";
            this.textBoxChartMessage.Size = new System.Drawing.Size(295, 470);
            this.textBoxChartMessage.TabIndex = 1;
            // 
            // buttonLoginServer
            // 
            this.buttonLoginServer.Location = new System.Drawing.Point(6, 41);
            this.buttonLoginServer.Name = "buttonLoginServer";
            this.buttonLoginServer.Size = new System.Drawing.Size(235, 89);
            this.buttonLoginServer.TabIndex = 0;
            this.buttonLoginServer.Text = "登录";
            this.buttonLoginServer.UseVisualStyleBackColor = true;
            this.buttonLoginServer.Click += new System.EventHandler(this.buttonLoginServer_Click);
            // 
            // ClientControler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxRemoteControl);
            this.Controls.Add(this.groupBoxOfflineDeviceInf);
            this.Controls.Add(this.groupBoxOfflineLog);
            this.Name = "ClientControler";
            this.Size = new System.Drawing.Size(949, 677);
            this.groupBoxOfflineLog.ResumeLayout(false);
            this.groupBoxOfflineLog.PerformLayout();
            this.groupBoxOfflineDeviceInf.ResumeLayout(false);
            this.groupBoxOfflineDeviceInf.PerformLayout();
            this.groupBoxRemoteControl.ResumeLayout(false);
            this.groupBoxRemoteControl.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
