/*
 * Stand-in for the Windows USB driver installer library. This host has no Windows driver store,
 * so the stand-in answers that no driver needs installing, and the program goes on to look for
 * the device through LibUsbDotNet.
 */
namespace DriverInstaller
{
    public class Stm8ProgDriverInstaller
    {
        public ushort vid;
        public ushort pid;

        public bool shouldInstallDriver()
        {
            return false;
        }
    }
}
