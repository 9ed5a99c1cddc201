/*
 * Sets the caching rules for the StockList Crystal report through a component that can be placed
 * in a designer. It marks the report as cacheable, does not share database logon information,
 * takes the shared default timeout and adds nothing to the cache key. Its properties are fixed in
 * code, so assigning one has no effect; subclasses can override the virtual members instead.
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
    public class CachedStockList : Component, ICachedReport
    {
        public CachedStockList()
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
            StockList rpt = new StockList();
            // Handing over this component's Site puts the report in the same container; an unsited
            // component passes null.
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
