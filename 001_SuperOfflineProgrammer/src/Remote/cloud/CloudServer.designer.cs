namespace SuperOfflineProgrammer.Remote.cloud
{
    partial class cloudServer
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxOfflineLog = new System.Windows.Forms.GroupBox();
            this.buttonExportLog = new System.Windows.Forms.Button();
            this.textBoxOfflineLog = new System.Windows.Forms.TextBox();
            this.groupBoxUserList = new System.Windows.Forms.GroupBox();
            this.listBoxListUser = new System.Windows.Forms.ListBox();
            this.groupBoxServerControl = new System.Windows.Forms.GroupBox();
            this.labelServerPortNum = new System.Windows.Forms.Label();
            this.textBoxServerPortNum = new System.Windows.Forms.TextBox();
            this.buttonStopServer = new System.Windows.Forms.Button();
            this.buttonBroadcast = new System.Windows.Forms.Button();
            this.buttonSentChartMessage = new System.Windows.Forms.Button();
            this.textBoxChartMessage = new System.Windows.Forms.TextBox();
            this.buttonStartServer = new System.Windows.Forms.Button();
            this.groupBoxOfflineLog.SuspendLayout();
            this.groupBoxUserList.SuspendLayout();
            this.groupBoxServerControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxOfflineLog
            // 
            this.groupBoxOfflineLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxOfflineLog.Controls.Add(this.buttonExportLog);
            this.groupBoxOfflineLog.Controls.Add(this.textBoxOfflineLog);
            this.groupBoxOfflineLog.Location = new System.Drawing.Point(3, 6);
            this.groupBoxOfflineLog.Name = "groupBoxOfflineLog";
            this.groupBoxOfflineLog.Size = new System.Drawing.Size(472, 654);
            this.groupBoxOfflineLog.TabIndex = 41;
            this.groupBoxOfflineLog.TabStop = false;
            this.groupBoxOfflineLog.Text = "操作日志";
            // 
            // buttonExportLog
            // 
            this.buttonExportLog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExportLog.Location = new System.Drawing.Point(329, 620);
            this.buttonExportLog.Name = "buttonExportLog";
            this.buttonExportLog.Size = new System.Drawing.Size(137, 23);
            this.buttonExportLog.TabIndex = 25;
            this.buttonExportLog.Text = "导出日志";
            this.buttonExportLog.UseVisualStyleBackColor = true;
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
            this.textBoxOfflineLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxOfflineLog.Size = new System.Drawing.Size(460, 594);
            this.textBoxOfflineLog.TabIndex = 24;
            // 
            // groupBoxUserList
            // 
            this.groupBoxUserList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxUserList.Controls.Add(this.listBoxListUser);
            this.groupBoxUserList.Location = new System.Drawing.Point(481, 6);
            this.groupBoxUserList.Name = "groupBoxUserList";
            this.groupBoxUserList.Size = new System.Drawing.Size(456, 439);
            this.groupBoxUserList.TabIndex = 42;
            this.groupBoxUserList.TabStop = false;
            this.groupBoxUserList.Text = "远程用户列表及接入状态";
            // 
            // listBoxListUser
            // 
            this.listBoxListUser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listBoxListUser.FormattingEnabled = true;
            this.listBoxListUser.ItemHeight = 12;
            this.listBoxListUser.Location = new System.Drawing.Point(6, 20);
            this.listBoxListUser.Name = "listBoxListUser";
            this.listBoxListUser.Size = new System.Drawing.Size(443, 412);
            this.listBoxListUser.TabIndex = 6;
            // 
            // groupBoxServerControl
            // 
            this.groupBoxServerControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxServerControl.Controls.Add(this.labelServerPortNum);
            this.groupBoxServerControl.Controls.Add(this.textBoxServerPortNum);
            this.groupBoxServerControl.Controls.Add(this.buttonStopServer);
            this.groupBoxServerControl.Controls.Add(this.buttonBroadcast);
            this.groupBoxServerControl.Controls.Add(this.buttonSentChartMessage);
            this.groupBoxServerControl.Controls.Add(this.textBoxChartMessage);
            this.groupBoxServerControl.Controls.Add(this.buttonStartServer);
            this.groupBoxServerControl.Location = new System.Drawing.Point(481, 451);
            this.groupBoxServerControl.Name = "groupBoxServerControl";
            this.groupBoxServerControl.Size = new System.Drawing.Size(456, 206);
            this.groupBoxServerControl.TabIndex = 43;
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
            this.textBoxServerPortNum.Text = "16999";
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
            // 
            // buttonBroadcast
            // 
            this.buttonBroadcast.Enabled = false;
            this.buttonBroadcast.Location = new System.Drawing.Point(345, 165);
            this.buttonBroadcast.Name = "buttonBroadcast";
            this.buttonBroadcast.Size = new System.Drawing.Size(105, 35);
            this.buttonBroadcast.TabIndex = 3;
            this.buttonBroadcast.Text = "播放广播消息";
            this.buttonBroadcast.UseVisualStyleBackColor = true;
            // 
            // buttonSentChartMessage
            // 
            this.buttonSentChartMessage.Enabled = false;
            this.buttonSentChartMessage.Location = new System.Drawing.Point(345, 124);
            this.buttonSentChartMessage.Name = "buttonSentChartMessage";
            this.buttonSentChartMessage.Size = new System.Drawing.Size(105, 35);
            this.buttonSentChartMessage.TabIndex = 2;
            this.buttonSentChartMessage.Text = "发送点对点消息";
            this.buttonSentChartMessage.UseVisualStyleBackColor = true;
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
            // 
            // cloudServer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxServerControl);
            this.Controls.Add(this.groupBoxUserList);
            this.Controls.Add(this.groupBoxOfflineLog);
            this.Name = "cloudServer";
            this.Size = new System.Drawing.Size(940, 660);
            this.groupBoxOfflineLog.ResumeLayout(false);
            this.groupBoxOfflineLog.PerformLayout();
            this.groupBoxUserList.ResumeLayout(false);
            this.groupBoxServerControl.ResumeLayout(false);
            this.groupBoxServerControl.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        public System.Windows.Forms.GroupBox groupBoxOfflineLog;
        private System.Windows.Forms.Button buttonExportLog;
        public System.Windows.Forms.TextBox textBoxOfflineLog;
        private System.Windows.Forms.GroupBox groupBoxUserList;
        private System.Windows.Forms.ListBox listBoxListUser;
        public System.Windows.Forms.GroupBox groupBoxServerControl;
        private System.Windows.Forms.Label labelServerPortNum;
        private System.Windows.Forms.TextBox textBoxServerPortNum;
        private System.Windows.Forms.Button buttonStopServer;
        private System.Windows.Forms.Button buttonBroadcast;
        private System.Windows.Forms.Button buttonSentChartMessage;
        private System.Windows.Forms.TextBox textBoxChartMessage;
        private System.Windows.Forms.Button buttonStartServer;
    }
}
