// Stand-in for the Krypton.Toolkit UI library, written from its callers in src/; not the vendor's code.
// Palette types and enums. A palette is only held; it changes nothing on screen.

namespace Krypton.Toolkit
{
    public interface IPalette
    {
    }

    public class KryptonPalette : IPalette
    {
    }

    public enum PaletteRelativeAlign
    {
        Near,
        Center,
        Far
    }

    public enum InheritBool
    {
        True,
        False
    }

    public enum PaletteColorStyle
    {
        Sigma,
        Rounded,
        RoundedTopLight,
        Rounding4
    }

    public enum PaletteBackStyle
    {
        FormMain,
        GridBackgroundList,
        PanelAlternate,
        TabSelected
    }
}
