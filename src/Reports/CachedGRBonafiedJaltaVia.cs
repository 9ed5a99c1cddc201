/*
 * Gives the Crystal Reports caching interface ICachedReport a GRBonafiedJaltaVia report together
 * with fixed cache settings. Each setting is a constant behind a setter that does nothing, and
 * GetCustomizedCacheKey never reads its request, so instances of this class behave the same
 * whatever is assigned to them.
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
    /// Used to create a cached report for GRBonafiedJaltaVia.  
    /// </summary>
    [ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
    public class CachedGRBonafiedJaltaVia : System.ComponentModel.Component, ICachedReport
    {
        public CachedGRBonafiedJaltaVia()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            // Always true; the empty setter discards assignments, so caching cannot be turned off
            // through this property.
            get { return true; }
            set { ; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            // Fixed at false; assigning true has no effect.
            get { return false; }
            set { ; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            // Returns the shared default from CachedReportConstants; assignments are ignored.
            get { return CachedReportConstants.DEFAULT_TIMEOUT; }
            set { ; }
        }

        /// <summary>
        /// Builds a fresh GRBonafiedJaltaVia on every call and gives it this component's
        /// Site, so it shares the same container.
        /// </summary>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            GRBonafiedJaltaVia rpt = new GRBonafiedJaltaVia();

            rpt.Site = Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returns null for any request, including a null one, since the parameter is never
            // read.
            string key = null;

            return key;
        }
    }
}
