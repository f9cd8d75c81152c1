/*
 * ListView subclass that turns on double buffering and full repainting on resize in its
 * constructor, so redrawing many rows flickers less. UpdateStyles applies the new flags at once.
 */
using System.Windows.Forms;

namespace SuperOfflineProgrammer.RenroLioControls
{
    class ListViewDoubleBuffer : ListView
    {
        public ListViewDoubleBuffer()
        {
            SetStyle(ControlStyles.ResizeRedraw |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.DoubleBuffer |
                ControlStyles.OptimizedDoubleBuffer, true);
            UpdateStyles();
        }
    }
}
