/*
 * Exposes the leaving-certificate report to Crystal Reports caching as a component. Each call to
 * CreateReport builds a fresh report that inherits this component's Site. The fixed property
 * values mark the report as cacheable, keep logon info unshared, and use the default timeout.
 */
namespace ZalriRio.Reports {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using CrystalDecisions.ReportSource;
    
    
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedGRLeavingCertificateDRALEBEX : Component, ICachedReport {
        
        public CachedGRLeavingCertificateDRALEBEX() {
        }
        
        /// <summary>
        /// Setters here and below are empty, so assigned values are dropped and each getter keeps
        /// returning its fixed value.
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
        
        public virtual ReportDocument CreateReport() {
            GRLeavingCertificateDRALEBEX rpt = new GRLeavingCertificateDRALEBEX();
            rpt.Site = this.Site;
            return rpt;
        }
        
        /// <summary>
        /// Always returns null; no request-specific cache key is built here.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            string key = null;
            return key;
        }
    }
}
