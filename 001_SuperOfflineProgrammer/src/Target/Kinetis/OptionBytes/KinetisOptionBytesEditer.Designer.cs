namespace SuperOfflineProgrammer.Target.Kinetis.OptionBytes
{
    partial class KinetisOptionBytesEditer : global::System.Windows.Forms.UserControl
    {
        // UserControl 重写 Dispose 以清理组件列表。
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private global::System.ComponentModel.IContainer components;

        // 必要
        private void InitializeComponent()
        {
            this.labelOptionBytesResult = new global::System.Windows.Forms.Label();
            this.textBox1 = new global::System.Windows.Forms.TextBox();
            this.buttonExportOptionBytesFile = new global::System.Windows.Forms.Button();
            this.buttonSetToDefault = new global::System.Windows.Forms.Button();
            this.buttonLoadOptionBytesFile = new global::System.Windows.Forms.Button();
            this.listViewDoubleBufferOptionBytesEditer = new global::SuperOfflineProgrammer.RenroLioControls.ListViewDoubleBuffer();
            this.columnChecked = new global::System.Windows.Forms.ColumnHeader();
            this.columnString = new global::System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            //
            //labelOptionBytesResult
            //
            this.labelOptionBytesResult.AutoSize = true;
            this.labelOptionBytesResult.Location = new global::System.Drawing.Point(3, 10);
            this.labelOptionBytesResult.Name = "labelOptionBytesResult";
            this.labelOptionBytesResult.Size = new global::System.Drawing.Size(53, 12);
            this.labelOptionBytesResult.TabIndex = 1;
            this.labelOptionBytesResult.Text = "配置结果";
            //
            //textBox1
            //
            this.textBox1.Anchor = (global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Right);
            this.textBox1.BackColor = global::System.Drawing.Color.White;
            this.textBox1.Location = new global::System.Drawing.Point(62, 7);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new global::System.Drawing.Size(713, 21);
            this.textBox1.TabIndex = 2;
            this.textBox1.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            //
            //buttonExportOptionBytesFile
            //
            this.buttonExportOptionBytesFile.Anchor = (global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
            this.buttonExportOptionBytesFile.Location = new global::System.Drawing.Point(805, 462);
            this.buttonExportOptionBytesFile.Name = "buttonExportOptionBytesFile";
            this.buttonExportOptionBytesFile.Size = new global::System.Drawing.Size(55, 23);
            this.buttonExportOptionBytesFile.TabIndex = 5;
            this.buttonExportOptionBytesFile.Text = "导出";
            this.buttonExportOptionBytesFile.UseVisualStyleBackColor = true;
            this.buttonExportOptionBytesFile.Visible = false;
            this.buttonExportOptionBytesFile.Click += new global::System.EventHandler(this.buttonExportOptionBytesFile_Click);
            //
            //buttonSetToDefault
            //
            this.buttonSetToDefault.Anchor = (global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
            this.buttonSetToDefault.Location = new global::System.Drawing.Point(781, 5);
            this.buttonSetToDefault.Name = "buttonSetToDefault";
            this.buttonSetToDefault.Size = new global::System.Drawing.Size(79, 23);
            this.buttonSetToDefault.TabIndex = 6;
            this.buttonSetToDefault.Text = "恢复默认";
            this.buttonSetToDefault.UseVisualStyleBackColor = true;
            this.buttonSetToDefault.Click += new global::System.EventHandler(this.buttonSetToDefault_Click);
            //
            //buttonLoadOptionBytesFile
            //
            this.buttonLoadOptionBytesFile.Anchor = (global::System.Windows.Forms.AnchorStyles)(global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
            this.buttonLoadOptionBytesFile.Location = new global::System.Drawing.Point(744, 462);
            this.buttonLoadOptionBytesFile.Name = "buttonLoadOptionBytesFile";
            this.buttonLoadOptionBytesFile.Size = new global::System.Drawing.Size(55, 23);
            this.buttonLoadOptionBytesFile.TabIndex = 4;
            this.buttonLoadOptionBytesFile.Text = "载入";
            this.buttonLoadOptionBytesFile.UseVisualStyleBackColor = true;
            this.buttonLoadOptionBytesFile.Visible = false;
            //
            //listViewDoubleBufferOptionBytesEditer
            //
            this.listViewDoubleBufferOptionBytesEditer.Anchor = (global::System.Windows.Forms.AnchorStyles)((((global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Bottom) 
                        | global::System.Windows.Forms.AnchorStyles.Left) 
                        | global::System.Windows.Forms.AnchorStyles.Right));
            this.listViewDoubleBufferOptionBytesEditer.Columns.AddRange(new global::System.Windows.Forms.ColumnHeader[] {
            this.columnChecked,
            this.columnString});
            this.listViewDoubleBufferOptionBytesEditer.Font = new global::System.Drawing.Font("宋体", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listViewDoubleBufferOptionBytesEditer.ForeColor = global::System.Drawing.Color.Black;
            this.listViewDoubleBufferOptionBytesEditer.FullRowSelect = true;
            this.listViewDoubleBufferOptionBytesEditer.GridLines = true;
            this.listViewDoubleBufferOptionBytesEditer.Location = new global::System.Drawing.Point(0, 34);
            this.listViewDoubleBufferOptionBytesEditer.Name = "listViewDoubleBufferOptionBytesEditer";
            this.listViewDoubleBufferOptionBytesEditer.ShowItemToolTips = true;
            this.listViewDoubleBufferOptionBytesEditer.Size = new global::System.Drawing.Size(860, 451);
            this.listViewDoubleBufferOptionBytesEditer.TabIndex = 3;
            this.listViewDoubleBufferOptionBytesEditer.UseCompatibleStateImageBehavior = false;
            this.listViewDoubleBufferOptionBytesEditer.View = global::System.Windows.Forms.View.Details;
            this.listViewDoubleBufferOptionBytesEditer.ItemSelectionChanged += new global::System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.listViewDoubleBufferTargetUniqueIds_ItemSelectionChanged);
            //
            //columnChecked
            //
            this.columnChecked.Text = "状态";
            this.columnChecked.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.columnChecked.Width = 40;
            //
            //columnString
            //
            this.columnString.Text = "功能描述";
            this.columnString.Width = 2000;
            //
            //KinetisOptionBytesEditer
            //
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 12.0F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonSetToDefault);
            this.Controls.Add(this.buttonExportOptionBytesFile);
            this.Controls.Add(this.buttonLoadOptionBytesFile);
            this.Controls.Add(this.listViewDoubleBufferOptionBytesEditer);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.labelOptionBytesResult);
            this.Name = "KinetisOptionBytesEditer";
            this.Size = new global::System.Drawing.Size(863, 488);
            this.Load += new global::System.EventHandler(this.Stm8OptionBytesEditer_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private global::System.Windows.Forms.Label labelOptionBytesResult;
        private global::System.Windows.Forms.TextBox textBox1;
        private global::SuperOfflineProgrammer.RenroLioControls.ListViewDoubleBuffer listViewDoubleBufferOptionBytesEditer;
        private global::System.Windows.Forms.ColumnHeader columnString;
        private global::System.Windows.Forms.Button buttonExportOptionBytesFile;
        private global::System.Windows.Forms.Button buttonSetToDefault;
        private global::System.Windows.Forms.ColumnHeader columnChecked;
        public global::System.Windows.Forms.Button buttonLoadOptionBytesFile;
    }
}
