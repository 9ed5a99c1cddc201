// Stand-in for the Krypton.Toolkit UI library, written from its callers in src/; not the vendor's code.
// Each control is its WinForms counterpart; the Krypton style settings that src/ uses are applied
// to the plain WinForms properties (text, font, alignment, colour) or held.

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Krypton.Toolkit
{
    public class KryptonForm : Form
    {
        public IPalette Palette { get; set; }
    }

    public class KryptonButton : Button
    {
        public KryptonButton()
        {
            Values = new ButtonValues(this);
            StateCommon = new ButtonStates(this);
        }

        public IPalette Palette { get; set; }

        public ButtonValues Values { get; private set; }

        public ButtonStates StateCommon { get; private set; }
    }

    public class ButtonValues
    {
        private readonly Button owner;

        internal ButtonValues(Button owner)
        {
            this.owner = owner;
        }

        public string Text
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }
    }

    public class ButtonStates
    {
        internal ButtonStates(Button owner)
        {
            Content = new ButtonContent(owner);
        }

        public ButtonContent Content { get; private set; }
    }

    public class ButtonContent
    {
        internal ButtonContent(Button owner)
        {
            ShortText = new ButtonShortText(owner);
        }

        public ButtonShortText ShortText { get; private set; }
    }

    public class ButtonShortText
    {
        private readonly Button owner;
        private PaletteRelativeAlign textH = PaletteRelativeAlign.Center;
        private PaletteRelativeAlign textV = PaletteRelativeAlign.Center;

        internal ButtonShortText(Button owner)
        {
            this.owner = owner;
        }

        public Font Font
        {
            get { return owner.Font; }
            set { owner.Font = value; }
        }

        public PaletteRelativeAlign TextH
        {
            get { return textH; }
            set { textH = value; owner.TextAlign = Align.ToContent(textH, textV); }
        }

        public PaletteRelativeAlign TextV
        {
            get { return textV; }
            set { textV = value; owner.TextAlign = Align.ToContent(textH, textV); }
        }

        /// <summary>
        /// MultiLineH and MultiLine are only held. WinForms lays out the button's text whatever
        /// they say.
        /// </summary>
        public PaletteRelativeAlign MultiLineH { get; set; }

        public InheritBool MultiLine { get; set; }
    }

    public class KryptonPanel : Panel, ISupportInitialize
    {
        public KryptonPanel()
        {
            StateCommon = new PanelBack(this);
        }

        public IPalette Palette { get; set; }

        public PanelBack StateCommon { get; private set; }

        /// <summary>
        /// Both bodies are empty, so nothing is deferred between the calls and properties set in
        /// between take effect at once.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class PanelBack
    {
        private readonly Panel owner;

        internal PanelBack(Panel owner)
        {
            this.owner = owner;
        }

        public Color Color1
        {
            get { return owner.BackColor; }
            set { owner.BackColor = value; }
        }

        /// <summary>
        /// Color2 and ColorStyle are only held. The panel paints Color1 as a flat BackColor, where
        /// Krypton blends Color1 into Color2 in the chosen style.
        /// </summary>
        public Color Color2 { get; set; }

        public PaletteColorStyle ColorStyle { get; set; }
    }

    public class KryptonDataGridView : DataGridView
    {
        public KryptonDataGridView()
        {
            StateCommon = new DataGridViewStates(this);
        }

        public IPalette Palette { get; set; }

        public DataGridViewStates StateCommon { get; private set; }
    }

    public class DataGridViewStates
    {
        internal DataGridViewStates(DataGridView owner)
        {
            HeaderColumn = new DataGridViewHeaderStates(owner);
        }

        /// <summary>
        /// Only held; the grid's background is not drawn from it.
        /// </summary>
        public PaletteBackStyle BackStyle { get; set; }

        public DataGridViewHeaderStates HeaderColumn { get; private set; }
    }

    public class DataGridViewHeaderStates
    {
        internal DataGridViewHeaderStates(DataGridView owner)
        {
            Content = new PaletteDataGridViewContentStates(owner);
        }

        public PaletteDataGridViewContentStates Content { get; private set; }
    }

    /// <summary>Column header text settings, applied to the grid's ColumnHeadersDefaultCellStyle.</summary>
    public class PaletteDataGridViewContentStates
    {
        private readonly DataGridView owner;
        private PaletteRelativeAlign textH = PaletteRelativeAlign.Near;
        private PaletteRelativeAlign textV = PaletteRelativeAlign.Center;
        private InheritBool multiLine = InheritBool.True;

        internal PaletteDataGridViewContentStates(DataGridView owner)
        {
            this.owner = owner;
        }

        public PaletteRelativeAlign TextH
        {
            get { return textH; }
            set { textH = value; ApplyAlignment(); }
        }

        public PaletteRelativeAlign TextV
        {
            get { return textV; }
            set { textV = value; ApplyAlignment(); }
        }

        /// <summary>
        /// Only held; unlike MultiLine below, it changes no header cell style.
        /// </summary>
        public PaletteRelativeAlign MultiLineH { get; set; }

        public InheritBool MultiLine
        {
            get { return multiLine; }
            set
            {
                multiLine = value;
                owner.ColumnHeadersDefaultCellStyle.WrapMode =
                    value == InheritBool.True ? DataGridViewTriState.True : DataGridViewTriState.False;
            }
        }

        private void ApplyAlignment()
        {
            owner.ColumnHeadersDefaultCellStyle.Alignment = (DataGridViewContentAlignment)Align.ToContent(textH, textV);
        }
    }

    internal static class Align
    {
        // ContentAlignment and DataGridViewContentAlignment share the same values.
        internal static ContentAlignment ToContent(PaletteRelativeAlign h, PaletteRelativeAlign v)
        {
            int column = h == PaletteRelativeAlign.Near ? 0 : h == PaletteRelativeAlign.Center ? 1 : 2;
            int row = v == PaletteRelativeAlign.Near ? 0 : v == PaletteRelativeAlign.Center ? 1 : 2;
            // TopLeft = 1, each step right doubles, each row down multiplies by 16.
            return (ContentAlignment)((1 << column) << (4 * row));
        }
    }
}
