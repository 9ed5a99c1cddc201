/*
 * Binds the embedded Crystal Reports layout PurchaseReg.rpt to a typed ReportClass, gives callers
 * named handles to its sections and parameter fields, and wraps it in a component that a report
 * cache can use. Each section and parameter accessor reads a fixed position in
 * ReportDefinition.Sections or DataDefinition.ParameterFields, so this code and the .rpt file must
 * keep the same order. CachedPurchaseReg builds a new PurchaseReg on every CreateReport call and
 * passes its own Site to it. Every property setter in both classes is empty, so assigning to them
 * changes nothing.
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
    /// Report type whose layout and data definition come from the embedded resource named below.
    /// The constructor does no work, so sections and parameters are reached through the inherited
    /// ReportDefinition and DataDefinition.
    /// </summary>
    public class PurchaseReg : ReportClass
    {
        public PurchaseReg() {}

		/// <summary>
		/// Short resource name of the layout, returned as a constant; the empty setter discards any
		/// value assigned.
		/// </summary>
		public override string ResourceName
		{
			get { return "PurchaseReg.rpt"; }
            set {}
		}

        /// <summary>
        /// Returns true for the generator flag, and like the other overrides here it ignores
        /// writes.
        /// </summary>
        public override bool NewGenerator
        {
            get { return true; }
            set { }
        }

		/// <summary>
		/// Namespace-qualified resource name, which has to match the name under which the .rpt is
		/// embedded in the assembly for the layout to be located.
		/// </summary>
		public override string FullResourceName
		{
			get { return "ZalriRio.Reports.PurchaseReg.rpt"; }
            set {}
		}

        #region ReportDefinition
		/// <summary>
		/// Hidden from the property grid and left out of designer serialization, like every
		/// accessor below. The number is a position, so Sections[0] is whatever the layout lists
		/// first, whatever its name.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
		{
			get { return ReportDefinition.Sections[0]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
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
		/// Group headers sit at indexes 3 to 6 in the order 1, 5, 4, 3. The number in a name does
		/// not give its place, so look a section up by index.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection1
		{
			get { return ReportDefinition.Sections[3]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection5
		{
			get { return ReportDefinition.Sections[4]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection4
		{
			get { return ReportDefinition.Sections[5]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupHeaderSection3
		{
			get { return ReportDefinition.Sections[6]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
		{
			get { return ReportDefinition.Sections[7]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section DetailSection2
		{
			get { return ReportDefinition.Sections[8]; }
		}

		/// <summary>
		/// Footers at 9 to 12 run 3, 4, 5, 1, which is the reverse of the headers at 3 to 6. Adding
		/// or removing a group in the layout shifts both runs and every index after them.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection3
		{
			get { return ReportDefinition.Sections[9]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection4
		{
			get { return ReportDefinition.Sections[10]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection5
		{
			get { return ReportDefinition.Sections[11]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section GroupFooterSection1
		{
			get { return ReportDefinition.Sections[12]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
		{
			get { return ReportDefinition.Sections[13]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection4
		{
			get { return ReportDefinition.Sections[14]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection5
		{
			get { return ReportDefinition.Sections[15]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportFooterSection6
		{
			get { return ReportDefinition.Sections[16]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
		{
			// Last of the 18 sections, at index 17. If the layout gains or loses a section, every
			// accessor after the point of change must be renumbered.
			get { return ReportDefinition.Sections[17]; }
		}
        #endregion ReportDefinition

        #region SubreportDefinition
        #endregion SubreportDefinition

        #region ParameterFields
		/// <summary>
		/// Parameters are read by position, not by name: slot 0 is To and slot 1 is From.
		/// Reordering the parameters in the layout would make these accessors hand back each
		/// other's field.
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
			// Slots 3 and 4 hold the school name and address; index 4 is the highest of the five
			// slots this class reads.
			get { return DataDefinition.ParameterFields[3]; }
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolAddress
		{
			get { return DataDefinition.ParameterFields[4]; }
		}
        #endregion ParameterFields
    }

	/// <summary>
	/// Component through which a report cache can obtain PurchaseReg instances. The toolbox icon is
	/// the report.bmp resource from the assembly of CrystalDecisions.Shared.ExportOptions.
	/// </summary>
	[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedPurchaseReg : Component, ICachedReport
	{
		public CachedPurchaseReg()
		{
		}

		/// <summary>
		/// Reports the instance as cacheable with a constant true; the setter ignores input.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
            get { return true; }
            set { }
		}

		/// <summary>
		/// Returns false for sharing database logon info, and no assignment can change it.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			get { return false; }
            set { }
		}

		/// <summary>
		/// Uses the shared default timeout constant rather than a value of its own.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			get { return CachedReportConstants.DEFAULT_TIMEOUT; }
            set { }
		}

		/// <summary>
		/// Creates a new PurchaseReg on each call, so nothing is reused between calls at this
		/// level.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			PurchaseReg rpt = new PurchaseReg();
			// Passes the component's Site on so the report sits in the same container context; an
			// unsited component passes null.
			rpt.Site = this.Site;
			return rpt;
		}

		/// <summary>
		/// Returns null, so this class supplies no request-specific cache key.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			return key;
		}
	}

}
