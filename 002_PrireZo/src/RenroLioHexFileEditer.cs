/*
 * Hosts a hex editor control that loads firmware images into the byte provider shown by the hex
 * box and writes them back in several formats. openFileFromPathString chooses a parser from the
 * file extension. HEX and S-record text goes to its reader together with the current start-address
 * offset and gap fill byte, while a raw binary is read as-is. The result replaces the hex box's
 * DynamicByteProvider, and the file watcher is pointed at the file. The data property is the one
 * view of the edited bytes that the checksums, the paint-time status label and every save format
 * read. The fill byte takes effect only on the next load; the offset also moves the address column
 * at once and is used on the next load and on HEX and BHEX saves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Security.Permissions;
using Microsoft.Win32;
using System.Diagnostics;
using System.Windows.Forms.VisualStyles;
using BinToHex;
using SuperOfflineProgrammer;

namespace PrireZo
{
    /// <summary>
    /// Under code access security, code that links to this class and any class derived from it must
    /// hold full trust.
    /// </summary>
    [IODescription("FileSystemWatcherDesc"), PermissionSet(SecurityAction.LinkDemand, Name = "FullTrust"), PermissionSet(SecurityAction.InheritanceDemand, Name = "FullTrust")]
    
    public class XuanWeiHexFileEditer : UserControl
    {
        #region UI虚拟部分
        /// <summary>
        /// Backing field for dataOffset; writing it directly would leave the hex box's address
        /// column out of step, so go through the property.
        /// </summary>
        uint DataOffset = 0x00000000;
        /// <summary>
        /// Start address of the image, passed to the HEX and S-record readers and to the HEX and
        /// BHEX writers; raw binaries are loaded without it.
        /// </summary>
        public uint dataOffset
        {
            get
            {
                return DataOffset;
            }
            set
            {
                DataOffset = value;
                // Keeps the address column in line with the offset, so byte 0 is shown at address
                // 0x1000 when the offset is 0x1000.
                hexBox1.LineInfoOffset = value;
            }
        }


        /// <summary>
        /// The readers are replaced on every load of their format and keep the last parse;
        /// binaryReader is set back to null once a binary has been read.
        /// </summary>
        public HexFileReader hexFileReader;
        public S19FileReader s19FileReader;
        public BinaryReader binaryReader;
        /// <summary>
        /// Raw text of the last loaded HEX or S-record file, decoded with the system's default ANSI
        /// code page.
        /// </summary>
        string hexString;
        string s19String;

        /// <summary>
        /// 覆盖填充的数据,该数据指出,如果载入的文件中指定数据的最大地址内有没有定义的位置,
        /// 则用此值进行填充.如果超过文件定义的最大位置,不填充.
        /// </summary>
        byte BlankFillData = 0xff;
        /// <summary>
        /// 覆盖填充的数据,该数据指出,如果载入的文件中指定数据的最大地址内有没有定义的位置,
        /// 则用此值进行填充.如果超过文件定义的最大位置,不填充.
        /// </summary>
        public byte blankFillData
        {
            get
            {
                return BlankFillData;
            }
            set
            {
                BlankFillData = value;
            }
        }

        /// <summary>
        /// Snapshot of the bytes currently in the editor; the setter replaces the whole provider,
        /// so any earlier selection and edits are dropped.
        /// </summary>
        public byte[] data
        {
            get
            {
                try
                {
                    // The cast expects the provider to be a DynamicByteProvider, which every load
                    // path and the constructor install.
                    return (hexBox.ByteProvider as Be.Windows.Forms.DynamicByteProvider).Bytes.ToArray();
                }
                catch
                {
                    // On any failure the user sees the provider length and the getter returns
                    // null.
                    MessageBox.Show("数据量过大已超过本软件所能支持最大范围." + hexBox.ByteProvider.Length);
                    return null;
                }
            }
            set
            {
                hexBox.ByteProvider = new Be.Windows.Forms.DynamicByteProvider(value);
            }
        }

        /// <summary>
        /// Sums every byte into a 64-bit total and keeps the low 32 bits, so the result is the byte
        /// sum modulo 2^32; bytes FF, FF, 02 give 0x00000200, and an empty image gives 0.
        /// </summary>
        public uint checkSum()
        {
            byte[] dataArray = this.data;
            ulong sum = 0;

            if (dataArray.Length != 0)
            {
                for (uint i = 0; i < dataArray.Length; i++)
                {
                    sum = sum + dataArray[i];
                }
            }

            // The mask keeps the value within uint range, so Convert.ToUInt32 cannot overflow.
            return Convert.ToUInt32(sum & 0xffffffff);
        }

        /// <summary>
        /// Sums size bytes starting at startIndex with the same 32-bit wraparound as the full
        /// checksum; a start past the end returns 0 and a range running past the end is cut short.
        /// </summary>
        public uint checkSum(uint startIndex, uint size)
        {
            if(startIndex>= this.data.Length)
            {
                return 0;
            }
            if ((startIndex + size) > this.data.Length)
            {
                // With 10 bytes, start 8 and size 5, size becomes 10 - 8 = 2, so only bytes 8 and
                // 9 are summed.
                size = (uint)(this.data.Length & 0xffffffff) - startIndex;
            }

            byte[] dataArray = this.data;
            ulong sum = 0;

                for (uint i = startIndex; i < (size+startIndex); i++)
                {
                    sum = sum + dataArray[i];
                }
                return Convert.ToUInt32(sum & 0xffffffff);
        }


        /// <summary>
        /// 设置控件显示的文本.
        /// </summary>
        public string text
        {
            set
            {
                controlText.Text = value;
            }
            get
            {
                return controlText.Text;
            }
        }
        /// <summary>
        /// 获取打开文件的文件名,如果为空,则未打开文件.
        /// </summary>
        string fileName = "";
        public string FileName()
        {
            return fileName;

        }
        /// <summary>
        /// Records the path before loading so the status line and file watcher can use it, then
        /// returns openFileFromPathString's code: 0 on success, 1 otherwise.
        /// </summary>
        public int FileName(string path, bool join)
        {
            fileName = path;
            return openFileFromPathString(path);
        }

        public Be.Windows.Forms.HexBox hexBox
        {
            get
            {
                return hexBox1;
            }
        }
        /// <summary>
        /// Same bytes as data, but without the catch, so a failure here propagates to the caller.
        /// </summary>
        public Byte[] currentDataInByteArray
        {
            get
            {
                return (this.hexBox1.ByteProvider as Be.Windows.Forms.DynamicByteProvider).Bytes.ToArray();
            }
        }
        #endregion


        /// <summary>
        /// Builds the child controls first, since every later step touches them, then sets display
        /// defaults.
        /// </summary>
        public XuanWeiHexFileEditer()
        {
            //设置跨线程允许直接修改UI,这样可以在别的线程中直接修改UI界面,不用invoke...
            Control.CheckForIllegalCrossThreadCalls = false;

            InitializeComponent();

            Byte[] aaa = new Byte[]{   
            };
            // Starts with an empty DynamicByteProvider so data, checkSum and the paint handler
            // work before any file is opened, with a length of 0.
            this.hexBox1.ByteProvider = new Be.Windows.Forms.DynamicByteProvider(aaa);
            // Runs after InitializeComponent and so replaces the designer's Courier New font for
            // the hex box.
            this.hexBox1.Font = new Font("Square721 BT", 8);
            #region 与编码解码器有关的
            //将编码方案与解码方案依次添加到comboBox的内容选择方案中去.
            Be.Windows.Forms.DefaultByteCharConverter DefaultByteCharConverter = new Be.Windows.Forms.DefaultByteCharConverter();
            Be.Windows.Forms.EbcdicByteCharProvider EbcdicBytecharProvider = new Be.Windows.Forms.EbcdicByteCharProvider();
            // The combo box holds the converter objects themselves; the selection handler casts
            // SelectedItem back to IByteCharConverter, and index 0 makes the default converter
            // active.
            comboBoXencoding.Items.Add(DefaultByteCharConverter);
            comboBoXencoding.Items.Add(EbcdicBytecharProvider);
            comboBoXencoding.SelectedIndex = 0;
            comboBoXencoding.SelectedIndexChanged += this.ComboBoXencoding_SelectedIndexChanged;

            this.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom|System.Windows.Forms.AnchorStyles.Left|System.Windows.Forms.AnchorStyles.Right);



            // The initial texts are set before each handler is attached, so the handlers do not
            // run for these starting selections.
            comboBoxShowGroupSeparator.Text = "无分隔";
            comboBoxShowGroupSeparator.SelectedIndexChanged += this.ComboBoxShowGroupSeparator_SelectedIndexChanged;

            comboBoxCountPreline.Text = "每行16B";
            comboBoxCountPreline.SelectedIndexChanged += this.ComboBoxCountPreline_SelectedIndexChanged;
            #endregion
        }

        /// <summary>
        /// Maps the chosen label to a bytes-per-line count; text that matches no case leaves the
        /// current layout unchanged.
        /// </summary>
        private void ComboBoxCountPreline_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.comboBoxCountPreline.Text)
            {
                case "每行1B":
                    this.hexBox.BytesPerLine = 1;
                    break;
                case "每行2B":
                    this.hexBox.BytesPerLine = 2;
                    break;
                case "每行4B":
                    this.hexBox.BytesPerLine = 4;
                    break;
                case "每行8B":
                    this.hexBox.BytesPerLine = 8;
                    break;
                case "每行16B":
                    this.hexBox.BytesPerLine = 16;
                    break;
                case "每行32B":
                    this.hexBox.BytesPerLine = 32;
                    break;
                case "每行64B":
                    this.hexBox.BytesPerLine = 64;
                    break;
                case "每行128B":
                    this.hexBox.BytesPerLine = 128;
                    break;
            }
        }

        /// <summary>
        /// The first entry hides group separators; the others show them and set the group size to
        /// the number in the label.
        /// </summary>
        private void ComboBoxShowGroupSeparator_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.comboBoxShowGroupSeparator.Text)
            {
                case "无分隔":
                    this.hexBox.GroupSeparatorVisible = false;
                    break;
                case "2B分隔":
                    this.hexBox.GroupSeparatorVisible = true;
                    this.hexBox.GroupSize = 2;
                    break;
                case "4B分隔":
                    this.hexBox.GroupSeparatorVisible = true;
                    this.hexBox.GroupSize = 4;
                    break;
                case "8B分隔":
                    this.hexBox.GroupSeparatorVisible = true;
                    this.hexBox.GroupSize = 8;
                    break;
                case "16B分隔":
                    this.hexBox.GroupSeparatorVisible = true;
                    this.hexBox.GroupSize = 16;
                    break;
                case "32B分隔":
                    this.hexBox.GroupSeparatorVisible = true;
                    this.hexBox.GroupSize = 32;
                    break;
                case "64B分隔":
                    this.hexBox.GroupSeparatorVisible = true;
                    this.hexBox.GroupSize = 64;
                    break;
            }
        }

        //编辑编码方案
        private void ComboBoXencoding_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.hexBox.ByteCharConverter = this.comboBoXencoding.SelectedItem as Be.Windows.Forms.IByteCharConverter;
        }

        private void showHandle()
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns 0 after a successful load and 1 for an empty path, an unrecognised extension or
        /// any exception. The extension is lower-cased first, so "APP.HEX" is handled as ".hex".
        /// Each branch builds a new provider, and the hex box is updated only once parsing has
        /// finished.
        /// </summary>
        public int openFileFromPathString(string pathString)
        {
            try
            {
                if (pathString != "")
                {
                    Be.Windows.Forms.DynamicByteProvider dataByteProvider = null;
                    hexString = null;
                    string fileExt;


                    fileExt = Path.GetExtension(pathString).ToLower();
                    //根据打开文件的后缀名,用不同的方式读取数据.
                    if (fileExt == ".hex" || fileExt == ".eep" || fileExt == ".h16"|| fileExt == ".ldr" || fileExt == ".a90")
                    {
                        FileStream hexFilestream = new FileStream(pathString, FileMode.Open, FileAccess.Read);
                        FileInfo hexFileInfo = new FileInfo(pathString);
                        StreamReader hexStreamReader = new StreamReader(hexFilestream, System.Text.Encoding.Default);
                        hexString = hexStreamReader.ReadToEnd();
                        hexStreamReader.Close();
                        hexFilestream.Close();

                        hexStreamReader = null;
                        // The offset and fill byte are read at this moment, so later changes to
                        // them have no effect until the file is loaded again.
                        this.hexFileReader = new HexFileReader(hexString, this.dataOffset, this.blankFillData);
                        dataByteProvider = new Be.Windows.Forms.DynamicByteProvider(hexFileReader.dataByteArray);
                    }
                    else if (fileExt == ".s19" || fileExt == ".sx" || fileExt == ".srec" || fileExt == ".mot")
                    {
                        FileStream s19FileStream = new FileStream(pathString, FileMode.Open, FileAccess.Read);
                        FileInfo s19FileInfo = new FileInfo(pathString);
                        StreamReader s19StreamReader = new StreamReader(s19FileStream, System.Text.Encoding.Default);
                        s19String = s19StreamReader.ReadToEnd();
                        s19StreamReader.Close();
                        s19FileStream.Close();

                        s19StreamReader = null;
                        this.s19FileReader = new S19FileReader(s19String, this.dataOffset, this.blankFillData);
                        dataByteProvider = new Be.Windows.Forms.DynamicByteProvider(s19FileReader.dataByteArray);
                    }
                    else if (fileExt == ".bin" || fileExt == ".nvds")
                    {
                        FileStream binFileStream = new FileStream(pathString, FileMode.Open, FileAccess.Read);
                        FileInfo binFileInfo = new FileInfo(pathString);
                        this.binaryReader = new BinaryReader(binFileStream);

                        //将二进制文件中的数据保存到dataByteProvider中,以便于适应hexBox的数据格式.
                        dataByteProvider = new Be.Windows.Forms.DynamicByteProvider(binaryReader.ReadBytes(Convert.ToInt32(binFileInfo.Length)));

                        binFileStream.Close();
                        binFileStream = null;
                        binaryReader = null;
                    }
                    else
                    {
                        return 1;
                    }

                    //作为HexEditer的数据源数据,改变HexEditer中显示的数据为dataProvider.
                    this.hexBox1.ByteProvider = dataByteProvider;
                    UpdateFileSizeStatus();

                    // Watches just this file: the filter is its bare name and the path is the full
                    // path with that name removed, so "C:\fw\app.hex" gives the filter "app.hex"
                    // and the path "C:\fw\". The watcher is stopped and started again, so that it
                    // watches the file opened last.
                    fileSystemWatcher.EnableRaisingEvents = false;
                    fileSystemWatcher.Filter = Path.GetFileName(this.FileName());
                    fileSystemWatcher.Path = Path.GetFullPath(this.FileName()).Replace(Path.GetFileName(this.FileName()), "");
                    fileSystemWatcher.EnableRaisingEvents = true;


                    return 0;

                }
                return 1;
            }
            catch (Exception error)
            {
                // Every exception returns 1; only out-of-memory failures get a message, and that
                // message points the user to the offset setting.
                if (error.ToString().Contains("OutOfMemoryException"))
                {
                    MessageBox.Show("数据量如此之庞大?请检查偏移量设置...", "出错啦!!!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return 1;
                }
                return 1;
            }
        }
        /// <summary>
        /// Returns 2 when the dialog is cancelled, 3 if an exception reaches this method, and
        /// otherwise the load result from FileName.
        /// </summary>
        public int openFile(bool join)
        {
            #region 打开文件读取数据
            try
            {
                if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    return FileName(Path.GetFullPath(openFileDialog1.FileName), join);
                }
                else
                {
                    return 2;
                }
            }
            catch
            {
                MessageBox.Show("Open file error! Please check the file is exist and is not used by other process.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                return 3;
            }
            #endregion
        }

        /// <summary>
        /// Refuses to open the dialog when the editor holds no bytes. FilterIndex is 1-based and
        /// follows the order in saveFileDialog1.Filter: HEX, binary, C array, BHEX. Exceptions
        /// during writing are caught and dropped with no message.
        /// </summary>
        public void SaveFile()
        {
            #region 保存文件数据
            FileStream filestream;
            DialogResult savefiledialogResult = DialogResult.Abort;

            if (this.data.Length != 0)
            {
                savefiledialogResult = saveFileDialog1.ShowDialog();
            }
            else
            {
                MessageBox.Show("无数据可保存!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                if (savefiledialogResult == DialogResult.OK)
                {
                    if (saveFileDialog1.FilterIndex == 1)
                    {
                        #region 保存为HEX文件格式.
                        filestream = new FileStream(saveFileDialog1.FileName, FileMode.Create, FileAccess.ReadWrite);
                        BinToHex.BinToHex hex = new BinToHex.BinToHex();
                        StreamWriter streamWriter = new StreamWriter(filestream);
                        // The HEX text is built from the current bytes with dataOffset as the base
                        // address.
                        string Hexdata = hex.bin2Hex(this.data, this.dataOffset,true);
                        streamWriter.Write(Hexdata);

                        streamWriter.Flush();
                        streamWriter.Close();
                        filestream.Close();
                        #endregion
                    }
                    else if (saveFileDialog1.FilterIndex == 2)
                    {
                        #region 保存BIN文件.
                        filestream = new FileStream(saveFileDialog1.FileName, FileMode.Create, FileAccess.ReadWrite);
                        BinaryWriter bw = new BinaryWriter(filestream);

                        bw.Write(this.data);

                        bw.Flush();
                        bw.Close();
                        filestream.Close();
                        bw.Close();
                        #endregion
                    }
                    else if (saveFileDialog1.FilterIndex == 3)
                    {
                        #region 保存C代码数组
                        filestream = new FileStream(saveFileDialog1.FileName, FileMode.Create, FileAccess.ReadWrite);
                        StreamWriter streamWriter = new StreamWriter(filestream);

                        // Writes the bytes as a C array named data with its length in the
                        // brackets, starting a new line indented by eight spaces every 16 bytes.
                        // Each byte is written as 0x plus two uppercase hex digits and a comma, so
                        // 0x0A, 0xFF becomes "0x0A,0xFF,", and the last element is also followed
                        // by a comma.
                        string str = "#include \"stdint.h\"" + Environment.NewLine + Environment.NewLine;
                        str += "uint8_t const data[" + this.data.Length + "]=" + Environment.NewLine + "{";
                        for (int i = 0; i < this.data.Length; i++)
                        {
                            if (i % 16 == 0) str += Environment.NewLine + "        ";
                            str += "0x" + this.data[i].ToString("X02") + ",";
                        }
                        str += Environment.NewLine + "};" + Environment.NewLine;
                        str += Environment.NewLine;
                        streamWriter.Write(str);

                        streamWriter.Flush();
                        streamWriter.Close();
                        filestream.Close();
                        #endregion
                    }
                    else if (saveFileDialog1.FilterIndex == 4)
                    {
                        #region 保存BHEX文件.
                        filestream = new FileStream(saveFileDialog1.FileName, FileMode.Create, FileAccess.ReadWrite);
                        BinToHex.BinToHex hex = new BinToHex.BinToHex();
                        BinaryWriter bw = new BinaryWriter(filestream);

                        // BHEX output is binary, so it goes through a BinaryWriter rather than a
                        // text writer.
                        byte [] _out=hex.bin2Bhex(this.data, this.dataOffset,true).ToArray();
                        bw.Write(_out);

                        bw.Flush();
                        bw.Close();
                        filestream.Close();
                        #endregion
                    }
                }
            }
            catch
            {
            }
            #endregion

        }


        #region 提供给VC++等程序调用的事件处理
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            this.openFile(false);
        }

        
        #region 编辑的剪切复制及粘贴操作,包括普通和hex格式的.
        private void cutToolStripButton_Click(object sender, EventArgs e)
        {
            this.hexBox1.Cut();
        }

        private void copyToolStripSplitButton_ButtonClick(object sender, EventArgs e)
        {
            this.hexBox1.Copy();
        }

        private void cOPYToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.hexBox1.Copy();
        }
        private void cOPYHEXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.hexBox1.CopyHex();
        }
        private void pASTEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.hexBox1.Paste();
        }
        private void pASTEHEXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.hexBox1.PasteHex();
        }

        private void pasteToolStripSplitButton_ButtonClick(object sender, EventArgs e)
        {
            this.hexBox1.Paste();
        }

        private void saveToolStripButton_Click(object sender, EventArgs e)
        {
            SaveFile();
        }
        #endregion


        /// <summary>
        /// Shows the provider length and the current file name, or clears the label when no
        /// provider is set.
        /// </summary>
        private void UpdateFileSizeStatus()
        {
            if (this.hexBox1.ByteProvider == null)
            {
                this.fileSizeToolStripStatusLabel.Text = string.Empty;
            }
            else
            {
                this.fileSizeToolStripStatusLabel.Text = "DataSize=" + this.hexBox1.ByteProvider.Length + " Bytes" +
                    "  FileName:" + FileName();
            }
        }
        private void hexBox1_VerticalByteCountChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Refreshes the status label with the caret's line and its position within the line
        /// whenever the current line changes.
        /// </summary>
        private void hexBox1_CurrentLineChanged(object sender, EventArgs e)
        {
            this.toolStripStatusLabel.Text = string.Format("列={0} ", this.hexBox1.CurrentLine) + "   " + string.Format("行={0}",  this.hexBox1.CurrentPositionInLine);

        }

        private void hexBox1_BytesPerLineChanged(object sender, EventArgs e)
        {
            this.UpdateFileSizeStatus();
        }
        /// <summary>
        /// 关于文件来源名称,跳转至网页.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Reads the default browser command from the registry and launches it with a decrypted
            // argument; any failure, such as a missing key, is ignored.
            try
            {
                string path = string.Empty;
                //读取默认浏览器路径(通过读取注册表)
                RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"http\shell\open\command");

                // Takes the text between the first pair of double quotes, so a command value of
                // "C:\B\browser.exe" "%1" yields C:\B\browser.exe.
                path = key.GetValue("").ToString().Split('"')[1];
                key.Close();
                //调用默认浏览器,并传入网址参数
                Process.Start(path, RenroLioStringDes.DesDecrypt("yocpBE2lJqGVNiMttG5azuIdH4VCseYT"));
            }
            catch
            {
            }
        }


        /// <summary>
        /// Runs on every repaint of the hex box, so the checksum is recomputed over all bytes each
        /// time the view is drawn.
        /// </summary>
        private void hexBox1_Paint(object sender, PaintEventArgs e)
        {
            this.toolStripLabelCheckSum.Text = "                        " + "CheckSum=0x" + checkSum().ToString("X8") + "                " + "DataSize=" + data.Length + "B";
            if (data.Length == 0)
            {
                //当hex区没有数据时,不显示列信息.
                hexBox1.ColumnInfoVisible = false;
            }
            else
            {
                hexBox1.ColumnInfoVisible = true;
            }
            // Keeps the hex box as wide as the control that contains it.
            hexBox1.Width = hexBox1.Parent.Width;
        }

        private void hexBox1_Click(object sender, EventArgs e)
        {
        }
        //#region 获取上一次textBox中的值.
        string fillText = "";
        private void textBoxFillData_MouseDown(object sender, MouseEventArgs e)
        {
            fillText = this.textBoxFillData.Text;
        }
        /// <summary>
        /// Parses the text as a hex byte, so "7f" sets the fill byte to 0x7F; text that is empty,
        /// invalid or above FF leaves the current fill byte as it is.
        /// </summary>
        private void textBoxFillData_TextChanged(object sender, EventArgs e)
        {
            //如果空,退出.
            if (this.textBoxFillData.Text == "")
            {
                return;
            }
            //检测输入的值是否为合法值.
            try
            {
                this.blankFillData = Convert.ToByte(this.textBoxFillData.Text, 16);
                fillText = this.textBoxFillData.Text;
            }
            catch
            {
            }
        }

        //获取上一次textBox中的值.
        string offsetText = "";
        private void textBoxOffset_MouseDown(object sender, MouseEventArgs e)
        {
            offsetText = this.textBoxOffset.Text;
        }
        /// <summary>
        /// Parses up to eight hex digits into the offset through the property, so the address
        /// column moves at once; invalid text keeps the old offset. The box is read-only, so the
        /// text normally changes only through code such as the Load handler.
        /// </summary>
        private void textBoxOffset_TextChanged(object sender, EventArgs e)
        {
            //如果空,退出.
            if (this.textBoxOffset.Text == "")
            {
                return;
            }
            //检测输入的值是否为合法值.
            try
            {
                this.dataOffset = Convert.ToUInt32(this.textBoxOffset.Text, 16);
                offsetText = this.textBoxOffset.Text;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Matches the parent's size and writes the current fill byte and offset into their boxes,
        /// as "FF" and "00000000" by default, which runs the TextChanged handlers with those
        /// values.
        /// </summary>
        private void RenroLioHexFileEditer_Load(object sender, EventArgs e)
        {
            //将控件大小同父窗格的大小一致.
            this.Size = this.Parent.Size;
            this.textBoxFillData.Text = blankFillData.ToString("X2");
            this.textBoxOffset.Text= dataOffset.ToString("X8");
        
        }
        //------------------------------------下面是UI部分-------------------------------------//

            #region 下面是UI部分

        private System.ComponentModel.IContainer components;
        public FileSystemWatcher fileSystemWatcher;
        public ToolStrip toolStrip1;
        public ToolStripButton toolStripButton1;
        public OpenFileDialog openFileDialog1;
        public SaveFileDialog saveFileDialog1;
        public ToolStripButton saveToolStripButton;
        public ToolStripSeparator toolStripButton3;
        public ToolStripButton cutToolStripButton;
        public ToolStripSplitButton copyToolStripSplitButton;
        public ToolStripSplitButton pasteToolStripSplitButton;
        public LinkLabel linkLabel1;
        public StatusStrip statusStrip1;
        public ToolStripStatusLabel toolStripStatusLabel;
        public ToolStripStatusLabel fileSizeToolStripStatusLabel;
        public ToolStripMenuItem cOPYToolStripMenuItem;
        public ToolStripMenuItem cOPYHEXToolStripMenuItem;
        public ToolStripMenuItem pASTEToolStripMenuItem;
        public ToolStripMenuItem pASTEHEXToolStripMenuItem;
        public Button button1;
        public ToolTip toolTip1;
        public Be.Windows.Forms.HexBox hexBox1;
        public Button controlText;

        /// <summary>
        /// Disposes the designer container, which owns the tooltip, and then the base control with
        /// its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        
        /// <summary>
        /// Creates and lays out all child controls and wires their events. The file watcher sits
        /// between BeginInit and EndInit, reports only attribute changes, and raises its events on
        /// this control's thread through SynchronizingObject.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripSeparator();
            this.cutToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.copyToolStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.cOPYToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cOPYHEXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.pASTEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pASTEHEXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabelCheckSum = new System.Windows.Forms.ToolStripLabel();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.fileSizeToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.button1 = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.textBoxFillData = new XwTextBox.XwTextBox();
            this.textBoxOffset = new XwTextBox.XwTextBox();
            this.hexBox1 = new Be.Windows.Forms.HexBox();
            this.fileSystemWatcher = new System.IO.FileSystemWatcher();
            this.controlText = new System.Windows.Forms.Button();
            this.labelBlankFillData = new System.Windows.Forms.Label();
            this.labelOffset = new System.Windows.Forms.Label();
            this.comboBoXencoding = new System.Windows.Forms.ComboBox();
            this.labelEncoding = new System.Windows.Forms.Label();
            this.comboBoxShowGroupSeparator = new System.Windows.Forms.ComboBox();
            this.comboBoxCountPreline = new System.Windows.Forms.ComboBox();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Gray;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.saveToolStripButton,
            this.toolStripButton3,
            this.cutToolStripButton,
            this.copyToolStripSplitButton,
            this.pasteToolStripSplitButton,
            this.toolStripSeparator1,
            this.toolStripLabelCheckSum});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(929, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = global::PrireZo.Properties.Resources.openHS;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "打开文件";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // saveToolStripButton
            // 
            this.saveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.saveToolStripButton.Image = global::PrireZo.Properties.Resources.saveHS;
            this.saveToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveToolStripButton.Name = "saveToolStripButton";
            this.saveToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.saveToolStripButton.Text = "保存";
            this.saveToolStripButton.Click += new System.EventHandler(this.saveToolStripButton_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(6, 25);
            // 
            // cutToolStripButton
            // 
            this.cutToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cutToolStripButton.Image = global::PrireZo.Properties.Resources.CutHS;
            this.cutToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cutToolStripButton.Name = "cutToolStripButton";
            this.cutToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.cutToolStripButton.Text = "剪切";
            this.cutToolStripButton.Click += new System.EventHandler(this.cutToolStripButton_Click);
            // 
            // copyToolStripSplitButton
            // 
            this.copyToolStripSplitButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.copyToolStripSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cOPYToolStripMenuItem,
            this.cOPYHEXToolStripMenuItem});
            this.copyToolStripSplitButton.Image = global::PrireZo.Properties.Resources.CopyHS;
            this.copyToolStripSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.copyToolStripSplitButton.Name = "copyToolStripSplitButton";
            this.copyToolStripSplitButton.Size = new System.Drawing.Size(32, 22);
            this.copyToolStripSplitButton.Text = "复制";
            this.copyToolStripSplitButton.ButtonClick += new System.EventHandler(this.copyToolStripSplitButton_ButtonClick);
            // 
            // cOPYToolStripMenuItem
            // 
            this.cOPYToolStripMenuItem.Name = "cOPYToolStripMenuItem";
            this.cOPYToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.cOPYToolStripMenuItem.Text = "COPY";
            this.cOPYToolStripMenuItem.Click += new System.EventHandler(this.cOPYToolStripMenuItem_Click);
            // 
            // cOPYHEXToolStripMenuItem
            // 
            this.cOPYHEXToolStripMenuItem.Name = "cOPYHEXToolStripMenuItem";
            this.cOPYHEXToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.cOPYHEXToolStripMenuItem.Text = "COPY HEX";
            this.cOPYHEXToolStripMenuItem.Click += new System.EventHandler(this.cOPYHEXToolStripMenuItem_Click);
            // 
            // pasteToolStripSplitButton
            // 
            this.pasteToolStripSplitButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.pasteToolStripSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pASTEToolStripMenuItem,
            this.pASTEHEXToolStripMenuItem});
            this.pasteToolStripSplitButton.Image = global::PrireZo.Properties.Resources.PasteHS;
            this.pasteToolStripSplitButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.pasteToolStripSplitButton.Name = "pasteToolStripSplitButton";
            this.pasteToolStripSplitButton.Size = new System.Drawing.Size(32, 22);
            this.pasteToolStripSplitButton.Text = "粘贴";
            this.pasteToolStripSplitButton.ButtonClick += new System.EventHandler(this.pasteToolStripSplitButton_ButtonClick);
            // 
            // pASTEToolStripMenuItem
            // 
            this.pASTEToolStripMenuItem.Name = "pASTEToolStripMenuItem";
            this.pASTEToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.pASTEToolStripMenuItem.Text = "PASTE";
            this.pASTEToolStripMenuItem.Click += new System.EventHandler(this.pASTEToolStripMenuItem_Click);
            // 
            // pASTEHEXToolStripMenuItem
            // 
            this.pASTEHEXToolStripMenuItem.Name = "pASTEHEXToolStripMenuItem";
            this.pASTEHEXToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.pASTEHEXToolStripMenuItem.Text = "PASTE HEX";
            this.pASTEHEXToolStripMenuItem.Click += new System.EventHandler(this.pASTEHEXToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabelCheckSum
            // 
            this.toolStripLabelCheckSum.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStripLabelCheckSum.ForeColor = System.Drawing.Color.Gold;
            this.toolStripLabelCheckSum.Name = "toolStripLabelCheckSum";
            this.toolStripLabelCheckSum.Size = new System.Drawing.Size(0, 22);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "*.hex,*.s19,*.sx,*.srec,*.eep,*.bin,*.mot,*.nvds,*.h16,*.ldr,*.a90|*.hex;*.s19;*.sx;" +
                "*.srec;*.eep;*.bin;*.mot;*.nvds;*.h16;*.ldr;*.a90";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "hex文件|*.hex|bin文件|*.bin|C数组文件|*.c|BHEX文件|*.bhex";
            // 
            // linkLabel1
            // 
            this.linkLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Font = new System.Drawing.Font("黑体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.linkLabel1.Location = new System.Drawing.Point(816, 27);
            this.linkLabel1.Margin = new System.Windows.Forms.Padding(0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(109, 19);
            this.linkLabel1.TabIndex = 7;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "vendor.example";
            this.toolTip1.SetToolTip(this.linkLabel1, "RenroLio Tech");
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // statusStrip1
            // 
            this.statusStrip1.AutoSize = false;
            this.statusStrip1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.statusStrip1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel,
            this.fileSizeToolStripStatusLabel});
            this.statusStrip1.Location = new System.Drawing.Point(0, 630);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.statusStrip1.Size = new System.Drawing.Size(929, 22);
            this.statusStrip1.TabIndex = 8;
            this.statusStrip1.Text = "Status";
            this.toolTip1.SetToolTip(this.statusStrip1, "Status");
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // fileSizeToolStripStatusLabel
            // 
            this.fileSizeToolStripStatusLabel.Name = "fileSizeToolStripStatusLabel";
            this.fileSizeToolStripStatusLabel.Size = new System.Drawing.Size(0, 17);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(823, -1);
            this.button1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(106, 25);
            this.button1.TabIndex = 9;
            this.button1.Text = "Liner Data";
            this.toolTip1.SetToolTip(this.button1, "Liner Data");
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBoxFillData
            // 
            this.textBoxFillData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.textBoxFillData.CharType = XwTextBox.CHAR_TYPE.VALUE_HEX;
            this.textBoxFillData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBoxFillData.Location = new System.Drawing.Point(253, 24);
            this.textBoxFillData.MaxLength = 2;
            this.textBoxFillData.Multiline = true;
            this.textBoxFillData.Name = "textBoxFillData";
            this.textBoxFillData.Size = new System.Drawing.Size(27, 24);
            this.textBoxFillData.TabIndex = 11;
            this.textBoxFillData.Text = "FF";
            this.textBoxFillData.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxFillData, "此外可填入一字节的十六进制值.\r\n如果载入的文件中指定数据的最大地址内有没有定\r\n义的位置,则用此值进行填充.如果超过文件定义的最\r\n大" +
        "位置,不填充.");
            this.textBoxFillData.TextChanged += new System.EventHandler(this.textBoxFillData_TextChanged);
            this.textBoxFillData.MouseDown += new System.Windows.Forms.MouseEventHandler(this.textBoxFillData_MouseDown);
            // 
            // textBoxOffset
            // 
            this.textBoxOffset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.textBoxOffset.CharType = XwTextBox.CHAR_TYPE.VALUE_HEX;
            this.textBoxOffset.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.textBoxOffset.Location = new System.Drawing.Point(87, 25);
            this.textBoxOffset.MaxLength = 8;
            this.textBoxOffset.Name = "textBoxOffset";
            this.textBoxOffset.ReadOnly = true;
            this.textBoxOffset.Size = new System.Drawing.Size(76, 23);
            this.textBoxOffset.TabIndex = 14;
            this.textBoxOffset.Text = "00000000";
            this.textBoxOffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.textBoxOffset, "此框仅针对HEX,S19,SX,EEP文件.\r\n文件中的数据的起始地址会减去offset后填入\r\n编辑器内.");
            this.textBoxOffset.TextChanged += new System.EventHandler(this.textBoxOffset_TextChanged);
            this.textBoxOffset.MouseDown += new System.Windows.Forms.MouseEventHandler(this.textBoxOffset_MouseDown);
            // 
            // hexBox1
            // 
            this.hexBox1.AllowDrop = true;
            this.hexBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hexBox1.BackColor = System.Drawing.Color.DimGray;
            this.hexBox1.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hexBox1.ForeColor = System.Drawing.Color.White;
            this.hexBox1.ImeMode = System.Windows.Forms.ImeMode.On;
            this.hexBox1.InfoForeColor = System.Drawing.Color.PaleGreen;
            this.hexBox1.LineInfoVisible = true;
            this.hexBox1.Location = new System.Drawing.Point(0, 49);
            this.hexBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.hexBox1.Name = "hexBox1";
            this.hexBox1.SelectionBackColor = System.Drawing.Color.DodgerBlue;
            this.hexBox1.ShadowSelectionColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(60)))), ((int)(((byte)(188)))), ((int)(((byte)(255)))));
            this.hexBox1.Size = new System.Drawing.Size(929, 581);
            this.hexBox1.StringViewVisible = true;
            this.hexBox1.TabIndex = 2;
            this.hexBox1.UseFixedBytesPerLine = true;
            this.hexBox1.VScrollBarVisible = true;
            this.hexBox1.BytesPerLineChanged += new System.EventHandler(this.hexBox1_BytesPerLineChanged);
            this.hexBox1.VerticalByteCountChanged += new System.EventHandler(this.hexBox1_VerticalByteCountChanged);
            this.hexBox1.CurrentLineChanged += new System.EventHandler(this.hexBox1_CurrentLineChanged);
            this.hexBox1.Click += new System.EventHandler(this.hexBox1_Click);
            this.hexBox1.Paint += new System.Windows.Forms.PaintEventHandler(this.hexBox1_Paint);
            // 
            // fileSystemWatcher
            // 
            this.fileSystemWatcher.EnableRaisingEvents = true;
            this.fileSystemWatcher.NotifyFilter = System.IO.NotifyFilters.Attributes | System.IO.NotifyFilters.LastWrite;
            this.fileSystemWatcher.SynchronizingObject = this;
            // 
            // controlText
            // 
            this.controlText.BackColor = System.Drawing.Color.White;
            this.controlText.Font = new System.Drawing.Font("幼圆", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.controlText.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.controlText.Location = new System.Drawing.Point(257, -1);
            this.controlText.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.controlText.Name = "controlText";
            this.controlText.Size = new System.Drawing.Size(135, 25);
            this.controlText.TabIndex = 10;
            this.controlText.Text = "BufferName";
            this.controlText.UseVisualStyleBackColor = false;
            this.controlText.Visible = false;
            // 
            // labelBlankFillData
            // 
            this.labelBlankFillData.AutoSize = true;
            this.labelBlankFillData.Location = new System.Drawing.Point(169, 28);
            this.labelBlankFillData.Name = "labelBlankFillData";
            this.labelBlankFillData.Size = new System.Drawing.Size(78, 17);
            this.labelBlankFillData.TabIndex = 12;
            this.labelBlankFillData.Text = "补空数据=0x";
            // 
            // labelOffset
            // 
            this.labelOffset.AutoSize = true;
            this.labelOffset.Location = new System.Drawing.Point(3, 29);
            this.labelOffset.Name = "labelOffset";
            this.labelOffset.Size = new System.Drawing.Size(78, 17);
            this.labelOffset.TabIndex = 13;
            this.labelOffset.Text = "起始地址=0x";
            // 
            // comboBoXencoding
            // 
            this.comboBoXencoding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoXencoding.FormattingEnabled = true;
            this.comboBoXencoding.IntegralHeight = false;
            this.comboBoXencoding.Location = new System.Drawing.Point(351, 24);
            this.comboBoXencoding.Name = "comboBoXencoding";
            this.comboBoXencoding.Size = new System.Drawing.Size(168, 25);
            this.comboBoXencoding.TabIndex = 15;
            // 
            // labelEncoding
            // 
            this.labelEncoding.AutoSize = true;
            this.labelEncoding.Location = new System.Drawing.Point(288, 28);
            this.labelEncoding.Name = "labelEncoding";
            this.labelEncoding.Size = new System.Drawing.Size(59, 17);
            this.labelEncoding.TabIndex = 16;
            this.labelEncoding.Text = "编码方案:";
            // 
            // comboBoxShowGroupSeparator
            // 
            this.comboBoxShowGroupSeparator.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxShowGroupSeparator.FormattingEnabled = true;
            this.comboBoxShowGroupSeparator.IntegralHeight = false;
            this.comboBoxShowGroupSeparator.Items.AddRange(new object[] {
            "无分隔",
            "2B分隔",
            "4B分隔",
            "8B分隔",
            "16B分隔",
            "32B分隔",
            "64B分隔"});
            this.comboBoxShowGroupSeparator.Location = new System.Drawing.Point(525, 24);
            this.comboBoxShowGroupSeparator.Name = "comboBoxShowGroupSeparator";
            this.comboBoxShowGroupSeparator.Size = new System.Drawing.Size(73, 25);
            this.comboBoxShowGroupSeparator.TabIndex = 17;
            // 
            // comboBoxCountPreline
            // 
            this.comboBoxCountPreline.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxCountPreline.FormattingEnabled = true;
            this.comboBoxCountPreline.IntegralHeight = false;
            this.comboBoxCountPreline.Items.AddRange(new object[] {
            "每行1B",
            "每行2B",
            "每行4B",
            "每行8B",
            "每行16B",
            "每行32B",
            "每行64B",
            "每行128B"});
            this.comboBoxCountPreline.Location = new System.Drawing.Point(604, 24);
            this.comboBoxCountPreline.Name = "comboBoxCountPreline";
            this.comboBoxCountPreline.Size = new System.Drawing.Size(70, 25);
            this.comboBoxCountPreline.TabIndex = 18;
            // 
            // RenroLioHexFileEditer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Menu;
            this.Controls.Add(this.comboBoxCountPreline);
            this.Controls.Add(this.comboBoxShowGroupSeparator);
            this.Controls.Add(this.labelEncoding);
            this.Controls.Add(this.comboBoXencoding);
            this.Controls.Add(this.textBoxOffset);
            this.Controls.Add(this.labelOffset);
            this.Controls.Add(this.labelBlankFillData);
            this.Controls.Add(this.textBoxFillData);
            this.Controls.Add(this.controlText);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.hexBox1);
            this.Controls.Add(this.linkLabel1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "RenroLioHexFileEditer";
            this.Size = new System.Drawing.Size(929, 652);
            this.Load += new System.EventHandler(this.RenroLioHexFileEditer_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private ToolStripLabel toolStripLabelCheckSum;
        private ToolStripSeparator toolStripSeparator1;
        private Label labelBlankFillData;
        private Label labelOffset;
        /// <summary>
        /// Hex-only input limited to two characters, which sets blankFillData through its
        /// TextChanged handler.
        /// </summary>
        public XwTextBox.XwTextBox textBoxFillData;
        /// <summary>
        /// Hex-only input limited to eight characters and read-only, which sets dataOffset through
        /// its TextChanged handler.
        /// </summary>
        public XwTextBox.XwTextBox textBoxOffset;
        public ComboBox comboBoXencoding;
        private Label labelEncoding;
        public ComboBox comboBoxShowGroupSeparator;
        public ComboBox comboBoxCountPreline;
        #endregion
        #endregion
    }
}
