/*
 * Typed wrapper over the embedded GRBonafiedOld.rpt Crystal Reports layout;
 * CachedGRBonafiedOld.CreateReport creates instances of it. It names five sections and nineteen
 * parameter fields by fixed position in the loaded definition, so the layout's section and
 * parameter order must stay as these getters expect. Each getter reads the definition again on
 * every call, and nothing is stored in this class.
 */
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using System.ComponentModel;

namespace ZalriRio.Reports
{
	public class GRBonafiedOld : ReportClass
	{
		/// <summary>
		/// No setup happens here; all state lives in the base ReportClass.
		/// </summary>
		public GRBonafiedOld()
		{
		}
		
		/// <summary>
		/// Short file name of the layout; the empty setter discards assignments.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "GRBonafiedOld.rpt";
			}
			set
			{
			}
		}
        /// <summary>
        /// Fixed at true; assignments are ignored.
        /// </summary>
        public override bool NewGenerator
        {
            get { return true; }
            set
            {
            }
        }
		
		/// <summary>
		/// Has to match the manifest name the build gives the embedded .rpt, so renaming the
		/// namespace, folder or file means updating this string.
		/// </summary>
		public override string FullResourceName
		{
			get
			{
				return "ZalriRio.Reports.GRBonafiedOld.rpt";
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Sections here start at index 0, so SectionN reads index N minus 1. For example, Section3
		/// reads index 2, while GRBonafiedDorsaNor's Section3 reads index 3 because of its extra
		/// header.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section1
		{
			get
			{
				return ReportDefinition.Sections[0];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section2
		{
			get
			{
				return ReportDefinition.Sections[1];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section3
		{
			get
			{
				return ReportDefinition.Sections[2];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section4
		{
			get
			{
				return ReportDefinition.Sections[3];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section5
		{
			get
			{
				// Index 4 is the highest section read, so the layout needs at least five sections.
				return ReportDefinition.Sections[4];
			}
		}
		
		/// <summary>
		/// Parameter accessors start here, each returning the field at a fixed index of
		/// DataDefinition.ParameterFields.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RegisterNo
		{
			get
			{
				// This layout exposes no B_ copies, so each value has one field rather than two.
				return DataDefinition.ParameterFields[0];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Date
		{
			get
			{
				return DataDefinition.ParameterFields[1];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_BirthDate
		{
			get
			{
				return DataDefinition.ParameterFields[2];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_StudName
		{
			get
			{
				return DataDefinition.ParameterFields[3];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Std
		{
			get
			{
				return DataDefinition.ParameterFields[4];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Div
		{
			get
			{
				return DataDefinition.ParameterFields[5];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Verg
		{
			get
			{
				return DataDefinition.ParameterFields[6];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Details
		{
			get
			{
				return DataDefinition.ParameterFields[7];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Cast
		{
			get
			{
				return DataDefinition.ParameterFields[8];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_BirthDateInWord
		{
			get
			{
				return DataDefinition.ParameterFields[9];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Sanstha
		{
			get
			{
				return DataDefinition.ParameterFields[10];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SchoolName
		{
			get
			{
				return DataDefinition.ParameterFields[11];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_BNo
		{
			get
			{
				return DataDefinition.ParameterFields[12];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Location
		{
			get
			{
				return DataDefinition.ParameterFields[13];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Gender
		{
			get
			{
				return DataDefinition.ParameterFields[14];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_BirthPlace
		{
			get
			{
				return DataDefinition.ParameterFields[15];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_LCFor
		{
			get
			{
				return DataDefinition.ParameterFields[16];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_AdharCardNo
		{
			get
			{
				// AdharCardNo at 17 is followed by StudentId at 18, the last field this class
				// reads.
				return DataDefinition.ParameterFields[17];
			}
		}
		
		/// <summary>
		/// This is the highest parameter index exposed for this layout. The same index holds
		/// StudentId in GRBonafiedDorsaNor, so the first 19 fields line up between the two classes.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_StudentId
		{
			get
			{
				return DataDefinition.ParameterFields[18];
			}
		}
	}
}
