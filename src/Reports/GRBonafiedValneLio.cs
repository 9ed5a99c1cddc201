/*
 * Wraps the embedded GRBonafiedValneLio.rpt layout in a typed report class and pairs it with a
 * factory component for a report cache. The report class fixes the resource to load and maps six
 * sections and 27 parameter fields to properties by position. The component's cache settings are
 * constants, and its CreateReport builds a new report per call, passing its Site along. Apart from
 * the resource names and the two extra parameters, the structure mirrors GRBonafiedGalraRioEng, so
 * a change to the shared shape usually has to be made in both.
 */
namespace ZalriRio.Reports {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System;
    using System.Drawing;
    
    
    /// <summary>
    /// Typed wrapper over the embedded GRBonafiedValneLio.rpt layout. Every section and parameter
    /// accessor below looks its field up by position, not by name. The order of sections and
    /// parameter fields in the report file is therefore what this class depends on. If they are
    /// reordered in the designer without regenerating this class, each property name silently
    /// refers to a different field.
    /// </summary>
    public class GRBonafiedValneLio : ReportClass {
        
        /// <summary>
        /// Empty. The layout is chosen entirely by the resource name overrides below, not by any
        /// setup here.
        /// </summary>
        public GRBonafiedValneLio() {
        }
        
        /// <summary>
        /// File name of the layout. It differs from GRBonafiedGalraRioEng only in this string and
        /// in FullResourceName. Writes are swallowed, so the name cannot be changed per instance.
        /// </summary>
        public override string ResourceName {
            get {
                return "GRBonafiedValneLio.rpt";
            }
            set {
                // do nothing.
            }
        }
        
        /// <summary>
        /// Returns true for every instance and ignores assignments. The base class pairs this flag
        /// with FullResourceName when it looks up the embedded layout.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Has to equal the embedded resource's manifest name, namespace plus file name. If the
        /// .rpt is moved to another folder or namespace while this string stays the same, the
        /// report cannot be loaded.
        /// </summary>
        public override string FullResourceName {
            get {
                return "ZalriRio.Reports.GRBonafiedValneLio.rpt";
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Sections are reached by index 0 to 5. Each read goes to ReportDefinition, so the section
        /// object returned belongs to the layout this instance loaded.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection2 {
            get {
                return base.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1 {
            get {
                return base.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2 {
            get {
                return base.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3 {
            get {
                return base.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4 {
            get {
                return base.ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5 {
            // Sixth section. Reading it fails if the layout defines fewer than six sections.
            get {
                return base.ReportDefinition.Sections[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RegisterNo {
            get {
                // ParameterFields[0] is looked up again on every read, and no reference is kept in
                // this class.
                return base.DataDefinition.ParameterFields[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Date {
            get {
                return base.DataDefinition.ParameterFields[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BirthDate {
            get {
                // Index 2, independent of index 9. Both have to be supplied separately, because
                // nothing here computes one from the other.
                return base.DataDefinition.ParameterFields[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_StudName {
            get {
                return base.DataDefinition.ParameterFields[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Std {
            get {
                return base.DataDefinition.ParameterFields[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Div {
            get {
                return base.DataDefinition.ParameterFields[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Verg {
            get {
                return base.DataDefinition.ParameterFields[6];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Details {
            get {
                return base.DataDefinition.ParameterFields[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Cast {
            get {
                return base.DataDefinition.ParameterFields[8];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BirthDateInWord {
            get {
                // Counterpart of index 2. Leaving one of the pair unset does not fill it from the
                // other.
                return base.DataDefinition.ParameterFields[9];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Sanstha {
            get {
                return base.DataDefinition.ParameterFields[10];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolName {
            get {
                return base.DataDefinition.ParameterFields[11];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BNo {
            get {
                return base.DataDefinition.ParameterFields[12];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Location {
            get {
                return base.DataDefinition.ParameterFields[13];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Gender {
            get {
                return base.DataDefinition.ParameterFields[14];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BirthPlace {
            get {
                return base.DataDefinition.ParameterFields[15];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCFor {
            get {
                return base.DataDefinition.ParameterFields[16];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_AdharCardNo {
            get {
                return base.DataDefinition.ParameterFields[17];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_StudentId {
            get {
                return base.DataDefinition.ParameterFields[18];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolAddress {
            get {
                return base.DataDefinition.ParameterFields[19];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_UDayasNo {
            get {
                // Index 20, matching the same name and position in GRBonafiedGalraRioEng. That
                // matching lets one routine fill either report.
                return base.DataDefinition.ParameterFields[20];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Board {
            get {
                return base.DataDefinition.ParameterFields[21];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolSK {
            get {
                return base.DataDefinition.ParameterFields[22];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PhoneNo {
            get {
                return base.DataDefinition.ParameterFields[23];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EmailId {
            get {
                return base.DataDefinition.ParameterFields[24];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolMedium {
            get {
                return base.DataDefinition.ParameterFields[25];
            }
        }
        
        /// <summary>
        /// Last parameter in this layout, at index 26. Only GRBonafiedGalraRioEng exposes indexes
        /// 27 and 28. Code that sets those two must not run against this report.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo {
            get {
                // ParameterFields[26] is the 27th and final entry here. Reading index 27 or 28
                // through ParameterFields on this report fails, because the collection stops at
                // 26.
                return base.DataDefinition.ParameterFields[26];
            }
        }
    }
    
    
    /// <summary>
    /// The toolbox icon comes from report.bmp found relative to ExportOptions. The class below is
    /// the cache-side factory for GRBonafiedValneLio and keeps no document itself.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedGRBonafiedValneLio : Component, ICachedReport {
        
        /// <summary>
        /// No state to set up, because the getters return constants and reports are created on
        /// demand.
        /// </summary>
        public CachedGRBonafiedValneLio() {
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            // True regardless of configuration, because the setter discards its value.
            get {
                return true;
            }
            set {
                /* do nothing here */
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                // Returns false on every read. Assigning true in code or in the designer changes
                // nothing.
                return false;
            }
            set {
                /* do nothing here */
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut {
            get {
                // Reads the shared CachedReportConstants.DEFAULT_TIMEOUT, so both cached
                // components here report the same timeout. Per-instance values are discarded.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
                /* do nothing here */
            }
        }
        
        /// <summary>
        /// Create Report document that will be used to generate data
        /// The calling class will be responsible for disposing this report document object
        /// once it is done
        /// </summary>
        public virtual ReportDocument CreateReport() {
            // Each call yields a distinct GRBonafiedValneLio, and it is the caller, not this
            // component, that holds and releases it.
            GRBonafiedValneLio rpt = new GRBonafiedValneLio();
            // The report inherits this component's Site, or null when the component is not sited,
            // so both share one container.
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            // Ignores the request and returns null for every call, so the key reported never
            // varies with the request.
            string key = null;
            return key;
        }
    }
}
