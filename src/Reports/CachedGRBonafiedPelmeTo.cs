/*
 * Makes the GRBonafiedPelmeTo report available to the Crystal Reports cache. The cache reads the
 * fixed settings below and calls CreateReport when it needs a fresh report instance.
 */
namespace ZalriRio.Reports {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    
    
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedGRBonafiedPelmeTo : Component, CrystalDecisions.ReportSource.ICachedReport {
        
        public CachedGRBonafiedPelmeTo() {
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            // The setter is empty, so IsCacheable reads true no matter what is assigned.
            set {
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            // Assigning to ShareDBLogonInfo has no effect, and it always reads false.
            set {
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut {
            get {
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            // The timeout cannot be set and is always the library's default.
            set {
            }
        }
        
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            GRBonafiedPelmeTo rpt = new GRBonafiedPelmeTo();
            // Copying this component's site onto the new report places it in the same container as
            // the wrapper.
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request) {
            // Null is returned for every request, so no customized cache key is given.
            string key = null;
            return key;
        }
    }
}
