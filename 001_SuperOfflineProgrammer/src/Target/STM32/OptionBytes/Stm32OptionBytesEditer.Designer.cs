namespace SuperOfflineProgrammer.Target.STM32.OptionBytes
{
    partial class Stm32OptionBytesEditer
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelOptionBytesResult = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.buttonExportOptionBytesFile = new System.Windows.Forms.Button();
            this.buttonSetToDefault = new System.Windows.Forms.Button();
            this.buttonLoadOptionBytesFile = new System.Windows.Forms.Button();
            this.listViewDoubleBufferOptionBytesEditer = new SuperOfflineProgrammer.RenroLioControls.ListViewDoubleBuffer();
            this.columnChecked = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnString = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.SuspendLayout();
            // 
            // labelOptionBytesResult
            // 
            this.labelOptionBytesResult.AutoSize = true;
            this.labelOptionBytesResult.Location = new System.Drawing.Point(3, 10);
            this.labelOptionBytesResult.Name = "labelOptionBytesResult";
            this.labelOptionBytesResult.Size = new System.Drawing.Size(53, 12);
            this.labelOptionBytesResult.TabIndex = 1;
            this.labelOptionBytesResult.Text = "配置结果";
            // 
            // textBox1
            // 
            this.textBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox1.BackColor = System.Drawing.Color.White;
            this.textBox1.Location = new System.Drawing.Point(62, 7);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(713, 21);
            this.textBox1.TabIndex = 2;
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // buttonExportOptionBytesFile
            // 
            this.buttonExportOptionBytesFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExportOptionBytesFile.Location = new System.Drawing.Point(805, 462);
            this.buttonExportOptionBytesFile.Name = "buttonExportOptionBytesFile";
            this.buttonExportOptionBytesFile.Size = new System.Drawing.Size(55, 23);
            this.buttonExportOptionBytesFile.TabIndex = 5;
            this.buttonExportOptionBytesFile.Text = "导出";
            this.buttonExportOptionBytesFile.UseVisualStyleBackColor = true;
            this.buttonExportOptionBytesFile.Visible = false;
            this.buttonExportOptionBytesFile.Click += new System.EventHandler(this.buttonExportOptionBytesFile_Click);
            // 
            // buttonSetToDefault
            // 
            this.buttonSetToDefault.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSetToDefault.Location = new System.Drawing.Point(781, 5);
            this.buttonSetToDefault.Name = "buttonSetToDefault";
            this.buttonSetToDefault.Size = new System.Drawing.Size(79, 23);
            this.buttonSetToDefault.TabIndex = 6;
            this.buttonSetToDefault.Text = "恢复默认";
            this.buttonSetToDefault.UseVisualStyleBackColor = true;
            this.buttonSetToDefault.Click += new System.EventHandler(this.buttonSetToDefault_Click);
            // 
            // buttonLoadOptionBytesFile
            // 
            this.buttonLoadOptionBytesFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonLoadOptionBytesFile.Location = new System.Drawing.Point(744, 462);
            this.buttonLoadOptionBytesFile.Name = "buttonLoadOptionBytesFile";
            this.buttonLoadOptionBytesFile.Size = new System.Drawing.Size(55, 23);
            this.buttonLoadOptionBytesFile.TabIndex = 4;
            this.buttonLoadOptionBytesFile.Text = "载入";
            this.buttonLoadOptionBytesFile.UseVisualStyleBackColor = true;
            this.buttonLoadOptionBytesFile.Visible = false;
            // 
            // listViewDoubleBufferOptionBytesEditer
            // 
            this.listViewDoubleBufferOptionBytesEditer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewDoubleBufferOptionBytesEditer.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnChecked,
            this.columnString});
            this.listViewDoubleBufferOptionBytesEditer.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listViewDoubleBufferOptionBytesEditer.ForeColor = System.Drawing.Color.Black;
            this.listViewDoubleBufferOptionBytesEditer.FullRowSelect = true;
            this.listViewDoubleBufferOptionBytesEditer.GridLines = true;
            this.listViewDoubleBufferOptionBytesEditer.Location = new System.Drawing.Point(0, 34);
            this.listViewDoubleBufferOptionBytesEditer.Name = "listViewDoubleBufferOptionBytesEditer";
            this.listViewDoubleBufferOptionBytesEditer.ShowItemToolTips = true;
            this.listViewDoubleBufferOptionBytesEditer.Size = new System.Drawing.Size(860, 451);
            this.listViewDoubleBufferOptionBytesEditer.TabIndex = 3;
            this.listViewDoubleBufferOptionBytesEditer.UseCompatibleStateImageBehavior = false;
            this.listViewDoubleBufferOptionBytesEditer.View = System.Windows.Forms.View.Details;
            this.listViewDoubleBufferOptionBytesEditer.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.listViewDoubleBufferTargetUniqueIds_ItemSelectionChanged);
            // 
            // columnChecked
            // 
            this.columnChecked.Text = "状态";
            this.columnChecked.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnChecked.Width = 40;
            // 
            // columnString
            // 
            this.columnString.Text = "功能描述";
            this.columnString.Width = 2000;
            // 
            // Stm32OptionBytesEditer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonSetToDefault);
            this.Controls.Add(this.buttonExportOptionBytesFile);
            this.Controls.Add(this.buttonLoadOptionBytesFile);
            this.Controls.Add(this.listViewDoubleBufferOptionBytesEditer);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.labelOptionBytesResult);
            this.Name = "Stm32OptionBytesEditer";
            this.Size = new System.Drawing.Size(863, 488);
            this.Load += new System.EventHandler(this.Stm8OptionBytesEditer_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelOptionBytesResult;
        private System.Windows.Forms.TextBox textBox1;
        private RenroLioControls.ListViewDoubleBuffer listViewDoubleBufferOptionBytesEditer;
        private System.Windows.Forms.ColumnHeader columnString;
        private System.Windows.Forms.Button buttonExportOptionBytesFile;
        private System.Windows.Forms.Button buttonSetToDefault;
        private System.Windows.Forms.ColumnHeader columnChecked;
        public System.Windows.Forms.Button buttonLoadOptionBytesFile;
    }
}
