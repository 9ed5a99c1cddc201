using System.Drawing;

namespace ZalriRio.Properties
{
    /// <summary>
    /// The fonts and colours the forms read; plain defaults, not saved by the user.
    /// </summary>
    internal sealed class Settings
    {
        private static Settings defaultInstance = new Settings();

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        public Font RFont { get; } = new Font("Microsoft Sans Serif", 9.75F);
        public Font RFont11 { get; } = new Font("Microsoft Sans Serif", 11F);
        public Font RFontBold12 { get; } = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
        public Font RFonrBold { get; } = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold);
        public Font RFontMarathi { get; } = new Font("Mangal", 11F);
        public Font RFontMarathiU { get; } = new Font("Mangal", 12F);
        public Color RFormBackColor { get; } = Color.WhiteSmoke;
        public Color RPanelSearchBackColor { get; } = Color.Gainsboro;
        public Color RPanelMessageBackColor { get; } = Color.LightYellow;
        public Color RTextBackColor { get; } = Color.White;
        public Color RTextForeColor { get; } = Color.Black;
        public Color RBackgruondColor { get; } = Color.White;
    }
}
