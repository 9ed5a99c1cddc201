/*
 * Gives code typed, named access to the English certificate layout compiled into the assembly as
 * GRBonafiedObravoEng.rpt. A companion component hands that layout to Crystal's report caching.
 * The report class fixes the resource names used to find the embedded .rpt. It then exposes six
 * sections and twenty-eight parameter fields, each a fixed index into the loaded definition. The
 * properties only return the engine's objects, so putting values on them is left to the caller.
 * The cached class builds a fresh report on each CreateReport call and reports fixed caching
 * settings.
 */
using System;
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

namespace ZalriRio.Reports {
	/// <summary>
	/// Typed wrapper over GRBonafiedObravoEng.rpt, the English layout. Like the photo layout, it
	/// reads sections and parameters by position, but several of its positions differ, as noted
	/// below.
	/// </summary>
	public class GRBonafiedObravoEng : CrystalDecisions.CrystalReports.Engine.ReportClass {

		/// <summary>
		/// Does no setup of its own, so everything the accessors read comes from the embedded .rpt
		/// located through ResourceName and FullResourceName.
		/// </summary>
		public  GRBonafiedObravoEng() {

		}

		/// <summary>
		/// Returns the bare .rpt file name. The setter discards any value, so the name cannot be
		/// changed at run time, and a renamed file needs this literal edited by hand.
		/// </summary>
		public override string ResourceName {
			get {
				return "GRBonafiedObravoEng.rpt";
			}
			set {
				// do nothing
			}
		}

		/// <summary>
		/// Fixed at true with a setter that ignores writes, like the two resource names, so it
		/// cannot be toggled on an instance.
		/// </summary>
		public override bool NewGenerator {
			get { 
				return true;
			}
			set {
				// do nothing
			}
		}

		/// <summary>
		/// This is the namespace plus the file name: "ZalriRio.Reports" + "." +
		/// "GRBonafiedObravoEng.rpt". A rename or move of the .rpt must be mirrored here and in
		/// ResourceName.
		/// </summary>
		public override string FullResourceName {
			get { 
				return "ZalriRio.Reports.GRBonafiedObravoEng.rpt";
			}
			set {
				// do nothing
			}
		}

