/*
 * Wraps the typed certificate report for the Crystal report cache through ICachedReport. The cache
 * reads fixed settings from three properties and calls CreateReport to get a fresh report instance
 * sited like this component.
 */
using System;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;
using CrystalDecisions.ReportSource;

namespace ZalriRio.Reports
{
    [ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedGRLeavingCertificateNordeTecB : Component, ICachedReport
    {
        public CachedGRLeavingCertificateNordeTecB()
        {
        }
        /// <summary>
        /// Browsable(false) and the Hidden serialization setting keep these fixed settings out of
        /// the property grid and out of designer-written code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            // The empty setters on all three properties discard any assigned value, so the getters
            // keep returning their constants.
            set
            {}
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
            {}
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {}
        }

        public virtual ReportDocument CreateReport()
        {
            GRLeavingCertificateNordeTecB rpt = new GRLeavingCertificateNordeTecB();
            // Each call returns a separate report instance that is given this component's Site.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returns null for every request, and the request argument is never read.
            string key = null;
            return key;
        }
    }
}
