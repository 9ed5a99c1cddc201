/*
 * Supplies fixed cache settings for the leaving-certificate report, and on request builds a new
 * report object for whoever asked. The three properties ignore assignments and always return
 * constant values. CreateReport creates the report and passes it this component's site.
 * GetCustomizedCacheKey contributes no key.
 */
namespace ZalriRio.Reports {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    
    /// <summary>
    /// Summary description for CachedGRLeavingCertificateBelnotoCollegeBratevelEng.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedGRLeavingCertificateBelnotoCollegeBratevelEng : System.ComponentModel.Component, ICachedReport {
        
        public CachedGRLeavingCertificateBelnotoCollegeBratevelEng() {
        }
        
        
        [Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            // The setter keeps nothing, so this reads true even after an assignment.
            get
            {
                return true;
            }
            set
            {
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Fixed at false, and assignments are dropped, so logon information is never
                // marked as shared.
                return false;
            }
            set
            {
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                // Always the library's default timeout constant; an assigned timeout is discarded.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
        
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            // Each call returns a separate report object, never a reused one.
            GRLeavingCertificateBelnotoCollegeBratevelEng rpt = new GRLeavingCertificateBelnotoCollegeBratevelEng();
            // Gives the report the same container site as this component.
            rpt.Site = this.Site;
            return rpt;
    	}
        
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
        {
            // Always null, so no request-specific key is added.
            string key = null;
            return key;
        }
    }
}
