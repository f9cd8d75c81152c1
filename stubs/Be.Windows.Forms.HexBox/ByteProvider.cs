// Stands in for Be.Windows.Forms IByteProvider and DynamicByteProvider (outside HexBox library):
// the bytes a HexBox shows and edits, kept in memory.
using System;
using System.Collections.Generic;

namespace Be.Windows.Forms
{
    /// <summary>
    /// The byte source of a HexBox.
    /// </summary>
    public interface IByteProvider
    {
        long Length { get; }
        byte ReadByte(long index);
        void WriteByte(long index, byte value);
        void InsertBytes(long index, byte[] bs);
        void DeleteBytes(long index, long length);
        event EventHandler Changed;
    }

    /// <summary>
    /// Byte provider over an in-memory list; Bytes holds the current (edited) bytes.
    /// </summary>
    public class DynamicByteProvider : IByteProvider
    {
        List<byte> _bytes;

        public DynamicByteProvider(byte[] data)
        {
            _bytes = new List<byte>(data);
        }

        public List<byte> Bytes
        {
            get { return _bytes; }
        }

        public event EventHandler Changed;

        public long Length
        {
            get { return _bytes.Count; }
        }

        public byte ReadByte(long index)
        {
            return _bytes[(int)index];
        }

        public void WriteByte(long index, byte value)
        {
            _bytes[(int)index] = value;
            OnChanged();
        }

        public void InsertBytes(long index, byte[] bs)
        {
            _bytes.InsertRange((int)index, bs);
            OnChanged();
        }

        public void DeleteBytes(long index, long length)
        {
            _bytes.RemoveRange((int)index, (int)length);
            OnChanged();
        }

        void OnChanged()
        {
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }
    }
}
