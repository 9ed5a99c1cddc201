/*
 * Implements ICachedReport as a component that supplies BalanceSheetDrCr documents. It marks them
 * cacheable under CachedReportConstants.DEFAULT_TIMEOUT and keeps database logon unshared. Each
 * CreateReport call returns a new instance carrying this component's Site, and no custom cache key
 * is produced.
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
	public class CachedBalanceSheetDrCr : Component, ICachedReport
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			// Writes to this and the other two settings are ignored, so callers always read the
			// constant values.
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

		public CachedBalanceSheetDrCr()
		{
		}

		public virtual ReportDocument CreateReport()
		{
			BalanceSheetDrCr balanceSheetDrCr = new BalanceSheetDrCr();
			balanceSheetDrCr.Site = base.Site;
			return balanceSheetDrCr;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// No custom key is built; the request argument is unused and the result is always
			// null.
			string result = null;
			return result;
		}
	}
}
