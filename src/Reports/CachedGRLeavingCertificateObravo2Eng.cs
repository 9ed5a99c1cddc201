/*
 * Lets a Crystal Reports host cache the GRLeavingCertificateObravo2Eng report. CreateReport builds
 * a fresh report instance, and the properties report fixed cache settings: caching on, logon info
 * not shared, and a shared default timeout. Every setter ignores the value assigned to it.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.ComponentModel;
using System.Drawing;

namespace ZalriRio.Reports
{

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedGRLeavingCertificateObravo2Eng : Component, ICachedReport
    {
        public CachedGRLeavingCertificateObravo2Eng()
        {
        }

        // 捕获缓存设置
        [Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        public virtual bool IsCacheable
        {
            get
            {
                // Fixed true; the empty setter discards any assigned value.
                return true;
            }
            set
            {
            }
        }

        // 捕获或设置缓存是否在应用程序的所有用户之间共享
        [Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Fixed false; assignments are discarded.
                return false;
            }
            set
            {
            }
        }

        // 捕获或设置报表保留在服务器缓存中的时间长度
        [Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        public virtual System.TimeSpan CacheTimeOut
        {
            get
            {
                // Comes from a shared constant, not from a per-instance value.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        // 创建缓存报表的过程
        public virtual ReportDocument CreateReport()
        {
            //create new instance of the report and return it:
            GRLeavingCertificateObravo2Eng rptH = new GRLeavingCertificateObravo2Eng();
            // Copies this component's Site so the new report sits in the same container.
            rptH.Site = this.Site;
            return (rptH);
        }

        // 返回此缓存报表类型的唯一键
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returns null for every request, so no request-specific key is supplied.
            return (null);
        }
    }
}
