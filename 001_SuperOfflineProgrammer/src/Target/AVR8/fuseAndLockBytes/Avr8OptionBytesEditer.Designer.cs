namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    partial class Avr8OptionBytesEditer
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

        /// <summary>
        /// 00到FF的十六进制字节值
        /// </summary>
        internal static object[] hexByteItems()
        {
            object[] items = new object[256];
            for (int i = 0; i < 256; i++)
            {
                items[i] = i.ToString("X2");
            }
            return items;
        }

        private void InitializeComponent()
        {
            this.labelLockBits = new System.Windows.Forms.Label();
            this.comboBoxLockBits = new System.Windows.Forms.ComboBox();
            this.labelLowFuseByte = new System.Windows.Forms.Label();
            this.comboBoxLowFuseByte = new System.Windows.Forms.ComboBox();
            this.labelHighFuseByte = new System.Windows.Forms.Label();
            this.comboBoxHighFuseByte = new System.Windows.Forms.ComboBox();
            this.labelExternFuseByte = new System.Windows.Forms.Label();
            this.comboBoxExternFuseByte = new System.Windows.Forms.ComboBox();
            this.listViewOptionBytesEditer = new System.Windows.Forms.ListView();
            this.columnChecked = new System.Windows.Forms.ColumnHeader();
            this.columnString = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();

            this.labelLockBits.AutoSize = true;
            this.labelLockBits.Location = new System.Drawing.Point(6, 9);
            this.labelLockBits.Text = "加密位:0x";
            this.comboBoxLockBits.Location = new System.Drawing.Point(70, 5);
            this.comboBoxLockBits.Size = new System.Drawing.Size(50, 20);
            this.comboBoxLockBits.Items.AddRange(hexByteItems());
            this.comboBoxLockBits.Tag = "lockBits";

            this.labelLowFuseByte.AutoSize = true;
            this.labelLowFuseByte.Location = new System.Drawing.Point(130, 9);
            this.labelLowFuseByte.Text = "低熔丝:0x";
            this.comboBoxLowFuseByte.Location = new System.Drawing.Point(194, 5);
            this.comboBoxLowFuseByte.Size = new System.Drawing.Size(50, 20);
            this.comboBoxLowFuseByte.Items.AddRange(hexByteItems());
            this.comboBoxLowFuseByte.Tag = "lowByte";

            this.labelHighFuseByte.AutoSize = true;
            this.labelHighFuseByte.Location = new System.Drawing.Point(254, 9);
            this.labelHighFuseByte.Text = "高熔丝:0x";
            this.comboBoxHighFuseByte.Location = new System.Drawing.Point(318, 5);
            this.comboBoxHighFuseByte.Size = new System.Drawing.Size(50, 20);
            this.comboBoxHighFuseByte.Items.AddRange(hexByteItems());
            this.comboBoxHighFuseByte.Tag = "highByte";

            this.labelExternFuseByte.AutoSize = true;
            this.labelExternFuseByte.Location = new System.Drawing.Point(378, 9);
            this.labelExternFuseByte.Text = "扩展熔丝:0x";
            this.comboBoxExternFuseByte.Location = new System.Drawing.Point(454, 5);
            this.comboBoxExternFuseByte.Size = new System.Drawing.Size(50, 20);
            this.comboBoxExternFuseByte.Items.AddRange(hexByteItems());
            this.comboBoxExternFuseByte.Tag = "externByte";

            this.listViewOptionBytesEditer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listViewOptionBytesEditer.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnChecked,
            this.columnString});
            this.listViewOptionBytesEditer.FullRowSelect = true;
            this.listViewOptionBytesEditer.GridLines = true;
            this.listViewOptionBytesEditer.Location = new System.Drawing.Point(3, 32);
            this.listViewOptionBytesEditer.Size = new System.Drawing.Size(994, 560);
            this.listViewOptionBytesEditer.View = System.Windows.Forms.View.Details;
            this.columnChecked.Text = "状态";
            this.columnChecked.Width = 40;
            this.columnString.Text = "功能描述";
            this.columnString.Width = 2000;

            this.Controls.Add(this.labelLockBits);
            this.Controls.Add(this.comboBoxLockBits);
            this.Controls.Add(this.labelLowFuseByte);
            this.Controls.Add(this.comboBoxLowFuseByte);
            this.Controls.Add(this.labelHighFuseByte);
            this.Controls.Add(this.comboBoxHighFuseByte);
            this.Controls.Add(this.labelExternFuseByte);
            this.Controls.Add(this.comboBoxExternFuseByte);
            this.Controls.Add(this.listViewOptionBytesEditer);
            this.Name = "Avr8OptionBytesEditer";
            this.Size = new System.Drawing.Size(1000, 595);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelLockBits;
        public System.Windows.Forms.ComboBox comboBoxLockBits;
        private System.Windows.Forms.Label labelLowFuseByte;
        public System.Windows.Forms.ComboBox comboBoxLowFuseByte;
        private System.Windows.Forms.Label labelHighFuseByte;
        public System.Windows.Forms.ComboBox comboBoxHighFuseByte;
        private System.Windows.Forms.Label labelExternFuseByte;
        public System.Windows.Forms.ComboBox comboBoxExternFuseByte;
        private System.Windows.Forms.ListView listViewOptionBytesEditer;
        private System.Windows.Forms.ColumnHeader columnChecked;
        private System.Windows.Forms.ColumnHeader columnString;
    }
}
