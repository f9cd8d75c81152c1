/*
 * Models a set of configuration bytes and provides a user control for choosing among their
 * settings. Each byte sits at an address and holds a list of selectable regions, each with a mask,
 * a value and a description. init clones the given set twice: one copy is kept for restoring
 * defaults, and the other is rewritten as the user picks rows. The list view holds the working
 * state: each row carries its mask, value and address as text, plus a check mark in its first
 * subitem. Selection changes and loadFromValue rebuild each byte from the checked rows at its
 * address, show the bytes in the read-only text box, and getOptionBytesFileString writes them out
 * as Intel HEX records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Stm8SuperOfflineProgrammer;
using SuperOfflineProgrammer.RenroLioControls;
using System.IO;


namespace SuperOfflineProgrammer.Target.STM8.OptionBytes
{
    /// <summary>
    /// One configuration byte at startAddress, whose regionList holds its alternative settings.
    /// defaultValue is tested against each region to mark rows, and in the editor's working copy it
    /// is overwritten with the byte built from the checked rows.
    /// </summary>
    [Serializable]
    public class OptionByte : object
    {
        public int startAddress;
        public bool isDouble;
        public byte defaultValue;
        public List<OptionByteRegion> regionList = new List<OptionByteRegion>();
        /// <summary>
        /// regionList starts empty; the caller or deepClone adds the regions afterwards.
        /// </summary>
        public OptionByte(int startAddress, bool isDouble, byte defaultValue)
        {
            this.startAddress = startAddress;
            this.isDouble = isDouble;
            this.defaultValue = defaultValue;
        }
    }

    /// <summary>
    /// A region matches a byte when (byte &amp; mask) == value, so a value with bits outside its
    /// mask never matches and its row is never marked by init or loadFromValue.
    /// </summary>
    [Serializable]
    public class OptionByteRegion
    {
        public byte optionByteRegionValue;
        public byte optionByteRegionMask;
        public string optionByteRegionString = "";
        public OptionByteRegion(string regionString, byte value, byte mask)
        {
            this.optionByteRegionString = regionString;
            this.optionByteRegionValue = value;
            this.optionByteRegionMask = mask;
        }
    }

    [Serializable]
    public class OptionBytes
    {
        public List<OptionByte> listOptionByte = new List<OptionByte>();
        /// <summary>
        /// Each byte's address is printed as four hex digits on its own line, followed by one
        /// indented "mask:value:description" line per region, e.g. mask 0x03 and value 0x01 give "
        /// 03:01:" then the description.
        /// </summary>
        public override string ToString()
        {
            string str ="";
            foreach (var option_byte in listOptionByte)
            {
                str += option_byte.startAddress.ToString("X4") + Environment.NewLine;
                foreach (OptionByteRegion option_byte_region in option_byte.regionList)
                {
                    str += "    " 
                        + option_byte_region.optionByteRegionMask.ToString("X2") + ":" 
                        + option_byte_region.optionByteRegionValue.ToString("X2") + ":"
                        + option_byte_region.optionByteRegionString + Environment.NewLine;
                }
            }
            return str;
        }
        /// <summary>
        /// Builds new OptionByte and OptionByteRegion objects for every entry, so changing
        /// defaultValue on the clone leaves the source unchanged.
        /// </summary>
        public OptionBytes deepClone()
        {
            OptionBytes out_option_bytes = new OptionBytes();
            foreach (var option_byte in listOptionByte)
            {
                OptionByte _option_byte = new OptionByte(option_byte.startAddress, option_byte.isDouble, option_byte.defaultValue);
                foreach (OptionByteRegion option_byte_region in option_byte.regionList)
                {
                    _option_byte.regionList.Add(new OptionByteRegion(option_byte_region.optionByteRegionString,
                       option_byte_region.optionByteRegionValue, option_byte_region.optionByteRegionMask));
                }
                out_option_bytes.listOptionByte.Add(_option_byte);
            }
            return out_option_bytes;
        }
    }


    public class Stm8OptionBytesEditer : UserControl
    {
        /// <summary>
        /// Working copy: each defaultValue here is replaced by the byte built from the checked
        /// rows, and this is what getOptionBytesFileString exports.
        /// </summary>
        public OptionBytes outOptionBytes = new OptionBytes();
        /// <summary>
        /// Snapshot from the last init, which stays null until init runs, so the restore button
        /// needs init to have been called first. Restoring passes this snapshot back to init, which
        /// clones it again, so the snapshot itself is never edited.
        /// </summary>
        OptionBytes defaultOptionBytes = null;

        private IContainer components = null;
        private Label labelOptionBytesResult;
        private TextBox textBox1;
        private ListViewDoubleBuffer listViewDoubleBufferOptionBytesEditer;
        private ColumnHeader columnString;
        private Button buttonExportOptionBytesFile;
        private Button buttonSetToDefault;
        private ColumnHeader columnChecked;
        public Button buttonLoadOptionBytesFile;

        public Stm8OptionBytesEditer()
        {
            // InitializeComponent later sets AutoScaleMode to Font, so that is the mode left in
            // effect.
            this.AutoScaleMode = AutoScaleMode.Dpi; //自动布局相关
            InitializeComponent();
        }


        //OptionBytesChanged委托
        public delegate void OptionBytesChanged(object sender, EventArgs args);
        //事件声明
        public event OptionBytesChanged optionBytesChanged;

        /// <summary>
        /// Precondition: the control must already have a Parent, because its height is read here.
        /// Each row's subitems are [0] check mark, [1] description, [2] mask, [3] value and [4]
        /// address, all as hex text. With only two column headers, the last three act as data that
        /// the other methods parse back.
        /// </summary>
        public void init(OptionBytes optionBytes)
        {
            this.Location = new Point(0, 0);
            this.Height = this.Parent.Height;
            this.Width = this.Width;
            // Two separate clones are needed, because a single shared object would let edits made
            // to the working copy change the defaults.
            defaultOptionBytes = optionBytes.deepClone();
            outOptionBytes = optionBytes.deepClone();

            this.listViewDoubleBufferOptionBytesEditer.Items.Clear();
            this.textBox1.Clear();
            Color backColor = new Color();
            backColor = Color.White;
            foreach (var option_byte in optionBytes.listOptionByte)
            {
                foreach (OptionByteRegion option_byte_region in option_byte.regionList)
                {
                    ListViewItem lvItem = new ListViewItem(new string[]{ "",
                        option_byte_region.optionByteRegionString,
                        option_byte_region.optionByteRegionMask.ToString("X2"),
                        option_byte_region.optionByteRegionValue.ToString("X2"),
                        option_byte.startAddress.ToString("X4")});
                    lvItem.BackColor = backColor;
                    lvItem.ForeColor = Color.Black;

                    {
                        // Marks the region that the default byte selects. For example, a default
                        // of 0x05 with mask 0x03 gives 0x01, so the row whose value is 0x01 gets
                        // the check mark and red text.
                        if ((option_byte.defaultValue & option_byte_region.optionByteRegionMask) == option_byte_region.optionByteRegionValue)
                        {
                            lvItem.SubItems[0].Text = "√";
                            lvItem.ForeColor = Color.Red;
                        }
                    }
                    this.listViewDoubleBufferOptionBytesEditer.Items.Add(lvItem);
                }
                this.textBox1.AppendText(option_byte.defaultValue.ToString("X2") + " ");

                // The background alternates per option byte, not per row, so all regions of one
                // byte share a colour.
                if (backColor == Color.White)
                {
                    backColor = Color.PaleGoldenrod;
                }
                else
                {
                    backColor = Color.White;
                }


            }
            if (optionBytesChanged != null)
            {
                optionBytesChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// Marks rows from the given byte values using the same (value &amp; mask) == region value
        /// test as init, matching rows by the address text in subitem 4. Rows at addresses missing
        /// from the list keep their previous mark. It then rebuilds outOptionBytes and the text
        /// box, but unlike the selection handler it does not raise optionBytesChanged.
        /// </summary>
        public void loadFromValue(List<Stm8OptionByte> Stm8OptionBytes)
        {
            foreach (Stm8OptionByte stm8OptionByte in Stm8OptionBytes)
            {
                foreach (ListViewItem item in this.listViewDoubleBufferOptionBytesEditer.Items)
                {
                    if (stm8OptionByte.startAddress.ToString("X4") == item.SubItems[4].Text)
                    {
                        if ((stm8OptionByte.value & Convert.ToByte(item.SubItems[2].Text, 16)) == Convert.ToByte(item.SubItems[3].Text, 16))
                        {
                            item.SubItems[0].Text = "√";
                            item.ForeColor = Color.Red;
                        }
                        else
                        {
                            item.SubItems[0].Text = "";
                            item.ForeColor = Color.Black;
                        }
                    }
                }
            }

            // Each byte is rebuilt as the sum of the values of its checked rows. For example,
            // checked values 0x01 (mask 0x03) and 0x08 (mask 0x0C) give 0x09, which equals their
            // bitwise OR when the masks are disjoint. Convert.ToByte throws OverflowException if
            // the running sum passes 255.
            foreach (OptionByte optionByte in outOptionBytes.listOptionByte)
            {
                optionByte.defaultValue = 0;
                foreach (ListViewItem item in this.listViewDoubleBufferOptionBytesEditer.Items)
                {
                    if (optionByte.startAddress.ToString("X4") == item.SubItems[4].Text)
                    {
                        if (item.SubItems[0].Text == "√")
                        {
                            optionByte.defaultValue = Convert.ToByte(optionByte.defaultValue + Convert.ToByte(item.SubItems[3].Text, 16));
                        }
                    }
                }
            }

            this.textBox1.Clear();
            foreach (OptionByte optionByte in outOptionBytes.listOptionByte)
            {
                this.textBox1.AppendText(optionByte.defaultValue.ToString("X2") + " ");
            }
        }

        private void buttonSetToDefault_Click(object sender, EventArgs e)
        {
            this.init(this.defaultOptionBytes);
        }


        /// <summary>
        /// Picking a row makes it the active choice for its field. Rows with the same address and
        /// mask are unchecked first, so only one choice per mask stays marked.
        /// </summary>
        private void listViewDoubleBufferTargetUniqueIds_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (this.listViewDoubleBufferOptionBytesEditer.SelectedItems.Count != 0)
            {
                foreach (ListViewItem item in this.listViewDoubleBufferOptionBytesEditer.Items)
                {
                    if (item.SubItems[4].Text == this.listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[4].Text
                        && item.SubItems[2].Text == this.listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[2].Text)
                    {
                        item.SubItems[0].Text = "";
                        item.ForeColor = Color.Black;
                    }
                }
                this.listViewDoubleBufferOptionBytesEditer.SelectedItems[0].ForeColor = Color.Red;
                this.listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[0].Text = "√";
                // Clearing the selection raises this event again with nothing selected, and the
                // Count check above makes that call do nothing. It also lets the same row be
                // picked again later.
                this.listViewDoubleBufferOptionBytesEditer.SelectedItems.Clear();

                // This is the same sum-of-checked-values rebuild as in loadFromValue, so the text
                // box and the listeners of optionBytesChanged see the new bytes.
                foreach (OptionByte optionByte in outOptionBytes.listOptionByte)
                {
                    optionByte.defaultValue = 0;
                    foreach (ListViewItem item in this.listViewDoubleBufferOptionBytesEditer.Items)
                    {
                        if (optionByte.startAddress.ToString("X4") == item.SubItems[4].Text)
                        {
                            if (item.SubItems[0].Text == "√")
                            {
                                optionByte.defaultValue = Convert.ToByte(optionByte.defaultValue + Convert.ToByte(item.SubItems[3].Text, 16));
                            }
                        }
                    }
                }

                this.textBox1.Clear();
                foreach (OptionByte optionByte in outOptionBytes.listOptionByte)
                {
                    this.textBox1.AppendText(optionByte.defaultValue.ToString("X2") + " ");
                }

                if (optionBytesChanged != null)
                {
                    optionBytesChanged(this, new EventArgs());
                }
            }


        }
        /// <summary>
        /// 对hex行进行添加字符以及校验和处理
        /// </summary>
        /// <param name="line"></param>
        /// <returns></returns>
        public string lineWithCheckSum(string line)
        {
            // Expects ':' followed by an even number of hex digits, since Substring throws on an
            // odd count. The checksum is the two's complement of the byte sum modulo 256:
            // ":0148000000" sums to 0x49 and gets "B7", giving ":0148000000B7".
            line = line.Remove(0, 1);
            List<string> byteString = new List<string>();
            for (int i = 0; i < line.Length; i += 2)
            {
                byteString.Add(line.Substring(i, 2));
            }
            byte sum = 0;
            foreach (string s_byte in byteString)
            {
                sum = (byte)(sum + Convert.ToByte(s_byte, 16) & 0xff);
            }
            // A sum of 0 gives a checksum of 0, since (~0 + 1) & 0xff is 0.
            sum = (byte)((~sum + 1 & 0xff));
            line = ":" + line + sum.ToString("X2");
            return line;
        }

        /// <summary>
        /// Emits one data record per option byte in list order: byte count 01, the address as four
        /// hex digits, record type 00, then the byte, followed at the end by the end-of-file
        /// record. No extended address record is written, so addresses must fit in 16 bits, because
        /// X4 prints more digits for larger values and breaks the record layout.
        /// </summary>
        public string getOptionBytesFileString()
        {
            string fileString = "";
            foreach (var option_byte in this.outOptionBytes.listOptionByte)
            {
                string line = ":01" + option_byte.startAddress.ToString("X4") + "00" + option_byte.defaultValue.ToString("X2");

                line = lineWithCheckSum(line);
                fileString = fileString + line + Environment.NewLine;
            }
            fileString += ":00000001FF";
            return fileString;
        }

        /// <summary>
        /// Cancelling the dialog writes nothing, and FileMode.Create overwrites an existing file of
        /// the same name.
        /// </summary>
        private void buttonExportOptionBytesFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfDialog = new SaveFileDialog();
            sfDialog.Filter = ("hex文件|*.hex");
            if (sfDialog.ShowDialog() == DialogResult.OK)
            {
                FileStream fs = new FileStream(sfDialog.FileName, FileMode.Create, FileAccess.ReadWrite);
                StreamWriter sw = new StreamWriter(fs);
                string fileString = getOptionBytesFileString();
                sw.Write(fileString);
                sw.Flush();
                sw.Close();
                fs.Close();
            }
        }

        /// <summary>
        /// Fits the control to its parent when it first loads; like init, this needs a Parent.
        /// </summary>
        private void Stm8OptionBytesEditer_Load(object sender, EventArgs e)
        {
            this.Size = this.Parent.Size;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the label and read-only result box along the top, the load, export and restore
        /// buttons anchored to the right, and the list view filling the rest. The list view's
        /// ItemSelectionChanged drives all editing, while the load button is public and gets no
        /// Click handler here.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelOptionBytesResult = new Label();
            this.textBox1 = new TextBox();
            this.buttonExportOptionBytesFile = new Button();
            this.buttonSetToDefault = new Button();
            this.buttonLoadOptionBytesFile = new Button();
            this.listViewDoubleBufferOptionBytesEditer = new ListViewDoubleBuffer();
            this.columnChecked = new ColumnHeader();
            this.columnString = new ColumnHeader();
            this.SuspendLayout();
            // 
            // labelOptionBytesResult
            // 
            this.labelOptionBytesResult.AutoSize = true;
            this.labelOptionBytesResult.Location = new Point(3, 10);
            this.labelOptionBytesResult.Name = "labelOptionBytesResult";
            this.labelOptionBytesResult.Size = new Size(53, 12);
            this.labelOptionBytesResult.TabIndex = 1;
            this.labelOptionBytesResult.Text = "配置结果";
            // 
            // textBox1
            // 
            this.textBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textBox1.BackColor = Color.White;
            this.textBox1.Location = new Point(62, 7);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new Size(590, 21);
            this.textBox1.TabIndex = 2;
            this.textBox1.TextAlign = HorizontalAlignment.Center;
            // 
            // buttonExportOptionBytesFile
            // 
            this.buttonExportOptionBytesFile.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonExportOptionBytesFile.Location = new Point(720, 5);
            this.buttonExportOptionBytesFile.Name = "buttonExportOptionBytesFile";
            this.buttonExportOptionBytesFile.Size = new Size(55, 23);
            this.buttonExportOptionBytesFile.TabIndex = 5;
            this.buttonExportOptionBytesFile.Text = "导出";
            this.buttonExportOptionBytesFile.UseVisualStyleBackColor = true;
            this.buttonExportOptionBytesFile.Click += new EventHandler(this.buttonExportOptionBytesFile_Click);
            // 
            // buttonSetToDefault
            // 
            this.buttonSetToDefault.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonSetToDefault.Location = new Point(781, 5);
            this.buttonSetToDefault.Name = "buttonSetToDefault";
            this.buttonSetToDefault.Size = new Size(79, 23);
            this.buttonSetToDefault.TabIndex = 6;
            this.buttonSetToDefault.Text = "恢复默认";
            this.buttonSetToDefault.UseVisualStyleBackColor = true;
            this.buttonSetToDefault.Click += new EventHandler(this.buttonSetToDefault_Click);
            // 
            // buttonLoadOptionBytesFile
            // 
            this.buttonLoadOptionBytesFile.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonLoadOptionBytesFile.Location = new Point(659, 5);
            this.buttonLoadOptionBytesFile.Name = "buttonLoadOptionBytesFile";
            this.buttonLoadOptionBytesFile.Size = new Size(55, 23);
            this.buttonLoadOptionBytesFile.TabIndex = 4;
            this.buttonLoadOptionBytesFile.Text = "载入";
            this.buttonLoadOptionBytesFile.UseVisualStyleBackColor = true;
            // 
            // listViewDoubleBufferOptionBytesEditer
            // 
            this.listViewDoubleBufferOptionBytesEditer.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.listViewDoubleBufferOptionBytesEditer.Columns.AddRange(new ColumnHeader[] {
                this.columnChecked,
                this.columnString});
            this.listViewDoubleBufferOptionBytesEditer.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.listViewDoubleBufferOptionBytesEditer.ForeColor = Color.Black;
            this.listViewDoubleBufferOptionBytesEditer.FullRowSelect = true;
            this.listViewDoubleBufferOptionBytesEditer.GridLines = true;
            this.listViewDoubleBufferOptionBytesEditer.Location = new Point(0, 34);
            this.listViewDoubleBufferOptionBytesEditer.Name = "listViewDoubleBufferOptionBytesEditer";
            this.listViewDoubleBufferOptionBytesEditer.ShowItemToolTips = true;
            this.listViewDoubleBufferOptionBytesEditer.Size = new Size(860, 451);
            this.listViewDoubleBufferOptionBytesEditer.TabIndex = 3;
            this.listViewDoubleBufferOptionBytesEditer.UseCompatibleStateImageBehavior = false;
            this.listViewDoubleBufferOptionBytesEditer.View = View.Details;
            this.listViewDoubleBufferOptionBytesEditer.ItemSelectionChanged += new ListViewItemSelectionChangedEventHandler(this.listViewDoubleBufferTargetUniqueIds_ItemSelectionChanged);
            // 
            // columnChecked
            // 
            this.columnChecked.Text = "状态";
            this.columnChecked.TextAlign = HorizontalAlignment.Center;
            this.columnChecked.Width = 40;
            // 
            // columnString
            // 
            this.columnString.Text = "功能描述";
            this.columnString.Width = 2000;
            // 
            // Stm8OptionBytesEditer
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.buttonSetToDefault);
            this.Controls.Add(this.buttonExportOptionBytesFile);
            this.Controls.Add(this.buttonLoadOptionBytesFile);
            this.Controls.Add(this.listViewDoubleBufferOptionBytesEditer);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.labelOptionBytesResult);
            this.Name = "Stm8OptionBytesEditer";
            this.Size = new Size(863, 488);
            this.Load += new EventHandler(this.Stm8OptionBytesEditer_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
