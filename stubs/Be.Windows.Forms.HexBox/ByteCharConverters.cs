// Stands in for Be.Windows.Forms IByteCharConverter, DefaultByteCharConverter and
// EbcdicByteCharProvider (outside HexBox library): how the HexBox's text column shows a byte.
using System.Text;

namespace Be.Windows.Forms
{
    public interface IByteCharConverter
    {
        char ToChar(byte b);
        byte ToByte(char c);
    }

    /// <summary>
    /// One byte per char; bytes with no printable ANSI char are shown as '.'.
    /// </summary>
    public class DefaultByteCharConverter : IByteCharConverter
    {
        public char ToChar(byte b)
        {
            return b > 0x1F && !(b > 0x7E && b < 0xA0) ? (char)b : '.';
        }

        public byte ToByte(char c)
        {
            return (byte)c;
        }

        public override string ToString()
        {
            return "Default";
        }
    }

    /// <summary>
    /// EBCDIC (code page 500); the encoding is looked up on first use.
    /// </summary>
    public class EbcdicByteCharProvider : IByteCharConverter
    {
        Encoding _ebcdicEncoding;

        Encoding ebcdic
        {
            get
            {
                if (_ebcdicEncoding == null)
                    _ebcdicEncoding = Encoding.GetEncoding(500);
                return _ebcdicEncoding;
            }
        }

        public char ToChar(byte b)
        {
            string s = ebcdic.GetString(new byte[] { b });
            return s.Length > 0 && !char.IsControl(s[0]) ? s[0] : '.';
        }

        public byte ToByte(char c)
        {
            byte[] bs = ebcdic.GetBytes(new char[] { c });
            return bs.Length > 0 ? bs[0] : (byte)0;
        }

        public override string ToString()
        {
            return "EBCDIC (Code Page 500)";
        }
    }
}
