/*
 * Makes the GRBonafied report available to the Crystal Reports cache. The cache reads the fixed
 * settings below and calls CreateReport whenever it needs a new report instance.
 */
namespace ZalriRio.Reports {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    
    
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedGRBonafied : Component, CrystalDecisions.ReportSource.ICachedReport {
        
        public CachedGRBonafied() {
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            // The setter discards what it is given, so IsCacheable always reads true.
            set {
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            // ShareDBLogonInfo always reads false, and assigning to it changes nothing.
            set {
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut {
            get {
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            // The timeout cannot be changed here and always comes from the library default.
            set {
            }
        }
        
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            GRBonafied rpt = new GRBonafied();
            // Passing on this component's site gives the new report the same container as its
            // wrapper.
            rpt.Site = this.Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request) {
            // Every request gets null, so no customized key is supplied.
            string key = null;
            return key;
        }
    }
}
