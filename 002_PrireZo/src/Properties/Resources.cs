/*
 * The toolbar images of the hex editor. The art is not in the repository: each image is a blank
 * 16x16 placeholder.
 */
using System.Drawing;

namespace PrireZo.Properties
{
    internal class Resources
    {
        internal static Bitmap openHS { get { return new Bitmap(16, 16); } }
        internal static Bitmap saveHS { get { return new Bitmap(16, 16); } }
        internal static Bitmap CutHS { get { return new Bitmap(16, 16); } }
        internal static Bitmap CopyHS { get { return new Bitmap(16, 16); } }
        internal static Bitmap PasteHS { get { return new Bitmap(16, 16); } }
    }
}
