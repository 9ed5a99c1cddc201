/*
 * Wraps the GRLeavingCertificateQualeTia report in a component that gives a report cache fixed
 * answers. The report is cacheable, does not share database logon information, and expires after
 * CachedReportConstants.DEFAULT_TIMEOUT. Each CreateReport call builds a new report instance that
 * carries this component's site.
 */
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System;
using System.ComponentModel;
using System.Drawing;

namespace ZalriRio.Reports
{
    
    
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedGRLeavingCertificateQualeTia : Component, ICachedReport
    {
        public CachedGRLeavingCertificateQualeTia()
        {
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            // The setter discards what it is given, so the getter's true holds whatever a caller
            // or the designer assigns.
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
                return false;
            }
            set
            {
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            // Assignments are dropped here too, so the timeout can only change through
            // CachedReportConstants.DEFAULT_TIMEOUT.
            set
            {
            }
        }

        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            GRLeavingCertificateQualeTia rpt = new GRLeavingCertificateQualeTia();
            // Copying Site places the new report in the same container as this component; when
            // this component has no site, the report gets none either.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // No custom key is built, so every request gets null.
            string key = null;

            return key;
        }
    }
}
