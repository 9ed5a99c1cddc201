using System.Drawing;

namespace ZalriRio.Properties
{
    /// <summary>
    /// The images Home and HomeBackground show; blank placeholders.
    /// </summary>
    internal class Resources
    {
        internal static Bitmap _2475 { get { return new Bitmap(32, 32); } }
        internal static Bitmap LogOut { get { return new Bitmap(32, 32); } }
        internal static Bitmap CLOCK05 { get { return new Bitmap(32, 32); } }
        internal static Bitmap P_200 { get { return new Bitmap(32, 32); } }
        internal static Bitmap _4 { get { return new Bitmap(32, 32); } }
        internal static Bitmap PriletorLogoT { get { return new Bitmap(32, 32); } }
    }
}
