/*
 * Wraps GRLeavingCertificateNorradorNSB for the Crystal Reports report cache through the
 * ICachedReport interface. It marks the report as cacheable, does not share database logon info,
 * and takes its timeout from CachedReportConstants.DEFAULT_TIMEOUT. CreateReport builds a new
 * report instance on each call and hands it this component's Site. No custom cache key is
 * produced.
 */
namespace ZalriRio.Reports {
    using System;
    using System.Drawing;
    using CrystalDecisions.Shared;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.CrystalReports.Engine;
    
    
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedGRLeavingCertificateNorradorNSB : System.ComponentModel.Component, ICachedReport {
        
        public CachedGRLeavingCertificateNorradorNSB() {
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            // The setter discards whatever is assigned, so IsCacheable reads true no matter what a
            // caller sets. The same holds for ShareDBLogonInfo and CacheTimeOut below.
            set {
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            set {
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut {
            get {
                // The value comes from a shared constant rather than a per-report field, so
                // editing that constant changes the timeout seen here.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        public virtual ReportDocument CreateReport() {
            GRLeavingCertificateNorradorNSB report = new GRLeavingCertificateNorradorNSB();
            // Copying Site puts the new report in the same component site as this wrapper. Each
            // call returns a fresh instance, never a reused one.
            report.Site = this.Site;
            return report;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            // key is never reassigned, so the method always returns null.
            string key = null;
            // The following is the default implementation.  Modify the implementation
            // if you require a custom cache key.
            return key;
        }
    }
}
