/*
 * Gives the caching settings for the SupplierDeneYeneList report: cacheable, no shared database
 * logon information, the shared default timeout and no custom cache key. Each value is fixed in
 * its getter and the setters ignore assignments. CreateReport creates a fresh SupplierDeneYeneList
 * each time and passes this component's Site to it.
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
    public class CachedSupplierDeneYeneList : Component, ICachedReport
    {
        public CachedSupplierDeneYeneList()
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
            // The value comes from the shared constant, so changing DEFAULT_TIMEOUT changes this
            // report's timeout along with any other that reads it.
            get { return CachedReportConstants.DEFAULT_TIMEOUT; }
            set { ; }
        }

        public virtual ReportDocument CreateReport()
        {
            SupplierDeneYeneList rpt = new SupplierDeneYeneList();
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
