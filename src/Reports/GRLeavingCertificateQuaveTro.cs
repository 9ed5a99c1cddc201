/*
 * Two Crystal Reports classes that give typed access to one report layout stored as an embedded
 * resource. CachedGRLeavingCertificateQuaveTro implements ICachedReport, so a report host can ask
 * it whether the report may be cached, for how long, and under what key. When the host needs a
 * report, it calls CreateReport to get a fresh GRLeavingCertificateQuaveTro. That class names the
 * resource to load and exposes its sections and parameter fields as properties. Every section and
 * parameter property reads a fixed position in the loaded definition, so the properties stay
 * correct only while the order inside the layout matches them.
 */
using System.ComponentModel;
namespace ZalriRio.Reports
{
/// <summary>
/// The designer toolbox icon is taken from the resource named report.bmp in the assembly that
/// defines ExportOptions, not from this project's own resources.
/// </summary>
[System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
public class CachedGRLeavingCertificateQuaveTro : Component, CrystalDecisions.ReportSource.ICachedReport
{
    public CachedGRLeavingCertificateQuaveTro()
    {
    }
    /// <summary>
    /// Browsable(false) hides the property from the designer's property grid, and Hidden visibility
    /// stops the designer from writing a value for it into generated code. The same pair is used on
    /// the other properties below.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
    /// <summary>
    /// Always reports false, so cached instances do not declare that they share database logon
    /// information. Assigning to the property does not change it.
    /// </summary>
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
    /// <summary>
    /// Always returns the library's DEFAULT_TIMEOUT constant, so the cache lifetime can only be
    /// changed by editing this getter.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.TimeSpan CacheTimeOut
    {
        get
        {
            return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
        }
        set
        {
        }
    }
    /// <summary>
    /// Each call builds a new, separate report object. Two callers therefore never receive the same
    /// instance from this method, even though the host may cache what it returns.
    /// </summary>
    public virtual CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
    {
        GRLeavingCertificateQuaveTro rpt = new GRLeavingCertificateQuaveTro();
        // Copies this component's Site to the new report, so the report joins the same container
        // and site as the component that created it. If this component has no site, the report's
        // Site is null too.
        rpt.Site = this.Site;
        return rpt;
    }
    /// <summary>
    /// Returns null for every request and never reads the RequestContext. Any per-request variation
    /// in the cache key has to come from the host, not from this method.
    /// </summary>
    public virtual string GetCustomizedCacheKey(CrystalDecisions.Shared.RequestContext request)
    {
        string key = null;
        return key;
    }
}
/// <summary>
/// The report itself. It identifies its layout by resource name and adds typed accessors over
/// ReportDefinition.Sections and DataDefinition.ParameterFields. The constructor does nothing
/// itself; all loading comes from the base class using the names below.
/// </summary>
public class GRLeavingCertificateQuaveTro : CrystalDecisions.CrystalReports.Engine.ReportClass
{
    public GRLeavingCertificateQuaveTro()
    {
    }
    /// <summary>
    /// The short name of the layout resource. It always returns the same literal, and assigning a
    /// new name is silently ignored.
    /// </summary>
    public override string ResourceName
    {
        get
        {
            return "GRLeavingCertificateQuaveTro.rpt";
        }
        set
        {
            // do nothing
        }
    }
    /// <summary>
    /// Always returns true, and assigning false is ignored.
    /// </summary>
    public override bool NewGenerator
    {
        get
        {
            return true;
        }
        set
        {
            // do nothing
        }
    }
    /// <summary>
    /// The namespace-qualified resource name. It is the namespace ZalriRio.Reports plus a dot plus
    /// the ResourceName value, which gives ZalriRio.Reports.GRLeavingCertificateQuaveTro.rpt. If
    /// the namespace, the resource file name or ResourceName changes, this literal has to be
    /// changed to match, because nothing here derives it.
    /// </summary>
    public override string FullResourceName
    {
        get
        {
            return "ZalriRio.Reports.GRLeavingCertificateQuaveTro.rpt";
        }
        set
        {
            // do nothing
        }
    }
    /// <summary>
    /// The first section, at index 0 of ReportDefinition.Sections. The properties up to Section5
    /// each read one hard-coded position, so if the sections in the layout are reordered, added or
    /// removed, these properties return the wrong section without any error here.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
    {
        get
        {
            return this.ReportDefinition.Sections[0];
        }
    }
    /// <summary>
    /// Index 1 is the second report header section. Together with index 0, it comes before the
    /// numbered sections.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection3
    {
        get
        {
            return this.ReportDefinition.Sections[1];
        }
    }
    /// <summary>
    /// The numbered sections start at index 2 because the two header sections come first. So
    /// SectionN reads index N + 1: Section1 is at 2 and Section5 is at 6.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section1
    {
        get
        {
            return this.ReportDefinition.Sections[2];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section2
    {
        get
        {
            return this.ReportDefinition.Sections[3];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section3
    {
        get
        {
            return this.ReportDefinition.Sections[4];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section4
    {
        get
        {
            return this.ReportDefinition.Sections[5];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section5
    {
        get
        {
            return this.ReportDefinition.Sections[6];
        }
    }
    /// <summary>
    /// The parameter properties from here to the end cover indexes 0 to 44, which is 45 parameters
    /// in one unbroken run. As with the sections, each property is bound to a position, not to a
    /// parameter name. Inserting a parameter anywhere in the layout's list other than at the end
    /// shifts every property after it by one.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo
    {
        get
        {
            return this.DataDefinition.ParameterFields[0];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_SchoolName
    {
        get
        {
            return this.DataDefinition.ParameterFields[1];
        }
    }
    /// <summary>
    /// LCDate and LCNo sit next to each other at indexes 2 and 3, before the date-part parameters
    /// that start at 6.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_LCDate
    {
        get
        {
            return this.DataDefinition.ParameterFields[2];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_LCNo
    {
        get
        {
            return this.DataDefinition.ParameterFields[3];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_Sanstha
    {
        get
        {
            return this.DataDefinition.ParameterFields[4];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_NoOf
    {
        get
        {
            return this.DataDefinition.ParameterFields[5];
        }
    }
    /// <summary>
    /// The B date parameters run in ascending order: BDay1 and BDay2 at 6 and 7, BMonth1 and
    /// BMonth2 at 8 and 9, and BYear1 to BYear4 at 10 to 13.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_BDay1
    {
        get
        {
            return this.DataDefinition.ParameterFields[6];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_BDay2
    {
        get
        {
            return this.DataDefinition.ParameterFields[7];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_BMonth1
    {
        get
        {
            return this.DataDefinition.ParameterFields[8];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_BMonth2
    {
        get
        {
            return this.DataDefinition.ParameterFields[9];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_BYear1
    {
        get
        {
            return this.DataDefinition.ParameterFields[10];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_BYear2
    {
        get
        {
            return this.DataDefinition.ParameterFields[11];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_BYear3
    {
        get
        {
            return this.DataDefinition.ParameterFields[12];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_BYear4
    {
        get
        {
            return this.DataDefinition.ParameterFields[13];
        }
    }
    /// <summary>
    /// The L date parameters run in the opposite order to the B group. LYear4 is at 14 and LYear1
    /// is at 17, then LMonth2 at 18, LMonth1 at 19, LDay2 at 20 and LDay1 at 21. So the number at
    /// the end of each name falls as the index rises, and code that fills these by looping over
    /// indexes has to follow this reversed order.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_LYear4
    {
        get
        {
            return this.DataDefinition.ParameterFields[14];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_LYear3
    {
        get
        {
            return this.DataDefinition.ParameterFields[15];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_LYear2
    {
        get
        {
            return this.DataDefinition.ParameterFields[16];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_LYear1
    {
        get
        {
            return this.DataDefinition.ParameterFields[17];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_LMonth2
    {
        get
        {
            return this.DataDefinition.ParameterFields[18];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_LMonth1
    {
        get
        {
            return this.DataDefinition.ParameterFields[19];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_LDay2
    {
        get
        {
            return this.DataDefinition.ParameterFields[20];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_LDay1
    {
        get
        {
            return this.DataDefinition.ParameterFields[21];
        }
    }
    /// <summary>
    /// LcYear at index 22 is a different parameter from the LYear group above, despite the similar
    /// name. It is not part of the reversed sequence.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_LcYear
    {
        get
        {
            return this.DataDefinition.ParameterFields[22];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_LCFor
    {
        get
        {
            return this.DataDefinition.ParameterFields[23];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_RegDate
    {
        get
        {
            return this.DataDefinition.ParameterFields[24];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_SchoolSK
    {
        get
        {
            return this.DataDefinition.ParameterFields[25];
        }
    }
    /// <summary>
    /// SchoolSKH at 26 is a separate parameter from SchoolSK at 25. Each needs its own value.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_SchoolSKH
    {
        get
        {
            return this.DataDefinition.ParameterFields[26];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_SchoolAddress
    {
        get
        {
            return this.DataDefinition.ParameterFields[27];
        }
    }
    /// <summary>
    /// SchoolRegNoH at index 28 is a separate parameter from SchoolRegNo at index 0. Setting one
    /// does not set the other.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNoH
    {
        get
        {
            return this.DataDefinition.ParameterFields[28];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_SchoolMedium
    {
        get
        {
            return this.DataDefinition.ParameterFields[29];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_EmailId
    {
        get
        {
            return this.DataDefinition.ParameterFields[30];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_State
    {
        get
        {
            return this.DataDefinition.ParameterFields[31];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_Country
    {
        get
        {
            return this.DataDefinition.ParameterFields[32];
        }
    }
    /// <summary>
    /// SchoolMK at 33 is separate from SchoolSK and SchoolSKH at 25 and 26, so it sits apart from
    /// them in the order.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_SchoolMK
    {
        get
        {
            return this.DataDefinition.ParameterFields[33];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_UDayasNo
    {
        get
        {
            return this.DataDefinition.ParameterFields[34];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_Board
    {
        get
        {
            return this.DataDefinition.ParameterFields[35];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_Taluka
    {
        get
        {
            return this.DataDefinition.ParameterFields[36];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_District
    {
        get
        {
            return this.DataDefinition.ParameterFields[37];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_PhoneNo
    {
        get
        {
            return this.DataDefinition.ParameterFields[38];
        }
    }
    /// <summary>
    /// LanguageId at index 39 is exposed like every other parameter. Whatever value the caller sets
    /// is passed to the layout as is, and this class does not check it.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_LanguageId
    {
        get
        {
            return this.DataDefinition.ParameterFields[39];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GovernmentDecisionNo
    {
        get
        {
            return this.DataDefinition.ParameterFields[40];
        }
    }
    /// <summary>
    /// MigrationRegNo and TransferRegNo at 41 and 42 are two separate parameters, each read from
    /// its own position.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_MigrationRegNo
    {
        get
        {
            return this.DataDefinition.ParameterFields[41];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_TransferRegNo
    {
        get
        {
            return this.DataDefinition.ParameterFields[42];
        }
    }
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_SRegNo
    {
        get
        {
            return this.DataDefinition.ParameterFields[43];
        }
    }
    /// <summary>
    /// JavakNo at index 44 is the last parameter exposed. A parameter added to the end of the
    /// layout's list would take index 45, and would need a new property here to be reached through
    /// this class.
    /// </summary>
    [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_JavakNo
    {
        get
        {
            return this.DataDefinition.ParameterFields[44];
        }
    }
}
}
