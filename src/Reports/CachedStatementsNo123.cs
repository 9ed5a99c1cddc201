/*
 * Acts as the cached-report source for StatementsNo123. It always answers cacheable, with no
 * shared database logon and the library's default cache timeout. Values written to those
 * properties are dropped. Each CreateReport call constructs a new StatementsNo123 and passes this
 * component's site on to it.
 */
using System;
using System.ComponentModel;
using System.Management;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Design;

namespace ZalriRio.Reports
{
	[ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedStatementsNo123 : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport
	{
		public CachedStatementsNo123()
		{
		}
		[Browsable(false)] 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		public virtual bool IsCacheable{get {return true;} set {}
		}

		[Browsable(false)] 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		public virtual bool ShareDBLogonInfo{get {return false;} set {}
		}

		[Browsable(false)] 
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
		public virtual TimeSpan CacheTimeOut{get {return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;} set {}
		}
		
		
		
		public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
		{
			StatementsNo123 report = new StatementsNo123();
			// The new report takes over this component's Site, and with it the container and
			// services that host this component.
			report.Site = this.Site;
			return report;
		}

		public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
		{
			// Whatever request arrives, the method yields null and so contributes no customized
			// key.
			string key = null;
			return key;
		}
	}
}
