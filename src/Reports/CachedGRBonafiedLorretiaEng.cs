/*
 * Implements ICachedReport for GRBonafiedLorretiaEng, the layout with six sections and 28
 * parameters. The cache settings are constants whose setters do nothing, and CreateReport returns
 * a new, sited report on every call, so no report object is held between calls.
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
    /// Used to create a cached report for GRBonafiedLorretiaEng.  
    /// </summary>
    [ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
    public class CachedGRBonafiedLorretiaEng : System.ComponentModel.Component, ICachedReport
    {
        public CachedGRBonafiedLorretiaEng()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            // Always true; assigned values are dropped.
            get { return true; }
            set { ; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            // Fixed at false regardless of assignment.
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

        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            // A new instance per call; this class keeps no reference to it.
            GRBonafiedLorretiaEng rpt = new GRBonafiedLorretiaEng();

            // Site is null if this component was never added to a container, and the report then
            // gets null too.
            rpt.Site = Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;

            return key;
        }
    }
}
