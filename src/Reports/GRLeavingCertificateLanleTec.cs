/*
 * Binds an embedded Crystal Reports layout to a typed report object whose properties expose its
 * seven sections and 44 parameter fields by name, and adds a component that gives Crystal's report
 * cache a new instance on each request. The report class identifies its layout only through the
 * ResourceName and FullResourceName strings. Every section and parameter property is a positional
 * lookup into the base class's ReportDefinition or DataDefinition, so each name is correct only
 * while the .rpt keeps the same order. The cached class holds no state: CreateReport builds a
 * report object, and its settings are constants that ignore assignment.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.ReportSource;

namespace ZalriRio.Reports
{
	/// <summary>
	/// Carries no fields of its own. Every property either returns a fixed string or flag, or reads
	/// from the ReportDefinition and DataDefinition exposed by the ReportClass base.
	/// </summary>
	public class GRLeavingCertificateLanleTec : CrystalDecisions.CrystalReports.Engine.ReportClass
	{
		/// <summary>
		/// No layout, section or parameter is set here; the layout is named only by the resource
		/// properties below.
		/// </summary>
		public GRLeavingCertificateLanleTec() : base()
		{
		}

		/// <summary>
		/// Resource name for the .report.  This is used to determine what module (if any) to load the report from.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				// A fixed literal, not derived from the class name, so renaming the class leaves
				// this value unchanged.
				return "GRLeavingCertificateLanleTec.rpt";
			}
			set
			{
				// do nothing...but setter must exist for this property to persist
			}
		}

		public override bool NewGenerator
		{
			get
			{
				// Fixed at true whatever is assigned, so the base class always reads the same
				// value.
				return true;
			}
			set
			{
				// do nothing...but setter must exist for this property to persist
			}
		}

		/// <summary>
		/// Must equal the namespace plus "." plus ResourceName, here "ZalriRio.Reports" + "."
		/// + "GRLeavingCertificateLanleTec.rpt". Renaming the namespace, the class or the .rpt
		/// without updating both strings stops the report from loading from the assembly.
		/// </summary>
		public override string FullResourceName
		{
			get
			{
				return "ZalriRio.Reports.GRLeavingCertificateLanleTec.rpt";
			}
			set
			{
				// do nothing...but setter must exist for this property to persist
			}
		}

		/// <summary>
		/// Browsable(false) hides these lookup properties from the property grid, and the Hidden
		/// serialization setting stops the designer from writing them into serialized code. The
		/// same pair of attributes applies to every section and parameter property below.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
		{
			get
			{
				// Sections are looked up by position, not by name: ReportHeaderSection2 is index 0
				// and Section5 is index 6. Adding, removing or reordering sections in the .rpt
				// changes what each of these seven properties returns, and no compile error
				// signals it.
				return ReportDefinition.Sections[0];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection3
		{
			get
			{
				return ReportDefinition.Sections[1];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				return ReportDefinition.Sections[2];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
				return ReportDefinition.Sections[3];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
				return ReportDefinition.Sections[4];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
				return ReportDefinition.Sections[5];
			}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
				return ReportDefinition.Sections[6];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo
		{
			get
			{
				// Parameters are positional too, from index 0 here to index 43 for
				// Parameter_SRegNo, 44 in all. The property name only labels a slot. If the
				// report's parameter list is reordered, Parameter_SchoolRegNo returns whatever
				// field then sits first.
				return DataDefinition.ParameterFields[0];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolName
		{
			get
			{
				return DataDefinition.ParameterFields[1];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LCDate
		{
			get
			{
				return DataDefinition.ParameterFields[2];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LCNo
		{
			get
			{
				return DataDefinition.ParameterFields[3];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Sanstha
		{
			get
			{
				return DataDefinition.ParameterFields[4];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_NoOf
		{
			get
			{
				return DataDefinition.ParameterFields[5];
			}
		}
		/// <summary>
		/// The birth-date parameters run in ascending suffix order: BDay1 and BDay2 at 6 and 7,
		/// BMonth1 and BMonth2 at 8 and 9, then BYear1 to BYear4 at 10 through 13.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BDay1
		{
			get
			{
				return DataDefinition.ParameterFields[6];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BDay2
		{
			get
			{
				return DataDefinition.ParameterFields[7];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BMonth1
		{
			get
			{
				return DataDefinition.ParameterFields[8];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BMonth2
		{
			get
			{
				return DataDefinition.ParameterFields[9];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BYear1
		{
			get
			{
				return DataDefinition.ParameterFields[10];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BYear2
		{
			get
			{
				return DataDefinition.ParameterFields[11];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BYear3
		{
			get
			{
				return DataDefinition.ParameterFields[12];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BYear4
		{
			get
			{
				return DataDefinition.ParameterFields[13];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LYear4
		{
			get
			{
				// The leaving-date parameters run the other way. LYear4 is 14 and LYear1 is 17,
				// then LMonth2 at 18 comes before LMonth1 at 19, and LDay2 at 20 comes before
				// LDay1 at 21. Code that computes these indices from the birth-date pattern would
				// pick the wrong slots.
				return DataDefinition.ParameterFields[14];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LYear3
		{
			get
			{
				return DataDefinition.ParameterFields[15];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LYear2
		{
			get
			{
				return DataDefinition.ParameterFields[16];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LYear1
		{
			get
			{
				return DataDefinition.ParameterFields[17];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LMonth2
		{
			get
			{
				return DataDefinition.ParameterFields[18];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LMonth1
		{
			get
			{
				return DataDefinition.ParameterFields[19];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LDay2
		{
			get
			{
				return DataDefinition.ParameterFields[20];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LDay1
		{
			get
			{
				return DataDefinition.ParameterFields[21];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LcYear
		{
			get
			{
				return DataDefinition.ParameterFields[22];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LCFor
		{
			get
			{
				return DataDefinition.ParameterFields[23];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RegDate
		{
			get
			{
				return DataDefinition.ParameterFields[24];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolSK
		{
			get
			{
				// SchoolSK at 25 and SchoolSKH at 26 are separate parameter slots, not two names
				// for one field.
				return DataDefinition.ParameterFields[25];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolSKH
		{
			get
			{
				return DataDefinition.ParameterFields[26];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolAddress
		{
			get
			{
				return DataDefinition.ParameterFields[27];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNoH
		{
			get
			{
				// SchoolRegNoH at 28 is a different slot from SchoolRegNo at 0, and each needs its
				// own value.
				return DataDefinition.ParameterFields[28];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolMedium
		{
			get
			{
				return DataDefinition.ParameterFields[29];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EmailId
		{
			get
			{
				return DataDefinition.ParameterFields[30];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_State
		{
			get
			{
				return DataDefinition.ParameterFields[31];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Country
		{
			get
			{
				return DataDefinition.ParameterFields[32];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolMK
		{
			get
			{
				return DataDefinition.ParameterFields[33];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_UDayasNo
		{
			get
			{
				return DataDefinition.ParameterFields[34];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Board
		{
			get
			{
				return DataDefinition.ParameterFields[35];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Taluka
		{
			get
			{
				return DataDefinition.ParameterFields[36];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_District
		{
			get
			{
				return DataDefinition.ParameterFields[37];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PhoneNo
		{
			get
			{
				return DataDefinition.ParameterFields[38];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LanguageId
		{
			get
			{
				return DataDefinition.ParameterFields[39];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GovernmentDecisionNo
		{
			get
			{
				return DataDefinition.ParameterFields[40];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MigrationRegNo
		{
			get
			{
				return DataDefinition.ParameterFields[41];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TransferRegNo
		{
			get
			{
				return DataDefinition.ParameterFields[42];
			}
		}
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SRegNo
		{
			get
			{
				// Last slot, index 43. A parameter added to the .rpt after this one has no typed
				// property and can be reached only through DataDefinition.ParameterFields.
				return DataDefinition.ParameterFields[43];
			}
		}
	}


	/// <summary>
	/// The toolbox icon is the resource report.bmp in the assembly that defines ExportOptions. The
	/// class implements ICachedReport, so a cache can query its fixed settings and call
	/// CreateReport for each report object it needs.
	/// </summary>
	[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
	public class CachedGRLeavingCertificateLanleTec : Component, ICachedReport
	{
		public CachedGRLeavingCertificateLanleTec()
		{
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				// Always true, so this report is offered as cacheable. The empty setter discards
				// any assignment, so the value cannot be changed at run time.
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
				// Fixed at false. As with the other settings here, any assignment is dropped.
				return false;
			}
			set
			{}
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual TimeSpan CacheTimeOut
		{
			get
			{
				// Uses the library's default timeout constant rather than a value of its own. A
				// different expiry needs a changed getter, because the setter ignores what it is
				// given.
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{}
		}

		public virtual ReportDocument CreateReport()
		{
			// Each call builds a new report object, so no two callers of this method receive the
			// same instance.
			GRLeavingCertificateLanleTec rpt = new GRLeavingCertificateLanleTec();
			// Copying Site gives the new report this component's container context. When this
			// component is not sited, Site is null and the report's Site is set to null as well.
			rpt.Site = Site;
			return rpt;
		}

		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			// key is never assigned after this line, so the method returns null for every request
			// and does not read request at all.
			string key = null;

			return key;
		}

	}

}
