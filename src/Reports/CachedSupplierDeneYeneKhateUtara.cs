/*
 * Fixes the caching settings for the SupplierDeneYeneKhateUtara report on a designer-placeable
 * component. The report is cacheable, keeps database logon information unshared, uses the shared
 * default timeout and leaves the cache key unchanged. CreateReport builds a new report object on
 * every call and copies this component's Site onto it.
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
    public class CachedSupplierDeneYeneKhateUtara : Component, ICachedReport
    {
        public CachedSupplierDeneYeneKhateUtara()
        {
        }

        /// <summary>
        /// Hidden from the property grid and left out of designer-generated code, because the
        /// setter discards any value it is given.
        /// </summary>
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
            SupplierDeneYeneKhateUtara rpt = new SupplierDeneYeneKhateUtara();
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