		/// <summary>
		/// Index 0 is the report header here, so Section1 through Section5 map to indexes 1 to 5.
		/// That is one higher than the same names in GRBonafiedObravoWithPhoto. Code that looks
		/// sections up by number must allow for the offset.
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
		/// Reads index 1 because index 0 holds the report header above. Section2 through Section5
		/// follow the same plus-one pattern.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				return this.ReportDefinition.Sections[1];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
				return this.ReportDefinition.Sections[2];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
				return this.ReportDefinition.Sections[3];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
				return this.ReportDefinition.Sections[4];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
				// Index 5 is the highest section this class reaches, so the English layout needs
				// at least six sections for every section accessor to resolve.
				return this.ReportDefinition.Sections[5];
			}
		}

		/// <summary>
		/// Parameter indexes 0 through 18, from RegisterNo to StudentId, match
		/// GRBonafiedObravoWithPhoto one for one, so code can fill that run the same way for both
		/// reports.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RegisterNo
		{
			get
			{
				return this.DataDefinition.ParameterFields[0];
			}
		}
		
		/// <summary>
		/// Date at index 1, BirthDate at index 2 and BirthDateInWord at index 9 are three separate
		/// fields, so each needs its own value.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Date
		{
			get
			{
				return this.DataDefinition.ParameterFields[1];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BirthDate
		{
			get
			{
				return this.DataDefinition.ParameterFields[2];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_StudName
		{
			get
			{
				return this.DataDefinition.ParameterFields[3];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Std
		{
			get
			{
				return this.DataDefinition.ParameterFields[4];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Div
		{
			get
			{
				return this.DataDefinition.ParameterFields[5];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Verg
		{
			get
			{
				return this.DataDefinition.ParameterFields[6];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Details
		{
			get
			{
				return this.DataDefinition.ParameterFields[7];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Cast
		{
			get
			{
				return this.DataDefinition.ParameterFields[8];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BirthDateInWord
		{
			get
			{
				return this.DataDefinition.ParameterFields[9];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Sanstha
		{
			get
			{
				return this.DataDefinition.ParameterFields[10];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolName
		{
			get
			{
				return this.DataDefinition.ParameterFields[11];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BNo
		{
			get
			{
				return this.DataDefinition.ParameterFields[12];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Location
		{
			get
			{
				return this.DataDefinition.ParameterFields[13];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Gender
		{
			get
			{
				return this.DataDefinition.ParameterFields[14];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BirthPlace
		{
			get
			{
				return this.DataDefinition.ParameterFields[15];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LCFor
		{
			get
			{
				return this.DataDefinition.ParameterFields[16];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_AdharCardNo
		{
			get
			{
				return this.DataDefinition.ParameterFields[17];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_StudentId
		{
			get
			{
				return this.DataDefinition.ParameterFields[18];
			}
		}

		/// <summary>
		/// SchoolAddress takes index 19 here, the slot that GRBonafiedObravoWithPhoto gives to
		/// SchoolRegNo. In that class SchoolAddress sits at 26.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolAddress
		{
			get
			{
				return this.DataDefinition.ParameterFields[19];
			}
		}

		/// <summary>
		/// UDayasNo and Board at 20 and 21 share their positions with the photo layout, as do
		/// PhoneNo and EmailId at 23 and 24 below.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_UDayasNo
		{
			get
			{
				return this.DataDefinition.ParameterFields[20];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Board
		{
			get
			{
				return this.DataDefinition.ParameterFields[21];
			}
		}

		/// <summary>
		/// SchoolSK is 22 here but 25 in the photo layout, where index 22 holds SchoolMedium
		/// instead.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolSK
		{
			get
			{
				return this.DataDefinition.ParameterFields[22];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PhoneNo
		{
			get
			{
				return this.DataDefinition.ParameterFields[23];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EmailId
		{
			get
			{
				return this.DataDefinition.ParameterFields[24];
			}
		}

		/// <summary>
		/// SchoolMedium and SchoolSK swap places between the two layouts: here they are at 25 and
		/// 22, and there at 22 and 25.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolMedium
		{
			get
			{
				return this.DataDefinition.ParameterFields[25];
			}
		}

		/// <summary>
		/// Index 26 is SchoolRegNo here and SchoolAddress in the photo layout. A fill that went by
		/// shared numbers would put the registration number into the address field of one report.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo
		{
			get
			{
				return this.DataDefinition.ParameterFields[26];
			}
		}

		/// <summary>
		/// LCDate at index 27 exists only in this layout. The photo layout has 27 parameters,
		/// indexes 0 to 26, with no counterpart, so code written against both must treat LCDate as
		/// English-only.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LCDate
		{
			get
			{
				return this.DataDefinition.ParameterFields[27];
			}
		}
	}

	/// <summary>
	/// Lets Crystal's caching obtain this report through ICachedReport instead of the caller
	/// holding a GRBonafiedObravoEng directly. The attribute only sets its toolbox icon.
	/// </summary>
	[global::System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedGRBonafiedObravoEng : global::System.ComponentModel.Component, ICachedReport
	{
		public CachedGRBonafiedObravoEng() {}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			// Always reports the report as cacheable, and the empty setter drops any attempt to
			// turn caching off.
			get { return true;}
			set { }
			}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			// Always false, declining to share database logon information between cached copies.
			// The setter is ignored.
			get { return false;}
			set { }
			}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			// Uses the shared default timeout constant rather than a span specific to this report,
			// and writes are ignored.
			get	{return CachedReportConstants.DEFAULT_TIMEOUT;}
			set { }
		}

		public virtual ReportDocument CreateReport()
		{
			// Builds a new report object on every call and copies this component's Site onto it,
			// so the report sits in the same container as the component that created it.
			GRBonafiedObravoEng rpt = new GRBonafiedObravoEng();
			rpt.Site = this.Site;
			return rpt;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// Returns null for every request, so this method supplies no request-specific key and
			// does not tell one request's cached report from another's.
			string key = null;
			return key;
		}

	}
}
