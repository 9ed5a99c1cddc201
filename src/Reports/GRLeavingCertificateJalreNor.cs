/*
 * Strongly typed Crystal Reports class that names an embedded layout resource and gives named
 * access to 7 report sections and 44 parameter fields. The three overridden properties have fixed
 * getters and empty setters, so values assigned to them are dropped. Each section or parameter
 * accessor reads through ReportDefinition.Sections or DataDefinition.ParameterFields on every get.
 * The class holds no state of its own, so an accessor always reflects whatever document the base
 * class has loaded. CachedGRLeavingCertificateJalreNor creates instances of this class for the
 * cache.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;

namespace ZalriRio.Reports
{
    /// <summary>
    /// Typed wrapper over the embedded GRLeavingCertificateJalreNor.rpt layout. Every section and
    /// parameter accessor below reads by position, not by name. Each one stays correct only while
    /// the .rpt keeps the same section and parameter order, so any edit to the layout means
    /// rechecking each index here.
    /// </summary>
    public class GRLeavingCertificateJalreNor : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// Nothing is set up here. The layout comes from the resource named by ResourceName and
        /// FullResourceName, not from code in this constructor.
        /// </summary>
        public GRLeavingCertificateJalreNor() {
        }

        /// <summary>
        /// Short file name of the layout. The empty setter keeps it fixed, so a caller cannot point
        /// this class at a different .rpt by assignment.
        /// </summary>
        public override string ResourceName {
            get { return "GRLeavingCertificateJalreNor.rpt"; }
            set {}
        }

        /// <summary>
        /// Always returns true, and like the other overrides here, the setter ignores assignments.
        /// </summary>
        public override bool NewGenerator {
            get { return true;  }
            set {}
        }

        /// <summary>
        /// Namespace-qualified manifest resource name. It has to match the embedded resource's name
        /// exactly, namespace prefix included. If the project's default namespace changes or the
        /// file is renamed, this string must change with it, or the layout is not found.
        /// </summary>
        public override string FullResourceName {
            get { return "ZalriRio.Reports.GRLeavingCertificateJalreNor.rpt"; }
            set {}
        }
        /// <summary>
        /// Browsable(false) hides this accessor from the property grid.
        /// DesignerSerializationVisibility.Hidden keeps it out of designer-generated code, so it is
        /// reached only from hand-written code. Every accessor below carries the same pair.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
            get {
                // Index 0 despite the trailing 2. The property names follow the layout's own
                // section names, not their positions, so ReportHeaderSection2 is the first section
                // and ReportHeaderSection3 the second.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection3 {
            get {
                // Second section, index 1. It is the last of the two report header accessors
                // before the plain SectionN run.
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // The SectionN names are offset by one from their positions. SectionN maps to
                // Sections[N + 1], so Section1 is 2 and Section5 is 6. Don't use the number in the
                // name as an index.
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                // Section3 reads slot 4, following the N + 1 rule above.
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Last section accessor, at index 6. It assumes the layout holds at least seven
                // sections.
                return this.ReportDefinition.Sections[6];
            }
        }

        /// <summary>
        /// Parameter accessors start here and cover slots 0 to 43 in DataDefinition.ParameterFields
        /// order. Each one returns the IParameterField object itself, and callers read or replace
        /// that object's current values to fill the report.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo {
            get {
                // Slot 0. Parameter_SchoolRegNoH at slot 28 is a separate parameter, not another
                // name for this one.
                return this.DataDefinition.ParameterFields[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolName {
            get {
                return this.DataDefinition.ParameterFields[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCDate {
            get {
                // Parameter_LCDate is slot 2 and Parameter_LCNo slot 3. They sit next to each
                // other, but each is set on its own.
                return this.DataDefinition.ParameterFields[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCNo {
            get {
                return this.DataDefinition.ParameterFields[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Sanstha {
            get {
                // Slot 4, just before Parameter_NoOf at 5 and the run of date-part slots that
                // starts at 6.
                return this.DataDefinition.ParameterFields[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_NoOf {
            get {
                return this.DataDefinition.ParameterFields[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BDay1 {
            get {
                // The B-prefixed parts have suffixes that rise with their indexes. BDay1 is 6,
                // BDay2 7, BMonth1 8, BMonth2 9, and BYear1 to BYear4 are 10 to 13.
                return this.DataDefinition.ParameterFields[6];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BDay2 {
            get {
                return this.DataDefinition.ParameterFields[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BMonth1 {
            get {
                return this.DataDefinition.ParameterFields[8];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BMonth2 {
            get {
                return this.DataDefinition.ParameterFields[9];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear1 {
            get {
                return this.DataDefinition.ParameterFields[10];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear2 {
            get {
                return this.DataDefinition.ParameterFields[11];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear3 {
            get {
                // Slot 12. Parameter_BYear4 at 13 ends the B block, and the L block starts right
                // after it.
                return this.DataDefinition.ParameterFields[12];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear4 {
            get {
                return this.DataDefinition.ParameterFields[13];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear4 {
            get {
                // The L-prefixed parts run the other way. LYear4 is 14 and LYear1 17, then LMonth2
                // 18, LMonth1 19, LDay2 20 and LDay1 21. A loop that copies the B pattern and
                // assumes suffixes rise with index would fill this block in reverse.
                return this.DataDefinition.ParameterFields[14];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear3 {
            get {
                return this.DataDefinition.ParameterFields[15];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear2 {
            get {
                return this.DataDefinition.ParameterFields[16];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear1 {
            get {
                // Slot 17. LYear1 comes last among the L years, the opposite of BYear1, which
                // comes first among the B years at 10.
                return this.DataDefinition.ParameterFields[17];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LMonth2 {
            get {
                return this.DataDefinition.ParameterFields[18];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LMonth1 {
            get {
                return this.DataDefinition.ParameterFields[19];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LDay2 {
            get {
                return this.DataDefinition.ParameterFields[20];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LDay1 {
            get {
                // Slot 21 closes the reversed L block. Parameter_LcYear follows at 22.
                return this.DataDefinition.ParameterFields[21];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LcYear {
            get {
                // Slot 22. Its casing differs from Parameter_LCNo and Parameter_LCDate, so match
                // it character for character when you search for or rename it.
                return this.DataDefinition.ParameterFields[22];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCFor {
            get {
                // Slot 23, followed by Parameter_RegDate at 24.
                return this.DataDefinition.ParameterFields[23];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RegDate {
            get {
                return this.DataDefinition.ParameterFields[24];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolSK {
            get {
                // Parameter_SchoolSK at 25 and Parameter_SchoolSKH at 26 are next to each other,
                // but they are two separate parameters. Setting one leaves the other untouched.
                return this.DataDefinition.ParameterFields[25];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolSKH {
            get {
                return this.DataDefinition.ParameterFields[26];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolAddress {
            get {
                return this.DataDefinition.ParameterFields[27];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNoH {
            get {
                // Slot 28. This H-suffixed registration parameter stands apart from
                // Parameter_SchoolRegNo at 0. The school detail slots from 25 through 38 are
                // spread through this later part of the list, not kept next to slot 0.
                return this.DataDefinition.ParameterFields[28];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolMedium {
            get {
                return this.DataDefinition.ParameterFields[29];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EmailId {
            get {
                return this.DataDefinition.ParameterFields[30];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_State {
            get {
                // Parameter_State is 31 and Parameter_Country 32. Parameter_Taluka and
                // Parameter_District come later, at 36 and 37.
                return this.DataDefinition.ParameterFields[31];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Country {
            get {
                return this.DataDefinition.ParameterFields[32];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolMK {
            get {
                return this.DataDefinition.ParameterFields[33];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_UDayasNo {
            get {
                // Slot 34, between Parameter_SchoolMK at 33 and Parameter_Board at 35.
                return this.DataDefinition.ParameterFields[34];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Board {
            get {
                return this.DataDefinition.ParameterFields[35];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Taluka {
            get {
                return this.DataDefinition.ParameterFields[36];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_District {
            get {
                return this.DataDefinition.ParameterFields[37];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PhoneNo {
            get {
                // Slot 38. It ends the run of school contact and location fields that started with
                // Parameter_SchoolAddress at 27.
                return this.DataDefinition.ParameterFields[38];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LanguageId {
            get {
                // Slot 39. It is a single field, and this class does not act on its value:
                // whatever the caller places there is passed to the layout unchanged.
                return this.DataDefinition.ParameterFields[39];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GovernmentDecisionNo {
            get {
                return this.DataDefinition.ParameterFields[40];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MigrationRegNo {
            get {
                // Parameter_MigrationRegNo is 41 and Parameter_TransferRegNo 42. They are two
                // distinct slots, both set independently.
                return this.DataDefinition.ParameterFields[41];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TransferRegNo {
            get {
                return this.DataDefinition.ParameterFields[42];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SRegNo {
            get {
                // Final slot, 43, for 44 parameters in all. A parameter added at the end of the
                // layout needs a new accessor at 44. One inserted earlier shifts every later index
                // in this list by one.
                return this.DataDefinition.ParameterFields[43];
            }
        }
    }
}
