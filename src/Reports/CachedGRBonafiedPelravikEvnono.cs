/*
 * Implements ICachedReport for GRBonafiedPelravikEvnono, the five-section, 19-parameter layout.
 * IsCacheable, ShareDBLogonInfo and CacheTimeOut return constants and ignore assignments, while
 * CreateReport makes a fresh report each time and passes this component's Site to it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Windows.Forms;

namespace ZalriRio.Reports
{
    /// <summary>
    /// Used to create a cached report for GRBonafiedPelravikEvnono.  
    /// </summary>
    [ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
    public class CachedGRBonafiedPelravikEvnono : System.ComponentModel.Component, ICachedReport
    {
        public CachedGRBonafiedPelravikEvnono()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            // Caching stays on; the setter has no body.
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
            // Same CachedReportConstants.DEFAULT_TIMEOUT as CachedGRBonafiedJaltaVia and
            // CachedGRBonafiedLorretiaEng; assignments are ignored.
            get { return CachedReportConstants.DEFAULT_TIMEOUT; }
            set { ; }
        }

        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            GRBonafiedPelravikEvnono rpt = new GRBonafiedPelravikEvnono();

            // Puts the report in this component's container, or leaves it unsited if Site is null.
            rpt.Site = Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Request contents are ignored; the result is null for every request.
            string key = null;

            return key;
        }
    }
}
