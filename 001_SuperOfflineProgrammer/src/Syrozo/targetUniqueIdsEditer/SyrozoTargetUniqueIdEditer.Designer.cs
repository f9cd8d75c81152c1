namespace SuperOfflineProgrammer.Syrozo.targetUniqueIdsEditer
{
    partial class SyrozoTargetUniqueIdEditer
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.buttonDeleteTargetUniqueId = new System.Windows.Forms.Button();
            this.buttonAddTargetUniqueId = new System.Windows.Forms.Button();
            this.groupBoxTargetUniqueIds = new System.Windows.Forms.GroupBox();
            this.labelTargetUniqueIdInf = new System.Windows.Forms.Label();
            this.listViewDoubleBufferTargetUniqueIds = new SuperOfflineProgrammer.RenroLioControls.ListViewDoubleBuffer();
            this.columnHeaderNumber = new System.Windows.Forms.ColumnHeader();
            this.columnHeadertargetUniqueIdOrg = new System.Windows.Forms.ColumnHeader();
            this.columnHeadertargetUniqueId = new System.Windows.Forms.ColumnHeader("(无)");
            this.checkBoxTargetUniqueId0Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTargetUniqueId1Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTargetUniqueId2Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTargetUniqueId3Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTargetUniqueId4Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTargetUniqueId5Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTargetUniqueId6Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTargetUniqueId7Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTargetUniqueId8Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTargetUniqueId9Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTargetUniqueId10Enable = new System.Windows.Forms.CheckBox();
            this.checkBoxTargetUniqueId11Enable = new System.Windows.Forms.CheckBox();
            this.groupBoxtUniqueIdEnable = new System.Windows.Forms.GroupBox();
            this.groupBoxImageTargetIdXml = new System.Windows.Forms.GroupBox();
            this.textBoxImageTargetID = new System.Windows.Forms.TextBox();
            this.buttonClearAllTargetUniqueIds = new System.Windows.Forms.Button();
            this.toolTipRealTimeHelp = new System.Windows.Forms.ToolTip(this.components);
            this.groupBoxTargetUniqueIds.SuspendLayout();
            this.groupBoxtUniqueIdEnable.SuspendLayout();
            this.groupBoxImageTargetIdXml.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonDeleteTargetUniqueId
            // 
            this.buttonDeleteTargetUniqueId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonDeleteTargetUniqueId.Location = new System.Drawing.Point(662, 537);
            this.buttonDeleteTargetUniqueId.Name = "buttonDeleteTargetUniqueId";
            this.buttonDeleteTargetUniqueId.Size = new System.Drawing.Size(269, 54);
            this.buttonDeleteTargetUniqueId.TabIndex = 4;
            this.buttonDeleteTargetUniqueId.Text = "删除选中的绑定项";
            this.buttonDeleteTargetUniqueId.UseVisualStyleBackColor = true;
            this.buttonDeleteTargetUniqueId.Click += new System.EventHandler(this.buttonDeleteTargetUniqueId_Click);
            // 
            // buttonAddTargetUniqueId
            // 
            this.buttonAddTargetUniqueId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAddTargetUniqueId.Location = new System.Drawing.Point(662, 477);
            this.buttonAddTargetUniqueId.Name = "buttonAddTargetUniqueId";
            this.buttonAddTargetUniqueId.Size = new System.Drawing.Size(269, 54);
            this.buttonAddTargetUniqueId.TabIndex = 5;
            this.buttonAddTargetUniqueId.Text = "增加绑定项";
            this.buttonAddTargetUniqueId.UseVisualStyleBackColor = true;
            this.buttonAddTargetUniqueId.Click += new System.EventHandler(this.buttonAddTargetUniqueId_Click);
            // 
            // groupBoxTargetUniqueIds
            // 
            this.groupBoxTargetUniqueIds.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxTargetUniqueIds.Controls.Add(this.labelTargetUniqueIdInf);
            this.groupBoxTargetUniqueIds.Controls.Add(this.listViewDoubleBufferTargetUniqueIds);
            this.groupBoxTargetUniqueIds.Location = new System.Drawing.Point(3, 3);
            this.groupBoxTargetUniqueIds.Name = "groupBoxTargetUniqueIds";
            this.groupBoxTargetUniqueIds.Size = new System.Drawing.Size(653, 654);
            this.groupBoxTargetUniqueIds.TabIndex = 3;
            this.groupBoxTargetUniqueIds.TabStop = false;
            this.groupBoxTargetUniqueIds.Text = "已绑定的目标ID及识别掩码";
            // 
            // labelTargetUniqueIdInf
            // 
            this.labelTargetUniqueIdInf.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelTargetUniqueIdInf.AutoSize = true;
            this.labelTargetUniqueIdInf.Location = new System.Drawing.Point(447, 0);
            this.labelTargetUniqueIdInf.Name = "labelTargetUniqueIdInf";
            this.labelTargetUniqueIdInf.Size = new System.Drawing.Size(59, 12);
            this.labelTargetUniqueIdInf.TabIndex = 1;
            this.labelTargetUniqueIdInf.Text = "统计信息:";
            // 
            // listViewDoubleBufferTargetUniqueIds
            // 
            this.listViewDoubleBufferTargetUniqueIds.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewDoubleBufferTargetUniqueIds.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderNumber,
            this.columnHeadertargetUniqueIdOrg,
            this.columnHeadertargetUniqueId});
            this.listViewDoubleBufferTargetUniqueIds.ForeColor = System.Drawing.Color.Blue;
            this.listViewDoubleBufferTargetUniqueIds.FullRowSelect = true;
            this.listViewDoubleBufferTargetUniqueIds.GridLines = true;
            this.listViewDoubleBufferTargetUniqueIds.Location = new System.Drawing.Point(6, 20);
            this.listViewDoubleBufferTargetUniqueIds.Name = "listViewDoubleBufferTargetUniqueIds";
            this.listViewDoubleBufferTargetUniqueIds.ShowItemToolTips = true;
            this.listViewDoubleBufferTargetUniqueIds.Size = new System.Drawing.Size(641, 628);
            this.listViewDoubleBufferTargetUniqueIds.TabIndex = 0;
            this.listViewDoubleBufferTargetUniqueIds.UseCompatibleStateImageBehavior = false;
            this.listViewDoubleBufferTargetUniqueIds.View = System.Windows.Forms.View.Details;
            this.listViewDoubleBufferTargetUniqueIds.SelectedIndexChanged += new System.EventHandler(this.listViewDoubleBufferTargetUniqueIds_SelectedIndexChanged);
            // 
            // columnHeaderNumber
            // 
            this.columnHeaderNumber.Text = "序号";
            this.columnHeaderNumber.Width = 66;
            // 
            // columnHeadertargetUniqueIdOrg
            // 
            this.columnHeadertargetUniqueIdOrg.Text = "绑定的ID原始数据(与掩码结合才为最终比对数据)";
            this.columnHeadertargetUniqueIdOrg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeadertargetUniqueIdOrg.Width = 290;
            // 
            // columnHeadertargetUniqueId
            // 
            this.columnHeadertargetUniqueId.Text = "比对时的模型(?号代表任意值均匹配)";
            this.columnHeadertargetUniqueId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeadertargetUniqueId.Width = 279;
            // 
            // checkBoxTargetUniqueId0Enable
            // 
            this.checkBoxTargetUniqueId0Enable.AutoSize = true;
            this.checkBoxTargetUniqueId0Enable.Checked = true;
            this.checkBoxTargetUniqueId0Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTargetUniqueId0Enable.Location = new System.Drawing.Point(6, 20);
            this.checkBoxTargetUniqueId0Enable.Name = "checkBoxTargetUniqueId0Enable";
            this.checkBoxTargetUniqueId0Enable.Size = new System.Drawing.Size(78, 16);
            this.checkBoxTargetUniqueId0Enable.TabIndex = 28;
            this.checkBoxTargetUniqueId0Enable.Text = "检查UID 0";
            this.checkBoxTargetUniqueId0Enable.UseVisualStyleBackColor = true;
            // 
            // checkBoxTargetUniqueId1Enable
            // 
            this.checkBoxTargetUniqueId1Enable.AutoSize = true;
            this.checkBoxTargetUniqueId1Enable.Checked = true;
            this.checkBoxTargetUniqueId1Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTargetUniqueId1Enable.Location = new System.Drawing.Point(90, 20);
            this.checkBoxTargetUniqueId1Enable.Name = "checkBoxTargetUniqueId1Enable";
            this.checkBoxTargetUniqueId1Enable.Size = new System.Drawing.Size(78, 16);
            this.checkBoxTargetUniqueId1Enable.TabIndex = 28;
            this.checkBoxTargetUniqueId1Enable.Text = "检查UID 1";
            this.checkBoxTargetUniqueId1Enable.UseVisualStyleBackColor = true;
            // 
            // checkBoxTargetUniqueId2Enable
            // 
            this.checkBoxTargetUniqueId2Enable.AutoSize = true;
            this.checkBoxTargetUniqueId2Enable.Checked = true;
            this.checkBoxTargetUniqueId2Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTargetUniqueId2Enable.Location = new System.Drawing.Point(185, 20);
            this.checkBoxTargetUniqueId2Enable.Name = "checkBoxTargetUniqueId2Enable";
            this.checkBoxTargetUniqueId2Enable.Size = new System.Drawing.Size(78, 16);
            this.checkBoxTargetUniqueId2Enable.TabIndex = 28;
            this.checkBoxTargetUniqueId2Enable.Text = "检查UID 2";
            this.checkBoxTargetUniqueId2Enable.UseVisualStyleBackColor = true;
            // 
            // checkBoxTargetUniqueId3Enable
            // 
            this.checkBoxTargetUniqueId3Enable.AutoSize = true;
            this.checkBoxTargetUniqueId3Enable.Checked = true;
            this.checkBoxTargetUniqueId3Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTargetUniqueId3Enable.Location = new System.Drawing.Point(6, 42);
            this.checkBoxTargetUniqueId3Enable.Name = "checkBoxTargetUniqueId3Enable";
            this.checkBoxTargetUniqueId3Enable.Size = new System.Drawing.Size(78, 16);
            this.checkBoxTargetUniqueId3Enable.TabIndex = 28;
            this.checkBoxTargetUniqueId3Enable.Text = "检查UID 3";
            this.checkBoxTargetUniqueId3Enable.UseVisualStyleBackColor = true;
            // 
            // checkBoxTargetUniqueId4Enable
            // 
            this.checkBoxTargetUniqueId4Enable.AutoSize = true;
            this.checkBoxTargetUniqueId4Enable.Checked = true;
            this.checkBoxTargetUniqueId4Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTargetUniqueId4Enable.Location = new System.Drawing.Point(90, 42);
            this.checkBoxTargetUniqueId4Enable.Name = "checkBoxTargetUniqueId4Enable";
            this.checkBoxTargetUniqueId4Enable.Size = new System.Drawing.Size(78, 16);
            this.checkBoxTargetUniqueId4Enable.TabIndex = 28;
            this.checkBoxTargetUniqueId4Enable.Text = "检查UID 4";
            this.checkBoxTargetUniqueId4Enable.UseVisualStyleBackColor = true;
            // 
            // checkBoxTargetUniqueId5Enable
            // 
            this.checkBoxTargetUniqueId5Enable.AutoSize = true;
            this.checkBoxTargetUniqueId5Enable.Checked = true;
            this.checkBoxTargetUniqueId5Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTargetUniqueId5Enable.Location = new System.Drawing.Point(185, 42);
            this.checkBoxTargetUniqueId5Enable.Name = "checkBoxTargetUniqueId5Enable";
            this.checkBoxTargetUniqueId5Enable.Size = new System.Drawing.Size(78, 16);
            this.checkBoxTargetUniqueId5Enable.TabIndex = 28;
            this.checkBoxTargetUniqueId5Enable.Text = "检查UID 5";
            this.checkBoxTargetUniqueId5Enable.UseVisualStyleBackColor = true;
            // 
            // checkBoxTargetUniqueId6Enable
            // 
            this.checkBoxTargetUniqueId6Enable.AutoSize = true;
            this.checkBoxTargetUniqueId6Enable.Checked = true;
            this.checkBoxTargetUniqueId6Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTargetUniqueId6Enable.Location = new System.Drawing.Point(6, 64);
            this.checkBoxTargetUniqueId6Enable.Name = "checkBoxTargetUniqueId6Enable";
            this.checkBoxTargetUniqueId6Enable.Size = new System.Drawing.Size(78, 16);
            this.checkBoxTargetUniqueId6Enable.TabIndex = 28;
            this.checkBoxTargetUniqueId6Enable.Text = "检查UID 6";
            this.checkBoxTargetUniqueId6Enable.UseVisualStyleBackColor = true;
            // 
            // checkBoxTargetUniqueId7Enable
            // 
            this.checkBoxTargetUniqueId7Enable.AutoSize = true;
            this.checkBoxTargetUniqueId7Enable.Checked = true;
            this.checkBoxTargetUniqueId7Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTargetUniqueId7Enable.Location = new System.Drawing.Point(90, 64);
            this.checkBoxTargetUniqueId7Enable.Name = "checkBoxTargetUniqueId7Enable";
            this.checkBoxTargetUniqueId7Enable.Size = new System.Drawing.Size(78, 16);
            this.checkBoxTargetUniqueId7Enable.TabIndex = 28;
            this.checkBoxTargetUniqueId7Enable.Text = "检查UID 7";
            this.checkBoxTargetUniqueId7Enable.UseVisualStyleBackColor = true;
            // 
            // checkBoxTargetUniqueId8Enable
            // 
            this.checkBoxTargetUniqueId8Enable.AutoSize = true;
            this.checkBoxTargetUniqueId8Enable.Checked = true;
            this.checkBoxTargetUniqueId8Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTargetUniqueId8Enable.Location = new System.Drawing.Point(185, 64);
            this.checkBoxTargetUniqueId8Enable.Name = "checkBoxTargetUniqueId8Enable";
            this.checkBoxTargetUniqueId8Enable.Size = new System.Drawing.Size(78, 16);
            this.checkBoxTargetUniqueId8Enable.TabIndex = 28;
            this.checkBoxTargetUniqueId8Enable.Text = "检查UID 8";
            this.checkBoxTargetUniqueId8Enable.UseVisualStyleBackColor = true;
            // 
            // checkBoxTargetUniqueId9Enable
            // 
            this.checkBoxTargetUniqueId9Enable.AutoSize = true;
            this.checkBoxTargetUniqueId9Enable.Checked = true;
            this.checkBoxTargetUniqueId9Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTargetUniqueId9Enable.Location = new System.Drawing.Point(6, 86);
            this.checkBoxTargetUniqueId9Enable.Name = "checkBoxTargetUniqueId9Enable";
            this.checkBoxTargetUniqueId9Enable.Size = new System.Drawing.Size(78, 16);
            this.checkBoxTargetUniqueId9Enable.TabIndex = 28;
            this.checkBoxTargetUniqueId9Enable.Text = "检查UID 9";
            this.checkBoxTargetUniqueId9Enable.UseVisualStyleBackColor = true;
            // 
            // checkBoxTargetUniqueId10Enable
            // 
            this.checkBoxTargetUniqueId10Enable.AutoSize = true;
            this.checkBoxTargetUniqueId10Enable.Checked = true;
            this.checkBoxTargetUniqueId10Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTargetUniqueId10Enable.Location = new System.Drawing.Point(90, 86);
            this.checkBoxTargetUniqueId10Enable.Name = "checkBoxTargetUniqueId10Enable";
            this.checkBoxTargetUniqueId10Enable.Size = new System.Drawing.Size(84, 16);
            this.checkBoxTargetUniqueId10Enable.TabIndex = 28;
            this.checkBoxTargetUniqueId10Enable.Text = "检查UID 10";
            this.checkBoxTargetUniqueId10Enable.UseVisualStyleBackColor = true;
            // 
            // checkBoxTargetUniqueId11Enable
            // 
            this.checkBoxTargetUniqueId11Enable.AutoSize = true;
            this.checkBoxTargetUniqueId11Enable.Checked = true;
            this.checkBoxTargetUniqueId11Enable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxTargetUniqueId11Enable.Location = new System.Drawing.Point(185, 86);
            this.checkBoxTargetUniqueId11Enable.Name = "checkBoxTargetUniqueId11Enable";
            this.checkBoxTargetUniqueId11Enable.Size = new System.Drawing.Size(84, 16);
            this.checkBoxTargetUniqueId11Enable.TabIndex = 28;
            this.checkBoxTargetUniqueId11Enable.Text = "检查UID 11";
            this.checkBoxTargetUniqueId11Enable.UseVisualStyleBackColor = true;
            // 
            // groupBoxtUniqueIdEnable
            // 
            this.groupBoxtUniqueIdEnable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxtUniqueIdEnable.Controls.Add(this.checkBoxTargetUniqueId0Enable);
            this.groupBoxtUniqueIdEnable.Controls.Add(this.checkBoxTargetUniqueId11Enable);
            this.groupBoxtUniqueIdEnable.Controls.Add(this.checkBoxTargetUniqueId1Enable);
            this.groupBoxtUniqueIdEnable.Controls.Add(this.checkBoxTargetUniqueId7Enable);
            this.groupBoxtUniqueIdEnable.Controls.Add(this.checkBoxTargetUniqueId4Enable);
            this.groupBoxtUniqueIdEnable.Controls.Add(this.checkBoxTargetUniqueId10Enable);
            this.groupBoxtUniqueIdEnable.Controls.Add(this.checkBoxTargetUniqueId8Enable);
            this.groupBoxtUniqueIdEnable.Controls.Add(this.checkBoxTargetUniqueId6Enable);
            this.groupBoxtUniqueIdEnable.Controls.Add(this.checkBoxTargetUniqueId2Enable);
            this.groupBoxtUniqueIdEnable.Controls.Add(this.checkBoxTargetUniqueId3Enable);
            this.groupBoxtUniqueIdEnable.Controls.Add(this.checkBoxTargetUniqueId5Enable);
            this.groupBoxtUniqueIdEnable.Controls.Add(this.checkBoxTargetUniqueId9Enable);
            this.groupBoxtUniqueIdEnable.Location = new System.Drawing.Point(662, 3);
            this.groupBoxtUniqueIdEnable.Name = "groupBoxtUniqueIdEnable";
            this.groupBoxtUniqueIdEnable.Size = new System.Drawing.Size(275, 105);
            this.groupBoxtUniqueIdEnable.TabIndex = 29;
            this.groupBoxtUniqueIdEnable.TabStop = false;
            this.groupBoxtUniqueIdEnable.Text = "目标UID比对掩码配置";
            // 
            // groupBoxImageTargetIdXml
            // 
            this.groupBoxImageTargetIdXml.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxImageTargetIdXml.Controls.Add(this.textBoxImageTargetID);
            this.groupBoxImageTargetIdXml.Location = new System.Drawing.Point(662, 114);
            this.groupBoxImageTargetIdXml.Name = "groupBoxImageTargetIdXml";
            this.groupBoxImageTargetIdXml.Size = new System.Drawing.Size(269, 357);
            this.groupBoxImageTargetIdXml.TabIndex = 30;
            this.groupBoxImageTargetIdXml.TabStop = false;
            this.groupBoxImageTargetIdXml.Text = "目标ID编辑(低字节在前,高在后,一行一个)";
            // 
            // textBoxImageTargetID
            // 
            this.textBoxImageTargetID.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxImageTargetID.BackColor = System.Drawing.SystemColors.Info;
            this.textBoxImageTargetID.ForeColor = System.Drawing.SystemColors.InfoText;
            this.textBoxImageTargetID.ImeMode = System.Windows.Forms.ImeMode.On;
            this.textBoxImageTargetID.Location = new System.Drawing.Point(6, 19);
            this.textBoxImageTargetID.Multiline = true;
            this.textBoxImageTargetID.Name = "textBoxImageTargetID";
            this.textBoxImageTargetID.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxImageTargetID.Size = new System.Drawing.Size(257, 332);
            this.textBoxImageTargetID.TabIndex = 9;
            this.textBoxImageTargetID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTipRealTimeHelp.SetToolTip(this.textBoxImageTargetID, "一行一个.字节为十六进制,\r\n字节间用空格隔开.\r\nUID的低地址字节在前,高地址字节在后.\r\n例:\r\n01 AD DD EC BA DE 32 3A 43 A8 90 A4\r" +
                    "\nBA DE 32 3A 43 A8 90 A4 01 AD DD EC\r\n43 A8 90 A4 01 AD 90 A4 01 AD 33 ED");
            this.textBoxImageTargetID.TextChanged += new System.EventHandler(this.textBoxImageTargetID_TextChanged);
            // 
            // buttonClearAllTargetUniqueIds
            // 
            this.buttonClearAllTargetUniqueIds.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClearAllTargetUniqueIds.Location = new System.Drawing.Point(662, 597);
            this.buttonClearAllTargetUniqueIds.Name = "buttonClearAllTargetUniqueIds";
            this.buttonClearAllTargetUniqueIds.Size = new System.Drawing.Size(269, 54);
            this.buttonClearAllTargetUniqueIds.TabIndex = 5;
            this.buttonClearAllTargetUniqueIds.Text = "清空所有绑定的ID";
            this.buttonClearAllTargetUniqueIds.UseVisualStyleBackColor = true;
            this.buttonClearAllTargetUniqueIds.Click += new System.EventHandler(this.buttonClearAllTargetUniqueIds_Click);
            // 
            // toolTipRealTimeHelp
            // 
            this.toolTipRealTimeHelp.IsBalloon = true;
            this.toolTipRealTimeHelp.ShowAlways = true;
            this.toolTipRealTimeHelp.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTipRealTimeHelp.ToolTipTitle = "实时帮助";
            // 
            // SyrozoTargetUniqueIdEditer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxImageTargetIdXml);
            this.Controls.Add(this.groupBoxtUniqueIdEnable);
            this.Controls.Add(this.groupBoxTargetUniqueIds);
            this.Controls.Add(this.buttonDeleteTargetUniqueId);
            this.Controls.Add(this.buttonClearAllTargetUniqueIds);
            this.Controls.Add(this.buttonAddTargetUniqueId);
            this.Name = "SyrozoTargetUniqueIdEditer";
            this.Size = new System.Drawing.Size(940, 660);
            this.Load += new System.EventHandler(this.Stm8TargetUniqueIdEditer_Load);
            this.groupBoxTargetUniqueIds.ResumeLayout(false);
            this.groupBoxTargetUniqueIds.PerformLayout();
            this.groupBoxtUniqueIdEnable.ResumeLayout(false);
            this.groupBoxtUniqueIdEnable.PerformLayout();
            this.groupBoxImageTargetIdXml.ResumeLayout(false);
            this.groupBoxImageTargetIdXml.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonDeleteTargetUniqueId;
        private System.Windows.Forms.Button buttonAddTargetUniqueId;
        private System.Windows.Forms.GroupBox groupBoxTargetUniqueIds;
        private System.Windows.Forms.CheckBox checkBoxTargetUniqueId0Enable;
        private System.Windows.Forms.CheckBox checkBoxTargetUniqueId1Enable;
        private System.Windows.Forms.CheckBox checkBoxTargetUniqueId2Enable;
        private System.Windows.Forms.CheckBox checkBoxTargetUniqueId3Enable;
        private System.Windows.Forms.CheckBox checkBoxTargetUniqueId4Enable;
        private System.Windows.Forms.CheckBox checkBoxTargetUniqueId5Enable;
        private System.Windows.Forms.CheckBox checkBoxTargetUniqueId6Enable;
        private System.Windows.Forms.CheckBox checkBoxTargetUniqueId7Enable;
        private System.Windows.Forms.CheckBox checkBoxTargetUniqueId8Enable;
        private System.Windows.Forms.CheckBox checkBoxTargetUniqueId9Enable;
        private System.Windows.Forms.CheckBox checkBoxTargetUniqueId10Enable;
        private System.Windows.Forms.CheckBox checkBoxTargetUniqueId11Enable;
        private System.Windows.Forms.GroupBox groupBoxtUniqueIdEnable;
        private System.Windows.Forms.GroupBox groupBoxImageTargetIdXml;
        public System.Windows.Forms.TextBox textBoxImageTargetID;
        private System.Windows.Forms.Button buttonClearAllTargetUniqueIds;
        private RenroLioControls.ListViewDoubleBuffer listViewDoubleBufferTargetUniqueIds;
        private System.Windows.Forms.ColumnHeader columnHeadertargetUniqueIdOrg;
        private System.Windows.Forms.ColumnHeader columnHeaderNumber;
        private System.Windows.Forms.ColumnHeader columnHeadertargetUniqueId;
        private System.Windows.Forms.Label labelTargetUniqueIdInf;
        private System.Windows.Forms.ToolTip toolTipRealTimeHelp;
    }
}
