/*
 * Gives typed, named access to the photo certificate layout compiled in as
 * GRBonafiedObravoWithPhoto.rpt, plus a companion component that creates it for Crystal's report
 * caching. The report class pins the resource names used to find the embedded .rpt. It exposes
 * five sections and twenty-seven parameter fields, each a fixed index into the loaded definition.
 * Its shape parallels GRBonafiedObravoEng, but sections start at index 0, the school parameters
 * after StudentId are ordered differently, and there is no LCDate. The cached class returns a
 * fresh report per CreateReport call along with fixed cache settings.
 */
using System;
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

namespace ZalriRio.Reports {
	/// <summary>
	/// Typed wrapper over the embedded report GRBonafiedObravoWithPhoto.rpt. Every accessor below
	/// reads the loaded report by position, so the section layout and parameter order in the .rpt
	/// file are what this class depends on.
	/// </summary>
	public class GRBonafiedObravoWithPhoto : CrystalDecisions.CrystalReports.Engine.ReportClass {

		/// <summary>
		/// Empty, which leaves the embedded .rpt named below as the only source of the sections and
		/// parameters the accessors return.
		/// </summary>
		public  GRBonafiedObravoWithPhoto() {

		}

		/// <summary>
		/// Bare file name of the report. The setter ignores writes, so the value stays tied to this
		/// literal.
		/// </summary>
		public override string ResourceName {
			get {
				return "GRBonafiedObravoWithPhoto.rpt";
			}
			set {
				// do nothing
			}
		}

		/// <summary>
		/// Fixed at true and unchangeable through the setter, the same as in the English layout.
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
		/// "GRBonafiedObravoWithPhoto.rpt". Moving the .rpt to another folder or namespace changes
		/// its embedded resource name, and this string must change with it.
		/// </summary>
		public override string FullResourceName {
			get { 
				return "ZalriRio.Reports.GRBonafiedObravoWithPhoto.rpt";
			}
			set {
				// do nothing
			}
		}

		/// <summary>
		/// Section1 is index 0 here because this layout exposes no separate report header accessor,
		/// whereas Section1 in GRBonafiedObravoEng is index 1.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				return this.ReportDefinition.Sections[0];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
				return this.ReportDefinition.Sections[1];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
				return this.ReportDefinition.Sections[2];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
				return this.ReportDefinition.Sections[3];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
				// Section5 reads index 4, the last section this class exposes, so the layout needs
				// at least five sections for every section accessor to resolve.
				return this.ReportDefinition.Sections[4];
			}
		}

		/// <summary>
		/// Indexes 0 to 18 follow the same order as the English layout, so those fields can be
		/// filled the same way in either report.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RegisterNo
		{
			get
			{
				return this.DataDefinition.ParameterFields[0];
			}
		}
		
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

		/// <summary>
		/// Index 9 is a field separate from BirthDate at index 2, so setting one does not set the
		/// other.
		/// </summary>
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
		/// SchoolRegNo is index 19 here but 26 in GRBonafiedObravoEng. SchoolAddress, SchoolSK and
		/// SchoolMedium also sit at different indexes there. Code that fills both reports must go
		/// through these named properties rather than shared numbers.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo
		{
			get
			{
				return this.DataDefinition.ParameterFields[19];
			}
		}

		/// <summary>
		/// UDayasNo and Board at 20 and 21, and PhoneNo and EmailId at 23 and 24, keep the same
		/// positions in both layouts.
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
		/// Index 22 holds SchoolMedium here. The English layout uses 22 for SchoolSK and puts
		/// SchoolMedium at 25.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolMedium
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
		/// SchoolSK moves to 25 in this layout, the mirror image of the SchoolMedium placement
		/// above.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolSK
		{
			get
			{
				return this.DataDefinition.ParameterFields[25];
			}
		}

		/// <summary>
		/// SchoolAddress at index 26 is the last parameter here, giving 27 in all. That is one
		/// fewer than the English layout, which adds LCDate at 27 and keeps SchoolAddress at 19.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolAddress
		{
			get
			{
				return this.DataDefinition.ParameterFields[26];
			}
		}
	}

	/// <summary>
	/// Exposes this report to Crystal's caching through ICachedReport. The attribute only chooses
	/// the toolbox icon.
	/// </summary>
	[global::System.Drawing.ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedGRBonafiedObravoWithPhoto : global::System.ComponentModel.Component, ICachedReport
	{
		public CachedGRBonafiedObravoWithPhoto() {}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			// Always cacheable, and setting the property has no effect.
			get { return true;}
			set { }
			}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ShareDBLogonInfo
		{
			// Always false, so database logon information is not shared. Writes are dropped.
			get { return false;}
			set { }
			}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			// Returns the common default timeout constant, and the empty setter keeps it from
			// being changed on an instance.
			get	{return CachedReportConstants.DEFAULT_TIMEOUT;}
			set { }
		}

		public virtual ReportDocument CreateReport()
		{
			// Creates a new GRBonafiedObravoWithPhoto on each call and copies this component's
			// Site over, so the report shares the component's container.
			GRBonafiedObravoWithPhoto rpt = new GRBonafiedObravoWithPhoto();
			rpt.Site = this.Site;
			return rpt;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// Always null, so this method adds nothing that would tell one request's cached report
			// apart from another's.
			string key = null;
			return key;
		}

	}
}
