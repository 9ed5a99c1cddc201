/*
 * Fixes the caching settings for the TrialBalanceDrCr report defined below. The report is
 * cacheable, does not share database logon information, uses the shared default timeout and keeps
 * the cache key unchanged. Assignments to these properties are ignored. CreateReport returns a new
 * report bound to this component's Site.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;

namespace ZalriRio.Reports
{
    [ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
    public class CachedTrialBalanceDrCr : Component, ICachedReport
    {
        public CachedTrialBalanceDrCr()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get { return true; }
            set { ; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get { return false; }
            set { ; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get { return CachedReportConstants.DEFAULT_TIMEOUT; }
            set { ; }
        }

        public virtual ReportDocument CreateReport()
        {
            // A new object is built on every call, so two callers never hold the same report
            // instance.
            TrialBalanceDrCr rpt = new TrialBalanceDrCr();
            rpt.Site = Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;

            return key; // null means don't customize the key
        }
    }
}
