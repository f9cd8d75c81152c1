/*
 * Declares two private delegate types, one taking an object, one parameterless.
 */
using System.Windows.Forms;

namespace SuperOfflineProgrammer.Remote.Server.ui
{
    public partial class ServerControler : UserControl
    {
        private delegate void OtherThreadDelegate(object obj);

        private delegate void od();
    }
}
