/*
 * A ListView whose constructor turns on double buffering and all-in-WM_PAINT drawing, which cuts
 * flicker during redraws.
 */
using System.Windows.Forms;


namespace SuperOfflineProgrammer.RenroLioControls
{
    class ListViewDoubleBuffer : ListView
    {
         public ListViewDoubleBuffer()
         {
                SetStyle(ControlStyles.DoubleBuffer | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
                 UpdateStyles();
         }
    }
}
