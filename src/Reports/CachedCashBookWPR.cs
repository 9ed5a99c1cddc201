/*
 * Implements ICachedReport as a component that supplies CashBookWPR documents. It marks them
 * cacheable with the default timeout and keeps database logon unshared. CreateReport builds a new
 * CashBookWPR on every call and copies this component's Site onto it, and GetCustomizedCacheKey
 * always yields null.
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
	public class CachedCashBookWPR : Component, ICachedReport
	{
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			// Empty setters here and below make the three cache settings read-only in practice.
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

		public CachedCashBookWPR()
		{
		}

		/// <summary>
		/// No instance is reused, so each caller gets its own document whose Site matches this
		/// component's.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			CashBookWPR cashBookWPR = new CashBookWPR();
			cashBookWPR.Site = base.Site;
			return cashBookWPR;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string result = null;
			return result;
		}
	}
}
