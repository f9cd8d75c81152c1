/*
 * Shows a chip's option bytes as a list of selectable settings, with one row per region, and turns
 * the user's picks into byte values. init keeps a deep copy as the defaults and passes the data to
 * loadFromOptionBytes, which fills the list, checks the rows that match each byte's value and
 * shows the bytes in the result box. Clicking a row moves the check mark within its group,
 * rebuilds every byte in outOptionBytes and raises optionBytesChanged. Export writes
 * outOptionBytes as Intel HEX records.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using SuperOfflineProgrammer.RenroLioControls;

namespace SuperOfflineProgrammer.Target.KF0513.OptionBytes
{
    using SuperOfflineProgrammer.Target.MM32.OptionBytes;

    public partial class Kf0513OptionBytesEditer : UserControl
    {
        public delegate void OptionBytesChanged(object sender, EventArgs args);
        /// <summary>
        /// Raised after every reload and after every accepted click, once outOptionBytes already
        /// holds the new values.
        /// </summary>
        public event OptionBytesChanged optionBytesChanged;
        /// <summary>
        /// Deep copy taken by init; the restore button reloads from it, and because init clones it
        /// again, later picks never change it.
        /// </summary>
        OptionBytes defaultOptionBytes;
        /// <summary>
        /// Working copy that clicks write into and export reads; each load replaces it with a fresh
        /// clone, so references taken earlier no longer see edits.
        /// </summary>
        public OptionBytes outOptionBytes = new OptionBytes();
        public Kf0513OptionBytesEditer()
        {
            AutoScaleMode = AutoScaleMode.Dpi;
            InitializeComponent();
        }

        public void init(OptionBytes optionBytes)
        {
            // init must run before the restore button is used, since defaultOptionBytes stays null
            // until then.
            defaultOptionBytes = optionBytes.deepClone();
            loadFromOptionBytes(optionBytes);
        }
        public void loadFromOptionBytes(OptionBytes optionBytes)
        {
            // Cloned so that picks change outOptionBytes and not the caller's object.
            outOptionBytes = optionBytes.deepClone(); 
            listViewDoubleBufferOptionBytesEditer.Items.Clear();
            textBox1.Clear();
            Color colorTemp = new Color();
            colorTemp = Color.White;
            foreach (var item in optionBytes.listOptionByte)
            {
                foreach (var itemRegionString in item.regionList)
                {
                    // Columns are check mark, description, mask, value and address; the click
                    // handler relies on indexes 2, 3 and 4 holding these hex strings.
                    ListViewItem listItem1 = new ListViewItem(new string[] {"",itemRegionString.optionByteRegionString,
                        itemRegionString.optionByteRegionMask.ToString("X2"),
                        itemRegionString.optionByteRegionValue.ToString("X2"),
                        item.startAddress.ToString("X4")});
                    listItem1.BackColor = colorTemp;
                    listItem1.ForeColor = Color.Black;
                    // A region counts as chosen when the masked value equals the region value;
                    // e.g. 0x5A with mask 0x0F gives 0x0A, so a region valued 0x0A is checked.
                    if ((item.defaultValue & itemRegionString.optionByteRegionMask) == itemRegionString.optionByteRegionValue)
                    {
                        listItem1.SubItems[0].Text = "√";
                        listItem1.ForeColor = Color.Red;
                    }
                    listViewDoubleBufferOptionBytesEditer.Items.Add(listItem1);
                }
                textBox1.AppendText(item.defaultValue.ToString("X2") + " ");
                // Colour alternates per option byte, so each byte's regions read as one block.
                if (colorTemp == Color.White)
                {
                    colorTemp = Color.PaleGoldenrod;
                }
                else
                {
                    colorTemp = Color.White;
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
            // Clearing the selection below raises this event again, and with nothing selected that
            // call does nothing.
            if (listViewDoubleBufferOptionBytesEditer.SelectedItems.Count != 0)
            {
                foreach (ListViewItem listViewItem in listViewDoubleBufferOptionBytesEditer.Items)
                {
                    // Rows with the same address and mask text form one group; the whole group is
                    // unchecked first, so only the clicked row stays checked in it.
                    if (listViewItem.SubItems[4].Text == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[4].Text)
                    {
                        if (listViewItem.SubItems[2].Text == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[2].Text)
                        {
                            listViewItem.SubItems[0].Text = "";
                            listViewItem.ForeColor = Color.Black;
                        }
                    }
                }
                listViewDoubleBufferOptionBytesEditer.SelectedItems[0].ForeColor = Color.Red;
                listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[0].Text = "√";
                listViewDoubleBufferOptionBytesEditer.SelectedItems.Clear();
                foreach (var item in outOptionBytes.listOptionByte)
                {
                    // Each byte is rebuilt as staticValue plus the values of its checked rows;
                    // e.g. 0x50 plus 0x08 and 0x02 gives 0x5A. Convert.ToByte throws
                    // OverflowException past 0xFF.
                    item.defaultValue = item.staticValue;
                    foreach (ListViewItem listViewItem in listViewDoubleBufferOptionBytesEditer.Items)
                    {
                        if (item.startAddress.ToString("X4") == listViewItem.SubItems[4].Text)
                        {
                            if (listViewItem.SubItems[0].Text == "√")
                            {
                                item.defaultValue = Convert.ToByte(item.defaultValue + Convert.ToByte(listViewItem.SubItems[3].Text, 16));
                            }
                        }
                    }
                }
                textBox1.Clear();
                foreach (var item in outOptionBytes.listOptionByte)
                {
                    textBox1.AppendText(item.defaultValue.ToString("X2") + " ");
                }
                if (optionBytesChanged != null)
                {
                    optionBytesChanged(this, new EventArgs());
                }
            }
        }
        /// <summary>
        /// Drops the colon, sums the hex pairs modulo 256 and appends the two's complement; e.g.
        /// ":010010005A" sums to 0x6B, and 0x100-0x6B gives ":010010005A95".
        /// </summary>
        public string lineWithCheckSum(string line)
        {
            line = line.Remove(0, 1);
            List<string> bytes = new List<string>();
            for (int i = 0; i < line.Length; i += 2)
            {
                bytes.Add(line.Substring(i, 2));
            }
            byte sum = 0;
            foreach (string byteTemp in bytes)
            {
                sum = Convert.ToByte((sum + Convert.ToByte(byteTemp, 16)) & 0xFF);
            }
            // Masking keeps a zero sum at 00 instead of 0x100, which Convert.ToByte would reject.
            sum = Convert.ToByte((0x100 - sum) & 0xFF);
            line = ":" + line + sum.ToString("X2");
            return line;
        }
        public string getOptionBytesFileString()
        {
            string lineTemp = "";
            foreach (var item in outOptionBytes.listOptionByte)
            {
                // Each byte becomes a data record of length 01, type 00, at its own address.
                string lineEasy = ":01" + item.startAddress.ToString("X4") + "00" + item.defaultValue.ToString("X2");
                lineTemp = lineTemp + lineWithCheckSum(lineEasy) + Environment.NewLine;
            }
            lineTemp = lineTemp + ":00000001FF";
            return lineTemp;
        }
        private void buttonExportOptionBytesFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "hex文件|*.hex";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                FileStream fs = new FileStream(saveFileDialog.FileName, FileMode.Create, FileAccess.ReadWrite);
                StreamWriter sw = new StreamWriter(fs);
                string checkEasyFile = getOptionBytesFileString();
                sw.Write(checkEasyFile);
                sw.Flush();
                sw.Close();
                fs.Close();
            }
        }

        /// <summary>
        /// Places the control at the parent's top-left corner and sizes it to the parent once, at
        /// load.
        /// </summary>
        private void Stm8OptionBytesEditer_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 0);
            Size = Parent.Size;
        }
    }
}
