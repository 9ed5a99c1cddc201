/*
 * Typed wrapper over an embedded Crystal Reports definition. The resource-name properties tell the
 * ReportClass base which .rpt to load. The other properties give named access to ten report
 * sections and eight parameter fields by fixed position. Each accessor reads ReportDefinition or
 * DataDefinition again on every call, so its index has to line up with the order of items in the
 * .rpt file.
 */
using System.ComponentModel;
using System.Management;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Design;
using CrystalDecisions.CrystalReports.Engine;

using CrystalDecisions.Shared;

namespace ZalriRio.Reports
{
	public class StatementsNo4 : ReportClass
	{
		public StatementsNo4()
		{
		}
		
		/// <summary>
		/// Short file name of the embedded report; the empty setter keeps it fixed whatever a
		/// caller assigns.
		/// </summary>
		public override string ResourceName
		{ 
			get { return "StatementsNo4.rpt"; } 
			set { /* Do nothing. */ }
		}
		
		/// <summary>
		/// Fixed at true no matter what is assigned.
		/// </summary>
		public override bool NewGenerator
		{
			get { return true; }
			set { /*Do Nothing*/}
		}

		/// <summary>
		/// Namespace-qualified resource name, the namespace ZalriRio.Reports followed by
		/// StatementsNo4.rpt. It must match the name under which the .rpt is embedded in the
		/// assembly.
		/// </summary>
		public override string FullResourceName
		{ 
			get { return "ZalriRio.Reports.StatementsNo4.rpt"; } 
			set { /* Do nothing. */ }
		}
		
		/// <summary>
		/// Sections are found by index, not by name, so Section1 is whatever sits first in the
		/// report definition. Inserting or reordering sections in the .rpt shifts what every
		/// section accessor below returns.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				return ReportDefinition.Sections[0];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
		{
			get
			{
				return ReportDefinition.Sections[1];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection4
		{
			get
			{
				return ReportDefinition.Sections[2];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection5
		{
			get
			{
				return ReportDefinition.Sections[3];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
				return ReportDefinition.Sections[4];
			}
		}
		
		/// <summary>
		/// GroupHeaderSection1 and GroupFooterSection1 sit at indexes 5 and 7, with Section3
		/// between them at index 6.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupHeaderSection1
		{
			get
			{
				return ReportDefinition.Sections[5];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
				return ReportDefinition.Sections[6];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section GroupFooterSection1
		{
			get
			{
				return ReportDefinition.Sections[7];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
				return ReportDefinition.Sections[8];
			}
		}
		
		/// <summary>
		/// Index 9 is the highest section accessor, so the definition is expected to hold at least
		/// ten sections.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
				return ReportDefinition.Sections[9];
			}
		}
		
		/// <summary>
		/// Parameters are likewise fetched by position in DataDefinition.ParameterFields, so
		/// position 0 must stay the field meant by Parameter_SchoolName. Adding or reordering
		/// parameters in the .rpt changes which field each property returns.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolName
		{
			get
			{
				return DataDefinition.ParameterFields[0];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SansthaName
		{
			get
			{
				return DataDefinition.ParameterFields[1];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_StatNo
		{
			get
			{
				return DataDefinition.ParameterFields[2];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PayType
		{
			get
			{
				return DataDefinition.ParameterFields[3];
			}
		}
		
		/// <summary>
		/// Parameter_TNT returns whatever field is at position 4, regardless of that field's name
		/// inside the report.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TNT
		{
			get
			{
				return DataDefinition.ParameterFields[4];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_FontName
		{
			get
			{
				return DataDefinition.ParameterFields[5];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Version
		{
			get
			{
				return DataDefinition.ParameterFields[6];
			}
		}
		
		/// <summary>
		/// Position 7 is the last parameter accessor, so eight parameter fields are expected in the
		/// definition.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SansthaNameNoDisplay
		{
			get
			{
				return DataDefinition.ParameterFields[7];
			}
		}
	}
}
