namespace ZalriRio.Reports {
    
    
    /// <summary>
    /// Wraps the certificate report for a cached report source, so viewers can reuse a loaded
    /// report instead of building a new one for each request.
    /// </summary>
    [System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedGRLeavingCertificateSampleEng : System.ComponentModel.Component, CrystalDecisions.ReportSource.ICachedReport {
        
        public CachedGRLeavingCertificateSampleEng() {
        }
        
        /// <summary>
        /// <para>Indicates whether the report is a cacheable report object.  </para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable {
            get {
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para>Indicates whether the TableLogOnInfos set on the cached report are shared with the main report or the subreports. </para>
        /// <para>If this is true, the TableLogOnInfos set on the main will be shared by the subreports at runtime (and vice versa). </para>
        /// <para>If this is false, TableLogOnInfos must be applied manually to the subreports. </para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo {
            get {
                return false;
            }
            // Always false, whatever is assigned, so logon details set on the main report are not
            // passed to its subreports.
            set {
            }
        }
        
        /// <summary>
        /// <para>Indicates the time span after which the cached instance of the ReportDocument will expire.  This overrides</para>
        /// <para>the default timeout value</para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.TimeSpan CacheTimeOut {
            get {
                // The library's default timeout applies, and the setter discards any other value.
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set {
            }
        }
        
        /// <summary>
        /// <para>Indicates the report document that the cached report source will manage and cache.  </para>
        /// </summary>
        public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport() {
            // Each call builds a fresh report instance. Copying Site places it in the same
            // container as this component, and Site is null when this component is not sited.
            GRLeavingCertificateSampleEng rpt = new GRLeavingCertificateSampleEng();
            rpt.Site = this.Site;
            return rpt;
        }
        
        /// <summary>
        /// <para>A customized cache key is necessary for sharing a cached report across users.</para> 
        /// <para>One cached instance of the report (ReportDocument object) is shared by users requesting the same report </para>
        /// <para>with the same cache key. </para> 
        /// <para>If a cache key is not provided, a user specific cache key is generated allowing a cached report instance </para>
        /// <para>per user.</para> 
        /// <para>Caching on a per user basis can have severe performance and resource usage penalties.</para> 
        /// </summary>
        public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request) {
            // A null key means there is no shared key. As the summary above describes, the cache
            // is then kept per user rather than shared.
            string key = null;
            return key;
        }
    }
}
