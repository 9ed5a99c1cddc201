/*
 * Wraps the embedded BalanceSheet.rpt layout as a Crystal Reports document and gives typed access
 * to twelve section positions and nineteen parameter fields. Each accessor indexes straight into
 * ReportDefinition.Sections or DataDefinition.ParameterFields by position, so the order of
 * sections and parameters inside the .rpt file decides what every property returns. Parameter
 * values are supplied through the returned fields or through the base ReportDocument API. The
 * string and flag overrides tell the base class which embedded resource holds the layout.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace ZalriRio.Reports
{
	/// <summary>
	/// Derives from ReportClass, so loading, parameter handling and export come from the base
	/// ReportDocument; this subclass only fixes the resource names and adds positional accessors.
	/// </summary>
	public class BalanceSheet : ReportClass
	{
		/// <summary>
		/// Short file name of the layout; the setter discards any assigned value, so the name stays
		/// fixed whatever a designer or caller writes.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "BalanceSheet.rpt";
			}
			set
			{
			}
		}

		/// <summary>
		/// Always reports true to the base class; like the other overridden setters, assignments
		/// are ignored.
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
		/// Must match the manifest name of the embedded .rpt exactly, formed as namespace plus file
		/// name: "ZalriRio.Reports" + "." + "BalanceSheet.rpt"; moving or renaming the file changes
		/// that name.
		/// </summary>
		public override string FullResourceName
		{
			get
			{
				return "ZalriRio.Reports.BalanceSheet.rpt";
			}
			set
			{
			}
		}

		/// <summary>
		/// Sections are addressed by index, not by name: Section1 is position 0 and Section5 is
		/// position 11, so inserting or removing a section in the .rpt shifts every later accessor.
		/// Browsable(false) and the Hidden serialization setting keep these members out of the
		/// property grid and out of designer-written code.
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
		/// Property names do not follow index order: PageHeaderSection3 is position 2 while
		/// PageHeaderSection2 is position 4, so locate a section by its index, not by the number in
		/// its name.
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
		/// Positions 7 through 10 carry ReportFooter names whose numbers run 5, 2, 6, 3, again
		/// unrelated to their order in the collection.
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
		/// Parameters bind by position in the same way, from SchoolName at 0 to
		/// Liabilities_CashLedgerId at 18; adding, removing or reordering a parameter in the .rpt
		/// silently changes which field each property returns.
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
		/// The cash-ledger and bank-ledger-group parameters appear as four pairs: the unprefixed
		/// pair at 10 and 11 lists CashLedgerId first, while the Assets (13, 14), ClosingBalances
		/// (15, 16) and Liabilities (17, 18) pairs list BankLedgerGroupId first.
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
		/// BalanceSheetDrCr has no ClosingBalances pair, which is why its Liabilities accessors sit
		/// at 15 and 16 rather than 17 and 18 as here.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ClosingBalances_BankLedgerGroupId
		{
			get
			{
				return base.DataDefinition.ParameterFields[15];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_ClosingBalances_CashLedgerId
		{
			get
			{
				return base.DataDefinition.ParameterFields[16];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Liabilities_BankLedgerGroupId
		{
			get
			{
				return base.DataDefinition.ParameterFields[17];
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Liabilities_CashLedgerId
		{
			get
			{
				return base.DataDefinition.ParameterFields[18];
			}
		}

		/// <summary>
		/// Performs no setup of its own; all behaviour comes from the base ReportClass and the
		/// overrides above.
		/// </summary>
		public BalanceSheet()
		{
		}
	}
}
