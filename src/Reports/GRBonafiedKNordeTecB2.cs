/*
 * Exposes a second embedded report layout as a typed ReportClass, with a matching ICachedReport
 * factory component. The report class points the CrystalDecisions base at its resource through
 * ResourceName and FullResourceName. It hands out six sections and twenty-eight parameter fields
 * by fixed position. The factory's CreateReport builds a fresh report on each call and copies its
 * own Site onto it, while its other members return fixed cache settings. Neither class declares
 * fields, so each accessor returns a constant or reads straight from the base's ReportDefinition
 * or DataDefinition.
 */
namespace ZalriRio.Reports {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using System.Drawing;
    
    
    /// <summary>
    /// Typed wrapper over the embedded GRBonafiedKNordeTecB2.rpt layout. All sections and
    /// parameters are read by position, so this class and the .rpt must be kept in step.
    /// </summary>
    public class GRBonafiedKNordeTecB2 : ReportClass {
        /// <summary>
        /// Empty. The layout is located through the resource-name overrides below, not through
        /// anything done here.
        /// </summary>
        public GRBonafiedKNordeTecB2() {
        }
        
        /// <summary>
        /// Short name of the embedded layout. The empty setter drops any assigned value, so this
        /// string is fixed for every instance and must match the embedded file's name.
        /// </summary>
        public override string ResourceName {
            get {
                return "GRBonafiedKNordeTecB2.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Always true; assigning to it has no effect.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// Namespace plus short name: "ZalriRio.Reports" + "." + "GRBonafiedKNordeTecB2.rpt".
        /// Renaming the embedded file or moving it to another folder changes its manifest name, and
        /// this string has to follow.
        /// </summary>
        public override string FullResourceName {
            get {
                return "ZalriRio.Reports.GRBonafiedKNordeTecB2.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// This layout has six sections, with an extra header at index 0. That shifts Section1 to
        /// index 1, whereas in GRBonafiedEngQuareTec Section1 is index 0. Code that reaches
        /// sections by number must not assume the two reports line up.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection2 {
            // Read from the base's ReportDefinition on every access. No section reference is
            // stored in this class.
            get {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        /// <summary>
        /// Section1 through Section5 use indices equal to their numbers; for example, Section3
        /// reads Sections[3], not Sections[2]. Browsable(false) and hidden serialization keep every
        /// section and parameter accessor out of the property grid and out of serialized designer
        /// code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5 {
            // Index 5, the sixth and last section. Section5 in GRBonafiedEngQuareTec reads index
            // 4, so the same property name reaches different positions in the two reports.
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// Parameters are read by position in .rpt order: 28 fields, at indices 0 to 27. Indices 0
        /// to 18 carry the same names as in GRBonafiedEngQuareTec. Moving a parameter in the
        /// designer shifts every accessor after it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RegisterNo {
            // Returns the IParameterField object at index 0, not its value. Only the index ties
            // this property to the layout; the property name plays no part in which field comes
            // back.
            get {
                return this.DataDefinition.ParameterFields[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Date {
            get {
                return this.DataDefinition.ParameterFields[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BirthDate {
            get {
                return this.DataDefinition.ParameterFields[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_StudName {
            get {
                return this.DataDefinition.ParameterFields[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Std {
            get {
                return this.DataDefinition.ParameterFields[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Div {
            get {
                return this.DataDefinition.ParameterFields[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Verg {
            get {
                return this.DataDefinition.ParameterFields[6];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Details {
            get {
                return this.DataDefinition.ParameterFields[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Cast {
            get {
                return this.DataDefinition.ParameterFields[8];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BirthDateInWord {
            // Index 9, kept apart from BirthDate at index 2. Both are plain parameter fields, and
            // nothing in this class ties their values together.
            get {
                return this.DataDefinition.ParameterFields[9];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Sanstha {
            get {
                return this.DataDefinition.ParameterFields[10];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolName {
            get {
                return this.DataDefinition.ParameterFields[11];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BNo {
            get {
                return this.DataDefinition.ParameterFields[12];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Location {
            get {
                return this.DataDefinition.ParameterFields[13];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Gender {
            get {
                return this.DataDefinition.ParameterFields[14];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BirthPlace {
            get {
                return this.DataDefinition.ParameterFields[15];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCFor {
            get {
                return this.DataDefinition.ParameterFields[16];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_AdharCardNo {
            get {
                return this.DataDefinition.ParameterFields[17];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_StudentId {
            get {
                // Index 18 is the last position where this class and GRBonafiedEngQuareTec use the
                // same property name; from index 19 on, the names differ.
                return this.DataDefinition.ParameterFields[18];
            }
        }
        
        /// <summary>
        /// Index 19, where GRBonafiedEngQuareTec has PENNo. A caller that sets both reports by
        /// position instead of through these properties would put a PENNo value into this field.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolAddress {
            get {
                return this.DataDefinition.ParameterFields[19];
            }
        }
        
        /// <summary>
        /// Index 20, where GRBonafiedEngQuareTec has PermanentEducationNo.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_UDayasNo {
            get {
                return this.DataDefinition.ParameterFields[20];
            }
        }
        
        /// <summary>
        /// Indices 21 to 26 have no counterpart in GRBonafiedEngQuareTec, whose parameters stop at
        /// 20. Code that fills both reports has to skip these for that one.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Board {
            get {
                return this.DataDefinition.ParameterFields[21];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolSK {
            get {
                return this.DataDefinition.ParameterFields[22];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PhoneNo {
            get {
                return this.DataDefinition.ParameterFields[23];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EmailId {
            get {
                return this.DataDefinition.ParameterFields[24];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolMedium {
            get {
                return this.DataDefinition.ParameterFields[25];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo {
            get {
                return this.DataDefinition.ParameterFields[26];
            }
        }
        
        /// <summary>
        /// Index 27 is the highest in this report, against 19 for the same property name in
        /// GRBonafiedEngQuareTec. Reaching it in both layouts with one piece of code means going
        /// through the property, not a shared index.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PENNo {
            get {
                return this.DataDefinition.ParameterFields[27];
            }
        }
    }
    
    /// <summary>
    /// Factory whose CreateReport yields GRBonafiedKNordeTecB2. Its toolbox icon comes from a
    /// report.bmp resource in the assembly of ExportOptions, and all its ICachedReport properties
    /// return constants.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedGRBonafiedKNordeTecB2 : Component, ICachedReport {
        public CachedGRBonafiedKNordeTecB2() {
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            // Always true; the setter keeps nothing.
            get {
                return true;
            }
            set {
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            // Returns false whatever is assigned.
            get {
                return false;
            }
            set {
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut {
            // Returns the same shared DEFAULT_TIMEOUT that the other cached factory returns. Since
            // the setter stores nothing, a timeout specific to this report would need its own
            // return value here.
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new report on each call. The cache settings above are only reported to
        /// whatever consumes ICachedReport; nothing in this method acts on them.
        /// </summary>
        public virtual ReportDocument CreateReport() {
            GRBonafiedKNordeTecB2 rpt = new GRBonafiedKNordeTecB2();
            // Hands the factory's Site to the report, so both sit in the same container. An
            // unsited factory passes null.
            rpt.Site = this.Site;
            return rpt;
        }
        
        /// <summary>
        /// Returns null for every request; the request argument is never read.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            string key = null;
            return key;
        }
    }
}
