/*
 * Presents a chip's option bytes as a list of selectable choices and keeps three views of them in
 * step. The choice list has one row per named value of each visible region. The result list holds
 * copies of the marked rows, and hex text boxes show the code option and three protection bytes.
 * init stores a clone of the caller's set, and onLoad must run once the control has a parent so
 * that the handlers get hooked up. Every edit, whether a row click, a typed hex value or the
 * defaults button, writes into optionBytes and ends in refresh(), which redraws the markers, syncs
 * the text boxes and raises optionBytesChanged for the host.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Target.SpiNandFlash.fuseAndLockBytes
{
    public partial class Sh79OptionBytesEditer : UserControl
    {

        /// <summary>
        /// Working set that every handler edits; init fills it with a clone, and the host reads it
        /// back after optionBytesChanged.
        /// </summary>
        public OptionUint64s optionBytes;
        public Sh79OptionBytesEditer()
        {
            AutoScaleMode = AutoScaleMode.Dpi;

            InitializeComponent();
        }

        public delegate void OptionBytesChanged(object sender, EventArgs args);

        /// <summary>
        /// Raised at the end of every refresh(), so it also fires during init and after each typed
        /// change, not only after a row is chosen.
        /// </summary>
        public event OptionBytesChanged optionBytesChanged;

        /// <summary>
        /// Must run after the control has a parent, since it copies the parent's size, and before
        /// the user interacts, because no handler is attached until then.
        /// </summary>
        public void onLoad()
        {
            Location = new Point(0, 0);
            Size = Parent.Size;
            listViewDoubleBufferOptionBytesEditer.ItemSelectionChanged += listViewDoubleBufferTargetUniqueIds_ItemSelectionChanged;
            buttonSetToDefault.Click += buttonSetToDefault_Click;
            textBoxCustomerOption.TextChanged += TextBoxCustomerOption_TextChanged;
            textBoxS10CP.TextChanged += TextBoxS10CP_TextChanged;
            textBoxS32CP.TextChanged += TextBoxS32CP_TextChanged;
            textBoxSSPUS.TextChanged += TextBoxSSPUS_TextChanged;
            checkBoxSectorSecure.Click += CheckBoxSectorSecure_Click;
            textBoxNewCustomSecurity.KeyPress += mustHex_KeyPress;
            textBoxCustomerOption.KeyPress += mustHex_KeyPress;
        }

        /// <summary>
        /// Accepts hex digits in either case and control keys such as Backspace and Ctrl
        /// shortcuts; setting Handled to true drops any other key so it never reaches the text box.
        /// </summary>
        void mustHex_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = Char.ToLower(e.KeyChar);

            if (ch >= '0' && ch <= '9')
            {
                e.Handled = false;
            }
            else if (ch >= 'a' && ch <= 'f')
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
        /// Copies the master check box onto the three per-byte enable boxes, which the designer
        /// keeps hidden, so only their Checked state carries meaning.
        /// </summary>
        void CheckBoxSectorSecure_Click(object sender, EventArgs e)
        {
            checkBoxEnableS10CP.Checked = checkBoxSectorSecure.Checked;
            checkBoxEnableS32CP.Checked = checkBoxSectorSecure.Checked;
            checkBoxEnableSSPUS.Checked = checkBoxSectorSecure.Checked;
        }

        void TextBoxSSPUS_TextChanged(object sender, EventArgs e)
        {
            // The option is looked up by name on each change, so a chip set without an SSPUS entry
            // leaves the box without effect.
            OptionUint64 tempOptionUint64 = optionBytes.listOptionByte.Find(f => f.name == "SSPUS");

            if (tempOptionUint64 == null)
            {
                return;
            }
            try
            {
                // The text is read as base 16, so "1F" stores 31; text that does not parse or
                // exceeds 64 bits throws, and the stored value stays unchanged.
                tempOptionUint64.setValue(Convert.ToUInt64(textBoxSSPUS.Text, 16));
            }
            catch
            {
                MessageBox.Show("输入了错误的软件无法识别的字符，请仔细检查（必须为半角十六进制数字）。否则烧录时将可能产生不可预料的后果！");
            }
            // Runs even after a parse failure, so refresh() writes the still-stored value back
            // over the bad text.
            refresh(optionBytes);
        }

        void TextBoxS32CP_TextChanged(object sender, EventArgs e)
        {
            OptionUint64 tempOptionUint64 = optionBytes.listOptionByte.Find(f => f.name == "S32CP");

            if (tempOptionUint64 == null)
            {
                return;
            }
            try
            {
                tempOptionUint64.setValue(Convert.ToUInt64(textBoxS32CP.Text, 16));
            }
            catch
            {
                MessageBox.Show("输入了错误的软件无法识别的字符，请仔细检查（必须为半角十六进制数字）。否则烧录时将可能产生不可预料的后果！");
            }
            refresh(optionBytes);
        }

        void TextBoxS10CP_TextChanged(object sender, EventArgs e)
        {
            OptionUint64 tempOptionUint64 = optionBytes.listOptionByte.Find(f => f.name == "S10CP");

            if (tempOptionUint64 == null)
            {
                return;
            }
            try
            {
                tempOptionUint64.setValue(Convert.ToUInt64(textBoxS10CP.Text, 16));
            }
            catch
            {
                MessageBox.Show("输入了错误的软件无法识别的字符，请仔细检查（必须为半角十六进制数字）。否则烧录时将可能产生不可预料的后果！");
            }
            refresh(optionBytes);
        }

        void TextBoxCustomerOption_TextChanged(object sender, EventArgs e)
        {
            // Same pattern as the protection bytes, but refresh() writes this box back with at
            // least eight hex digits instead of two.
            OptionUint64 tempOptionUint64 = optionBytes.listOptionByte.Find(f => f.name == "CustomerOption");

            if (tempOptionUint64 == null)
            {
                return;
            }
            try
            {
                tempOptionUint64.setValue(Convert.ToUInt64(textBoxCustomerOption.Text, 16));
            }
            catch
            {
                MessageBox.Show("输入了错误的软件无法识别的字符，请仔细检查（必须为半角十六进制数字）。否则烧录时将可能产生不可预料的后果！");
            }
            refresh(optionBytes);
        }

        /// <summary>
        /// Null leaves any earlier set in place. The code-option and protection boxes start hidden,
        /// and refresh() shows the code-option label and box again only when the set has an option
        /// named CustomerOption.
        /// </summary>
        public void init(OptionUint64s optionBytes)
        {
            if (optionBytes == null)
            {
                return;
            }
            this.optionBytes = optionBytes.Clone();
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
            // Each row's sub-items are, in order: the marker, the description, the region mask and
            // value as 16 hex digits, and the option name. Only the first two have columns, so the
            // last three are hidden keys that refresh and the selection handler parse back.
            listViewDoubleBufferOptionBytesEditer.Items.Clear();

            Color flagColor;
            flagColor = Color.LightBlue;
            foreach (OptionUint64 tempOptionByte in optionBytes.listOptionByte)
            {
                foreach (OptionUint64Region tempOptionByteRegion in tempOptionByte.listOptionUint64Region)
                {
                    if (tempOptionByteRegion.visible)
                    {
                        foreach (KeyValuePair<UInt64, string> key in tempOptionByteRegion.dictionaryValueString)
                        {
                            System.Windows.Forms.ListViewItem tempItem = new ListViewItem(new string[]{
                                "",
                                key.Value,
                                tempOptionByteRegion.optionByteRegionMask.ToString("X016"),
                                key.Key.ToString("X016"),
                                tempOptionByte.name
                            });
                            tempItem.BackColor = flagColor;
                            tempItem.ForeColor = Color.Black;
                            // Entries whose description contains the reserved marker are built but
                            // never added, so they cannot be chosen.
                            if (!(key.Value.Contains("保留,无定义")))
                            {
                                listViewDoubleBufferOptionBytesEditer.Items.Add(tempItem);
                            }
                        }
                    }
                }
                // Toggles once per option, even for one that added no rows, so neighbouring
                // options alternate between blue and gold.
                if (flagColor == Color.LightBlue)
                {
                    flagColor = Color.PaleGoldenrod;
                }
                else
                {
                    flagColor = Color.LightBlue;
                }
            }
            refresh(optionBytes);
        }

        void buttonSetToDefault_Click(object sender, EventArgs e)
        {
            // Restores every option's defaultValue; refresh then marks the rows that match those
            // values.
            foreach (OptionUint64 tempOptionUint64 in optionBytes.listOptionByte)
            {
                tempOptionUint64.setValue(tempOptionUint64.defaultValue);
            }
            refresh(optionBytes);
        }

        /// <summary>
        /// Pushes the stored values into the text boxes, then rebuilds the result list from the
        /// marked rows.
        /// </summary>
        public void refresh()
        {
            for (int count = 0; count < optionBytes.listOptionByte.Count; count++)
            {
                OptionUint64 tempOptionUint64 = optionBytes.listOptionByte[count];
                switch (tempOptionUint64.name)
                {
                    // A box is written only when its text differs, because the write raises
                    // TextChanged, which calls back into refresh. Typing "1f" stores 31 and
                    // refresh writes "0000001F". That write parses to 31 again, and the next pass
                    // finds the text equal and stops.
                    case "CustomerOption": labelCustomerOption.Visible = true; textBoxCustomerOption.Visible = true; if (!(textBoxCustomerOption.Text != tempOptionUint64.getValue().ToString("X08"))) continue; textBoxCustomerOption.Text = tempOptionUint64.getValue().ToString("X08"); textBoxCustomerOption.SelectionStart = textBoxCustomerOption.Text.Length; break;

                    case "S10CP": if (!(textBoxS10CP.Text != tempOptionUint64.getValue().ToString("X02"))) continue; textBoxS10CP.Text = tempOptionUint64.getValue().ToString("X02"); textBoxS10CP.SelectionStart = textBoxS10CP.Text.Length; break;

                    case "S32CP": if (!(textBoxS32CP.Text != tempOptionUint64.getValue().ToString("X02"))) continue; textBoxS32CP.Text = tempOptionUint64.getValue().ToString("X02"); textBoxS32CP.SelectionStart = textBoxS32CP.Text.Length; break;

                    case "SSPUS": if (!(textBoxSSPUS.Text != tempOptionUint64.getValue().ToString("X02"))) continue; textBoxSSPUS.Text = tempOptionUint64.getValue().ToString("X02"); textBoxSSPUS.SelectionStart = textBoxSSPUS.Text.Length; break;
                    default: break;
                }
            }
            listViewDoubleBufferResultOptionBytes.Items.Clear();
            foreach (ListViewItem tempListView in listViewDoubleBufferOptionBytesEditer.Items)
            {
                if (tempListView.SubItems[0].Text == "  ●")
                {
                    // Cloned because a ListViewItem can belong to only one ListView at a time.
                    listViewDoubleBufferResultOptionBytes.Items.Add((ListViewItem)tempListView.Clone());
                }
            }
            if (optionBytesChanged != null)
            {
                optionBytesChanged(this, new EventArgs());
            }
        }

        /// <summary>
        /// Recomputes markers from values. It clears every marker, then for each region marks the
        /// first row whose name, mask and value all match, so a region shows at most one red row,
        /// or none if its value has no visible row.
        /// </summary>
        void refresh(OptionUint64s optionBytes)
        {
            foreach (ListViewItem tempListViewItem in listViewDoubleBufferOptionBytesEditer.Items)
            {
                if (tempListViewItem.SubItems[0].Text == "  ●")
                {
                    tempListViewItem.SubItems[0].Text = "";
                    tempListViewItem.ForeColor = Color.Black;
                }
            }

            foreach (OptionUint64 tempOptionByte in optionBytes.listOptionByte)
            {
                foreach (OptionUint64Region tempOptionByteRegion in tempOptionByte.listOptionUint64Region)
                {
                    foreach (ListViewItem tempListView in listViewDoubleBufferOptionBytesEditer.Items)
                    {
                        if (tempOptionByte.name == tempListView.SubItems[4].Text && tempOptionByteRegion.optionByteRegionMask == Convert.ToUInt64(tempListView.SubItems[2].Text, 16) && tempOptionByteRegion.value == Convert.ToUInt64(tempListView.SubItems[3].Text, 16))
                        {
                            tempListView.SubItems[0].Text = "  ●";
                            tempListView.ForeColor = Color.Red;
                            break;
                        }
                    }
                }
            }

            // Values are copied into the working set only when Equals reports a difference, for
            // example when loadFromOptionBytes was given another set.
            if (!optionBytes.Equals(this.optionBytes))
            {
                UInt64[] tempValues;
                optionBytes.getValues(out tempValues);
                this.optionBytes.setValues(tempValues);
            }

            refresh();
        }

        /// <summary>
        /// A chosen row's hidden keys pick an option by name and a region by mask, and the row's
        /// value is written into that region.
        /// </summary>
        void listViewDoubleBufferTargetUniqueIds_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            // Deselection also raises this event, including the one caused by clearing the
            // selection below, and that call returns here.
            if (listViewDoubleBufferOptionBytesEditer.SelectedItems.Count == 0)
            {
                return;
            }

            // Unmarks the row already marked for the same option and mask, so the rows of one
            // region act as a single choice.
            foreach (ListViewItem tempListViewItem in listViewDoubleBufferOptionBytesEditer.Items)
            {
                if (tempListViewItem.SubItems[4].Text == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[4].Text && tempListViewItem.SubItems[2].Text == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[2].Text && tempListViewItem.SubItems[0].Text == "  ●")
                {
                    tempListViewItem.SubItems[0].Text = "";
                    tempListViewItem.ForeColor = Color.Black;
                    break;
                }
            }

            listViewDoubleBufferOptionBytesEditer.SelectedItems[0].ForeColor = Color.Red;
            listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[0].Text = "  ●";

            optionBytes.listOptionByte.Find(findOptionByte => findOptionByte.name == listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[4].Text).listOptionUint64Region.Find(findOptionByteRegion => findOptionByteRegion.optionByteRegionMask == Convert.ToUInt64(listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[2].Text, 16)).setValue(Convert.ToUInt64(listViewDoubleBufferOptionBytesEditer.SelectedItems[0].SubItems[3].Text, 16));
            listViewDoubleBufferOptionBytesEditer.SelectedItems.Clear();
            // The parameterless refresh is used because the markers were set by hand above; if the
            // new value changes a text box, its TextChanged handler recomputes the markers from
            // the values.
            refresh();
        }
    }
}
