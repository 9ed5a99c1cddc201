/*
 * Supplies a cacheable report source for the Crystal Reports caching layer. That layer reads the
 * three fixed properties to decide how to cache, and calls CreateReport whenever it needs a new
 * GRLeavingCertificateSample document.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace ZalriRio.Reports {
  /// <summary>
  /// Summary description for CachedGRLeavingCertificateSample.
  /// </summary>
  [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
  public class CachedGRLeavingCertificateSample : Component, CrystalDecisions.ReportSource.ICachedReport
  {
    public CachedGRLeavingCertificateSample() {
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool IsCacheable 
    {
      // Always reports cacheable; the empty setter discards any assignment.
      get {return true;}
      set {}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ShareDBLogonInfo 
    {
      get {return false;}
      set {}
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual TimeSpan CacheTimeOut 
    {
      // Uses the library's default timeout; assigning a value has no effect.
      get {return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;}
      set {}
    }
    
    public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
    {
      GRLeavingCertificateSample rpt = new GRLeavingCertificateSample();
	  // Gives the new report this component's Site, so both sit in the same container, if there is
	  // one.
	  rpt.Site = Site;
      return rpt;
    }
    
    public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
    {
      // Null is returned for every request, so no custom key is supplied.
      string key = null;
      // By default do not change the key
      return key;
    }
  }
}
