/*
 * Wraps the embedded BalanceSheetDrCr.rpt layout as a Crystal Reports document, with typed
 * accessors for twelve section positions and seventeen parameter fields. Every accessor reads
 * ReportDefinition.Sections or DataDefinition.ParameterFields by index, so the property-to-field
 * mapping holds only while the .rpt keeps the same order. The section layout and the first fifteen
 * parameters line up with BalanceSheet; the ClosingBalances pair is absent, so the last two
 * parameters shift down by two.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace ZalriRio.Reports
{
	/// <summary>
	/// Inherits everything from ReportClass; the overrides only name the embedded resource, and the
	/// properties only index into the base collections.
	/// </summary>
	public class BalanceSheetDrCr : ReportClass
	{
		/// <summary>
		/// Returns the bare .rpt file name; assigned values are thrown away by the empty setter.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "BalanceSheetDrCr.rpt";
			}
			set
			{
			}
		}

		/// <summary>
		/// Fixed at true, and the setter ignores whatever is written.
		/// </summary>
		public override bool NewGenerator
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
		/// Manifest name of the embedded layout, built as "ZalriRio.Reports" + "." +
		/// "BalanceSheetDrCr.rpt"; it must match the resource name of the embedded .rpt.
		/// </summary>
		public override string FullResourceName
		{
			get
			{
				return "ZalriRio.Reports.BalanceSheetDrCr.rpt";
			}
			set
			{
			}
		}

		/// <summary>
		/// Hidden from the property grid and from designer serialization; the accessor returns
		/// whatever section sits at position 0, so a layout change in the .rpt can make it return a
		/// different band.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section1
		{
			get
			{
				return base.ReportDefinition.Sections[0];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section2
		{
			get
			{
				return base.ReportDefinition.Sections[1];
			}
		}

		/// <summary>
		/// Names and positions differ: PageHeaderSection3 is index 2, PageHeaderSection4 index 3,
		/// PageHeaderSection2 index 4 and PageHeaderSection5 index 5.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section PageHeaderSection3
		{
			get
			{
				return base.ReportDefinition.Sections[2];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section PageHeaderSection4
		{
			get
			{
				return base.ReportDefinition.Sections[3];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section PageHeaderSection2
		{
			get
			{
				return base.ReportDefinition.Sections[4];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section PageHeaderSection5
		{
			get
			{
				return base.ReportDefinition.Sections[5];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section3
		{
			get
			{
				return base.ReportDefinition.Sections[6];
			}
		}

		/// <summary>
		/// Footer-named positions 7 to 10 map to ReportFooterSection5, 2, 6 and 3 in that order,
		/// with Section5 last at 11.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section ReportFooterSection5
		{
			get
			{
				return base.ReportDefinition.Sections[7];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section ReportFooterSection2
		{
			get
			{
				return base.ReportDefinition.Sections[8];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section ReportFooterSection6
		{
			get
			{
				return base.ReportDefinition.Sections[9];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section ReportFooterSection3
		{
			get
			{
				return base.ReportDefinition.Sections[10];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section5
		{
			get
			{
				return base.ReportDefinition.Sections[11];
			}
		}

		/// <summary>
		/// Parameter indices 0 through 14 carry the same names as in BalanceSheet, so code that
		/// sets those fields by index works on either report.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SchoolName
		{
			get
			{
				return base.DataDefinition.ParameterFields[0];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SansthaName
		{
			get
			{
				return base.DataDefinition.ParameterFields[1];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TDateFrom
		{
			get
			{
				return base.DataDefinition.ParameterFields[2];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_TDateTo
		{
			get
			{
				return base.DataDefinition.ParameterFields[3];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Rojkird
		{
			get
			{
				return base.DataDefinition.ParameterFields[4];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Version
		{
			get
			{
				return base.DataDefinition.ParameterFields[5];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Language
		{
			get
			{
				return base.DataDefinition.ParameterFields[6];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PageWise
		{
			get
			{
				return base.DataDefinition.ParameterFields[7];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_LanguageDateNumber
		{
			get
			{
				return base.DataDefinition.ParameterFields[8];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_LanguageDefault
		{
			get
			{
				return base.DataDefinition.ParameterFields[9];
			}
		}

		/// <summary>
		/// The unprefixed pair stores CashLedgerId at 10 before BankLedgerGroupId at 11, while the
		/// Assets and Liabilities pairs put BankLedgerGroupId first.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_CashLedgerId
		{
			get
			{
				return base.DataDefinition.ParameterFields[10];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_BankLedgerGroupId
		{
			get
			{
				return base.DataDefinition.ParameterFields[11];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SansthaNameNoDisplay
		{
			get
			{
				return base.DataDefinition.ParameterFields[12];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Assets_BankLedgerGroupId
		{
			get
			{
				return base.DataDefinition.ParameterFields[13];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Assets_CashLedgerId
		{
			get
			{
				return base.DataDefinition.ParameterFields[14];
			}
		}

		/// <summary>
		/// With no ClosingBalances parameters, the Liabilities pair takes positions 15 and 16; code
		/// that reuses BalanceSheet's indices 17 and 18 here would read past the seventeen fields
		/// this class exposes.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Liabilities_BankLedgerGroupId
		{
			get
			{
				return base.DataDefinition.ParameterFields[15];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Liabilities_CashLedgerId
		{
			get
			{
				return base.DataDefinition.ParameterFields[16];
			}
		}

		/// <summary>
		/// Empty constructor; the base class supplies all initialisation.
		/// </summary>
		public BalanceSheetDrCr()
		{
		}
	}
}
