/*
 * Gives typed access to the GRLeavingCertificateNorradorNSB.rpt layout embedded in the assembly.
 * ResourceName and FullResourceName tell the Crystal ReportClass base where that layout lives.
 * Every other property is a thin positional accessor that reads one entry of
 * base.ReportDefinition.Sections or base.DataDefinition.ParameterFields by a fixed index on each
 * call, storing nothing. Because nothing is checked or cached here, each accessor is correct only
 * while the .rpt keeps its sections and parameters in the order these indexes assume.
 * CachedGRLeavingCertificateNorradorNSB in the same namespace creates instances of this class.
 */
namespace ZalriRio.Reports {
    using CrystalDecisions.CrystalReports.Engine;
    
    
    /// <summary>
    /// Loading, parameter handling and export are inherited from ReportClass. This subclass adds
    /// only the resource location overrides and named shortcuts into the base collections.
    /// </summary>
    public class GRLeavingCertificateNorradorNSB : ReportClass {
        
        /// <summary>
        /// The empty constructor does no work beyond the base constructor, so the new instance
        /// built on every CreateReport call of the cached wrapper costs little until the layout is
        /// used.
        /// </summary>
        public GRLeavingCertificateNorradorNSB() {
        }
        
        /// <summary>
        /// The short file name equals the last part of FullResourceName. Keep the two in step when
        /// renaming the .rpt.
        /// </summary>
        public override string ResourceName {
            get {
                return "GRLeavingCertificateNorradorNSB.rpt";
            }
            // Assignments are ignored, so the resource location cannot be redirected at run time
            // through this property. All three setters in this class are empty in the same way.
            set {
            }
        }
        
        /// <summary>
        /// Returns a constant true whatever is assigned to it.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// Manifest resource name built from the namespace, folder and file name joined by dots:
        /// "ZalriRio", "Reports", "GRLeavingCertificateNorradorNSB.rpt". If the .rpt moves to
        /// another folder or namespace, its real manifest name changes and this string must follow.
        /// </summary>
        public override string FullResourceName {
            get {
                return "ZalriRio.Reports.GRLeavingCertificateNorradorNSB.rpt";
            }
            // The empty setter leaves the manifest name fixed at compile time.
            set {
            }
        }
        
        /// <summary>
        /// Every section and parameter accessor below carries these two attributes. They keep the
        /// property out of the designer property grid and stop the designer from writing it into
        /// serialized code; run-time access is unaffected.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
            get {
                // Sections[0] is the first section in the layout's own order. Indexes 0 to 6 below
                // cover seven sections, and inserting or removing a section in the .rpt shifts
                // which section each name returns.
                return base.ReportDefinition.Sections[0];
            }
        }
        
