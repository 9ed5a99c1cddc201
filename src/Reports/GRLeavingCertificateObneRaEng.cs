/*
 * Gives code typed access to an embedded Crystal Reports layout by subclassing ReportClass. The
 * engine locates the .rpt through the two resource-name overrides. Each accessor reads the live
 * ReportDefinition or DataDefinition collection on every call, so this class holds no state of its
 * own. Six section accessors cover indices 0 to 5, and parameter accessors cover indices 0 to 43
 * with no gap. Every setter on the overrides ignores its value, so the resource names and
 * generator flag cannot be changed at run time.
 */
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace ZalriRio.Reports
{
    /// <summary>
    /// Typed wrapper over the embedded GRLeavingCertificateObneRaEng.rpt layout. Every section
    /// and parameter accessor below reads by position. The order inside the .rpt is therefore the
    /// contract: adding, removing or reordering a section or parameter in the designer shifts every
    /// later index, and these properties then return the wrong object.
    /// </summary>
    public class GRLeavingCertificateObneRaEng : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        public GRLeavingCertificateObneRaEng()
        {
        }

        public override string ResourceName
        {
            get
            {
                // Short name of the embedded layout file, without the namespace prefix. It must
                // stay in step with FullResourceName below.
                return "GRLeavingCertificateObneRaEng.rpt";
            }
            set
            {
                // Do nothing
            }
        }

        public override bool NewGenerator
        {
            get
            {
                // Fixed at true, and the empty setter below means assigning false has no effect.
                return true;
            }
            set
            {
                // Do nothing
            }
        }

        public override string FullResourceName
        {
            get
            {
                // Namespace-qualified name of the embedded .rpt. It is the namespace followed by
                // ResourceName, so renaming either the namespace or the file means editing both
                // strings together.
                return "ZalriRio.Reports.GRLeavingCertificateObneRaEng.rpt";
            }
            set
            {
                // Do nothing
            }
        }

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
		{
			get
			{
				// Index 0 is used here even though the property name ends in 2, so the name does
				// not predict the slot.
				return this.ReportDefinition.Sections[0];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				// From here to Section5, the number in each property name equals its index:
				// Section1 reads slot 1 and Section5 reads slot 5.
				return this.ReportDefinition.Sections[1];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
				return this.ReportDefinition.Sections[2];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
				return this.ReportDefinition.Sections[3];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
				return this.ReportDefinition.Sections[4];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
				// Highest section index used here; a layout with fewer than six sections leaves
				// this accessor without a slot to read.
				return this.ReportDefinition.Sections[5];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo
		{
			get
			{
				// Parameter indices follow the order in which parameters were defined in the
				// layout, not alphabetical order. That is why SchoolRegNo is at 0 while
				// SchoolRegNoH sits far away at 28.
				return this.DataDefinition.ParameterFields[0];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolName
		{
			get
			{
				return this.DataDefinition.ParameterFields[1];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LCDate
		{
			get
			{
				// Indices 2 and 3 are adjacent LC parameters. Swapping them in the layout would
				// make each accessor return the other's field without any error.
				return this.DataDefinition.ParameterFields[2];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LCNo
		{
			get
			{
				return this.DataDefinition.ParameterFields[3];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Sanstha
		{
			get
			{
				return this.DataDefinition.ParameterFields[4];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_NoOf
		{
			get
			{
				// NoOf at index 5 is the last parameter before the birth-related block that starts
				// at 6.
				return this.DataDefinition.ParameterFields[5];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BDay1
		{
			get
			{
				// Birth parameters run in the order day, month, year: BDay1 is 6, BDay2 is 7,
				// BMonth1 is 8 and BMonth2 is 9.
				return this.DataDefinition.ParameterFields[6];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BDay2
		{
			get
			{
				return this.DataDefinition.ParameterFields[7];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BMonth1
		{
			get
			{
				return this.DataDefinition.ParameterFields[8];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BMonth2
		{
			get
			{
				return this.DataDefinition.ParameterFields[9];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BYear1
		{
			get
			{
				// The year is split into four parameters, BYear1 to BYear4, at indices 10 to 13 in
				// ascending order.
				return this.DataDefinition.ParameterFields[10];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BYear2
		{
			get
			{
				return this.DataDefinition.ParameterFields[11];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BYear3
		{
			get
			{
				return this.DataDefinition.ParameterFields[12];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_BYear4
		{
			get
			{
				return this.DataDefinition.ParameterFields[13];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LYear4
		{
			get
			{
				// The L block runs in the reverse order of the B block: LYear4 is 14, LYear3 is
				// 15, LYear2 is 16 and LYear1 is 17. LYear1 is therefore at 17, not 14, and
				// copying the B-block index pattern here would bind each year parameter to the
				// wrong slot.
				return this.DataDefinition.ParameterFields[14];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LYear3
		{
			get
			{
				return this.DataDefinition.ParameterFields[15];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LYear2
		{
			get
			{
				return this.DataDefinition.ParameterFields[16];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LYear1
		{
			get
			{
				return this.DataDefinition.ParameterFields[17];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LMonth2
		{
			get
			{
				// The months continue the reversed order, with LMonth2 at 18 before LMonth1 at 19.
				return this.DataDefinition.ParameterFields[18];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LMonth1
		{
			get
			{
				return this.DataDefinition.ParameterFields[19];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LDay2
		{
			get
			{
				// LDay2 at 20 and LDay1 at 21 close the reversed L block, which spans eight slots
				// from 14 to 21 like the B block.
				return this.DataDefinition.ParameterFields[20];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LDay1
		{
			get
			{
				return this.DataDefinition.ParameterFields[21];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LcYear
		{
			get
			{
				// LcYear at 22 is a separate parameter from the four LYear parts above.
				return this.DataDefinition.ParameterFields[22];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LCFor
		{
			get
			{
				return this.DataDefinition.ParameterFields[23];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_RegDate
		{
			get
			{
				// RegDate at 24 is a single parameter, unlike the split birth and L date blocks.
				return this.DataDefinition.ParameterFields[24];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolSK
		{
			get
			{
				// SchoolSK at 25 and SchoolSKH at 26 are distinct adjacent slots, so setting the
				// wrong one of the pair still compiles and runs.
				return this.DataDefinition.ParameterFields[25];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolSKH
		{
			get
			{
				return this.DataDefinition.ParameterFields[26];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolAddress
		{
			get
			{
				return this.DataDefinition.ParameterFields[27];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNoH
		{
			get
			{
				// SchoolRegNoH at 28 is a separate field from SchoolRegNo at 0, and each has its
				// own slot.
				return this.DataDefinition.ParameterFields[28];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolMedium
		{
			get
			{
				return this.DataDefinition.ParameterFields[29];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_EmailId
		{
			get
			{
				return this.DataDefinition.ParameterFields[30];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_State
		{
			get
			{
				// State at 31 and Country at 32 are adjacent, so reordering them in the layout
				// swaps what these two accessors return.
				return this.DataDefinition.ParameterFields[31];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Country
		{
			get
			{
				return this.DataDefinition.ParameterFields[32];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SchoolMK
		{
			get
			{
				return this.DataDefinition.ParameterFields[33];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_UDayasNo
		{
			get
			{
				// UDayasNo at 34 is an independent parameter, and its index does not depend on the
				// number fields that come later.
				return this.DataDefinition.ParameterFields[34];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Board
		{
			get
			{
				return this.DataDefinition.ParameterFields[35];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_Taluka
		{
			get
			{
				return this.DataDefinition.ParameterFields[36];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_District
		{
			get
			{
				return this.DataDefinition.ParameterFields[37];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_PhoneNo
		{
			get
			{
				return this.DataDefinition.ParameterFields[38];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_LanguageId
		{
			get
			{
				// LanguageId at 39 is read from the same collection as the text parameters, so its
				// value type is whatever the layout declares for that slot.
				return this.DataDefinition.ParameterFields[39];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_GovernmentDecisionNo
		{
			get
			{
				return this.DataDefinition.ParameterFields[40];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_MigrationRegNo
		{
			get
			{
				// MigrationRegNo, TransferRegNo and SRegNo take the last three slots, 41 to 43, in
				// that order.
				return this.DataDefinition.ParameterFields[41];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_TransferRegNo
		{
			get
			{
				return this.DataDefinition.ParameterFields[42];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.Shared.IParameterField Parameter_SRegNo
		{
			get
			{
				// Index 43 is the final slot, so the layout must define at least 44 parameters for
				// every accessor in this class to resolve.
				return this.DataDefinition.ParameterFields[43];
			}
		}

    }
}
