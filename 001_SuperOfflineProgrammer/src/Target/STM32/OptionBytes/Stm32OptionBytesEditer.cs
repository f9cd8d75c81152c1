/*
 * Shows the configuration bytes as list rows, one row per setting, and gives each byte's rows a
 * background that alternates between white and pale goldenrod. A row is ticked and drawn in red
 * when its setting matches the byte's current value. init keeps a deep copy as the defaults and
 * then loads the list; loadFromOptionBytes keeps its own copy in outOptionBytes, which clicks then
 * rewrite. Picking a row unticks its sibling options, recomputes every byte, refreshes the value
 * text and raises optionBytesChanged. getOptionBytesFileString turns outOptionBytes into hex
 * records for export.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace SuperOfflineProgrammer.Target.STM32.OptionBytes
{
    public partial class Stm32OptionBytesEditer : UserControl
    {
        public delegate void OptionBytesChanged(object sender, EventArgs args);
        /// <summary>
        /// This copy is set in init; restoring defaults passes it back to init, which clones it
        /// again, so the copy itself is never edited.
        /// </summary>
        OptionBytes defaultOptionBytes = null;
        /// <summary>
        /// Working copy whose defaultValue fields hold the current picks; the text box shows these
        /// values and the export writes them.
        /// </summary>
        public OptionBytes outOptionBytes = new OptionBytes();
        public event OptionBytesChanged optionBytesChanged;
        public Stm32OptionBytesEditer()
        {
            this.AutoScaleMode = AutoScaleMode.Dpi;
            InitializeComponent();
        }
        public void init(OptionBytes optionBytes)
        {
            defaultOptionBytes = optionBytes.deepClone();
            loadFromOptionBytes(optionBytes);

        }
        public void loadFromOptionBytes(OptionBytes optionBytes)
        {
            outOptionBytes = optionBytes.deepClone();
            listViewDoubleBufferOptionBytesEditer.Items.Clear();
            this.textBox1.Clear();
            Color currentColor;
            currentColor = new Color();
            currentColor = Color.White;

            foreach (var itemOptionByte in optionBytes.listOptionByte)
            {
                foreach (var itemRegion in itemOptionByte.regionList)
                {
                    // The column order matters: 0 is the tick, 1 the label, 2 the mask, 3 the
                    // value and 4 the address. The selection handler matches rows on columns 2 and
                    // 4 and sums column 3. Only two headers exist, so columns 2 to 4 hold data
                    // that is not shown.
                    ListViewItem item = new ListViewItem(new string[]{ "",
                                                    itemRegion.optionByteRegionString,
                                                    itemRegion.optionByteRegionMask.ToString("X2"),
                                                    itemRegion.optionByteRegionValue.ToString("X2"),
                                                    itemOptionByte.startAddress.ToString("X4")});
                    item.BackColor = currentColor;
                    item.ForeColor = Color.Black;
                    // For example, with default 0xA5, mask 0x0F and value 0x05, 0xA5 & 0x0F =
                    // 0x05, so this row is ticked.
                    if ((itemOptionByte.defaultValue & itemRegion.optionByteRegionMask) == itemRegion.optionByteRegionValue)
                    {
                        item.SubItems[0].Text = "√";
                        item.ForeColor = Color.Red;
                    }
                    this.listViewDoubleBufferOptionBytesEditer.Items.Add(item);
                }
                this.textBox1.AppendText(itemOptionByte.defaultValue.ToString("X2") + " ");
                // The colour switches after each byte, so neighbouring bytes' rows can be told
                // apart.
                if (currentColor == Color.White)
                {
                    currentColor = Color.PaleGoldenrod;
                }
                else
                {
                    currentColor = Color.White;
                }

            }
            if(optionBytesChanged!=null)
            {
                optionBytesChanged(this, new EventArgs());
            }

        }

        private void buttonSetToDefault_Click(object sender, EventArgs e)
        {
            init(defaultOptionBytes);
        }

        private void listViewDoubleBufferTargetUniqueIds_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (listViewDoubleBufferOptionBytesEditer.SelectedItems.Count == 0)
            {
            }
            else
            {
                // Rows with the same address and mask are the other options of this setting;
                // unticking them keeps exactly one option ticked.
                foreach (ListViewItem item in listViewDoubleBufferOptionBytesEditer.Items)
                {
                    if (item.SubItems[4].Text == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[4].Text && item.SubItems[2].Text == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[2].Text)
                    {
                        item.SubItems[0].Text = "";
                        item.ForeColor = Color.Black;
                    }
                }
                listViewDoubleBufferOptionBytesEditer.SelectedItems[0].ForeColor = Color.Red;
                listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[0].Text = "√";
                // Clearing the selection lets the same row be picked again later; with no
                // selection, the handler's first branch does nothing.
                listViewDoubleBufferOptionBytesEditer.SelectedItems.Clear();

                foreach (var item in outOptionBytes.listOptionByte)
                {
                    // Each byte is rebuilt from staticValue plus the value of every ticked row at
                    // its address. For example, static 0x00 with ticked values 0x20 and 0x05 gives
                    // 0x25.
                    item.defaultValue = item.staticValue;
                    foreach (ListViewItem itemListViewItem in listViewDoubleBufferOptionBytesEditer.Items)
                    {
                        if (item.startAddress.ToString("X4") == itemListViewItem.SubItems[4].Text && itemListViewItem.SubItems[0].Text == "√")
                        {
                            // Convert.ToByte throws an OverflowException if the sum passes 0xFF,
                            // so the ticked values for one byte must fit in a byte together.
                            item.defaultValue = Convert.ToByte(item.defaultValue + Convert.ToByte(itemListViewItem.SubItems[3].Text, 16));
                        }
                    }
                }
                this.textBox1.Clear();
                foreach (var item in outOptionBytes.listOptionByte)
                {
                    this.textBox1.AppendText(item.defaultValue.ToString("X2") + " ");
                }
                if (optionBytesChanged != null)
                {
                    optionBytesChanged(this, new EventArgs());
                }

            }
        }
        /// <summary>
        /// Drops the leading ':' and sums the remaining hex pairs modulo 256. The text after ':'
        /// must have an even length, or Substring throws. For example, ":01480000AA" gives
        /// 01+48+00+00+AA = 0xF3.
        /// </summary>
        public string lineWithCheckSum(string line)
        {
            line = line.Remove(0, 1);
            List<string> stringList = new List<string>();
            for (int i = 0; i < line.Length; i += 2)
            {
                stringList.Add(line.Substring(i, 2));
            }
            byte checkSum = 0;
            foreach (var item in stringList)
            {
                checkSum = Convert.ToByte((checkSum + Convert.ToByte(item, 16)) & 0xff);
            }
            // The result is the two's complement, so all bytes plus the checksum sum to zero: 256
            // − 0xF3 = 0x0D, giving ":01480000AA0D". The & 0xff turns a zero sum into 00 instead
            // of 256.
            checkSum = Convert.ToByte((256 - checkSum) & 0xff);
            line = ":" + line + checkSum.ToString("X2");
            return line;
        }
        public string getOptionBytesFileString()
        {
            string returnString = "";
            foreach (var item in outOptionBytes.listOptionByte)
            {
                // Each Intel HEX record has count 01, a four-digit address, type 00 for data, and
                // one data byte. An address above 0xFFFF would print more digits and shift every
                // field after it.
                string line = ":01" + item.startAddress.ToString("X4")  + "00" + item.defaultValue.ToString("X2");
                returnString += lineWithCheckSum(line) + System.Environment.NewLine;
            }
            // The end-of-file record goes last and gets no trailing newline.
            returnString += ":00000001FF";
            return returnString;
        }

        private void buttonExportOptionBytesFile_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog.Filter = "hex文件|*.hex";
            if (saveFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // FileMode.Create overwrites an existing file of the same name.
                System.IO.FileStream fileStream = new System.IO.FileStream(saveFileDialog.FileName, System.IO.FileMode.Create, System.IO.FileAccess.ReadWrite);
                System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(fileStream);
                string writeString = getOptionBytesFileString();
                streamWriter.Write(writeString);
                streamWriter.Flush();
                streamWriter.Close();
                fileStream.Close();
            }
        }

        private void Stm8OptionBytesEditer_Load(object sender, EventArgs e)
        {
            this.Location = new Point(0, 0);
            // The control needs a parent when Load fires and sizes itself to fill that parent.
            this.Size = this.Parent.Size;
        }

    }
}
