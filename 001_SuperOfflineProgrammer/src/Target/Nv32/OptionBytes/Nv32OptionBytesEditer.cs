/*
 * Holds a chip's configuration bytes as a list of addressed bytes, each split into masked choices,
 * and edits them through a list view. init keeps a deep copy as the defaults and calls
 * loadFromOptionBytes, which stores another copy in outOptionBytes, shows one row per choice and
 * ticks the rows whose masked bits match each byte's current value. Selecting a row moves the tick
 * within its address and mask group and rebuilds every byte from staticValue plus the ticked
 * values. getOptionBytesFileString turns outOptionBytes into Intel HEX records, and
 * optionBytesChanged fires after each load or edit.
 */
#region 引用

using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

#endregion

namespace SuperOfflineProgrammer.Target.Nv32.OptionBytes
{
    /// <summary>
    /// The editor works on copies made by deepClone, so its edits never reach the instance passed
    /// to init.
    /// </summary>
    public class OptionBytes
    {
        public List<OptionByte> listOptionByte = new List<OptionByte>();

        public override string ToString()
        {
            var returnString = "";
            // Writes one line per byte with its address in four hex digits, then one indented
            // mask:value:text line per region.
            foreach (var bitOptionByte in listOptionByte)
            {
                returnString += bitOptionByte.startAddress.ToString("X4")+Environment.NewLine;
                foreach (var region in bitOptionByte.regionList)
                {
                    returnString += "    " + region.optionByteRegionMask.ToString("X2") + ":" + region.optionByteRegionValue.ToString("X2") + ":" + region.optionByteRegionString+Environment.NewLine;
                }    
            }
            return returnString;
        }

        /// <summary>
        /// Builds new OptionByte and OptionByteRegion objects field by field, so when the selection
        /// handler rewrites defaultValue in the copy, the source stays unchanged.
        /// </summary>
        public OptionBytes deepClone()
        {
            var returnOptionBytes = new OptionBytes();
            foreach (var item in listOptionByte)
            {
                var tempOptionByte = new OptionByte(item.startAddress, item.isDouble, item.defaultValue, item.staticValue);
                foreach (var region in item.regionList)
                {
                    tempOptionByte.regionList.Add(new OptionByteRegion(region.optionByteRegionString, region.optionByteRegionValue, region.optionByteRegionMask));   
                }
                returnOptionBytes.listOptionByte.Add(tempOptionByte);
            }
            return returnOptionBytes;
        }
    }

    public class OptionByte
    {
        public List<OptionByteRegion> regionList = new List<OptionByteRegion>();
        public int startAddress;
        public Boolean isDouble;
        /// <summary>
        /// Current byte value: loading ticks choices from it, and the selection handler overwrites
        /// it with staticValue plus the ticked values.
        /// </summary>
        public byte defaultValue;
        /// <summary>
        /// Bits that are always present, because the rebuild starts from this value before adding
        /// the ticked choices.
        /// </summary>
        public byte staticValue;

        public OptionByte(int startAddress, Boolean isDouble, byte defaultValue, byte staticValue)
        {
            this.staticValue = staticValue;
            this.startAddress = startAddress;
            this.isDouble = isDouble;
            this.defaultValue = defaultValue;
        }
    }
    public class OptionByteRegion
    {
        public byte optionByteRegionValue;
        /// <summary>
        /// A choice counts as set when defaultValue &amp; mask equals value, and rows sharing
        /// address and mask form one group in which only one stays ticked.
        /// </summary>
        public byte optionByteRegionMask;
        public string  optionByteRegionString="";

        public OptionByteRegion(string regionString,byte value,byte mask)
        {
            optionByteRegionString = regionString;
            optionByteRegionValue = value;
            optionByteRegionMask = mask;
        }
    }

    public partial class Nv32OptionBytesEditer : UserControl
    {
        public OptionBytes outOptionBytes = new OptionBytes();
        public Nv32OptionBytesEditer()
        {
            AutoScaleMode = AutoScaleMode.Dpi;
            InitializeComponent();
        }

