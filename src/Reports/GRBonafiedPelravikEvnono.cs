/*
 * Presents the GRBonafiedPelravikEvnono.rpt layout as a ReportClass subclass with named, typed
 * properties for five report sections and 19 parameter fields. The resource properties name the
 * embedded layout and discard assignments. Each accessor reads through ReportDefinition or
 * DataDefinition whenever it is called, so the class holds no fields.
 * CachedGRBonafiedPelravikEvnono creates its instances.
 */
using System.ComponentModel;
using System.Drawing.Design;

namespace ZalriRio.Reports
{
    /// <summary>
    /// Bonafide certificate layout loaded from GRBonafiedPelravikEvnono.rpt. Section and parameter
    /// accessors select items by position, so they stay correct only while the layout keeps this
    /// order.
    /// </summary>
    public class GRBonafiedPelravikEvnono : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// Holds no state and takes no arguments; every instance points at the same resource named
        /// below.
        /// </summary>
        public GRBonafiedPelravikEvnono() { }
        public override string ResourceName
        {
            // Unqualified file name; FullResourceName carries the namespace-qualified form. The
            // setter body is empty, so assignments are lost.
            get { return "GRBonafiedPelravikEvnono.rpt"; }
            set {}
        }

        public override bool NewGenerator
        {
            // Always true; assignments have no effect.
            get { return true; }
            set {}
        }

        public override string FullResourceName
        {
            // Built as "ZalriRio.Reports" + "." + "GRBonafiedPelravikEvnono.rpt" and must
            // match the embedded resource name. Moving or renaming the .rpt means changing both
            // resource properties.
            get { return "ZalriRio.Reports.GRBonafiedPelravikEvnono.rpt"; }
            // Because assignments are ignored, this name stays fixed for every instance, in step
            // with ResourceName.
            set {}
        }

        /// <summary>
        /// These attributes, repeated on every accessor, keep it out of the property grid and out
        /// of designer-generated code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            // Here index 0 is Section1. GRBonafiedLorretiaEng puts its report header at index 0
            // and shifts its numbered sections up by one, so section code cannot be copied between
            // the two classes unchanged.
            get { return this.ReportDefinition.Sections[0]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            // In this class SectionN reads Sections[N-1]: Section2 at 1, Section3 at 2, up to
            // Section5 at 4.
            get { return this.ReportDefinition.Sections[1]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            // Each get indexes ReportDefinition afresh; no section is cached in a field.
            get { return this.ReportDefinition.Sections[2]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            // Section4 is at index 3; a section inserted before it in the layout would make this
            // getter return a different section.
            get { return this.ReportDefinition.Sections[3]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            // Highest section index used here is 4, giving five sections against six in
            // GRBonafiedLorretiaEng.
            get { return this.ReportDefinition.Sections[4]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RegisterNo
        {
            // Parameters 0 to 18, 19 in all, match GRBonafiedLorretiaEng by name and position;
            // that layout adds nine more after StudentId.
            get { return this.DataDefinition.ParameterFields[0]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Date
        {
            // Date at 1 and BirthDate at 2 share the IParameterField type, so a swap in the layout
            // compiles and runs but fills each with the other's value.
            get { return this.DataDefinition.ParameterFields[1]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BirthDate
        {
            get { return this.DataDefinition.ParameterFields[2]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_StudName
        {
            // If the layout gained a parameter before StudName, StudName would move to 4 and this
            // getter would return the field meant for Parameter_Std, with each later accessor also
            // off by one.
            get { return this.DataDefinition.ParameterFields[3]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Std
        {
            // Std at 4 and Div at 5 are adjacent; the layout must keep Std first for each getter
            // to return its own field.
            get { return this.DataDefinition.ParameterFields[4]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Div
        {
            get { return this.DataDefinition.ParameterFields[5]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Verg
        {
            get { return this.DataDefinition.ParameterFields[6]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Details
        {
            get { return this.DataDefinition.ParameterFields[7]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Cast
        {
            get { return this.DataDefinition.ParameterFields[8]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BirthDateInWord
        {
            // BirthDateInWord at 9 is its own entry, apart from BirthDate at 2; this class links
            // the two in no way, so each takes its own value.
            get { return this.DataDefinition.ParameterFields[9]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Sanstha
        {
            get { return this.DataDefinition.ParameterFields[10]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolName
        {
            get { return this.DataDefinition.ParameterFields[11]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BNo
        {
            // BNo at 12 is read by position only; the property name is never checked against the
            // field's name.
            get { return this.DataDefinition.ParameterFields[12]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Location
        {
            get { return this.DataDefinition.ParameterFields[13]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Gender
        {
            // Gender at 14 sits between Location at 13 and BirthPlace at 15; moving any of the
            // three in the layout changes what the others return.
            get { return this.DataDefinition.ParameterFields[14]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BirthPlace
        {
            get { return this.DataDefinition.ParameterFields[15]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCFor
        {
            // LCFor is used as it stands; the getter returns whatever field occupies position 16.
            get { return this.DataDefinition.ParameterFields[16]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_AdharCardNo
        {
            // If one parameter before index 17 were removed from the layout, StudentId would move
            // to 17 and be returned here, while Parameter_StudentId would find no field at 18.
            get { return this.DataDefinition.ParameterFields[17]; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_StudentId
        {
            // Last index, 18; the layout must define at least 19 parameters for every accessor to
            // resolve. School address, board, phone and mother's name parameters exist only in
            // GRBonafiedLorretiaEng.
            get { return this.DataDefinition.ParameterFields[18]; }
        }
    }
}
