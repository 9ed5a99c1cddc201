/*
 * Exposes the GRLeavingCertificateJalreNor report to a cache service through ICachedReport. Its
 * properties report fixed caching settings: cacheable, no shared database logon and the default
 * timeout from CachedReportConstants. CreateReport builds a fresh report object on each call.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;

namespace ZalriRio.Reports
{
    [ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedGRLeavingCertificateJalreNor : Component, ICachedReport
    {	
    	public CachedGRLeavingCertificateJalreNor()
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
			// The empty setter throws away assigned values, so IsCacheable stays true whatever a
			// designer or caller sets. The same holds for ShareDBLogonInfo and CacheTimeOut below.
			set{}
		}
		
		[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				return false;
			}
			set{}
		}

		[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			get
			{
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set{}
		}

        public virtual ReportDocument CreateReport()
        {
            GRLeavingCertificateJalreNor rpt = new GRLeavingCertificateJalreNor();
            
            // Gives the new report this component's Site, so it sits in the same container. Site
            // is null when this component was never sited.
            rpt.Site = this.Site;
            
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Stays null for every request, so nothing from RequestContext becomes part of the
            // key.
            String key = null;
            
            return key;
        }
    }
}
