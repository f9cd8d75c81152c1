using SuperOfflineProgrammer.RenroLioControls;
using System.Windows.Forms;
namespace SuperOfflineProgrammer.Target.SH79.fuseAndLockBytes
{
    partial class Sh79OptionBytesEditer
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.checkBoxEnableSSPUS = new System.Windows.Forms.CheckBox();
            this.checkBoxEnableS10CP = new System.Windows.Forms.CheckBox();
            this.checkBoxEnableS32CP = new System.Windows.Forms.CheckBox();
            this.textBoxS10CP = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.checkBoxSectorSecure = new System.Windows.Forms.CheckBox();
            this.textBoxS32CP = new System.Windows.Forms.TextBox();
            this.textBoxSSPUS = new System.Windows.Forms.TextBox();
            this.buttonSetToDefault = new System.Windows.Forms.Button();
            this.groupBoxNewCustomSecurity = new System.Windows.Forms.GroupBox();
            this.checkBoxEnableNewCustomSecurity = new System.Windows.Forms.CheckBox();
            this.textBoxNewCustomSecurity = new System.Windows.Forms.TextBox();
            this.labelNewCustomSecurity = new System.Windows.Forms.Label();
            this.groupBoxOperationNumber = new System.Windows.Forms.GroupBox();
            this.checkBoxEnableOperationNumber = new System.Windows.Forms.CheckBox();
            this.textBoxOperationNumber = new System.Windows.Forms.TextBox();
            this.labelOperationNumber = new System.Windows.Forms.Label();
            this.groupBoxCustomerOption = new System.Windows.Forms.GroupBox();
            this.checkBoxEnableCustomerOption = new System.Windows.Forms.CheckBox();
            this.textBoxCustomerOption = new System.Windows.Forms.TextBox();
            this.labelCustomerOption = new System.Windows.Forms.Label();
            this.groupBoxOptionRegion = new System.Windows.Forms.GroupBox();
            this.groupBoxResultRegion = new System.Windows.Forms.GroupBox();
            this.listViewDoubleBufferOptionBytesEditer = new SuperOfflineProgrammer.RenroLioControls.ListViewDoubleBuffer();
            this.columnChecked = new System.Windows.Forms.ColumnHeader();
            this.columnString = new System.Windows.Forms.ColumnHeader();
            this.listViewDoubleBufferResultOptionBytes = new SuperOfflineProgrammer.RenroLioControls.ListViewDoubleBuffer();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBoxNewCustomSecurity.SuspendLayout();
            this.groupBoxOperationNumber.SuspendLayout();
            this.groupBoxCustomerOption.SuspendLayout();
            this.groupBoxOptionRegion.SuspendLayout();
            this.groupBoxResultRegion.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.AutoScroll = true;
            this.splitContainer1.Panel1.Controls.Add(this.checkBoxEnableSSPUS);
            this.splitContainer1.Panel1.Controls.Add(this.checkBoxEnableS10CP);
            this.splitContainer1.Panel1.Controls.Add(this.checkBoxEnableS32CP);
            this.splitContainer1.Panel1.Controls.Add(this.textBoxS10CP);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel1.Controls.Add(this.textBoxS32CP);
            this.splitContainer1.Panel1.Controls.Add(this.textBoxSSPUS);
            this.splitContainer1.Panel1.Controls.Add(this.buttonSetToDefault);
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxNewCustomSecurity);
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxOperationNumber);
            this.splitContainer1.Panel1.Controls.Add(this.groupBoxCustomerOption);
            this.splitContainer1.Panel1MinSize = 100;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBoxOptionRegion);
            this.splitContainer1.Panel2.Controls.Add(this.groupBoxResultRegion);
            this.splitContainer1.Size = new System.Drawing.Size(1376, 710);
            this.splitContainer1.SplitterDistance = 166;
            this.splitContainer1.TabIndex = 1;
            // 
            // checkBoxEnableSSPUS
            // 
            this.checkBoxEnableSSPUS.AutoSize = true;
            this.checkBoxEnableSSPUS.Location = new System.Drawing.Point(92, 685);
            this.checkBoxEnableSSPUS.Name = "checkBoxEnableSSPUS";
            this.checkBoxEnableSSPUS.Size = new System.Drawing.Size(48, 16);
            this.checkBoxEnableSSPUS.TabIndex = 48;
            this.checkBoxEnableSSPUS.Text = "写入";
            this.checkBoxEnableSSPUS.UseVisualStyleBackColor = true;
            this.checkBoxEnableSSPUS.Visible = false;
            // 
            // checkBoxEnableS10CP
            // 
            this.checkBoxEnableS10CP.AutoSize = true;
            this.checkBoxEnableS10CP.Location = new System.Drawing.Point(92, 630);
            this.checkBoxEnableS10CP.Name = "checkBoxEnableS10CP";
            this.checkBoxEnableS10CP.Size = new System.Drawing.Size(48, 16);
            this.checkBoxEnableS10CP.TabIndex = 46;
            this.checkBoxEnableS10CP.Text = "使能";
            this.checkBoxEnableS10CP.UseVisualStyleBackColor = true;
            this.checkBoxEnableS10CP.Visible = false;
            // 
            // checkBoxEnableS32CP
            // 
            this.checkBoxEnableS32CP.AutoSize = true;
            this.checkBoxEnableS32CP.Location = new System.Drawing.Point(92, 660);
            this.checkBoxEnableS32CP.Name = "checkBoxEnableS32CP";
            this.checkBoxEnableS32CP.Size = new System.Drawing.Size(48, 16);
            this.checkBoxEnableS32CP.TabIndex = 47;
            this.checkBoxEnableS32CP.Text = "使能";
            this.checkBoxEnableS32CP.UseVisualStyleBackColor = true;
            this.checkBoxEnableS32CP.Visible = false;
            // 
            // textBoxS10CP
            // 
            this.textBoxS10CP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxS10CP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.textBoxS10CP.Location = new System.Drawing.Point(4, 628);
            this.textBoxS10CP.MaxLength = 16;
            this.textBoxS10CP.Name = "textBoxS10CP";
            this.textBoxS10CP.Size = new System.Drawing.Size(82, 21);
            this.textBoxS10CP.TabIndex = 22;
            this.textBoxS10CP.Text = "00";
            this.textBoxS10CP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxS10CP.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.checkBoxSectorSecure);
            this.groupBox1.Location = new System.Drawing.Point(4, 122);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(149, 47);
            this.groupBox1.TabIndex = 55;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "加密配置是否写入";
            // 
            // checkBoxSectorSecure
            // 
            this.checkBoxSectorSecure.AutoSize = true;
            this.checkBoxSectorSecure.Location = new System.Drawing.Point(51, 20);
            this.checkBoxSectorSecure.Name = "checkBoxSectorSecure";
            this.checkBoxSectorSecure.Size = new System.Drawing.Size(48, 16);
            this.checkBoxSectorSecure.TabIndex = 46;
            this.checkBoxSectorSecure.Text = "写入";
            this.checkBoxSectorSecure.UseVisualStyleBackColor = true;
            // 
            // textBoxS32CP
            // 
            this.textBoxS32CP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxS32CP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.textBoxS32CP.Location = new System.Drawing.Point(4, 655);
            this.textBoxS32CP.MaxLength = 16;
            this.textBoxS32CP.Name = "textBoxS32CP";
            this.textBoxS32CP.Size = new System.Drawing.Size(82, 21);
            this.textBoxS32CP.TabIndex = 22;
            this.textBoxS32CP.Text = "00";
            this.textBoxS32CP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxS32CP.Visible = false;
            // 
            // textBoxSSPUS
            // 
            this.textBoxSSPUS.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxSSPUS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.textBoxSSPUS.Location = new System.Drawing.Point(4, 680);
            this.textBoxSSPUS.MaxLength = 16;
            this.textBoxSSPUS.Name = "textBoxSSPUS";
            this.textBoxSSPUS.Size = new System.Drawing.Size(82, 21);
            this.textBoxSSPUS.TabIndex = 22;
            this.textBoxSSPUS.Text = "00";
            this.textBoxSSPUS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBoxSSPUS.Visible = false;
            // 
            // buttonSetToDefault
            // 
            this.buttonSetToDefault.Location = new System.Drawing.Point(4, 3);
            this.buttonSetToDefault.Name = "buttonSetToDefault";
            this.buttonSetToDefault.Size = new System.Drawing.Size(149, 36);
            this.buttonSetToDefault.TabIndex = 6;
            this.buttonSetToDefault.Text = "配置为芯片出厂默认值";
            this.buttonSetToDefault.UseVisualStyleBackColor = true;
            // 
            // groupBoxNewCustomSecurity
            // 
            this.groupBoxNewCustomSecurity.Controls.Add(this.checkBoxEnableNewCustomSecurity);
            this.groupBoxNewCustomSecurity.Controls.Add(this.textBoxNewCustomSecurity);
            this.groupBoxNewCustomSecurity.Controls.Add(this.labelNewCustomSecurity);
            this.groupBoxNewCustomSecurity.Location = new System.Drawing.Point(4, 175);
            this.groupBoxNewCustomSecurity.Name = "groupBoxNewCustomSecurity";
            this.groupBoxNewCustomSecurity.Size = new System.Drawing.Size(149, 85);
            this.groupBoxNewCustomSecurity.TabIndex = 49;
            this.groupBoxNewCustomSecurity.TabStop = false;
            this.groupBoxNewCustomSecurity.Text = "新用户安全码";
            // 
            // checkBoxEnableNewCustomSecurity
            // 
            this.checkBoxEnableNewCustomSecurity.AutoSize = true;
            this.checkBoxEnableNewCustomSecurity.Location = new System.Drawing.Point(50, 57);
            this.checkBoxEnableNewCustomSecurity.Name = "checkBoxEnableNewCustomSecurity";
            this.checkBoxEnableNewCustomSecurity.Size = new System.Drawing.Size(48, 16);
            this.checkBoxEnableNewCustomSecurity.TabIndex = 45;
            this.checkBoxEnableNewCustomSecurity.Text = "写入";
            this.checkBoxEnableNewCustomSecurity.UseVisualStyleBackColor = true;
            // 
            // textBoxNewCustomSecurity
            // 
            this.textBoxNewCustomSecurity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxNewCustomSecurity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.textBoxNewCustomSecurity.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBoxNewCustomSecurity.Location = new System.Drawing.Point(30, 30);
            this.textBoxNewCustomSecurity.MaxLength = 12;
            this.textBoxNewCustomSecurity.Name = "textBoxNewCustomSecurity";
            this.textBoxNewCustomSecurity.Size = new System.Drawing.Size(113, 21);
            this.textBoxNewCustomSecurity.TabIndex = 24;
            this.textBoxNewCustomSecurity.Text = "000000000000";
            this.textBoxNewCustomSecurity.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelNewCustomSecurity
            // 
            this.labelNewCustomSecurity.AutoSize = true;
            this.labelNewCustomSecurity.Location = new System.Drawing.Point(7, 33);
            this.labelNewCustomSecurity.Name = "labelNewCustomSecurity";
            this.labelNewCustomSecurity.Size = new System.Drawing.Size(17, 12);
            this.labelNewCustomSecurity.TabIndex = 23;
            this.labelNewCustomSecurity.Text = "0x";
            // 
            // groupBoxOperationNumber
            // 
            this.groupBoxOperationNumber.Controls.Add(this.checkBoxEnableOperationNumber);
            this.groupBoxOperationNumber.Controls.Add(this.textBoxOperationNumber);
            this.groupBoxOperationNumber.Controls.Add(this.labelOperationNumber);
            this.groupBoxOperationNumber.Location = new System.Drawing.Point(4, 537);
            this.groupBoxOperationNumber.Name = "groupBoxOperationNumber";
            this.groupBoxOperationNumber.Size = new System.Drawing.Size(149, 85);
            this.groupBoxOperationNumber.TabIndex = 50;
            this.groupBoxOperationNumber.TabStop = false;
            this.groupBoxOperationNumber.Text = "Operation Number";
            this.groupBoxOperationNumber.Visible = false;
            // 
            // checkBoxEnableOperationNumber
            // 
            this.checkBoxEnableOperationNumber.AutoSize = true;
            this.checkBoxEnableOperationNumber.Location = new System.Drawing.Point(60, 57);
            this.checkBoxEnableOperationNumber.Name = "checkBoxEnableOperationNumber";
            this.checkBoxEnableOperationNumber.Size = new System.Drawing.Size(48, 16);
            this.checkBoxEnableOperationNumber.TabIndex = 43;
            this.checkBoxEnableOperationNumber.Text = "使能";
            this.checkBoxEnableOperationNumber.UseVisualStyleBackColor = true;
            // 
            // textBoxOperationNumber
            // 
            this.textBoxOperationNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxOperationNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.textBoxOperationNumber.Location = new System.Drawing.Point(30, 30);
            this.textBoxOperationNumber.MaxLength = 16;
            this.textBoxOperationNumber.Name = "textBoxOperationNumber";
            this.textBoxOperationNumber.Size = new System.Drawing.Size(113, 21);
            this.textBoxOperationNumber.TabIndex = 22;
            this.textBoxOperationNumber.Text = "0000";
            this.textBoxOperationNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelOperationNumber
            // 
            this.labelOperationNumber.AutoSize = true;
            this.labelOperationNumber.Location = new System.Drawing.Point(7, 33);
            this.labelOperationNumber.Name = "labelOperationNumber";
            this.labelOperationNumber.Size = new System.Drawing.Size(17, 12);
            this.labelOperationNumber.TabIndex = 1;
            this.labelOperationNumber.Text = "0x";
            // 
            // groupBoxCustomerOption
            // 
            this.groupBoxCustomerOption.Controls.Add(this.checkBoxEnableCustomerOption);
            this.groupBoxCustomerOption.Controls.Add(this.textBoxCustomerOption);
            this.groupBoxCustomerOption.Controls.Add(this.labelCustomerOption);
            this.groupBoxCustomerOption.Location = new System.Drawing.Point(4, 45);
            this.groupBoxCustomerOption.Name = "groupBoxCustomerOption";
            this.groupBoxCustomerOption.Size = new System.Drawing.Size(149, 71);
            this.groupBoxCustomerOption.TabIndex = 51;
            this.groupBoxCustomerOption.TabStop = false;
            this.groupBoxCustomerOption.Text = "代码选项";
            // 
            // checkBoxEnableCustomerOption
            // 
            this.checkBoxEnableCustomerOption.AutoSize = true;
            this.checkBoxEnableCustomerOption.Location = new System.Drawing.Point(50, 47);
            this.checkBoxEnableCustomerOption.Name = "checkBoxEnableCustomerOption";
            this.checkBoxEnableCustomerOption.Size = new System.Drawing.Size(48, 16);
            this.checkBoxEnableCustomerOption.TabIndex = 44;
            this.checkBoxEnableCustomerOption.Text = "写入";
            this.checkBoxEnableCustomerOption.UseVisualStyleBackColor = true;
            // 
            // textBoxCustomerOption
            // 
            this.textBoxCustomerOption.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxCustomerOption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.textBoxCustomerOption.Location = new System.Drawing.Point(30, 20);
            this.textBoxCustomerOption.MaxLength = 16;
            this.textBoxCustomerOption.Name = "textBoxCustomerOption";
            this.textBoxCustomerOption.Size = new System.Drawing.Size(113, 21);
            this.textBoxCustomerOption.TabIndex = 22;
            this.textBoxCustomerOption.Text = "0000000000000000";
            this.textBoxCustomerOption.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelCustomerOption
            // 
            this.labelCustomerOption.AutoSize = true;
            this.labelCustomerOption.Location = new System.Drawing.Point(7, 23);
            this.labelCustomerOption.Name = "labelCustomerOption";
            this.labelCustomerOption.Size = new System.Drawing.Size(17, 12);
            this.labelCustomerOption.TabIndex = 1;
            this.labelCustomerOption.Text = "0x";
            // 
            // groupBoxOptionRegion
            // 
            this.groupBoxOptionRegion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxOptionRegion.Controls.Add(this.listViewDoubleBufferOptionBytesEditer);
            this.groupBoxOptionRegion.Location = new System.Drawing.Point(3, 3);
            this.groupBoxOptionRegion.Name = "groupBoxOptionRegion";
            this.groupBoxOptionRegion.Size = new System.Drawing.Size(1224, 486);
            this.groupBoxOptionRegion.TabIndex = 16;
            this.groupBoxOptionRegion.TabStop = false;
            this.groupBoxOptionRegion.Text = "可视化配置区";
            // 
            // groupBoxResultRegion
            // 
            this.groupBoxResultRegion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxResultRegion.Controls.Add(this.listViewDoubleBufferResultOptionBytes);
            this.groupBoxResultRegion.Location = new System.Drawing.Point(3, 495);
            this.groupBoxResultRegion.Name = "groupBoxResultRegion";
            this.groupBoxResultRegion.Size = new System.Drawing.Size(1224, 212);
            this.groupBoxResultRegion.TabIndex = 17;
            this.groupBoxResultRegion.TabStop = false;
            this.groupBoxResultRegion.Text = "配置结果集合";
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
            this.listViewDoubleBufferOptionBytesEditer.Location = new System.Drawing.Point(6, 20);
            this.listViewDoubleBufferOptionBytesEditer.Name = "listViewDoubleBufferOptionBytesEditer";
            this.listViewDoubleBufferOptionBytesEditer.ShowItemToolTips = true;
            this.listViewDoubleBufferOptionBytesEditer.Size = new System.Drawing.Size(1194, 460);
            this.listViewDoubleBufferOptionBytesEditer.TabIndex = 3;
            this.listViewDoubleBufferOptionBytesEditer.UseCompatibleStateImageBehavior = false;
            this.listViewDoubleBufferOptionBytesEditer.View = System.Windows.Forms.View.Details;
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
            // listViewDoubleBufferResultOptionBytes
            // 
            this.listViewDoubleBufferResultOptionBytes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewDoubleBufferResultOptionBytes.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.listViewDoubleBufferResultOptionBytes.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.listViewDoubleBufferResultOptionBytes.ForeColor = System.Drawing.Color.Black;
            this.listViewDoubleBufferResultOptionBytes.FullRowSelect = true;
            this.listViewDoubleBufferResultOptionBytes.GridLines = true;
            this.listViewDoubleBufferResultOptionBytes.Location = new System.Drawing.Point(6, 13);
            this.listViewDoubleBufferResultOptionBytes.MultiSelect = false;
            this.listViewDoubleBufferResultOptionBytes.Name = "listViewDoubleBufferResultOptionBytes";
            this.listViewDoubleBufferResultOptionBytes.ShowItemToolTips = true;
            this.listViewDoubleBufferResultOptionBytes.Size = new System.Drawing.Size(1194, 193);
            this.listViewDoubleBufferResultOptionBytes.TabIndex = 15;
            this.listViewDoubleBufferResultOptionBytes.UseCompatibleStateImageBehavior = false;
            this.listViewDoubleBufferResultOptionBytes.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "状态";
            this.columnHeader1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader1.Width = 40;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "功能描述";
            this.columnHeader2.Width = 2000;
            // 
            // Sh79OptionBytesEditer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "Sh79OptionBytesEditer";
            this.Size = new System.Drawing.Size(1376, 710);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBoxNewCustomSecurity.ResumeLayout(false);
            this.groupBoxNewCustomSecurity.PerformLayout();
            this.groupBoxOperationNumber.ResumeLayout(false);
            this.groupBoxOperationNumber.PerformLayout();
            this.groupBoxCustomerOption.ResumeLayout(false);
            this.groupBoxCustomerOption.PerformLayout();
            this.groupBoxOptionRegion.ResumeLayout(false);
            this.groupBoxResultRegion.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        public SplitContainer splitContainer1;
        private ListViewDoubleBuffer listViewDoubleBufferOptionBytesEditer;
        private ColumnHeader columnChecked;
        private ColumnHeader columnString;
        private Button buttonSetToDefault;
        private GroupBox groupBoxOptionRegion;
        private GroupBox groupBoxResultRegion;
        private ListViewDoubleBuffer listViewDoubleBufferResultOptionBytes;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        public CheckBox checkBoxEnableSSPUS;
        public TextBox textBoxSSPUS;
        public GroupBox groupBoxNewCustomSecurity;
        public CheckBox checkBoxEnableNewCustomSecurity;
        public TextBox textBoxNewCustomSecurity;
        public Label labelNewCustomSecurity;
        public CheckBox checkBoxEnableS32CP;
        public TextBox textBoxS32CP;
        public GroupBox groupBoxOperationNumber;
        public CheckBox checkBoxEnableOperationNumber;
        public TextBox textBoxOperationNumber;
        public Label labelOperationNumber;
        public CheckBox checkBoxEnableS10CP;
        public TextBox textBoxS10CP;
        public GroupBox groupBoxCustomerOption;
        public CheckBox checkBoxEnableCustomerOption;
        public TextBox textBoxCustomerOption;
        public Label labelCustomerOption;
        public GroupBox groupBox1;
        public CheckBox checkBoxSectorSecure;
    }
}
