/*
 * Implements the editor panel for the TG401 option bytes. It shows every selectable value of every
 * visible bit region as a row. Clicking a row writes that value into the working copy held in
 * optionBytes. Hex text boxes edit whole option bytes by name. A two-stage refresh runs after
 * every change: refresh(OptionUint64s) re-marks the chosen rows, then refresh() syncs the text
 * boxes, rebuilds the summary list of chosen rows and raises optionBytesChanged. The expected
 * order is init first, which takes a copy and builds the rows, then onLoad once the control has a
 * parent, which sizes it and wires the handlers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using SuperOfflineProgrammer.Target.SpiNandFlash.fuseAndLockBytes;

namespace SuperOfflineProgrammer.Target.TG401.fuseAndLockBytes
{
    public class Tg401OptionBytesEditer : UserControl
    {
        /// <summary>
        /// This is the working set that every handler edits. init assigns it, and it stays null
        /// until then, so handlers that run before init would fail on it.
        /// </summary>
        public OptionUint64s optionBytes;
        public delegate void OptionBytesChanged(object sender, EventArgs args);
        /// <summary>
        /// The event carries no payload, so subscribers must read the current state from
        /// optionBytes. It fires at the end of every refresh(), including refreshes that change
        /// nothing.
        /// </summary>
        public event OptionBytesChanged optionBytesChanged;

        public Tg401OptionBytesEditer()
        {
            // InitializeComponent later assigns AutoScaleMode.Font, so Font is the mode in effect
            // after construction.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            InitializeComponent();
        }

        /// <summary>
        /// Reads this.Parent.Size, so the control must already be added to a parent. Each call
        /// attaches every handler again.
        /// </summary>
        public void onLoad()
        {
            this.Location = new Point(0, 0);
            this.Size = this.Parent.Size;

            listViewDoubleBufferOptionBytesEditer.ItemSelectionChanged += new ListViewItemSelectionChangedEventHandler(listViewDoubleBufferTargetUniqueIds_ItemSelectionChanged);
            buttonSetToDefault.Click += new EventHandler(buttonSetToDefault_Click);

            textBoxCustomerOption.TextChanged += new System.EventHandler(TextBoxCustomerOption_TextChanged);
            textBoxS10CP.TextChanged += new System.EventHandler(TextBoxS10CP_TextChanged);
            textBoxS32CP.TextChanged += new System.EventHandler(TextBoxS32CP_TextChanged);
            textBoxSSPUS.TextChanged += new System.EventHandler(TextBoxSSPUS_TextChanged);
            checkBoxSectorSecure.Click += new System.EventHandler(CheckBoxSectorSecure_Click); 
            textBoxNewCustomSecurity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(mustHex_KeyPress);
            textBoxCustomerOption.KeyPress += new System.Windows.Forms.KeyPressEventHandler(mustHex_KeyPress);
        }

        /// <summary>
        /// Only 0–9 and a–f (either case, because the char is lowered first) and control
        /// characters such as Backspace and copy/paste shortcuts get through. Every other
        /// character is swallowed. Pasted text bypasses this
        /// filter and is caught by the parse in the TextChanged handlers instead.
        /// </summary>
        private void mustHex_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsControl(e.KeyChar)) { e.Handled = false; return; }
            Char c = Char.ToLower(e.KeyChar);
            if (c <= '9' && c >= '0') { e.Handled = false; return; }
            if (c >= 'a' && c <= 'f') { e.Handled = false; return; }
            e.Handled = true;
        }

        private void CheckBoxSectorSecure_Click(object sender, EventArgs e)
        {
            // CheckBox toggles Checked before it raises Click, so the three enable boxes receive
            // the new state.
            checkBoxEnableS10CP.Checked = checkBoxSectorSecure.Checked;
            checkBoxEnableS32CP.Checked = checkBoxSectorSecure.Checked;
            checkBoxEnableSSPUS.Checked = checkBoxSectorSecure.Checked;
        }

        private void TextBoxSSPUS_TextChanged(object sender, EventArgs e)
        {
            // If no option byte has this name, the handler returns without refreshing. The four
            // TextChanged handlers differ only in the name and the box they read.
            OptionUint64 findOptionByte = optionBytes.listOptionByte.Find(findOptionUint64 => findOptionUint64.name == "SSPUS");
            if (findOptionByte == null)
            {
                return;
            }
            try
            {
                // Text that Convert cannot read as base 16, such as an empty box, goes to the
                // catch. The refresh that follows then writes the model's current value back into
                // the box.
                findOptionByte.setValue(Convert.ToUInt64(textBoxSSPUS.Text, 16));
            }
            catch
            {
                MessageBox.Show("输入了错误的软件无法识别的字符，请仔细检查（必须为半角十六进制数字）。否则烧录时将可能产生不可预料的后果！");
            }
            // Rewriting the box's text here raises TextChanged again. The loop ends because
            // refresh() writes only when the formatted value differs. Example: typing "1234" into
            // the CustomerOption box stores 0x1234, and refresh rewrites the box as "00001234".
            // That raises one more pass, which parses the same value and leaves the text
            // unchanged.
            refresh(optionBytes);
        }

        private void TextBoxS32CP_TextChanged(object sender, EventArgs e)
        {
            OptionUint64 findOptionByte = optionBytes.listOptionByte.Find(findOptionUint64 => findOptionUint64.name == "S32CP");
            if (findOptionByte == null)
            {
                return;
            }
            try
            {
                findOptionByte.setValue(Convert.ToUInt64(textBoxS32CP.Text, 16));
            }
            catch
            {
                MessageBox.Show("输入了错误的软件无法识别的字符，请仔细检查（必须为半角十六进制数字）。否则烧录时将可能产生不可预料的后果！");
            }
            refresh(optionBytes);
        }

        private void TextBoxS10CP_TextChanged(object sender, EventArgs e)
        {
            OptionUint64 findOptionByte = optionBytes.listOptionByte.Find(findOptionUint64 => findOptionUint64.name == "S10CP");
            if (findOptionByte == null)
            {
                return;
            }
            try
            {
                findOptionByte.setValue(Convert.ToUInt64(textBoxS10CP.Text, 16));
            }
            catch
            {
                MessageBox.Show("输入了错误的软件无法识别的字符，请仔细检查（必须为半角十六进制数字）。否则烧录时将可能产生不可预料的后果！");
            }
            refresh(optionBytes);
        }

        private void TextBoxCustomerOption_TextChanged(object sender, EventArgs e)
        {
            OptionUint64 findOptionByte = optionBytes.listOptionByte.Find(findOptionUint64 => findOptionUint64.name == "CustomerOption");
            if (findOptionByte == null)
            {
                return;
            }
            try
            {
                findOptionByte.setValue(Convert.ToUInt64(textBoxCustomerOption.Text, 16));
            }
            catch
            {
                MessageBox.Show("输入了错误的软件无法识别的字符，请仔细检查（必须为半角十六进制数字）。否则烧录时将可能产生不可预料的后果！");
            }
            refresh(optionBytes);
        }

        public void init(OptionUint64s optionBytes)
        {
            if (optionBytes == null)
            {
                return;
            }
            // All later edits go to the result of Clone, not to the object the caller passed in.
            this.optionBytes = optionBytes.Clone();

            // These controls start hidden. refresh() shows the CustomerOption label and box again
            // only when an option byte with that name exists, while the three sector boxes stay
            // hidden but still have their text synced.
            labelCustomerOption.Visible = false;
            textBoxCustomerOption.Visible = false;
            textBoxS10CP.Visible = false;
            textBoxS32CP.Visible = false;
            textBoxSSPUS.Visible = false;
            loadFromOptionBytes(this.optionBytes);
        }

        public void loadFromOptionBytes(OptionUint64s optionBytes)
        {
            if (optionBytes == null)
            {
                return;
            }
            // The rows are rebuilt from scratch, so marks and selections from an earlier load are
            // dropped.
            listViewDoubleBufferOptionBytesEditer.Items.Clear();

            Color backgroudColor = new Color();
            backgroudColor = Color.LightBlue;
            foreach (OptionUint64 eachOptionByte in optionBytes.listOptionByte)
            {
                foreach (var eachOptionByteRegion in eachOptionByte.listOptionUint64Region)
                {
                    if (eachOptionByteRegion.visible == true)
                    {
                        foreach (var eachMaskValueString in eachOptionByteRegion.dictionaryValueString)
                        {
                            // The five subitems are: marker, description, region mask, value and
                            // option-byte name, with mask and value as 16-digit hex. For example,
                            // mask 0xFF becomes "00000000000000FF". Only the first two columns
                            // have headers and are shown. The other three act as hidden keys for
                            // matching rows back to regions.
                            ListViewItem temp = new ListViewItem(new string[] { "", eachMaskValueString.Value, eachOptionByteRegion.optionByteRegionMask.ToString("X016"), eachMaskValueString.Key.ToString("X016"), eachOptionByte.name });
                            temp.BackColor = backgroudColor;
                            temp.ForeColor = Color.Black;
                            // The row is built but not added when its description contains the
                            // reserved/undefined marker text, so those values can never be picked.
                            if (!eachMaskValueString.Value.Contains("保留,无定义"))
                            {
                                listViewDoubleBufferOptionBytesEditer.Items.Add(temp);
                            }
                        }
                    }
                }
                // The colour alternates once per option byte, not per row, and it alternates even
                // when an option byte adds no rows. With option bytes A, B and C, the rows come
                // out light blue, pale goldenrod and light blue.
                if (backgroudColor == Color.LightBlue)
                {
                    backgroudColor = Color.PaleGoldenrod;
                }
                else
                {
                    backgroudColor = Color.LightBlue;
                }
            }
            refresh(optionBytes);
        }

        private void buttonSetToDefault_Click(object sender, EventArgs e)
        {
            foreach (OptionUint64 eachOptionByte in optionBytes.listOptionByte)
            {
                // Each whole option byte is reset to its defaultValue. The refresh that follows
                // then re-marks the rows to match.
                eachOptionByte.setValue(eachOptionByte.defaultValue);
            }
            refresh(optionBytes);
        }

        public void refresh()
        {
            // The text boxes use different widths: CustomerOption is formatted with eight hex
            // digits, and the sector bytes with two.
            for (int i = 0; i < optionBytes.listOptionByte.Count; i++)
            {
                OptionUint64 eachOptionByte = optionBytes.listOptionByte[i];
                switch (eachOptionByte.name)
                {
                    case "CustomerOption":
                        {
                            labelCustomerOption.Visible = true;
                            textBoxCustomerOption.Visible = true;
                            // The comparison is what stops the TextChanged handlers from writing
                            // and refreshing without end.
                            if (textBoxCustomerOption.Text != eachOptionByte.getValue().ToString("X08"))
                            {
                                textBoxCustomerOption.Text = eachOptionByte.getValue().ToString("X08");
                                textBoxCustomerOption.SelectionStart = textBoxCustomerOption.Text.Length;
                            }
                            break;
                        }
                    case "S10CP":
                        {
                            if (textBoxS10CP.Text != eachOptionByte.getValue().ToString("X02"))
                            {
                                textBoxS10CP.Text = eachOptionByte.getValue().ToString("X02");
                                textBoxS10CP.SelectionStart = textBoxS10CP.Text.Length;
                            }
                            break;
                        }
                    case "S32CP":
                        {
                            if (textBoxS32CP.Text != eachOptionByte.getValue().ToString("X02"))
                            {
                                textBoxS32CP.Text = eachOptionByte.getValue().ToString("X02");
                                textBoxS32CP.SelectionStart = textBoxS32CP.Text.Length;
                            }
                            break;
                        }
                    case "SSPUS":
                        {
                            if (textBoxSSPUS.Text != eachOptionByte.getValue().ToString("X02"))
                            {
                                textBoxSSPUS.Text = eachOptionByte.getValue().ToString("X02");
                                textBoxSSPUS.SelectionStart = textBoxSSPUS.Text.Length;
                            }
                            break;
                        }
                    default:
                        break;
                }
            }

            // The summary list is rebuilt from clones of the marked rows, so it keeps their
            // colours and order. The marker string must match "  ●" exactly, including its two
            // leading spaces.
            listViewDoubleBufferResultOptionBytes.Items.Clear();
            foreach (ListViewItem eachOptionByteRegion in listViewDoubleBufferOptionBytesEditer.Items)
            {
                if (eachOptionByteRegion.SubItems[0].Text == "  ●")
                {
                    listViewDoubleBufferResultOptionBytes.Items.Add(((ListViewItem)eachOptionByteRegion.Clone()));
                }
            }
            if (optionBytesChanged != null)
            {
                optionBytesChanged(this, new EventArgs());
            }
        }

        private void refresh(OptionUint64s optionBytes)
        {
            // All existing marks are cleared first. After that, only regions whose current value
            // matches a row end up marked.
            foreach (ListViewItem eachRegion in listViewDoubleBufferOptionBytesEditer.Items)
            {
                if (eachRegion.SubItems[0].Text == "  ●")
                {
                    eachRegion.SubItems[0].Text = "";
                    eachRegion.ForeColor = Color.Black;
                }
            }
            foreach (OptionUint64 eachOptionByte in optionBytes.listOptionByte)
            {
                foreach (OptionUint64Region eachOptionByteRegion in eachOptionByte.listOptionUint64Region)
                {
                    foreach (ListViewItem eachRegion in listViewDoubleBufferOptionBytesEditer.Items)
                    {
                        // A row matches when its name, mask and value all equal those of the
                        // region, with the hex columns parsed back to numbers. Only the first
                        // matching row is marked, and a region whose value has no row (for example
                        // a reserved value that was never added) leaves its group unmarked.
                        if (eachOptionByte.name == eachRegion.SubItems[4].Text && eachOptionByteRegion.optionByteRegionMask == Convert.ToUInt64(eachRegion.SubItems[2].Text, 16) && eachOptionByteRegion.value == Convert.ToUInt64(eachRegion.SubItems[3].Text, 16))
                        {
                            eachRegion.SubItems[0].Text = "  ●";
                            eachRegion.ForeColor = Color.Red;
                            break;
                        }
                    }
                }
            }
            // Marks are taken from the passed-in object. If Equals reports that it differs from
            // the working copy, its raw values are copied into the working copy before the second
            // refresh stage, so loading an external set also updates optionBytes.
            if (!optionBytes.Equals(this.optionBytes))
            {
                ulong[] values;
                optionBytes.getValues(out values);
                this.optionBytes.setValues(values);
            }
            this.refresh();
        }

        private void listViewDoubleBufferTargetUniqueIds_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            // Any call made while nothing is selected returns here, including the ones that
            // clearing the selection below can raise.
            if (listViewDoubleBufferOptionBytesEditer.SelectedItems.Count == 0)
            {
                return;
            }
            // A region holds only one value, so the mark is removed from the row already marked in
            // the same name-and-mask group before the new row is marked.
            foreach (ListViewItem eachRegion in listViewDoubleBufferOptionBytesEditer.Items)
            {
                if ((eachRegion.SubItems[4].Text == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[4].Text) &&
                    (eachRegion.SubItems[2].Text == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[2].Text) && (eachRegion.SubItems[0].Text == "  ●"))
                {
                    eachRegion.SubItems[0].Text = "";
                    eachRegion.ForeColor = Color.Black;
                    break;
                }
            }

            listViewDoubleBufferOptionBytesEditer.SelectedItems[0].ForeColor = Color.Red;
            listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[0].Text = "  ●";

            // The selected row's hidden name and mask locate the region, and its value column
            // supplies the new value. Find returns null on no match, so this needs the row's name
            // and mask to exist in optionBytes.
            optionBytes.listOptionByte.Find(findOptionByte => findOptionByte.name == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[4].Text).listOptionUint64Region.Find(findOptionByteRegion => findOptionByteRegion.optionByteRegionMask == Convert.ToUInt64(listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[2].Text, 16)).setValue(Convert.ToUInt64(listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[3].Text, 16));

            listViewDoubleBufferOptionBytesEditer.SelectedItems.Clear();
            // This marks the row directly and runs only the second refresh stage. A full re-mark
            // happens only if the text-box sync raises TextChanged.
            this.refresh();
        }

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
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
            // Tg401OptionBytesEditer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "Tg401OptionBytesEditer";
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

        #endregion

        private System.Windows.Forms.Button buttonSetToDefault;
        private System.Windows.Forms.GroupBox groupBoxOptionRegion;
        /// <summary>
        /// This is the editor list: its rows come from loadFromOptionBytes, and clicking a row
        /// selects that value. The list at 774 is the read-only summary that refresh() rebuilds.
        /// </summary>
        private SuperOfflineProgrammer.RenroLioControls.ListViewDoubleBuffer listViewDoubleBufferOptionBytesEditer;
        private System.Windows.Forms.ColumnHeader columnChecked;
        private System.Windows.Forms.ColumnHeader columnString;
        private System.Windows.Forms.GroupBox groupBoxResultRegion;
        private SuperOfflineProgrammer.RenroLioControls.ListViewDoubleBuffer listViewDoubleBufferResultOptionBytes;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        /// <summary>
        /// The controls from here down are public, so code outside the class can read the enable
        /// check boxes and the security and operation-number boxes directly.
        /// </summary>
        public System.Windows.Forms.SplitContainer splitContainer1;
        public System.Windows.Forms.CheckBox checkBoxEnableSSPUS;
        public System.Windows.Forms.TextBox textBoxSSPUS;
        public System.Windows.Forms.GroupBox groupBoxNewCustomSecurity;
        public System.Windows.Forms.CheckBox checkBoxEnableNewCustomSecurity;
        public System.Windows.Forms.TextBox textBoxNewCustomSecurity;
        public System.Windows.Forms.Label labelNewCustomSecurity;
        public System.Windows.Forms.CheckBox checkBoxEnableS32CP;
        public System.Windows.Forms.TextBox textBoxS32CP;
        public System.Windows.Forms.GroupBox groupBoxOperationNumber;
        public System.Windows.Forms.CheckBox checkBoxEnableOperationNumber;
        public System.Windows.Forms.TextBox textBoxOperationNumber;
        public System.Windows.Forms.Label labelOperationNumber;
        public System.Windows.Forms.CheckBox checkBoxEnableS10CP;
        public System.Windows.Forms.TextBox textBoxS10CP;
        public System.Windows.Forms.GroupBox groupBoxCustomerOption;
        public System.Windows.Forms.CheckBox checkBoxEnableCustomerOption;
        public System.Windows.Forms.TextBox textBoxCustomerOption;
        public System.Windows.Forms.Label labelCustomerOption;
        public System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.CheckBox checkBoxSectorSecure;
    }
}
