/*
 * Cache policy for the GRBonafiedOld report: it marks the report cacheable for the default
 * timeout, does not share database logon details, and builds a fresh report instance whenever the
 * cache asks for one.
 */
using System;
using System.Drawing;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;

namespace ZalriRio.Reports
{
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedGRBonafiedOld : Component, ICachedReport
	{
		public CachedGRBonafiedOld()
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
			// The setter is empty, so assigning IsCacheable has no effect and the getter keeps
			// returning true; the same holds for the two properties below.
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
			GRBonafiedOld rpt = new GRBonafiedOld();
			// Copying Site gives the new report the same container context as this component.
			rpt.Site = Site;
			return rpt;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			// Returning null supplies no custom key for the request.
			return key;
		}
	}
}
