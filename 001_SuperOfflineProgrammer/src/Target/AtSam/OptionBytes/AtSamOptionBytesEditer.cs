/*
 * Lets the user pick one region per option group from a list of all byte regions, then recomputes
 * the option byte values and can render them as Intel HEX records. Data flows from init, which
 * keeps defaultOptionBytes, into loadFromOptionBytes, which clones into outOptionBytes and
 * redraws. Row selection then edits outOptionBytes in place and fires optionBytesChanged.
 * Subscribers answer it by reading outOptionBytes or getOptionBytesFileString.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Target.AtSam.OptionBytes
{
    public partial class AtSamOptionBytesEditer : UserControl
    {

        /// <summary>
        /// Stays null until init; the restore handler feeds it back through init, whose clone keeps
        /// this copy apart from every later edit.
        /// </summary>
        OptionBytes defaultOptionBytes;


        /// <summary>
        /// 作为输出的OptionBytes
        /// </summary>
        public OptionBytes outOptionBytes = new OptionBytes();


        public AtSamOptionBytesEditer()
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
            // Rows are built from the argument, but edits go to this clone, so the caller's object
            // keeps its values.
            outOptionBytes = optionBytes.deepClone();

            this.listViewDoubleBufferOptionBytesEditer.Items.Clear();
            textBox1.Clear();

            Color tempColor = Color.White;
            foreach (OptionByte optionByteTemp in optionBytes.listOptionByte)
            {
                foreach (OptionByteRegion optionByteRegionTemp in optionByteTemp.regionList)
                {
                    // The sub-items are check mark, text, mask, value and address; the list has
                    // columns for the first two only, so the last three are hidden match keys.
                    ListViewItem item = new ListViewItem(new string[] { "", optionByteRegionTemp.optionByteRegionString, optionByteRegionTemp.optionByteRegionMask.ToString("X2"), optionByteRegionTemp.optionByteRegionValue.ToString("X2"), optionByteTemp.startAddress.ToString("X4") });
                    item.BackColor = tempColor;
                    item.ForeColor = Color.Black;
                    // Initial check: byte 3C with mask F0 gives 30, so the region whose value is
                    // 30 is marked.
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

        /// <summary>
        /// Raised after every reload and every row choice, with empty arguments.
        /// </summary>
        public delegate void OptionBytesChanged(object sender, EventArgs args);
        public event OptionBytesChanged optionBytesChanged;

        private void listViewDoubleBufferTargetUniqueIds_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (listViewDoubleBufferOptionBytesEditer.SelectedItems.Count == 0)
                return;


            //将所有显示隐藏
            foreach (ListViewItem item in listViewDoubleBufferOptionBytesEditer.Items)
            {
                // Rows sharing both address and mask form one group; all of them lose their mark
                // before the chosen one gains it.
                if (item.SubItems[4].Text == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[4].Text && item.SubItems[2].Text == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[2].Text)
                {
                    item.SubItems[0].Text = "";
                    item.ForeColor = Color.Black;
                }
            }
            listViewDoubleBufferOptionBytesEditer.SelectedItems[0].ForeColor = Color.Red;
            listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[0].Text = "√";


            // Clearing the selection lets a click on the same row fire again; the resulting
            // deselection returns at the guard.
            listViewDoubleBufferOptionBytesEditer.SelectedItems.Clear();

            //重新组装OptionBytesFile

            foreach (OptionByte optionByteTemp in outOptionBytes.listOptionByte)
            {
                // Resetting to staticValue before summing keeps each click from adding onto the
                // previous result. Example: staticValue 80 with checked 02 and 10 gives 92; a sum
                // past FF makes Convert.ToByte throw OverflowException.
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
        /// Takes a record whose first character is a placeholder and whose rest is hex pairs, and
        /// returns it with ':' in front and the checksum appended.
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
                // Precedence applies & 0xFF to the whole sum, keeping the running total a byte.
                checkSum = Convert.ToByte(checkSum + Convert.ToByte(eachString, 16) & 0xFF);
            }
            // Negates the sum modulo 256: for ':0100200033' the bytes 01, 00, 20, 00 and 33 sum to
            // 54, so the checksum is AC and the record becomes ':0100200033AC'.
            checkSum = Convert.ToByte((0x100 - checkSum) & 0xFF);
            line = ":" + line + checkSum.ToString("X2");

            return line;
        }

        public string getOptionBytesFileString()
        {
            string fileString = "";
            foreach (OptionByte optionByteTemp in outOptionBytes.listOptionByte)
            {
                // The record is byte count 01, a four-digit address, type 00, then the value; the
                // address must fit in four hex digits for this layout.
                string addressString = ":01" + optionByteTemp.startAddress.ToString("X4") + "00" + optionByteTemp.defaultValue.ToString("X2");
                fileString += lineWithCheckSum(addressString) + Environment.NewLine;
            }
            // Closing end-of-file record; each data line before it ends with a newline, this one
            // does not.
            fileString += ":00000001FF";

            return fileString;
        }

        private void buttonExportOptionBytesFile_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "hex文件|*.hex";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {

                // FileMode.Create overwrites an existing file at the chosen path.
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
        /// Moves the control to the parent's top-left corner and copies the parent's current size;
        /// it reads Parent, so it needs one when loading.
        /// </summary>
        private void Stm8OptionBytesEditer_Load(object sender, EventArgs e)
        {
            this.Location = new System.Drawing.Point(0, 0);
            this.Size = this.Parent.Size;
        }
    }
}
