/*
 * Supplies the report viewer with GRLeavingCertificateBraraRia documents through ICachedReport.
 * CreateReport builds a new document on each call and passes it this component's Site. The fixed
 * properties tell the viewer that the report may be cached, that logon info is not shared, and
 * which timeout applies.
 */
namespace ZalriRio.Reports {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Windows.Forms;
    
    
    /// <summary>
    /// Lets the report viewer cache instances of GRLeavingCertificateBraraRia. All cache settings
    /// are fixed, and assignments to the properties below are ignored.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedGRLeavingCertificateBraraRia : Component, ICachedReport {
        
        public CachedGRLeavingCertificateBraraRia() {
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
                // The getter returns false no matter what a caller assigns.
                return false;
            }
            set {
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut {
            get {
                // The timeout comes from the library constant, so it changes only if
                // CachedReportConstants does.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        public virtual ReportDocument CreateReport() {
            ReportDocument document = new GRLeavingCertificateBraraRia();
            // The new document takes this component's Site, or null if this component has none.
            document.Site = this.Site;
            return document;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request) {
            // No custom key is built, and null is returned for every request.
            string key = null;
            return key;
        }
    }
}
