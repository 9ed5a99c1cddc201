/*
 * Exposes an embedded report layout as a typed ReportClass, along with a cacheable factory
 * component that builds it. The report class points the CrystalDecisions base at its resource
 * through ResourceName and FullResourceName. It then hands out five sections and twenty-one
 * parameter fields by fixed position, so callers can reach them through named properties instead
 * of raw indices. The factory implements ICachedReport: CreateReport builds a fresh report and
 * copies its own Site onto it, and the other members return fixed cache settings. Neither class
 * declares fields, so every property returns a constant or reads a live entry from the base's
 * definitions.
 */
namespace ZalriRio.Reports {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using System.Drawing;
    
    
    /// <summary>
    /// Typed wrapper over the embedded GRBonafiedEngQuareTec.rpt layout. Every accessor below reads
    /// sections and parameters by position, so this class and the .rpt have to change together.
    /// </summary>
    public class GRBonafiedEngQuareTec : ReportClass {
        /// <summary>
        /// Does nothing itself. The layout is found through the resource-name overrides below, not
        /// through anything set here.
        /// </summary>
        public GRBonafiedEngQuareTec() {
        }
        
        /// <summary>
        /// Short name of the embedded layout. The setter is empty, so assigned values are dropped
        /// and the getter always returns this string. Renaming the embedded file means changing
        /// this value and FullResourceName together.
        /// </summary>
        public override string ResourceName {
            get {
                return "GRBonafiedEngQuareTec.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Always true. Like every setter in this class, this one discards what is assigned, so the
        /// flag cannot vary between instances.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// Manifest name built from the namespace plus the short name: "ZalriRio.Reports" + "." +
        /// "GRBonafiedEngQuareTec.rpt". Moving the embedded file to another namespace or folder
        /// changes its manifest name, and this string has to change with it.
        /// </summary>
        public override string FullResourceName {
            get {
                return "ZalriRio.Reports.GRBonafiedEngQuareTec.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// Sections are read by zero-based position on each call, so Section1 is index 0 and
        /// Section5 is index 4. Browsable(false) and hidden serialization keep this and every other
        /// section and parameter accessor out of the property grid and out of serialized designer
        /// code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1 {
            get {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5 {
            // Section5 is the last section exposed here, at index 4. The same property name in
            // GRBonafiedKNordeTecB2 reads index 5.
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Returns the IParameterField object at index 0, not its value. Only the index ties this
        /// property to the layout; the property name plays no part in which field comes back.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RegisterNo {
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
        
        /// <summary>
        /// Index 9, separate from BirthDate at index 2. The two are independent fields, and nothing
        /// in this class keeps their values consistent.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BirthDateInWord {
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
        
        /// <summary>
        /// Index 18 is the highest position whose property name is the same in both report classes.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_StudentId {
            get {
                return this.DataDefinition.ParameterFields[18];
            }
        }
        
        /// <summary>
        /// Index 19 is PENNo here, but in GRBonafiedKNordeTecB2 index 19 is SchoolAddress. Code
        /// that fills both reports cannot rely on the same positions.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PENNo {
            get {
                return this.DataDefinition.ParameterFields[19];
            }
        }
        
        /// <summary>
        /// Highest index in this report, 20. GRBonafiedKNordeTecB2 has no property by this name, so
        /// code that fills either report must branch before touching it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PermanentEducationNo {
            get {
                return this.DataDefinition.ParameterFields[20];
            }
        }
    }
    
    /// <summary>
    /// Factory for the report above. ToolboxBitmap takes its icon from a report.bmp resource in the
    /// assembly of the ExportOptions type. The ICachedReport members describe how the built report
    /// may be cached.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedGRBonafiedEngQuareTec : Component, ICachedReport {
        public CachedGRBonafiedEngQuareTec() {
        }
        
        /// <summary>
        /// Always true. The setter stores nothing, so every instance reports itself cacheable.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns false whatever is assigned.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the shared DEFAULT_TIMEOUT constant, not a value for this report alone. The
        /// setter keeps nothing, so a different timeout would need a different return here.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut {
            get {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new GRBonafiedEngQuareTec on each call, so this method never hands out the same
        /// instance twice.
        /// </summary>
        public virtual ReportDocument CreateReport() {
            GRBonafiedEngQuareTec rpt = new GRBonafiedEngQuareTec();
            // Gives the report this component's Site, so both sit in the same container. A factory
            // with no site passes null and leaves the report unsited.
            rpt.Site = this.Site;
            return rpt;
        }
        
        /// <summary>
        /// Ignores the request and returns null every time, so no request-specific key is supplied.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            string key = null;
            return key;
        }
    }
}
