/*
 * Shows every region of every option byte as a list row, keeps one checked row per group and turns
 * the resulting bytes into Intel HEX text. init stores a private default copy and calls
 * loadFromOptionBytes, which clones the input into outOptionBytes and rebuilds the rows and the
 * summary box. A row click rebuilds outOptionBytes from the checked rows and raises
 * optionBytesChanged. The HEX text is built from outOptionBytes alone.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Target.Kinetis.OptionBytes
{
    public partial class KinetisOptionBytesEditer : UserControl
    {

        /// <summary>
        /// Null until init runs, so the restore button needs init first; init clones it again, so
        /// later edits never reach this copy.
        /// </summary>
        OptionBytes defaultOptionBytes;


        /// <summary>
        /// 作为输出的OptionBytes
        /// </summary>
        public OptionBytes outOptionBytes = new OptionBytes();


        public KinetisOptionBytesEditer()
        {
            AutoScaleMode = AutoScaleMode.Dpi;
            InitializeComponent();
        }
        /// <summary>
        /// 设置成默认的optionBytes
        /// </summary>
        /// <param name="optionBytes">传入的Options</param>
        public void init(OptionBytes optionBytes)
        {

            defaultOptionBytes = optionBytes.deepClone();


            //初始化窗口选项
            loadFromOptionBytes(optionBytes);

        }
        public void loadFromOptionBytes(OptionBytes optionBytes)
        {
            outOptionBytes = optionBytes.deepClone();

            this.listViewDoubleBufferOptionBytesEditer.Items.Clear();
            textBox1.Clear();

            Color tempColor = Color.White;
            foreach (OptionByte optionByteTemp in optionBytes.listOptionByte)
            {
                foreach (OptionByteRegion optionByteRegionTemp in optionByteTemp.regionList)
                {
                    // Only the first two sub-items have columns; mask, value and four-digit
                    // address sit unseen in sub-items 2 to 4 for the selection handler to match
                    // on.
                    ListViewItem item = new ListViewItem(new string[] { "", optionByteRegionTemp.optionByteRegionString, optionByteRegionTemp.optionByteRegionMask.ToString("X2"), optionByteRegionTemp.optionByteRegionValue.ToString("X2"), optionByteTemp.startAddress.ToString("X4") });
                    item.BackColor = tempColor;
                    item.ForeColor = Color.Black;
                    // A row is checked when the byte's masked bits equal the region value: byte A5
                    // with mask 0F gives 05, so a region with value 05 starts checked.
                    if ((optionByteTemp.defaultValue & optionByteRegionTemp.optionByteRegionMask) == optionByteRegionTemp.optionByteRegionValue)
                    {
                        item.SubItems[0].Text = "√";
                        item.ForeColor = Color.Red;
                    }
                    listViewDoubleBufferOptionBytesEditer.Items.Add(item);
                }
                textBox1.AppendText(optionByteTemp.defaultValue.ToString("X2") + " ");
                if (tempColor == Color.White)
                    tempColor = Color.PaleGoldenrod;
                else
                    tempColor = Color.White;
            }

            if (optionBytesChanged != null)
                optionBytesChanged(this, new EventArgs());

        }

        private void buttonSetToDefault_Click(object sender, EventArgs e)
        {
            init(defaultOptionBytes);
        }

        public delegate void OptionBytesChanged(object sender, EventArgs args);
        public event OptionBytesChanged optionBytesChanged;

        private void listViewDoubleBufferTargetUniqueIds_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (listViewDoubleBufferOptionBytesEditer.SelectedItems.Count == 0)
                return;


            //将所有显示隐藏
            foreach (ListViewItem item in listViewDoubleBufferOptionBytesEditer.Items)
            {
                // A group is every row with the same address and mask; clearing the whole group
                // first leaves exactly one choice in it.
                if (item.SubItems[4].Text == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[4].Text && item.SubItems[2].Text == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[2].Text)
                {
                    item.SubItems[0].Text = "";
                    item.ForeColor = Color.Black;
                }
            }
            listViewDoubleBufferOptionBytesEditer.SelectedItems[0].ForeColor = Color.Red;
            listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[0].Text = "√";


            // Lets the same row be picked again later; the deselection event meets the
            // empty-selection guard and returns.
            listViewDoubleBufferOptionBytesEditer.SelectedItems.Clear();

            //重新组装OptionBytesFile

            foreach (OptionByte optionByteTemp in outOptionBytes.listOptionByte)
            {
                // Each byte restarts at staticValue and adds the values of its checked rows,
                // matched by address text: C0 with checked 01 and 04 gives C5. Adding equals OR
                // only for disjoint bits, and a total above FF makes Convert.ToByte throw
                // OverflowException.
                optionByteTemp.defaultValue = optionByteTemp.staticValue;
                //遍历LIST
                foreach (ListViewItem item in listViewDoubleBufferOptionBytesEditer.Items)
                {
                    if (optionByteTemp.startAddress.ToString("X4") == item.SubItems[4].Text && item.SubItems[0].Text == "√")
                    {
                        optionByteTemp.defaultValue = Convert.ToByte(optionByteTemp.defaultValue + Convert.ToByte(item.SubItems[3].Text, 16));
                    }
                }
            }
            //初始化textbox
            textBox1.Clear();
            foreach (OptionByte optionByteTemp in outOptionBytes.listOptionByte)
            {
                textBox1.AppendText(optionByteTemp.defaultValue.ToString("X2") + " ");
            }
            if (optionBytesChanged != null)
                optionBytesChanged(this, new EventArgs());

        }

        /// <summary>
        /// The first character is dropped unchecked and replaced by ':'; the rest must be an even
        /// count of hex digits or Substring throws.
        /// </summary>
        public string lineWithCheckSum(string line)
        {

            line = line.Remove(0, 1);
            List<string> lineStringList = new List<string>();
            for (int i = 0; i < line.Length; i += 2)
            {
                lineStringList.Add(line.Substring(i, 2));
            }
            byte checkSum = 0;
            foreach (string eachString in lineStringList)
            {
                // The + binds before the &, so the running sum wraps modulo 256.
                checkSum = Convert.ToByte(checkSum + Convert.ToByte(eachString, 16) & 0xFF);
            }
            // The two's complement makes all bytes plus checksum total zero modulo 256. Example:
            // ':01001000FE' sums to 10F, wraps to 0F and gets checksum F1, giving ':01001000FEF1';
            // a zero sum gives 00.
            checkSum = Convert.ToByte((0x100 - checkSum) & 0xFF);
            line = ":" + line + checkSum.ToString("X2");

            return line;
        }

        public string getOptionBytesFileString()
        {
            string fileString = "";
            foreach (OptionByte optionByteTemp in outOptionBytes.listOptionByte)
            {
                // One data record per byte, with count 01 and type 00; X4 only pads, so an address
                // above FFFF widens the field.
                string addressString = ":01" + optionByteTemp.startAddress.ToString("X4") + "00" + optionByteTemp.defaultValue.ToString("X2");
                fileString += lineWithCheckSum(addressString) + Environment.NewLine;
            }
            // Intel HEX end-of-file record, with no trailing newline.
            fileString += ":00000001FF";

            return fileString;
        }

        private void buttonExportOptionBytesFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "hex文件|*.hex";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {

                FileStream fileStreamIn = new FileStream(saveFileDialog.FileName, FileMode.Create, FileAccess.ReadWrite);

                StreamWriter streamWriter = new StreamWriter(fileStreamIn);
                string optionBytesFileString = getOptionBytesFileString();

                streamWriter.Write(optionBytesFileString);

                streamWriter.Flush();
                streamWriter.Close();
                fileStreamIn.Close();
            }
        }


        /// <summary>
        /// Takes the parent's size once, at load, so Parent must be set by then.
        /// </summary>
        private void Stm8OptionBytesEditer_Load(object sender, EventArgs e)
        {
            this.Location = new System.Drawing.Point(0, 0);
            this.Size = this.Parent.Size;
        }
    }

}
