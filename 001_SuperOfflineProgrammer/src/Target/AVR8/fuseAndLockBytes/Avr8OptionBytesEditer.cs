/*
 * AVR8熔丝位与加密位编辑器: 列出OptionBytes中每个可见域的每种取值,点选一行即改变该域的值;
 * 四个十六进制下拉框(加密位,低,高,扩展熔丝字节)与各字节的值保持一致.
 * 任何改变都经refresh()触发optionBytesChanged事件.init必须在任何处理函数运行前调用.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Target.AVR8.fuseAndLockBytes
{
    public partial class Avr8OptionBytesEditer : UserControl
    {
        /// <summary>
        /// Holds the editor's own copy, set by init; the combo box handler returns without doing
        /// anything while it is still null.
        /// </summary>
        public OptionBytes optionBytes = null;

        public Avr8OptionBytesEditer()
            : base()
        {
            this.AutoScaleMode = AutoScaleMode.Dpi;
            InitializeComponent();
        }

        public delegate void OptionBytesChanged(object sender, EventArgs args);
        public event OptionBytesChanged optionBytesChanged = null;

        /// <summary>
        /// The control is sized to its parent, so Parent must already be set when this runs. A
        /// refresh happens here only if init has already supplied option bytes.
        /// </summary>
        public void onLoad()
        {
            this.Location = new System.Drawing.Point(0, 0);
            this.Size = this.Parent.Size;

            listViewOptionBytesEditer.ItemSelectionChanged += listViewOptionBytesEditer_ItemSelectionChanged;
            comboBoxLockBits.TextChanged += comboBoxOptionByte_TextChanged;
            comboBoxLowFuseByte.TextChanged += comboBoxOptionByte_TextChanged;
            comboBoxHighFuseByte.TextChanged += comboBoxOptionByte_TextChanged;
            comboBoxExternFuseByte.TextChanged += comboBoxOptionByte_TextChanged;

            if (optionBytes != null)
            {
                refresh();
            }
        }

        public void init(OptionBytes optionBytes)
        {
            if (optionBytes == null)
            {
                return;
            }
            // Edits go to the object returned by Clone rather than to the argument, and callers
            // read the result back through the optionBytes field.
            this.optionBytes = optionBytes.Clone();

            //只显示存在的字节对应的下拉框
            foreach (ComboBox comboBox in new ComboBox[] { comboBoxLockBits, comboBoxLowFuseByte, comboBoxHighFuseByte, comboBoxExternFuseByte })
            {
                // Each combo box's Tag, set in the designer, must equal an OptionByte name, such
                // as "lowByte", for its byte to be found.
                bool exist = this.optionBytes.listOptionByte.Exists(f => f.name == (string)comboBox.Tag);
                comboBox.Visible = exist;
                labelOf(comboBox).Visible = exist;
            }

            listViewOptionBytesEditer.Items.Clear();
            // The colour changes per byte, not per region. All rows of the first byte are
            // LightBlue, the second byte's are PaleGoldenrod, the third's are LightBlue again, and
            // so on.
            Color color = Color.LightBlue;
            foreach (OptionByte optionByte in this.optionBytes.listOptionByte)
            {
                foreach (OptionByteRegion optionByteRegion in optionByte.listOptionByteRegion)
                {
                    if (optionByteRegion.visible == false)
                    {
                        continue;
                    }
                    foreach (var value in optionByteRegion.dictionaryValueString)
                    {
                        // Entries whose text contains the reserved marker get no row, so a region
                        // made only of reserved values, like each bit of the extended byte's upper
                        // six, does not show at all.
                        if (value.Value.Contains("保留,无定义"))
                        {
                            continue;
                        }
                        //子项2为域掩码,3为域值,4为字节名
                        ListViewItem item = new ListViewItem(new string[] { "", value.Value, optionByteRegion.optionByteRegionMask.ToString("X2"), value.Key.ToString("X2"), optionByte.name });
                        item.BackColor = color;
                        listViewOptionBytesEditer.Items.Add(item);
                    }
                }
                color = (color == Color.LightBlue) ? Color.PaleGoldenrod : Color.LightBlue;
            }
            // This marks the current value in every new row, syncs the combo boxes and raises
            // optionBytesChanged.
            refresh();
        }

        Label labelOf(ComboBox comboBox)
        {
            if (comboBox == comboBoxLockBits) return labelLockBits;
            if (comboBox == comboBoxLowFuseByte) return labelLowFuseByte;
            if (comboBox == comboBoxHighFuseByte) return labelHighFuseByte;
            // Any combo box that is not one of the first three gets the extended fuse label.
            return labelExternFuseByte;
        }

        ComboBox comboBoxOf(string name)
        {
            switch (name)
            {
                case "lockBits": return comboBoxLockBits;
                case "lowByte": return comboBoxLowFuseByte;
                case "highByte": return comboBoxHighFuseByte;
                case "externByte": return comboBoxExternFuseByte;
                // Bytes whose names are not listed have no combo box, and refresh skips them.
                default: return null;
            }
        }

        /// <summary>
        /// 下拉框中的十六进制值写入对应字节,值未变或不是十六进制数时不做处理
        /// </summary>
        void comboBoxOptionByte_TextChanged(object sender, EventArgs e)
        {
            if (optionBytes == null)
            {
                return;
            }
            ComboBox comboBox = (ComboBox)sender;
            OptionByte optionByte = optionBytes.listOptionByte.Find(f => f.name == (string)comboBox.Tag);
            byte value;
            // HexNumber accepts "E1" but not "0xE1". A single typed digit such as "E" already
            // parses, as 0x0E.
            if (optionByte == null || !byte.TryParse(comboBox.Text, System.Globalization.NumberStyles.HexNumber, null, out value))
            {
                return;
            }
            // This check ends the loop: refresh writes the combo Text, which fires this handler
            // again, and the value then matches, so it returns.
            if (value == optionByte.getValue())
            {
                return;
            }
            optionByte.setValue(value);
            refresh();
        }

        void listViewOptionBytesEditer_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            // Deselection also raises this event, including the Clear call below, and the zero
            // count makes those calls return.
            if (listViewOptionBytesEditer.SelectedItems.Count == 0)
            {
                return;
            }
            ListViewItem selected = listViewOptionBytesEditer.SelectedItems[0];
            // A row holding "06", "02" and "highByte" finds the high byte, then its 0x06 region,
            // and sets that region to 0x02.
            optionBytes.listOptionByte.Find(f => f.name == selected.SubItems[4].Text)
                .listOptionByteRegion.Find(f => f.optionByteRegionMask == Convert.ToByte(selected.SubItems[2].Text, 16))
                .setValue(Convert.ToByte(selected.SubItems[3].Text, 16));
            // Clearing the selection lets the same row be clicked again and leaves the red mark as
            // the only highlight.
            listViewOptionBytesEditer.SelectedItems.Clear();
            refresh();
        }

        /// <summary>
        /// 按当前值刷新下拉框与选中标记,并通知外部
        /// </summary>
        public void refresh()
        {
            foreach (OptionByte optionByte in optionBytes.listOptionByte)
            {
                ComboBox comboBox = comboBoxOf(optionByte.name);
                // Text is written only when it differs, which avoids a needless TextChanged call.
                if (comboBox != null && comboBox.Text != optionByte.getValue().ToString("X2"))
                {
                    comboBox.Text = optionByte.getValue().ToString("X2");
                }
            }
            foreach (ListViewItem item in listViewOptionBytesEditer.Items)
            {
                OptionByte optionByte = optionBytes.listOptionByte.Find(f => f.name == item.SubItems[4].Text);
                OptionByteRegion region = optionByte.listOptionByteRegion.Find(f => f.optionByteRegionMask == Convert.ToByte(item.SubItems[2].Text, 16));
                // The row is marked when its region's value equals the row's value. For example,
                // BOOTRST at 0x01 marks the "01" row and clears the "00" row.
                bool selected = region.value == Convert.ToByte(item.SubItems[3].Text, 16);
                item.SubItems[0].Text = selected ? "  ●" : "";
                item.ForeColor = selected ? Color.Red : Color.Black;
            }
            // The event fires on every refresh, including the ones from init and onLoad, not just
            // after user edits.
            if (optionBytesChanged != null)
            {
                optionBytesChanged(this, new EventArgs());
            }
        }
    }
}
