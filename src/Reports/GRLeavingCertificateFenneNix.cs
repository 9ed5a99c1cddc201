/*
 * Binds the report layout stored as resource ZalriRio.Reports.GRLeavingCertificateFenneNix.rpt to
 * a typed ReportClass. Its seven sections and 44 parameter fields are exposed as named properties.
 * Every accessor only indexes into base.ReportDefinition.Sections or
 * base.DataDefinition.ParameterFields by a fixed position. A name is therefore correct only while
 * the order of sections and parameters saved in the .rpt matches these positions. The
 * resource-name properties tell the base class which layout to load.
 */
namespace ZalriRio.Reports {
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    
    /// <summary>
    /// Holds no fields of its own. Every property reads through the base class on each access, so
    /// the class keeps no separate state that could fall out of step with the definition.
    /// </summary>
    public class GRLeavingCertificateFenneNix : ReportClass {
        
        /// <summary>
        /// Does no setup. The layout comes from the resource named by ResourceName and
        /// FullResourceName.
        /// </summary>
        public GRLeavingCertificateFenneNix() {
        }
        
        /// <summary>
        /// Short resource file name of the layout. The setter ignores assignments, so it stays
        /// fixed.
        /// </summary>
        public override string ResourceName {
            get {
                return "GRLeavingCertificateFenneNix.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Fixed at true, and the setter ignores assignments.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// Namespace plus ResourceName: "ZalriRio.Reports" + "." +
        /// "GRLeavingCertificateFenneNix.rpt". If the .rpt is renamed or moved to another
        /// namespace, this string and ResourceName must change together, or the base class will
        /// look for a resource that doesn't exist.
        /// </summary>
        public override string FullResourceName {
            get {
                return "ZalriRio.Reports.GRLeavingCertificateFenneNix.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Like every accessor below, this is hidden from the property grid and left out of
        /// designer-generated code. It returns the section at index 0, despite the 2 in its name.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection2 {
            get {
                return base.ReportDefinition.Sections[0];
            }
        }
        
        /// <summary>
        /// Index 1. The numbers in these section names are not their positions.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection3 {
            get {
                return base.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// Index 2. Section1 is the third section, not the first.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1 {
            get {
                return base.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// Index 3.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2 {
            get {
                return base.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        /// Index 4.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3 {
            get {
                return base.ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// Index 5.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4 {
            get {
                return base.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// Index 6, the last section read here. Adding, removing or reordering sections in the .rpt
        /// shifts these positions, so each name would then return a different section.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5 {
            get {
                return base.ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        /// Parameter position 0. Parameter accessors rely on the order of the parameter list stored
        /// in the .rpt, not on alphabetical or display order. A parameter inserted there moves
        /// every later name onto the wrong field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolRegNo {
            get {
                return base.DataDefinition.ParameterFields[0];
            }
        }
        
        /// <summary>
        /// Position 1, right after SchoolRegNo. The similar SchoolRegNoH is at 28, so related names
        /// are not kept next to each other.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolName {
            get {
                return base.DataDefinition.ParameterFields[1];
            }
        }
        
        /// <summary>
        /// Position 2.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LCDate {
            get {
                return base.DataDefinition.ParameterFields[2];
            }
        }
        
        /// <summary>
        /// Position 3, following LCDate.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LCNo {
            get {
                return base.DataDefinition.ParameterFields[3];
            }
        }
        
        /// <summary>
        /// Position 4.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Sanstha {
            get {
                return base.DataDefinition.ParameterFields[4];
            }
        }
        
        /// <summary>
        /// Position 5, the last single field before the numbered groups start.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_NoOf {
            get {
                return base.DataDefinition.ParameterFields[5];
            }
        }
        
        /// <summary>
        /// Positions 6 to 13 rise with the suffixes: BDay1 6, BDay2 7, BMonth1 8, BMonth2 9, then
        /// BYear1 through BYear4 at 10 to 13.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BDay1 {
            get {
                return base.DataDefinition.ParameterFields[6];
            }
        }
        
        /// <summary>
        /// Position 7.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BDay2 {
            get {
                return base.DataDefinition.ParameterFields[7];
            }
        }
        
        /// <summary>
        /// Position 8.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BMonth1 {
            get {
                return base.DataDefinition.ParameterFields[8];
            }
        }
        
        /// <summary>
        /// Position 9.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BMonth2 {
            get {
                return base.DataDefinition.ParameterFields[9];
            }
        }
        
