using System.Windows.Forms;

namespace ExternTools
{
    /// <summary>
    /// 外部工具页: the tab that holds the external tools; it has no tools of its own yet.
    /// </summary>
    public class UserExternTools : UserControl
    {
        public void init()
        {
        }
    }
}
