/*
 * Wraps GRLeavingCertificateFenneNix as a cacheable report component. CreateReport builds a new
 * report and gives it this component's Site, while the three properties always return fixed cache
 * settings.
 */
namespace ZalriRio.Reports {
    using System;
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.Drawing;
    
    
    /// <summary>
    /// The toolbox icon is a "report.bmp" resource located relative to the ExportOptions type.
    /// </summary>
    [ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
    public class CachedGRLeavingCertificateFenneNix : Component, ICachedReport {
        
        public CachedGRLeavingCertificateFenneNix() {
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            set {
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
            }
        }
        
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
        /// Each call returns a new instance. Copying Site puts the report in the same container as
        /// this component.
        /// </summary>
        public virtual ReportDocument CreateReport() {
            GRLeavingCertificateFenneNix rpt = new GRLeavingCertificateFenneNix();
            rpt.Site = this.Site;
            return rpt;
        }
        
        /// <summary>
        /// Returns null for every request.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            string key = null;
            return key;
        }
    }
}