        public delegate void OptionBytesChanged(object sender, EventArgs args);

        public event OptionBytesChanged optionBytesChanged = null;

        private OptionBytes defaultOptionBytes;

        //外部调用
        public void init(OptionBytes optionBytes)
        {
            defaultOptionBytes = optionBytes.deepClone();
            loadFromOptionBytes(optionBytes);
        }

        /// <summary>
        ///     从option Bytes 更新图表和实际值
        /// </summary>
        public void loadFromOptionBytes(OptionBytes optionBytes)
        {
            // Keeps a copy as the working result, while the loop below reads the argument, whose
            // contents are equal.
            outOptionBytes = optionBytes.deepClone();
            
            listViewDoubleBufferOptionBytesEditer.Items.Clear();
            textBox1.Clear();
            var backColor = Color.Empty;
            backColor = Color.White;
            foreach (var optionBytesItem in optionBytes.listOptionByte)
            {
                foreach (var region in optionBytesItem.regionList)
                {
                    // Columns are tick mark, text, mask, value and address, and the selection
                    // handler finds groups and values by these text sub-items, so the order and
                    // hex formats must match it.
                    var item = new ListViewItem(new[]   // 创建列表项对象
                                {
                                    "",
                                    region.optionByteRegionString,
                                    region.optionByteRegionMask.ToString("X2"),
                                    region.optionByteRegionValue.ToString("X2"),
                                    optionBytesItem.startAddress.ToString("X4")
                                }); 
                    item.BackColor = backColor;
                    item.ForeColor=Color.Black;
                    // With defaultValue 0x5A, a region of mask 0x0F and value 0x0A is ticked
                    // because 0x5A & 0x0F = 0x0A, while one with value 0x05 is not.
                    if ((optionBytesItem.defaultValue & region.optionByteRegionMask) ==
                        region.optionByteRegionValue)
                    {
                        item.SubItems[0].Text = "√";
                        item.ForeColor = Color.Red;
                    }
                        
                   
                    listViewDoubleBufferOptionBytesEditer.Items.Add(item);  
                }
                textBox1.AppendText(optionBytesItem.defaultValue.ToString("X2")+" ");
                // Switches the background colour per address so each byte's choices read as one
                // block.
                if (backColor == Color.White)
                    backColor = Color.PaleGoldenrod;
                else
                    backColor = Color.White;
            }
            if (optionBytesChanged != null)
            {
                optionBytesChanged(this, new EventArgs());
            }
        }

        /// <summary>
        ///     set to default
        /// </summary>
        private void buttonSetToDefault_Click(object sender, EventArgs e)
        {
            // Passing the stored defaults to init clones them again, so they stay intact for the
            // next reset.
            init(defaultOptionBytes);
        }

