/*
 * Binds the embedded layout SPADailyExpenseRegisterRice.rpt to a typed ReportClass and exposes its
 * 11 sections and 8 parameter fields by fixed position. CachedSPADailyExpenseRegisterRice lets a
 * report cache create new instances of it on demand. Every accessor index must match the order
 * stored in the .rpt file. No assignment to any property in either class takes effect, because all
 * the setters are empty.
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
    /// Report type loaded from the resource named below. Its constructor is empty, so all structure
    /// comes from the inherited definitions.
    /// </summary>
    public class SPADailyExpenseRegisterRice : ReportClass
    {
        public SPADailyExpenseRegisterRice() {}

		/// <summary>
		/// Constant short resource name; the empty setter discards writes.
		/// </summary>
		public override string ResourceName
		{
			get { return "SPADailyExpenseRegisterRice.rpt"; }
            set {}
		}

        /// <summary>
        /// Constant true for the generator flag, and writes are ignored.
        /// </summary>
        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

		/// <summary>
		/// Qualified name used to locate the embedded layout. It must match the name under which
		/// the .rpt is embedded in the assembly.
		/// </summary>
		public override string FullResourceName
		{
			get { return "ZalriRio.Reports.SPADailyExpenseRegisterRice.rpt"; }
            set {}
		}

        #region ReportDefinition
		/// <summary>
		/// Hidden from the designer and its serialization, like the accessors below. The index, not
		/// the name, chooses the section.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
		{
			get { return ReportDefinition.Sections[0]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection2
		{
			get { return ReportDefinition.Sections[1]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section PageHeaderSection2
		{
			get { return ReportDefinition.Sections[2]; }
		}

		/// <summary>
		/// The single group has its header at 3, Section3 at 4 and its footer at 5. Inserting a
		/// group in the layout moves every index from 3 onward.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection3
		{
			get { return ReportDefinition.Sections[3]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
		{
			get { return ReportDefinition.Sections[4]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection3
		{
			get { return ReportDefinition.Sections[5]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
		{
			get { return ReportDefinition.Sections[6]; }
		}

		/// <summary>
		/// Three report footer sections follow, at indexes 7, 8 and 9.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection4
		{
			get { return ReportDefinition.Sections[7]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection5
		{
			get { return ReportDefinition.Sections[8]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection6
		{
			get { return ReportDefinition.Sections[9]; }
		}

		/// <summary>
		/// Last section, at index 10. Adding or removing a section in the layout requires
		/// renumbering from the change onward.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
		{
			get { return ReportDefinition.Sections[10]; }
		}
        #endregion ReportDefinition

        #region SubreportDefinition
        #endregion SubreportDefinition

        #region ParameterFields
		/// <summary>
		/// Parameters are read by position. Slots 0 to 4 are To, From, Version, SchoolName and
		/// SchoolAddress, in the same order PurchaseReg uses.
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
		/// Slots 5 to 7 extend that common set. A layout that drops one of them would leave these
		/// indexes pointing past the end or at the wrong field.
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
		/// Index 7 is the highest of the eight slots this class reads.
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
	/// Component that lets a report cache obtain SPADailyExpenseRegisterRice instances. Its toolbox
	/// icon comes from the Crystal shared assembly.
	/// </summary>
	[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedSPADailyExpenseRegisterRice : Component, ICachedReport
	{
		public CachedSPADailyExpenseRegisterRice()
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
		/// Constant false for sharing database logon info.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get { return false; }
            set { }
		}

		/// <summary>
		/// Takes the shared default timeout constant.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			get { return CachedReportConstants.DEFAULT_TIMEOUT; }
            set { }
		}

		/// <summary>
		/// Returns a newly built report on every call.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			SPADailyExpenseRegisterRice rpt = new SPADailyExpenseRegisterRice();
			// Hands the component's Site to the report; it is null when the component is not
			// sited.
			rpt.Site = this.Site;
			return rpt;
		}

		/// <summary>
		/// Returns null, so no request-specific cache key is added here.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			return key;
		}
	}

}
