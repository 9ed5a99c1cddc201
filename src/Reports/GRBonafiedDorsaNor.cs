/*
 * Exposes the sections and parameter fields of an embedded Crystal Reports layout through named,
 * read-only properties, so calling code can reach report values without raw indexes. The base
 * ReportClass holds the report state, and the resource-name properties identify which embedded
 * layout it uses. Every section or parameter getter reads the loaded definition by fixed position
 * each time it is called. Nothing is cached in this class, so a getter returns whatever sits at
 * that position in the definition loaded at the moment of the call.
 */
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using System.ComponentModel;

namespace ZalriRio.Reports
{
	/// <summary>
	/// Typed wrapper over the embedded GRBonafiedDorsaNor.rpt layout. Its parameters form two
	/// parallel sets: indexes 0 to 27, and a B_ copy at indexes 28 to 55. Each B_ property reads
	/// the index of its same-named counterpart plus 28. All accessors read by position, so the
	/// section and parameter order in the .rpt must stay as listed here.
	/// </summary>
	public class GRBonafiedDorsaNor : ReportClass
	{
		/// <summary>
		/// No setup happens here; all state lives in the base ReportClass.
		/// </summary>
		public GRBonafiedDorsaNor()
		{
		}
		
		/// <summary>
		/// Short file name of the layout; the empty setter discards assignments, so it always reads
		/// back as this constant.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "GRBonafiedDorsaNor.rpt";
			}
			set
			{
			}
		}
        /// <summary>
        /// Fixed at true; the empty setter discards any assigned value.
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
		/// namespace, folder or file means updating this string as well.
		/// </summary>
		public override string FullResourceName
		{
			get
			{
				return "ZalriRio.Reports.GRBonafiedDorsaNor.rpt";
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Browsable(false) keeps the property out of the designer's property grid and Hidden stops
		/// the designer from serializing it; the same pair is repeated on every accessor below.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section ReportHeaderSection2
		{
			get
			{
				// The header occupies index 0, so Section1 to Section5 sit at indexes 1 to 5, six
				// sections in all.
				return ReportDefinition.Sections[0];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section1
		{
			get
			{
				// Here the number in the name equals the index because of the header at 0;
				// GRBonafiedOld has no such header, so its Section1 reads index 0 instead.
				return ReportDefinition.Sections[1];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section2
		{
			get
			{
				return ReportDefinition.Sections[2];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section3
		{
			get
			{
				return ReportDefinition.Sections[3];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section4
		{
			get
			{
				return ReportDefinition.Sections[4];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Section Section5
		{
			get
			{
				// Index 5 is the highest section read, so this getter relies on the layout having
				// at least six sections.
				return ReportDefinition.Sections[5];
			}
		}
		
		/// <summary>
		/// Parameter accessors start here. Each returns the IParameterField at a fixed index of
		/// DataDefinition.ParameterFields; the index, not the property name, decides which field
		/// comes back.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_RegisterNo
		{
			get
			{
				// Index 0 opens the first set; its B_ copy is at 28.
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
				// Cast reads index 8, so its B_ copy, B_Cast, reads 36.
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
				// BNo at 12 and B_BNo at 40 are distinct fields, each set separately.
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
				return DataDefinition.ParameterFields[17];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_StudentId
		{
			get
			{
				// Indexes 0 through 18 carry the same names in GRBonafiedOld, so a caller that
				// fills these nineteen by position gets matching fields in either layout.
				return DataDefinition.ParameterFields[18];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SchoolAddress
		{
			get
			{
				// SchoolAddress at 19 is the first field with no counterpart in GRBonafiedOld;
				// fields 19 to 27 exist only in this layout.
				return DataDefinition.ParameterFields[19];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_UDayasNo
		{
			get
			{
				return DataDefinition.ParameterFields[20];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_Board
		{
			get
			{
				return DataDefinition.ParameterFields[21];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SchoolSK
		{
			get
			{
				return DataDefinition.ParameterFields[22];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_PhoneNo
		{
			get
			{
				return DataDefinition.ParameterFields[23];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_EmailId
		{
			get
			{
				return DataDefinition.ParameterFields[24];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SchoolMedium
		{
			get
			{
				return DataDefinition.ParameterFields[25];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_SchoolRegNo
		{
			get
			{
				return DataDefinition.ParameterFields[26];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_MotherName
		{
			get
			{
				// Index 27 closes the first set; inserting a parameter before it in the .rpt would
				// shift this and every later index, including the whole B_ set.
				return DataDefinition.ParameterFields[27];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_RegisterNo
		{
			get
			{
				// Start of the B_ set. As a worked example, B_StudName reads 31, which is
				// StudName's 3 plus 28.
				return DataDefinition.ParameterFields[28];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_Date
		{
			get
			{
				return DataDefinition.ParameterFields[29];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_BirthDate
		{
			get
			{
				return DataDefinition.ParameterFields[30];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_StudName
		{
			get
			{
				return DataDefinition.ParameterFields[31];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_Std
		{
			get
			{
				return DataDefinition.ParameterFields[32];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_Div
		{
			get
			{
				return DataDefinition.ParameterFields[33];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_Verg
		{
			get
			{
				// B_Verg reads 34, matching Verg at 6.
				return DataDefinition.ParameterFields[34];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_Details
		{
			get
			{
				return DataDefinition.ParameterFields[35];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_Cast
		{
			get
			{
				return DataDefinition.ParameterFields[36];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_BirthDateInWord
		{
			get
			{
				return DataDefinition.ParameterFields[37];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_Sanstha
		{
			get
			{
				return DataDefinition.ParameterFields[38];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_SchoolName
		{
			get
			{
				return DataDefinition.ParameterFields[39];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_BNo
		{
			get
			{
				return DataDefinition.ParameterFields[40];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_Location
		{
			get
			{
				// B_Location reads 41, matching Location at 13.
				return DataDefinition.ParameterFields[41];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_Gender
		{
			get
			{
				return DataDefinition.ParameterFields[42];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_BirthPlace
		{
			get
			{
				return DataDefinition.ParameterFields[43];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_LCFor
		{
			get
			{
				return DataDefinition.ParameterFields[44];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_AdharCardNo
		{
			get
			{
				return DataDefinition.ParameterFields[45];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_StudentId
		{
			get
			{
				// B_StudentId reads 46, which is StudentId's 18 plus 28; GRBonafiedOld has no
				// field at this position.
				return DataDefinition.ParameterFields[46];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_SchoolAddress
		{
			get
			{
				return DataDefinition.ParameterFields[47];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_UDayasNo
		{
			get
			{
				return DataDefinition.ParameterFields[48];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_Board
		{
			get
			{
				// B_Board reads 49, matching Board at 21.
				return DataDefinition.ParameterFields[49];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_SchoolSK
		{
			get
			{
				return DataDefinition.ParameterFields[50];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_PhoneNo
		{
			get
			{
				return DataDefinition.ParameterFields[51];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_EmailId
		{
			get
			{
				return DataDefinition.ParameterFields[52];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_SchoolMedium
		{
			get
			{
				return DataDefinition.ParameterFields[53];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_SchoolRegNo
		{
			get
			{
				return DataDefinition.ParameterFields[54];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public IParameterField Parameter_B_MotherName
		{
			get
			{
				// Index 55 is the last of 56 parameter fields (0 to 55), so the layout must
				// declare at least that many for this getter to resolve.
				return DataDefinition.ParameterFields[55];
			}
		}
	}
}
