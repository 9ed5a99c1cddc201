using Krypton.Toolkit;

namespace ZalriRio
{
    /// <summary>
    /// The two palettes the forms take: Rubicon for the accounts screens, Priletor for the school
    /// screens.
    /// </summary>
    static class Program
    {
        public static KryptonPalette RubiconKryptonPalette = new KryptonPalette();
        public static KryptonPalette PriletorKryptonPalette = new KryptonPalette();
    }
}