        /// <summary>
        ///     选中选项事件
        /// </summary>
        private void listViewDoubleBufferTargetUniqueIds_ItemSelectionChanged(
            object sender,
            ListViewItemSelectionChangedEventArgs e)
        {
            // Clearing SelectedItems below raises this event again, and with nothing selected that
            // second call does nothing.
            if (listViewDoubleBufferOptionBytesEditer.SelectedItems.Count != 0)
            {
                //hide the ball in the same address
                foreach (ListViewItem item in listViewDoubleBufferOptionBytesEditer.Items)
                {
                    // Clears every tick in the same address and mask group, the selected row
                    // included, before ticking it, so one choice per group stays set.
                    if (item.SubItems[4].Text ==
                        listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[4].Text
                        && item.SubItems[2].Text == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[2].Text)
                    {
                        item.SubItems[0].Text = "";
                        item.ForeColor = Color.Black;
                    }
                }
                listViewDoubleBufferOptionBytesEditer.SelectedItems[0].ForeColor = Color.Red;
                listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[0].Text = "√";
                listViewDoubleBufferOptionBytesEditer.SelectedItems.Clear();

                //compute the default value
                foreach (var optionByte in outOptionBytes.listOptionByte)
                {
                    // Staticvalue 0x80 with ticked values 0x01 and 0x20 gives 0xA1. Rows are
                    // matched by comparing the address as X4 text with the address column, and
                    // Convert.ToByte throws OverflowException if the total passes 0xFF.
                    optionByte.defaultValue = optionByte.staticValue;
                    foreach (ListViewItem item in listViewDoubleBufferOptionBytesEditer.Items)
                    {
                        if (optionByte.startAddress.ToString("X4") == item.SubItems[4].Text && item.SubItems[0].Text == "√")
                        {
                            optionByte.defaultValue =
                                Convert.ToByte(optionByte.defaultValue +
                                               Convert.ToByte(item.SubItems[3].Text, 16));
                        }
                    }
                }

                textBox1.Clear();
                foreach (var optionByte in outOptionBytes.listOptionByte)
                {

                    textBox1.AppendText(optionByte.defaultValue.ToString("X2") + " ");
                }

                if (optionBytesChanged != null)
                {
                    optionBytesChanged(this, new EventArgs());
                }

            }
        }

        /// <summary>
        /// Takes a record that starts with ':' followed by an even number of hex digits, and
        /// appends the two's-complement checksum of its bytes. For example, ':01001000A5' sums to
        /// 0xB6, and 0x100 − 0xB6 = 0x4A, which gives ':01001000A54A'.
        /// </summary>
        public string lineWithCheckSum(string line)
        {
            //:
            line = line.Remove(0, 1);

            var listString = new List<string>();
            for (var i = 0; i < line.Length; i += 2)
            {
                listString.Add(line.Substring(i, 2));
            }

            byte checkSum = 0;

            foreach (var t in listString)
            {
                checkSum = Convert.ToByte((checkSum + Convert.ToByte(t, 16)) & 0xff);
            }
            // The & 0xff turns a zero sum into checksum 00 instead of 256, which Convert.ToByte
            // would reject.
            checkSum = Convert.ToByte((256 - checkSum) & 0xff);

            line = ":" + line + checkSum.ToString("X2");
            return line;
        }

        public string getOptionBytesFileString()
        {
            var tempWritestring = "";
            foreach (var oneRowoption in outOptionBytes.listOptionByte)
            {
                // Builds one data record per byte from length 01, the address, record type 00 and
                // the value, and the text ends with the end-of-file record.
                var tempOneRowOptionString = ":01" + oneRowoption.startAddress.ToString("X4") + "00" +
                                          oneRowoption.defaultValue.ToString("X2");
                tempWritestring = tempWritestring + lineWithCheckSum(tempOneRowOptionString) + Environment.NewLine;
            }
            tempWritestring += ":00000001FF";
            return tempWritestring;
        }

        /// <summary>
        ///     导出文件
        /// </summary>
        private void buttonExportOptionBytesFile_Click(object sender, EventArgs e)
        {
            var tempSaveFileDialog = new SaveFileDialog {Filter = "hex文件|*.hex"};

            //filter文件类型 。hex

            if (tempSaveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // FileMode.Create overwrites an existing file, and the content written is exactly
                // the text getOptionBytesFileString returns.
                var tempFileStream = new FileStream(tempSaveFileDialog.FileName, FileMode.Create, FileAccess.ReadWrite);
                var tempStreamWriter = new StreamWriter(tempFileStream);
                var tempWritestring = getOptionBytesFileString();
                tempStreamWriter.Write(tempWritestring);
                tempStreamWriter.Flush();
                tempStreamWriter.Close();
                tempFileStream.Close();
            }

        }

        private void Stm8OptionBytesEditer_Load(object sender, EventArgs e)
        {
            // Fills the parent control, so Parent must already be set when Load fires.
            Location = new Point(0, 0);
            Size = Parent.Size;
        }
    }
}