        /// <summary>
        /// Like ReportHeaderSection2, this reads the base collection each time rather than keeping
        /// a copy. It returns whatever sits at index 1 when called.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection3 {
            get {
                return base.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// Section1 maps to index 2, not 1. The digits in these names do not follow the collection
        /// index, so locate a section by the index in the getter, not by its name.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                return base.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// Index 3. From Section1 to Section5 the digit in the name runs one below the index; for
        /// example Section2 reads Sections[3].
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return base.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        /// Section3 reads Sections[4], the fifth section in layout order.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return base.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Section4 reads Sections[5], following the same one-below rule.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return base.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// Sections[6] is the highest section index used. The layout must therefore hold at least
        /// seven sections for every section accessor to find an entry.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                return base.ReportDefinition.Sections[6];
            }
        }
        
        /// <summary>
        /// The parameter accessors start here at index 0 of DataDefinition.ParameterFields and run
        /// without gaps up to 43, forty-four in all. There is no setter, so callers change a
        /// parameter through the returned IParameterField object rather than by assigning to this
        /// property.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo {
            get {
                return base.DataDefinition.ParameterFields[0];
            }
        }
        
        /// <summary>
        /// SchoolName sits next to SchoolRegNo at index 1. SchoolRegNoH, though similarly named, is
        /// index 28, so similar names do not imply neighbouring indexes.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolName {
            get {
                return base.DataDefinition.ParameterFields[1];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCDate {
            get {
                return base.DataDefinition.ParameterFields[2];
            }
        }
        
        /// <summary>
        /// LCNo is index 3, right after LCDate at 2. LCFor, with the same prefix, is far away at
        /// 23.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCNo {
            get {
                return base.DataDefinition.ParameterFields[3];
            }
        }
        
        /// <summary>
        /// Index 4 is kept under the name Sanstha as written; renaming the property does not change
        /// which field it reads.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Sanstha {
            get {
                return base.DataDefinition.ParameterFields[4];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_NoOf {
            get {
                return base.DataDefinition.ParameterFields[5];
            }
        }
        
        /// <summary>
        /// The B group runs in ascending order: BDay1 is 6, BDay2 7, BMonth1 8, BMonth2 9, then
        /// BYear1 10 through BYear4 13. Within this group, a larger digit suffix means a larger
        /// index.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BDay1 {
            get {
                return base.DataDefinition.ParameterFields[6];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BDay2 {
            get {
                return base.DataDefinition.ParameterFields[7];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BMonth1 {
            get {
                // BMonth1 is index 8, two after BDay1, since BDay2 sits between them.
                return base.DataDefinition.ParameterFields[8];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BMonth2 {
            get {
                return base.DataDefinition.ParameterFields[9];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear1 {
            get {
                // BYear1 is index 10, and the four BYear fields occupy 10 to 13 in suffix order.
                return base.DataDefinition.ParameterFields[10];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear2 {
            get {
                return base.DataDefinition.ParameterFields[11];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear3 {
            get {
                return base.DataDefinition.ParameterFields[12];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear4 {
            get {
                return base.DataDefinition.ParameterFields[13];
            }
        }
        
        /// <summary>
        /// The L group reverses the B pattern: LYear4 is index 14, and the run descends through
        /// LYear1 at 17, LMonth2 at 18, LMonth1 at 19, LDay2 at 20 and LDay1 at 21. Code that fills
        /// B and L fields together must not assume matching offsets; for example, BYear1 is 10 but
        /// LYear1 is 17.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear4 {
            get {
                return base.DataDefinition.ParameterFields[14];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear3 {
            get {
                return base.DataDefinition.ParameterFields[15];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear2 {
            get {
                return base.DataDefinition.ParameterFields[16];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear1 {
            get {
                // LYear1 sits at 17, three places after LYear4 at 14, as the descending order
                // gives.
                return base.DataDefinition.ParameterFields[17];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LMonth2 {
            get {
                // LMonth2 at 18 comes before LMonth1 at 19, the opposite of BMonth1 at 8 and
                // BMonth2 at 9.
                return base.DataDefinition.ParameterFields[18];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LMonth1 {
            get {
                return base.DataDefinition.ParameterFields[19];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LDay2 {
            get {
                return base.DataDefinition.ParameterFields[20];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LDay1 {
            get {
                // LDay1 at 21 closes the L group. Index 22, next, is LcYear, whose prefix differs
                // in case from LCDate, LCNo and LCFor; the names are used exactly as written.
                return base.DataDefinition.ParameterFields[21];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LcYear {
            get {
                return base.DataDefinition.ParameterFields[22];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCFor {
            get {
                // LCFor is index 23, directly after LcYear.
                return base.DataDefinition.ParameterFields[23];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RegDate {
            get {
                // RegDate is index 24, the first accessor after the LC-related run.
                return base.DataDefinition.ParameterFields[24];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolSK {
            get {
                // SchoolSK at 25 and SchoolSKH at 26 are neighbours. The same holds for the
                // pairing of SchoolRegNo and SchoolRegNoH, which by contrast sit at 0 and 28.
                return base.DataDefinition.ParameterFields[25];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolSKH {
            get {
                return base.DataDefinition.ParameterFields[26];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolAddress {
            get {
                // SchoolAddress is index 27. From here the school-related fields no longer run as
                // an unbroken block: EmailId, State and Country follow SchoolMedium before
                // SchoolMK appears at 33.
                return base.DataDefinition.ParameterFields[27];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNoH {
            get {
                // SchoolRegNoH reads index 28, the companion name to SchoolRegNo at 0.
                return base.DataDefinition.ParameterFields[28];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolMedium {
            get {
                // SchoolMedium is index 29.
                return base.DataDefinition.ParameterFields[29];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EmailId {
            get {
                // EmailId is 30, followed by State at 31 and Country at 32.
                return base.DataDefinition.ParameterFields[30];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_State {
            get {
                return base.DataDefinition.ParameterFields[31];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Country {
            get {
                return base.DataDefinition.ParameterFields[32];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolMK {
            get {
                // SchoolMK is index 33, separated from SchoolSK and SchoolSKH by seven positions.
                return base.DataDefinition.ParameterFields[33];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_UDayasNo {
            get {
                // UDayasNo is index 34 and is kept under that name as it stands.
                return base.DataDefinition.ParameterFields[34];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Board {
            get {
                // Board is 35, followed by Taluka at 36 and District at 37.
                return base.DataDefinition.ParameterFields[35];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Taluka {
            get {
                return base.DataDefinition.ParameterFields[36];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_District {
            get {
                return base.DataDefinition.ParameterFields[37];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PhoneNo {
            get {
                // PhoneNo is index 38.
                return base.DataDefinition.ParameterFields[38];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LanguageId {
            get {
                // LanguageId is index 39. Like every accessor here, it returns the field object;
                // what the layout does with its value is decided in the .rpt, not in this class.
                return base.DataDefinition.ParameterFields[39];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GovernmentDecisionNo {
            get {
                // GovernmentDecisionNo is index 40.
                return base.DataDefinition.ParameterFields[40];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MigrationRegNo {
            get {
                // MigrationRegNo at 41 and TransferRegNo at 42 sit side by side.
                return base.DataDefinition.ParameterFields[41];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TransferRegNo {
            get {
                return base.DataDefinition.ParameterFields[42];
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SRegNo {
            get {
                // SRegNo is the highest index read, 43. The layout must define at least 44
                // parameters for every accessor to find an entry. Adding a parameter to the .rpt
                // anywhere except after this one shifts each later accessor onto the wrong field.
                return base.DataDefinition.ParameterFields[43];
            }
        }
    }
}
