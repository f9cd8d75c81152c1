/*
 * TextBox whose CharType limits what the user can type: VALUE_HEX lets only hex digits (and
 * control keys such as backspace) through. Used for the offset and fill-byte boxes.
 */
using System;
using System.Windows.Forms;

namespace XwTextBox
{
    /// <summary>
    /// 允许输入的字符类型
    /// </summary>
    public enum CHAR_TYPE
    {
        ANY,
        VALUE_HEX,
    }

    public class XwTextBox : TextBox
    {
        /// <summary>
        /// 允许输入的字符类型
        /// </summary>
        public CHAR_TYPE CharType { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (CharType == CHAR_TYPE.VALUE_HEX && !char.IsControl(e.KeyChar) && !Uri.IsHexDigit(e.KeyChar))
            {
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }
    }
}
