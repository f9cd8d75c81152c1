/*
 * Adds a private nested delegate type to a partial user control, so only that control's code can
 * use it.
 */
namespace SuperOfflineProgrammer.SH79
{
    // 多线程委托为： void OtherThreadDelegate(object obj)，
    public partial class Sh79SuperOfflineProgrammer : System.Windows.Forms.UserControl
    {
        private delegate void OtherThreadDelegate(object obj);
    }
}
