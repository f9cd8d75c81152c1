/*
 * Edits a set of 64-bit option values through a list of selectable rows and a few hexadecimal text
 * boxes, and keeps the row marks, the text boxes and a summary list matched to those values. init
 * stores a clone and calls loadFromOptionBytes, which builds one row for each value of every
 * visible region. refresh(OptionUint64s) marks the rows that match each region's current value,
 * then calls refresh(), which fills the text boxes, copies the marked rows into the summary list
 * and raises optionBytesChanged. Row selection, text edits and the default button each change a
 * value and then go back through these refresh methods. onLoad hooks the handlers, and init must
 * run before any handler fires because all of them read the optionBytes field.
 */
using System;
using System.Drawing;
using System.Linq;
using SuperOfflineProgrammer.RenroLioControls;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Target.SH79.fuseAndLockBytes
{
    public partial class Sh79OptionBytesEditer : UserControl
    {
        /// <summary>
        /// Holds what init stored. It stays null until init receives a non-null argument, and every
        /// handler and refresh() dereference it.
        /// </summary>
        public OptionUint64s optionBytes = null;

        public Sh79OptionBytesEditer()
            : base()
        {
            this.AutoScaleMode = AutoScaleMode.Dpi;
            InitializeComponent();
        }

        /// <summary>
        /// Raised at the end of every refresh(), so it fires while loading, on row selection, on
        /// text edits and on reset to defaults.
        /// </summary>
        public delegate void OptionBytesChanged(object sender, EventArgs args);
        public event OptionBytesChanged optionBytesChanged = null;

        /// <summary>
        /// Needs Parent to be set, because it copies the parent's size. Each call subscribes all
        /// handlers again, so calling it twice would run every handler twice per event.
        /// </summary>
        public void onLoad()
        {
            this.Location = new System.Drawing.Point(0, 0);
            this.Size = this.Parent.Size;

            listViewDoubleBufferOptionBytesEditer.ItemSelectionChanged += listViewDoubleBufferTargetUniqueIds_ItemSelectionChanged;
            buttonSetToDefault.Click += buttonSetToDefault_Click;

            textBoxCustomerOption.TextChanged += TextBoxCustomerOption_TextChanged;
            textBoxS10CP.TextChanged += TextBoxS10CP_TextChanged;
            textBoxS32CP.TextChanged += TextBoxS32CP_TextChanged;
            textBoxSSPUS.TextChanged += TextBoxSSPUS_TextChanged;

            checkBoxSectorSecure.Click += CheckBoxSectorSecure_Click;

            textBoxNewCustomSecurity.KeyPress += textBox_KeyPress;
            textBoxCustomerOption.KeyPress += textBox_KeyPress;
        }

        //检查Text内容是否为16进制，否则取消
        void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            var textTemp = char.ToLower(e.KeyChar);
            if (textTemp <= '9' && textTemp >= '0')
            {
                e.Handled = false;
            }
            else if (textTemp >= 'a' && textTemp <= 'f')
            {
                e.Handled = false;
            }
            else if (char.IsControl(e.KeyChar))
            {
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Copies the sector-secure box's state into the three enable boxes. The designer hides
        /// those boxes, so this is the only place their state changes.
        /// </summary>
        private void CheckBoxSectorSecure_Click(object sender, EventArgs e)
        {
            checkBoxEnableS10CP.Checked = checkBoxSectorSecure.Checked;
            checkBoxEnableS32CP.Checked = checkBoxSectorSecure.Checked;
            checkBoxEnableSSPUS.Checked = checkBoxSectorSecure.Checked;
        }

        /// <summary>
        /// This handler and the three below share one pattern: find the option by name, return if
        /// it is absent, parse the text as hexadecimal and store it. Empty or non-hex text throws
        /// into the catch and shows the warning, and refresh still runs so the marks follow
        /// whatever value the option now holds.
        /// </summary>
        void TextBoxSSPUS_TextChanged(object sender, EventArgs e)
        {
            OptionUint64 optionByte = this.optionBytes.listOptionByte.Find((OptionUint64 f) => { return f.name == "SSPUS"; });
            if (optionByte == null) { return; }
            try
            {
                optionByte.setValue(Convert.ToUInt64(textBoxSSPUS.Text, 16));
            }
            catch
            {
                MessageBox.Show("输入了错误的软件无法识别的字符，请仔细检查（必须为半角十六进制数字）。否则烧录时将可能产生不可预料的后果！");
            }
            refresh(this.optionBytes);
        }

        void TextBoxS32CP_TextChanged(object sender, EventArgs e)
        {
            OptionUint64 optionByte = this.optionBytes.listOptionByte.Find((OptionUint64 f) => { return f.name == "S32CP"; });
            if (optionByte == null) { return; }
            try
            {
                optionByte.setValue(Convert.ToUInt64(textBoxS32CP.Text, 16));
            }
            catch
            {
                MessageBox.Show("输入了错误的软件无法识别的字符，请仔细检查（必须为半角十六进制数字）。否则烧录时将可能产生不可预料的后果！");
            }
            refresh(this.optionBytes);
        }

        void TextBoxS10CP_TextChanged(object sender, EventArgs e)
        {
            OptionUint64 optionByte = this.optionBytes.listOptionByte.Find((OptionUint64 f) => { return f.name == "S10CP"; });
            if (optionByte == null) { return; }
            try
            {
                optionByte.setValue(Convert.ToUInt64(textBoxS10CP.Text, 16));
            }
            catch
            {
                MessageBox.Show("输入了错误的软件无法识别的字符，请仔细检查（必须为半角十六进制数字）。否则烧录时将可能产生不可预料的后果！");
            }
            refresh(this.optionBytes);
        }

        void TextBoxCustomerOption_TextChanged(object sender, EventArgs e)
        {
            OptionUint64 optionByte = this.optionBytes.listOptionByte.Find((OptionUint64 f) => { return f.name == "CustomerOption"; });
            if (optionByte == null) { return; }
            try
            {
                optionByte.setValue(Convert.ToUInt64(textBoxCustomerOption.Text, 16));
            }
            catch
            {
                MessageBox.Show("输入了错误的软件无法识别的字符，请仔细检查（必须为半角十六进制数字）。否则烧录时将可能产生不可预料的后果！");
            }
            refresh(this.optionBytes);
        }

        /// <summary>
        /// Ignores null, which leaves optionBytes unchanged.
        /// </summary>
        public void init(OptionUint64s optionBytes)
        {
            if (optionBytes == null)
            {
                return;
            }
            // The result of Clone() is stored instead of the argument, so later edits are made on
            // that object.
            this.optionBytes = optionBytes.Clone();

            // Hides every hex text box. refresh() shows the CustomerOption label and box again
            // only when an option with that name exists. The other three boxes stay hidden.
            labelCustomerOption.Visible = false; textBoxCustomerOption.Visible = false;
            textBoxS10CP.Visible = false;
            textBoxS32CP.Visible = false;
            textBoxSSPUS.Visible = false;

            loadFromOptionBytes(this.optionBytes);
        }

        /// <summary>
        /// Rebuilds the option list from scratch. Each row holds the hidden keys that refresh and
        /// the selection handler match on: subitem 2 is the region mask, 3 is the candidate value
        /// and 4 is the option name. Only subitems 0 and 1 have column headers, so the keys are not
        /// displayed.
        /// </summary>
        public void loadFromOptionBytes(OptionUint64s optionBytes)
        {
            if (optionBytes == null)
            {
                return;
            }
            listViewDoubleBufferOptionBytesEditer.Items.Clear();
            Color color = new Color();
            color = Color.LightBlue;
            foreach (OptionUint64 optionByte in optionBytes.listOptionByte)
            {
                foreach (OptionUint64Region optionByteRegion in optionByte.listOptionUint64Region)
                {
                    if (optionByteRegion.visible == false)
                    {
                        continue;
                    }
                    foreach (var value in optionByteRegion.dictionaryValueString)
                    {
                        // Mask and value are formatted as 16 hex digits so that
                        // Convert.ToUInt64(text, 16) can read them back. For example, a mask of
                        // 0x30 becomes "0000000000000030".
                        ListViewItem item = new ListViewItem(new string[] { "", value.Value, optionByteRegion.optionByteRegionMask.ToString("X016"), value.Key.ToString("X016"), optionByte.name });
                        item.BackColor = color;
                        item.ForeColor = Color.Black;
                        // Values whose description contains the reserved/undefined marker are
                        // never listed, so they can't be picked. If a region currently holds such
                        // a value, none of its rows gets marked.
                        if(!value.Value.Contains("保留,无定义"))
                        {
                            listViewDoubleBufferOptionBytesEditer.Items.Add(item);
                        }
                    }
                }
                // Alternates the background colour once per option rather than per region, so
                // every row of one option shares a colour and neighbouring options differ.
                if (color == Color.LightBlue)
                {
                    color = Color.PaleGoldenrod;
                }
                else
                {
                    color = Color.LightBlue;
                }
            }
            refresh(optionBytes);
        }

        /// <summary>
        /// Resets every option to its defaultValue. It passes the stored object itself, so refresh
        /// skips the copy-back step and only re-marks the rows.
        /// </summary>
        private void buttonSetToDefault_Click(object sender, EventArgs e)
        {
            foreach (OptionUint64 optionByte in this.optionBytes.listOptionByte)
            {
                optionByte.setValue(optionByte.defaultValue);
            }
            refresh(this.optionBytes);
        }

        /// <summary>
        /// Setting a text box's Text raises its TextChanged handler, which parses the text, stores
        /// the value and calls refresh(this.optionBytes) and then this method again. On that second
        /// pass the text already matches, so the inequality checks stop the recursion.
        /// </summary>
        public void refresh()
        {
            for (int i = 0; i < this.optionBytes.listOptionByte.Count; i++)
            {
                var findOptionByte = this.optionBytes.listOptionByte[i];
                switch (findOptionByte.name)
                {
                    case "CustomerOption":
                        {
                            labelCustomerOption.Visible = true; textBoxCustomerOption.Visible = true;
                            // CustomerOption is shown with at least 8 hex digits and the other
                            // three with at least 2. For example, a value of 0x5 becomes
                            // "00000005" or "05".
                            if (textBoxCustomerOption.Text != findOptionByte.getValue().ToString("X08"))
                            {
                                textBoxCustomerOption.Text = findOptionByte.getValue().ToString("X08");
                                textBoxCustomerOption.SelectionStart = textBoxCustomerOption.Text.Length;
                            }
                            break;
                        }
                    case "S10CP":
                        {
                            if (textBoxS10CP.Text != findOptionByte.getValue().ToString("X02"))
                            {
                                textBoxS10CP.Text = findOptionByte.getValue().ToString("X02");
                                textBoxS10CP.SelectionStart = textBoxS10CP.Text.Length;
                            }
                            break;
                        }
                    case "S32CP":
                        {
                            if (textBoxS32CP.Text != findOptionByte.getValue().ToString("X02"))
                            {
                                textBoxS32CP.Text = findOptionByte.getValue().ToString("X02");
                                textBoxS32CP.SelectionStart = textBoxS32CP.Text.Length;
                            }
                            break;
                        }
                    case "SSPUS":
                        {
                            if (textBoxSSPUS.Text != findOptionByte.getValue().ToString("X02"))
                            {
                                textBoxSSPUS.Text = findOptionByte.getValue().ToString("X02");
                                textBoxSSPUS.SelectionStart = textBoxSSPUS.Text.Length;
                            }
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }
            }
            // The summary list is rebuilt from clones of the marked rows, because a ListViewItem
            // can belong to only one ListView.
            listViewDoubleBufferResultOptionBytes.Items.Clear();
            foreach (ListViewItem item in listViewDoubleBufferOptionBytesEditer.Items)
            {
                if (item.SubItems[0].Text == "  ●")
                {
                    listViewDoubleBufferResultOptionBytes.Items.Add((ListViewItem)item.Clone());
                }
            }

            if (optionBytesChanged != null)
            {
                optionBytesChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// Clears every mark first, so no row stays marked for a value a region no longer holds.
        /// </summary>
        private void refresh(OptionUint64s optionBytes)
        {
            //清空顶栏所有选项
            foreach (ListViewItem item in listViewDoubleBufferOptionBytesEditer.Items)
            {
                if (item.SubItems[0].Text == "  ●")
                {
                    item.SubItems[0].Text = "";
                    item.ForeColor = Color.Black;
                }
            }

            //找到已经选中的菜单项
            foreach (OptionUint64 optionByte in optionBytes.listOptionByte)
            {
                foreach (OptionUint64Region optionByteRegion in optionByte.listOptionUint64Region)
                {
                    foreach (ListViewItem item in listViewDoubleBufferOptionBytesEditer.Items)
                    {
                        // A row matches a region when its option name, its mask and its value all
                        // equal the region's. The break stops at the first match, so each region
                        // marks at most one row.
                        if (
                            (optionByte.name == item.SubItems[4].Text) && 
                            (optionByteRegion.optionByteRegionMask == Convert.ToUInt64(item.SubItems[2].Text, 16)) && 
                            (optionByteRegion.value == Convert.ToUInt64(item.SubItems[3].Text, 16))
                            )
                        {
                            item.SubItems[0].Text = "  ●";
                            item.ForeColor = Color.Red;
                            break;
                        }
                    }
                }
            }

            // When a different collection is passed in, its values are copied into the stored one
            // so that both describe the same settings before refresh() reads the stored one.
            if (optionBytes.Equals((object)this.optionBytes) == false)
            {
                ulong[]  targetValues = null;
                optionBytes.getValues(out targetValues);
                this.optionBytes.setValues(targetValues);
            }

            refresh();
        }

        /// <summary>
        /// ItemSelectionChanged also fires on deselection, including the one caused by
        /// SelectedItems.Clear() below. The Count check makes those calls return without doing
        /// anything.
        /// </summary>
        private void listViewDoubleBufferTargetUniqueIds_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            if (listViewDoubleBufferOptionBytesEditer.SelectedItems.Count == 0)
            {
                return;
            }

            // Treats rows that share an option name and mask as one group of exclusive choices,
            // and removes the mark from the group's currently marked row before marking the new
            // one.
            foreach (ListViewItem item in listViewDoubleBufferOptionBytesEditer.Items)
            {
                if (
                    (item.SubItems[4].Text == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[4].Text) && 
                    (item.SubItems[2].Text == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[2].Text)
                    )
                {
                    if (item.SubItems[0].Text == "  ●")
                    {
                        item.SubItems[0].Text = "";
                        item.ForeColor = Color.Black;
                        break;
                    }
                }
            }
            listViewDoubleBufferOptionBytesEditer.SelectedItems[0].ForeColor = Color.Red;
            listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[0].Text = "  ●";

            //改变本身的值
            optionBytes.listOptionByte.Find
                (
                (findOptionByte) => findOptionByte.name == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[4].Text
                ).listOptionUint64Region.Find
                (
                (findOptionByteRegion) => (findOptionByteRegion.optionByteRegionMask == Convert.ToUInt64(listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[2].Text, 16))
                ).setValue(Convert.ToUInt64(listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[3].Text, 16));

            listViewDoubleBufferOptionBytesEditer.SelectedItems.Clear();
            // The marks were set by hand above, so only refresh() is needed to update the text
            // boxes and the summary and to raise the event.
            refresh();
        }
    }
}
