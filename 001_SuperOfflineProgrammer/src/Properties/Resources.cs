/*
 * The program's resources. The logo art and the Windows driver installer are not part of this
 * source tree: the logo is a blank placeholder and the installer is empty (the driver installer
 * stand-in never asks for it on this host).
 */
namespace SuperOfflineProgrammer.Properties
{
    internal static class Resources
    {
        internal static System.Drawing.Bitmap pictureBoxWelretiaLabel_Image
        {
            get { return new System.Drawing.Bitmap(180, 60); }
        }

        internal static string labelCopyRight
        {
            get { return "Copyright (C)"; }
        }

        internal static byte[] driverInstaller
        {
            get { return new byte[0]; }
        }
    }
}
