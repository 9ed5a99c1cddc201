/*
 * Presents the GRBonafiedLorretiaEng.rpt layout as a ReportClass subclass with named, typed
 * properties for six report sections and 28 parameter fields. The resource properties name the
 * embedded layout and ignore assignments. Every section or parameter accessor reads straight
 * through ReportDefinition or DataDefinition on each get, so the class keeps no fields and no
 * state of its own. CachedGRBonafiedLorretiaEng creates its instances.
 */
using System.ComponentModel;
using System.Drawing.Design;

namespace ZalriRio.Reports
{
    
    /// <summary>
    /// Printable bonafide certificate layout backed by the embedded resource
    /// GRBonafiedLorretiaEng.rpt. Every section and parameter accessor below picks its item by
    /// position. The layout's section and parameter order must stay as listed here, because
    /// reordering them in the layout silently rebinds these properties.
    /// </summary>
    public class GRBonafiedLorretiaEng : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// Takes no arguments and sets nothing; every instance refers to the same fixed resource
        /// named below.
        /// </summary>
        public GRBonafiedLorretiaEng() {}

        public override string ResourceName
        {
            // Short file name only; FullResourceName adds the namespace. The empty setter discards
            // assignments, so the layout cannot be redirected per instance.
            get { return "GRBonafiedLorretiaEng.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            // Constant true; as with the resource names, the setter ignores any value.
            get {  return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Built as "ZalriRio.Reports" + "." + "GRBonafiedLorretiaEng.rpt" and must match
            // the embedded resource name. Renaming the .rpt file or moving it to another folder or
            // namespace breaks the lookup unless both resource properties change with it.
            get { return "ZalriRio.Reports.GRBonafiedLorretiaEng.rpt"; }
            set {}
        }

        /// <summary>
        /// Browsable(false) keeps each accessor out of the property grid, and Hidden stops the
        /// designer from serializing it into generated code; both attributes recur on every
        /// accessor below.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
        {
            // Index 0 is the report header here, whereas GRBonafiedPelravikEvnono maps index 0 to
            // Section1; each accessor depends on its own layout's order.
            get { return this.ReportDefinition.Sections[0]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            // Here SectionN reads Sections[N], so names and indices agree from Section1 at 1 to
            // Section5 at 5.
            get { return this.ReportDefinition.Sections[1]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            // No field caches the section; each get indexes ReportDefinition again.
            get { return this.ReportDefinition.Sections[2]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get { return this.ReportDefinition.Sections[3]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            // Section4 sits at index 4 between Section3 and Section5; moving it in the layout
            // changes which object this getter and its neighbours return.
            get { return this.ReportDefinition.Sections[4]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            // Index 5 is the highest section read, so the layout needs at least six sections for
            // every section accessor to have a valid index.
            get { return this.ReportDefinition.Sections[5]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RegisterNo
        {
            // Parameter accessors run from index 0 to 27, 28 in all. Indices 0 to 18 carry the
            // same names and positions as in GRBonafiedPelravikEvnono, so the first 19 accessors
            // line up between the two layouts.
            get { return this.DataDefinition.ParameterFields[0]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Date
        {
            // Date at 1 and BirthDate at 2 are both IParameterField, so swapping them in the
            // layout still compiles and runs but fills each with the other's value.
            get { return this.DataDefinition.ParameterFields[1]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BirthDate
        {
            get { return this.DataDefinition.ParameterFields[2]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_StudName
        {
            // If the layout gained one parameter at position 3, StudName would move to 4 and this
            // getter would return the field Parameter_Std expects, with every later accessor off
            // by one as well.
            get { return this.DataDefinition.ParameterFields[3]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Std
        {
            get { return this.DataDefinition.ParameterFields[4]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Div
        {
            get { return this.DataDefinition.ParameterFields[5]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Verg
        {
            get { return this.DataDefinition.ParameterFields[6]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Details
        {
            get { return this.DataDefinition.ParameterFields[7]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Cast
        {
            get { return this.DataDefinition.ParameterFields[8]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BirthDateInWord
        {
            // BirthDateInWord at 9 is a separate entry from BirthDate at 2; nothing in this class
            // derives one from the other, so each needs its own value.
            get { return this.DataDefinition.ParameterFields[9]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Sanstha
        {
            get { return this.DataDefinition.ParameterFields[10]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolName
        {
            get { return this.DataDefinition.ParameterFields[11]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BNo
        {
            get { return this.DataDefinition.ParameterFields[12]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Location
        {
            // Location at 13 and BirthPlace at 15 are distinct parameters separated by Gender at
            // 14; each getter returns only the field at its own position.
            get { return this.DataDefinition.ParameterFields[13]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Gender
        {
            get { return this.DataDefinition.ParameterFields[14]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BirthPlace
        {
            get { return this.DataDefinition.ParameterFields[15]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCFor
        {
            // Lookup is by position alone; the getter never compares the field's name with LCFor,
            // so a renamed parameter at 16 is still returned here.
            get { return this.DataDefinition.ParameterFields[16]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_AdharCardNo
        {
            get { return this.DataDefinition.ParameterFields[17]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_StudentId
        {
            get { return this.DataDefinition.ParameterFields[18]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolAddress
        {
            // Indices 19 to 27 exist only in this layout; GRBonafiedPelravikEvnono stops at 18.
            get { return this.DataDefinition.ParameterFields[19]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_UDayasNo
        {
            get { return this.DataDefinition.ParameterFields[20]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Board
        {
            // Because indices 19 to 27 follow StudentId, parameters can be appended to or removed
            // from the end of the layout without shifting indices 0 to 18.
            get { return this.DataDefinition.ParameterFields[21]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolSK
        {
            get { return this.DataDefinition.ParameterFields[22]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PhoneNo
        {
            // PhoneNo at 23 and EmailId at 24 sit side by side with the same type, so a swap
            // between them in the layout would go unnoticed until the report is printed.
            get { return this.DataDefinition.ParameterFields[23]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EmailId
        {
            get { return this.DataDefinition.ParameterFields[24]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolMedium
        {
            get { return this.DataDefinition.ParameterFields[25]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo
        {
            // SchoolRegNo at 26 is separate from RegisterNo at 0; the two share no index or code,
            // so a value given to one does not reach the other.
            get { return this.DataDefinition.ParameterFields[26]; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MotherName
        {
            // Highest index read, so the layout must define at least 28 parameters; with fewer,
            // this getter has no field at position 27 to return.
            get { return this.DataDefinition.ParameterFields[27]; }
        }
    }
}
