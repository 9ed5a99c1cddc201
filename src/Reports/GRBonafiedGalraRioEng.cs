/*
 * Wraps the embedded GRBonafiedGalraRioEng.rpt layout in a typed report class and pairs it with a
 * component that builds fresh instances for a report cache. The report class pins which resource
 * is loaded and exposes six sections and 29 parameter fields by their position in that layout. The
 * cache component returns fixed answers for every setting the cache reads, and its CreateReport
 * builds a new report each call, carrying its own Site across. A caller gets a document from
 * CreateReport and then reaches sections and parameters through the typed getters, which go back
 * to the loaded layout on every read.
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
    /// Typed wrapper over the embedded GRBonafiedGalraRioEng.rpt layout. Sections and parameters
    /// are looked up by position. Their order in the report file must match the indexes used below,
    /// or each property name ends up pointing at a different field.
    /// </summary>
    public class GRBonafiedGalraRioEng : ReportClass {
        
        /// <summary>
        /// The constructor adds nothing to ReportClass. Which layout the instance shows comes only
        /// from the resource name overrides that follow.
        /// </summary>
        public GRBonafiedGalraRioEng() {
        }
        
        /// <summary>
        /// Short file name of the layout. The setter discards any value, so assigning a different
        /// name at run time still leaves this instance tied to the same .rpt.
        /// </summary>
        public override string ResourceName {
            get {
                return "GRBonafiedGalraRioEng.rpt";
            }
            set {
                // do nothing.
            }
        }
        
        /// <summary>
        /// Fixed at true, and assignments are ignored. The base ReportClass reads this flag
        /// together with FullResourceName to locate the embedded layout, so both overrides have to
        /// stay consistent.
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
        /// Namespace-qualified resource name. It must match the manifest name the build gives the
        /// embedded .rpt, which is the namespace followed by the file name. Renaming or moving the
        /// file, or changing the namespace, without updating this string leaves the layout
        /// unfindable when the report loads.
        /// </summary>
        public override string FullResourceName {
            get {
                return "ZalriRio.Reports.GRBonafiedGalraRioEng.rpt";
            }
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Position 0 is the first section of the layout. Browsable(false) keeps these accessors
        /// out of the designer property grid. Hidden stops the designer from writing them into
        /// generated initialisation code, which matters because none of them has a setter.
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
            // Index 5 is the sixth and last section exposed here. A layout with fewer than six
            // sections makes this getter fail when read. Any sections past the sixth can be
            // reached only through ReportDefinition.Sections directly.
            get {
                return base.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// Parameter indexes 0 through 26 follow the same names and order as in GRBonafiedValneLio.
        /// That lets code fill the shared parameters the same way for both layouts. Changing the
        /// order in either report breaks that correspondence.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RegisterNo {
            // Each parameter getter looks its field up in DataDefinition.ParameterFields on every
            // call and keeps no copy. The field returned is always the one at that position in the
            // layout currently loaded.
            get {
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
                // Index 2 is a separate field from index 9, BirthDateInWord. Nothing in this class
                // derives one from the other, so each has to be supplied on its own.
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
                // Paired with index 2. Filling only one of the two leaves the other at whatever
                // the layout holds for an unset parameter.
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
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo {
            get {
                return base.DataDefinition.ParameterFields[26];
            }
        }
        
        /// <summary>
        /// Indexes 27 and 28 exist only in this layout, which has 29 parameters against 27 in
        /// GRBonafiedValneLio. Code that also sets these two must check which report it holds.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PermanentEducationNo {
            get {
                return base.DataDefinition.ParameterFields[27];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PENNo {
            get {
                // Highest index this class reads. With 29 fields, ParameterFields[28] is the final
                // entry. A parameter added to the layout would sit at index 29 and stay reachable
                // only through ParameterFields until a matching getter is added here.
                return base.DataDefinition.ParameterFields[28];
            }
        }
    }
    
    
    /// <summary>
    /// The toolbox icon is the report.bmp resource found relative to the ExportOptions type. The
    /// class below holds no report of its own: it answers the cache's setting queries and builds
    /// GRBonafiedGalraRioEng documents on request.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedGRBonafiedGalraRioEng : Component, ICachedReport {
        
        /// <summary>
        /// Nothing to initialise, because every setting below is a constant and each report is
        /// created only inside CreateReport.
        /// </summary>
        public CachedGRBonafiedGalraRioEng() {
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            // Always true, and assignments are ignored. Every instance therefore offers its
            // reports for caching, whatever value is set in the designer.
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
            // Fixed at false, and the setter has no effect. Changing this behaviour means editing
            // the getter itself, not setting the property.
            get {
                return false;
            }
            set {
                /* do nothing here */
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut {
            // The timeout is the shared CachedReportConstants.DEFAULT_TIMEOUT. It changes only
            // when that constant does, and any value assigned per instance is dropped.
            get {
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
            // A new report is built on every call, so two callers never receive the same document
            // object.
            GRBonafiedGalraRioEng rpt = new GRBonafiedGalraRioEng();
            // Copying Site places the report under the same site as this component, so it sees the
            // same container services. When the component is not sited, this copies null.
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            // The request argument is never read, and null comes back for every call. Nothing in
            // the request affects the key this method reports.
            string key = null;
            return key;
        }
    }
}
