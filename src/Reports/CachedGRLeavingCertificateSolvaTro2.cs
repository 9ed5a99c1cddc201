/*
 * Supplies report instances to a Crystal Reports cache. CreateReport builds a new
 * GRLeavingCertificateSolvaTro2 that carries this component's Site. The fixed properties declare
 * the report cacheable, give it no shared logon info and use the default timeout from
 * CachedReportConstants.
 */
namespace ZalriRio.Reports {
  
  
  using System;
  using System.ComponentModel;
  using System.Drawing;
  using CrystalDecisions.ReportSource;
  using CrystalDecisions.CrystalReports.Engine;
  using CrystalDecisions.Shared;
  

  // Cached Report 
  [ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]  
  public class CachedGRLeavingCertificateSolvaTro2 : Component, ICachedReport
  {
    public CachedGRLeavingCertificateSolvaTro2()
    {
    } 
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool IsCacheable
    {
      get
      {
        // Fixed at true; the empty setter ignores any assigned value, so assigning false has no
        // effect.
        return true;
      }
      set 
      {}
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]    
    public virtual bool ShareDBLogonInfo
    {
      get
      {
        // Each report keeps its own database logon info; like the other setters here, this one
        // discards what is assigned.
        return false;
      }
      set 
      {}
    }   
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]    
    public virtual System.TimeSpan CacheTimeOut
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
      GRLeavingCertificateSolvaTro2 rpt = new GRLeavingCertificateSolvaTro2();
      rpt.Site = this.Site;
      return rpt;
    }
    
    public virtual string GetCustomizedCacheKey(RequestContext request)
    {
      string key = null;
     
      // Always null, so no request-specific part is added to the cache key.
      return key;
    }
  }
}
