/*
 * Implements ICachedReport as a designer component that hands out BalanceSheet documents. It
 * declares them cacheable with the default timeout and without shared database logon. CreateReport
 * builds a fresh BalanceSheet on each call and gives it this component's Site, and no per-request
 * cache key is produced.
 */
using CrystalDecisions.CrystalReports.Engine;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Drawing;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.Runtime.CompilerServices;

namespace ZalriRio.Reports
{
	[ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
	public class CachedBalanceSheet : Component, ICachedReport
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			// The setters here and below discard their values, so these three settings cannot be
			// changed.
			set
			{
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get
			{
				return false;
			}
			set
			{
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			get
			{
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
			}
		}

		public CachedBalanceSheet()
		{
		}

		public virtual ReportDocument CreateReport()
		{
			BalanceSheet balanceSheet = new BalanceSheet();
			balanceSheet.Site = base.Site;
			return balanceSheet;
		}

		/// <summary>
		/// Returns null for every request and never reads the request.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string result = null;
			return result;
		}
	}
}