        /// <summary>
        /// Position 10, the first of the four BYear fields.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BYear1 {
            get {
                return base.DataDefinition.ParameterFields[10];
            }
        }
        
        /// <summary>
        /// Position 11.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BYear2 {
            get {
                return base.DataDefinition.ParameterFields[11];
            }
        }
        
        /// <summary>
        /// Position 12.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BYear3 {
            get {
                return base.DataDefinition.ParameterFields[12];
            }
        }
        
        /// <summary>
        /// Position 13, ending the B group.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BYear4 {
            get {
                return base.DataDefinition.ParameterFields[13];
            }
        }
        
        /// <summary>
        /// Positions 14 to 21 run the other way: LYear4 is 14 and LYear1 is 17, then LMonth2 comes
        /// before LMonth1 and LDay2 before LDay1. A suffix therefore can't be mapped to a position
        /// by copying the B group. For example, LDay1 is 21, while BDay1 is 6.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LYear4 {
            get {
                return base.DataDefinition.ParameterFields[14];
            }
        }
        
        /// <summary>
        /// Position 15.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LYear3 {
            get {
                return base.DataDefinition.ParameterFields[15];
            }
        }
        
        /// <summary>
        /// Position 16.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LYear2 {
            get {
                return base.DataDefinition.ParameterFields[16];
            }
        }
        
        /// <summary>
        /// Position 17, the last LYear field even though its suffix is the lowest.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LYear1 {
            get {
                return base.DataDefinition.ParameterFields[17];
            }
        }
        
        /// <summary>
        /// Position 18.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LMonth2 {
            get {
                return base.DataDefinition.ParameterFields[18];
            }
        }
        
        /// <summary>
        /// Position 19.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LMonth1 {
            get {
                return base.DataDefinition.ParameterFields[19];
            }
        }
        
        /// <summary>
        /// Position 20.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LDay2 {
            get {
                return base.DataDefinition.ParameterFields[20];
            }
        }
        
        /// <summary>
        /// Position 21, closing the L group.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LDay1 {
            get {
                return base.DataDefinition.ParameterFields[21];
            }
        }
        
        /// <summary>
        /// Position 22. The casing differs from LCDate and LCNo; the property name is used as it
        /// stands.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LcYear {
            get {
                return base.DataDefinition.ParameterFields[22];
            }
        }
        
        /// <summary>
        /// Position 23.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LCFor {
            get {
                return base.DataDefinition.ParameterFields[23];
            }
        }
        
        /// <summary>
        /// Position 24.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RegDate {
            get {
                return base.DataDefinition.ParameterFields[24];
            }
        }
        
        /// <summary>
        /// Position 25. SchoolSKH follows directly at 26.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolSK {
            get {
                return base.DataDefinition.ParameterFields[25];
            }
        }
        
        /// <summary>
        /// Position 26.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolSKH {
            get {
                return base.DataDefinition.ParameterFields[26];
            }
        }
        
        /// <summary>
        /// Position 27.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolAddress {
            get {
                return base.DataDefinition.ParameterFields[27];
            }
        }
        
        /// <summary>
        /// Position 28, far from SchoolRegNo at 1.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolRegNoH {
            get {
                return base.DataDefinition.ParameterFields[28];
            }
        }
        
        /// <summary>
        /// Position 29.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolMedium {
            get {
                return base.DataDefinition.ParameterFields[29];
            }
        }
        
        /// <summary>
        /// Position 30.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EmailId {
            get {
                return base.DataDefinition.ParameterFields[30];
            }
        }
        
        /// <summary>
        /// Position 31, just before Country at 32.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_State {
            get {
                return base.DataDefinition.ParameterFields[31];
            }
        }
        
        /// <summary>
        /// Position 32.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Country {
            get {
                return base.DataDefinition.ParameterFields[32];
            }
        }
        
        /// <summary>
        /// Position 33.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolMK {
            get {
                return base.DataDefinition.ParameterFields[33];
            }
        }
        
        /// <summary>
        /// Position 34.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_UDayasNo {
            get {
                return base.DataDefinition.ParameterFields[34];
            }
        }
        
        /// <summary>
        /// Position 35.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Board {
            get {
                return base.DataDefinition.ParameterFields[35];
            }
        }
        
        /// <summary>
        /// Position 36, directly before District at 37.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Taluka {
            get {
                return base.DataDefinition.ParameterFields[36];
            }
        }
        
        /// <summary>
        /// Position 37.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_District {
            get {
                return base.DataDefinition.ParameterFields[37];
            }
        }
        
        /// <summary>
        /// Position 38.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PhoneNo {
            get {
                return base.DataDefinition.ParameterFields[38];
            }
        }
        
        /// <summary>
        /// Position 39.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LanguageId {
            get {
                return base.DataDefinition.ParameterFields[39];
            }
        }

        /// <summary>
        /// Position 40. Positions 40 to 43 are the last four parameters. A new parameter added
        /// after SRegNo in the .rpt would need a new accessor at 44. One inserted earlier would
        /// shift these.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GovernmentDecisionNo {
            get {
                return base.DataDefinition.ParameterFields[40];
            }
        }

        /// <summary>
        /// Position 41.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MigrationRegNo {
            get {
                return base.DataDefinition.ParameterFields[41];
            }
        }

        /// <summary>
        /// Position 42.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TransferRegNo {
            get {
                return base.DataDefinition.ParameterFields[42];
            }
        }

        /// <summary>
        /// Position 43, the highest index used. The .rpt must define at least 44 parameters for
        /// this accessor to reach an existing field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SRegNo {
            get {
                return base.DataDefinition.ParameterFields[43];
            }
        }
    }
}
