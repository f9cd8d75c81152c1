/*
 * Shows a microcontroller's configuration bytes as list rows and lets the user pick one option row
 * per group. It keeps two objects: defaultOptionBytes, set only by init, and the working
 * outOptionBytes, which every edit rewrites. init must run first: it records the defaults and then
 * calls loadFromOptionBytes, which rebuilds the list and the hex summary box. Each click on a row
 * recomputes every byte from its staticValue plus the values of the checked rows, then raises
 * optionBytesChanged. getOptionBytesFileString turns outOptionBytes into Intel HEX records, and
 * the export handler writes that text to a file.
 */
using SuperOfflineProgrammer.RenroLioControls;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Nuvoton
{
    public partial class OptionBytesEditer : UserControl
    {
        public OptionBytesEditer()
        {
            this.AutoScaleMode = AutoScaleMode.Dpi;
            InitializeComponent();
        }

        public delegate void OptionBytesChanged(object sender, EventArgs args);
        public event OptionBytesChanged optionBytesChanged;

        OptionBytes defaultOptionBytes;
        public OptionBytes outOptionBytes = new OptionBytes();

        /// <summary>
        /// A null argument leaves the control unchanged. Otherwise the control must already have a
        /// parent, because it copies the parent's size to fill it.
        /// </summary>
        public void init(OptionBytes optionBytes)
        {
            if (optionBytes == null)
            {
                return;
            }
            this.Location = new Point(0, 0);
            this.Size = this.Parent.Size;

            // The defaults are captured only here, so the restore-defaults button can later pass
            // them back through init.
            defaultOptionBytes = optionBytes.deepClone();
            loadFromOptionBytes(optionBytes);
        }

        public void loadFromOptionBytes(OptionBytes optionBytes)
        {
            if (optionBytes == null)
            {
                return;
            }

            // outOptionBytes is replaced with the result of deepClone, so later edits change that
            // object rather than the argument.
            outOptionBytes = optionBytes.deepClone();

            listViewDoubleBufferOptionBytesEditer.Items.Clear();
            textBox1.Clear();

            Color backColor = new Color();
            backColor = Color.White;

            foreach (OptionByte item in optionBytes.listOptionByte)
            {
                foreach (OptionByteRegion region in item.regionList)
                {
                    // The column order is check mark, description, mask, value and address. The
                    // selection handler reads indices 2, 3 and 4 by position, so it depends on
                    // this order.
                    ListViewItem itemRow = new ListViewItem(new string[]{
                        "",
                        region.optionByteRegionString,
                        region.optionByteRegionMask.ToString("X2"),
                        region.optionByteRegionValue.ToString("X2"),
                        item.startAddress.ToString("X4")
                    });

                    itemRow.BackColor = backColor;
                    itemRow.ForeColor = Color.Black;
                    // A row is checked when the byte's masked value equals the row's value. For
                    // example, defaultValue 0xA5 with mask 0x0F gives 0x05, so a row with value
                    // 0x05 is checked.
                    if ((item.defaultValue & region.optionByteRegionMask) == region.optionByteRegionValue)
                    {
                        itemRow.SubItems[0].Text = "√";
                        itemRow.ForeColor = Color.Red;
                    }

                    listViewDoubleBufferOptionBytesEditer.Items.Add(itemRow);
                }

                // The summary is each byte's two hex digits joined in list order, so bytes 0xFF
                // and 0x7F show as "FF7F".
                textBox1.AppendText(item.defaultValue.ToString("X2"));
                // Background colours alternate per byte, so rows that belong to the same byte
                // share one colour.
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

        private void buttonSetToDefault_Click(object sender, EventArgs e)
        {
            init(defaultOptionBytes);
        }

        private void listViewDoubleBufferTargetUniqueIds_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (listViewDoubleBufferOptionBytesEditer.SelectedItems.Count == 0)
            {
                return;
            }

            foreach (ListViewItem item in listViewDoubleBufferOptionBytesEditer.Items)
            {
                // Rows with the same address and mask text form one group. Clearing the whole
                // group before checking the clicked row leaves exactly one checked row per group.
                if ((item.SubItems[4].Text == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[4].Text)
                    &&
                    (item.SubItems[2].Text == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[2].Text))
                {
                    item.SubItems[0].Text = "";
                    item.ForeColor = Color.Black;
                }
            }
            listViewDoubleBufferOptionBytesEditer.SelectedItems[0].ForeColor = Color.Red;
            listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[0].Text = "√";

            // Clearing the selection raises this event again, and the empty-selection check at the
            // top ends that second call. It also lets the same row be clicked again later.
            listViewDoubleBufferOptionBytesEditer.SelectedItems.Clear();

            foreach (OptionByte item in outOptionBytes.listOptionByte)
            {
                item.defaultValue = item.staticValue;
                foreach (ListViewItem listViewItem in listViewDoubleBufferOptionBytesEditer.Items)
                {
                    if ((item.startAddress.ToString("X4") == listViewItem.SubItems[4].Text) &&
                         (listViewItem.SubItems[0].Text == "√"))
                    {
                        // Each byte is its staticValue plus every checked value at its address.
                        // For example, 0x80 plus 0x04 and 0x01 gives 0x85. The sum must stay
                        // within 0 to 255, or Convert.ToByte throws OverflowException.
                        item.defaultValue = Convert.ToByte(item.defaultValue + Convert.ToByte(listViewItem.SubItems[3].Text, 16));
                    }
                }
            }

            textBox1.Clear();
            foreach (OptionByte item in outOptionBytes.listOptionByte)
            {
                textBox1.AppendText(item.defaultValue.ToString("X2"));
            }

            if (optionBytesChanged != null)
            {
                optionBytesChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// The text after the colon must have an even length of hex digits. The checksum is the
        /// two's complement of their byte sum. For example, 0100300085 sums to 0xB6, so the method
        /// returns :01003000854A.
        /// </summary>
        public string lineWithCheckSum(string line)
        {
            line = line.Remove(0, 1);


            List<string> listStringTwoChar = new List<string>();

            for (int i = 0; i < line.Length; i += 2)
            {
                listStringTwoChar.Add(line.Substring(i, 2));
            }

            byte byteSum = 0;
            foreach (var item in listStringTwoChar)
            {
                byteSum = (byte)((byteSum + Convert.ToByte(item, 16)) & 0xff);
            }

            // A byte sum of zero yields 256 & 0xff, which is 00.
            byteSum = (byte)((256 - byteSum) & 0xff);

            line = ':' + line + byteSum.ToString("X2");

            return line;
        }

        public string getOptionBytesFileString()
        {
            string outString = "";

            foreach (OptionByte item in outOptionBytes.listOptionByte)
            {
                // This is a type 00 data record holding one byte. The address must fit in four hex
                // digits, or the record becomes longer than its fields.
                string line = ":01" + item.startAddress.ToString("X4") + "00" + item.defaultValue.ToString("X2");

                outString = outString + lineWithCheckSum(line) + Environment.NewLine;
            }

            // The end-of-file record comes last and has no trailing newline.
            outString += ":00000001FF";

            return outString;
        }

        private void buttonExportOptionBytesFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog openFileDialogFirmware = new SaveFileDialog();
            openFileDialogFirmware.Filter = "hex文件|*.hex";
            if (openFileDialogFirmware.ShowDialog() == DialogResult.OK)
            {
                // FileMode.Create overwrites an existing file. Closing the writer also closes the
                // underlying stream.
                FileStream ss = new FileStream(openFileDialogFirmware.FileName, FileMode.Create, FileAccess.ReadWrite);
                StreamWriter writer = new StreamWriter(ss);
                string st = getOptionBytesFileString();
                writer.Write(st);
                writer.Flush();
                writer.Close();
                ss.Close();
            }
        }
    }
}
