/*
 * Binds the embedded layout SPAReportOfCenterHead.rpt to a typed ReportClass and exposes its 13
 * sections and 8 parameter fields by fixed position. CachedSPAReportOfCenterHead is the component
 * a report cache uses to create fresh instances of it. Accessor indexes depend on the section and
 * parameter order saved in the .rpt, so changes there must be mirrored here. All property setters
 * in both classes are empty, so assigning to them has no effect.
 */
using System;
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;
using CrystalDecisions.CrystalReports.Engine;
using System.Drawing;

namespace ZalriRio.Reports
{
    /// <summary>
    /// Report type loaded from the resource named below. The empty constructor leaves structure to
    /// the inherited ReportDefinition and DataDefinition.
    /// </summary>
    public class SPAReportOfCenterHead : ReportClass
    {
        public SPAReportOfCenterHead() {}

		/// <summary>
		/// Constant short resource name; writes are discarded.
		/// </summary>
		public override string ResourceName
		{
			get { return "SPAReportOfCenterHead.rpt"; }
            set {}
		}

        /// <summary>
        /// Constant true for the generator flag; the setter does nothing.
        /// </summary>
        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

		/// <summary>
		/// Qualified name that must match the name under which the .rpt is embedded in the assembly
		/// for the layout to load.
		/// </summary>
		public override string FullResourceName
		{
			get { return "ZalriRio.Reports.SPAReportOfCenterHead.rpt"; }
            set {}
		}

        #region ReportDefinition
		/// <summary>
		/// Kept out of the property grid and designer serialization, as are all the accessors
		/// below. The index alone decides which section comes back.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
		{
			get { return ReportDefinition.Sections[0]; }
		}

		/// <summary>
		/// This layout has two report headers at 1 and 2 and two page headers at 3 and 4, so the
		/// group starts later than in the other reports.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection3
		{
			get { return ReportDefinition.Sections[1]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection4
		{
			get { return ReportDefinition.Sections[2]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section PageHeaderSection2
		{
			get { return ReportDefinition.Sections[3]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section PageHeaderSection3
		{
			get { return ReportDefinition.Sections[4]; }
		}

		/// <summary>
		/// The group header sits at 5, Section3 at 6 and the group footer at 7. A section added
		/// above index 5 would shift all three.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection3
		{
			get { return ReportDefinition.Sections[5]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
		{
			get { return ReportDefinition.Sections[6]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection3
		{
			get { return ReportDefinition.Sections[7]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
		{
			get { return ReportDefinition.Sections[8]; }
		}

		/// <summary>
		/// Report footer sections occupy 9, 10 and 11.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection4
		{
			get { return ReportDefinition.Sections[9]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection5
		{
			get { return ReportDefinition.Sections[10]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection6
		{
			get { return ReportDefinition.Sections[11]; }
		}

		/// <summary>
		/// Final section, at index 12 of 13. Any change to the section list in the layout means
		/// renumbering from that point to here.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
		{
			get { return ReportDefinition.Sections[12]; }
		}
        #endregion ReportDefinition

        #region SubreportDefinition
        #endregion SubreportDefinition

        #region ParameterFields
		/// <summary>
		/// Parameters are taken by slot, not by name. Slots 0 to 4 hold To, From, Version,
		/// SchoolName and SchoolAddress.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_To
		{
			get { return DataDefinition.ParameterFields[0]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_From
		{
			get { return DataDefinition.ParameterFields[1]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Version
		{
			get { return DataDefinition.ParameterFields[2]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolName
		{
			get { return DataDefinition.ParameterFields[3]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolAddress
		{
			get { return DataDefinition.ParameterFields[4]; }
		}

		/// <summary>
		/// Slots 5 to 7 add GroupSPAName, Language and LanguageDateNumber. This is the same
		/// eight-slot order SPADailyExpenseRegisterRice reads.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GroupSPAName
		{
			get { return DataDefinition.ParameterFields[5]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Language
		{
			get { return DataDefinition.ParameterFields[6]; }
		}

		/// <summary>
		/// Highest slot read by this class. A layout with fewer parameters would leave this
		/// accessor without a matching field.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LanguageDateNumber
		{
			get { return DataDefinition.ParameterFields[7]; }
		}
        #endregion ParameterFields
    }

	/// <summary>
	/// Component through which a report cache creates SPAReportOfCenterHead instances. Its icon is
	/// report.bmp from the Crystal shared assembly.
	/// </summary>
	[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedSPAReportOfCenterHead : Component, ICachedReport
	{
		public CachedSPAReportOfCenterHead()
		{
		}

		/// <summary>
		/// Constant true, so the report is always offered as cacheable.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
            get { return true; }
            set { }
		}

		/// <summary>
		/// Constant false for sharing database logon info between cached copies.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get { return false; }
            set { }
		}

		/// <summary>
		/// Returns the shared default timeout constant.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			get { return CachedReportConstants.DEFAULT_TIMEOUT; }
            set { }
		}

		/// <summary>
		/// Builds a separate report object each time it is called.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			SPAReportOfCenterHead rpt = new SPAReportOfCenterHead();
			// Copies the component's Site onto the report; an unsited component passes null.
			rpt.Site = this.Site;
			return rpt;
		}

		/// <summary>
		/// Returns null, so this class adds nothing request-specific to the cache key.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			return key;
		}
	}

}
