/*
 * Exposes the GRLeavingCertificateObneRaEng report to a report cache through ICachedReport. The
 * three settings are fixed in their getters, and every setter discards the value it is given.
 * CreateReport builds a new report instance on each call, and GetCustomizedCacheKey returns null
 * for every request.
 */
using System;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;
using System.Drawing;
using System.ComponentModel;


namespace ZalriRio.Reports
{

    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedGRLeavingCertificateObneRaEng : Component, ICachedReport 
    {
        public CachedGRLeavingCertificateObneRaEng()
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
          set
          {
          }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
          get
          {
            // Always false, so this wrapper never opts into sharing database logon information,
            // whatever a caller assigns.
            return false;
          }
          set
          {
          }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // Changing the shared constant changes this timeout, but assigning CacheTimeOut
                // does not.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }
       



        public virtual ReportDocument CreateReport()
        {
            // Each call returns its own instance, and copying Site gives the report the same
            // container services as this component.
            GRLeavingCertificateObneRaEng rpt = new GRLeavingCertificateObneRaEng();
            rpt.Site = this.Site;
            return rpt;
        }
        public virtual String GetCustomizedCacheKey(RequestContext request)
        {
            // No field of the request is read, so every request yields the same null key.
            String key = null;
     
          return key;
        }
    }
}
