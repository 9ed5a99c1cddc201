/*
 * Presents a Crystal Reports report stored as an embedded .rpt resource as a typed class, with
 * named accessors for its seven sections and forty-four parameter fields. Each accessor fetches
 * its object by a fixed position in ReportDefinition.Sections or DataDefinition.ParameterFields,
 * not by name. Every property therefore depends on the order of sections and parameters inside the
 * .rpt file. Callers reach parameters through these accessors to set their values before the
 * report is viewed or exported. The resource and generator properties ignore assignments and
 * return constants.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace ZalriRio.Reports
{
    /// <summary>
    /// ReportClass supplies the ReportDefinition and DataDefinition that every accessor below
    /// reads, and the overridden resource properties tell the base class which embedded .rpt it
    /// stands for.
    /// </summary>
    public class GRLeavingCertificateNordeTecB : ReportClass
    {
        public GRLeavingCertificateNordeTecB()
        {
        }
        
        /// <summary>
        /// This short file name and FullResourceName below name the same file, so if the .rpt is
        /// renamed both strings have to change together.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "GRLeavingCertificateNordeTecB.rpt";
            }
            // The empty setter discards any assigned value, so the name cannot be changed at
            // runtime; NewGenerator and FullResourceName behave the same way.
            set
            {
            }
        }
        
        /// <summary>
        /// Fixed at true for the ReportClass base, and nothing else in this class reads it.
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
        
        public override string FullResourceName
        {
            get
            {
                // This is ResourceName prefixed with ZalriRio.Reports, which matches the namespace
                // this class is declared in.
                return "ZalriRio.Reports.GRLeavingCertificateNordeTecB.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Section accessors map by position: indexes 0 and 1 are ReportHeaderSection2 and
        /// ReportHeaderSection3, and indexes 2 through 6 are Section1 to Section5. The number in a
        /// property name is therefore not its index.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection2
        {
            get
            {
                // Adding, deleting or reordering sections in the .rpt changes which Section each
                // property returns, and the compiler gives no warning.
                return ReportDefinition.Sections[0];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection3
        {
            get
            {
                return ReportDefinition.Sections[1];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                // Section1 is the third section in the collection (index 2), not the first.
                return ReportDefinition.Sections[2];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return ReportDefinition.Sections[3];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return ReportDefinition.Sections[4];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return ReportDefinition.Sections[5];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                // Index 6 is the highest section index this class reads, so the .rpt must define
                // at least seven sections for every section accessor to resolve.
                return ReportDefinition.Sections[6];
            }
        }

        /// <summary>
        /// Parameter accessors also work by position, from ParameterFields[0] for SchoolRegNo up to
        /// ParameterFields[43] for SRegNo, with no gaps. The property name only labels the slot and
        /// plays no part in the lookup.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolRegNo
        {
            get
            {
                // If the .rpt's parameter list is reordered, this getter returns whichever
                // parameter now sits first, and a value meant for SchoolRegNo would land in
                // another field.
                return DataDefinition.ParameterFields[0];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolName
        {
            get
            {
                return DataDefinition.ParameterFields[1];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LCDate
        {
            get
            {
                // LCDate and LCNo sit at 2 and 3, ahead of the numbered date-part parameters that
                // start at 6.
                return DataDefinition.ParameterFields[2];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LCNo
        {
            get
            {
                return DataDefinition.ParameterFields[3];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Sanstha
        {
            get
            {
                return DataDefinition.ParameterFields[4];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_NoOf
        {
            get
            {
                return DataDefinition.ParameterFields[5];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BDay1
        {
            get
            {
                // The B group runs upward: BDay1 is 6, BDay2 is 7, BMonth1 is 8, BMonth2 is 9, and
                // BYear1 to BYear4 are 10 to 13.
                return DataDefinition.ParameterFields[6];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BDay2
        {
            get
            {
                return DataDefinition.ParameterFields[7];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BMonth1
        {
            get
            {
                return DataDefinition.ParameterFields[8];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BMonth2
        {
            get
            {
                return DataDefinition.ParameterFields[9];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BYear1
        {
            get
            {
                return DataDefinition.ParameterFields[10];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BYear2
        {
            get
            {
                return DataDefinition.ParameterFields[11];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BYear3
        {
            get
            {
                return DataDefinition.ParameterFields[12];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BYear4
        {
            get
            {
                return DataDefinition.ParameterFields[13];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LYear4
        {
            get
            {
                // The L group runs the other way from the B group: LYear4 is 14 and LYear1 is 17,
                // then LMonth2 is 18, LMonth1 19, LDay2 20 and LDay1 21. For example, code that
                // walks BYear1 to BYear4 as indexes 10 to 13 must walk LYear1 to LYear4 as 17 down
                // to 14.
                return DataDefinition.ParameterFields[14];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LYear3
        {
            get
            {
                return DataDefinition.ParameterFields[15];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LYear2
        {
            get
            {
                return DataDefinition.ParameterFields[16];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LYear1
        {
            get
            {
                // LYear1 at 17 closes the reversed year run, so any caller that maps these digits
                // by index instead of by property must allow for the reversal.
                return DataDefinition.ParameterFields[17];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LMonth2
        {
            get
            {
                return DataDefinition.ParameterFields[18];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LMonth1
        {
            get
            {
                return DataDefinition.ParameterFields[19];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LDay2
        {
            get
            {
                return DataDefinition.ParameterFields[20];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LDay1
        {
            get
            {
                // LDay1 at 21 ends the L group; the next slot, 22, is LcYear, which is a separate
                // parameter and not part of that run.
                return DataDefinition.ParameterFields[21];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LcYear
        {
            get
            {
                return DataDefinition.ParameterFields[22];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LCFor
        {
            get
            {
                return DataDefinition.ParameterFields[23];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RegDate
        {
            get
            {
                // RegDate at 24 follows LCFor at 23, and the school detail parameters then run
                // from SchoolSK at 25 to SchoolMedium at 29.
                return DataDefinition.ParameterFields[24];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolSK
        {
            get
            {
                return DataDefinition.ParameterFields[25];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolSKH
        {
            get
            {
                // SchoolSKH (26) is a slot separate from SchoolSK (25), and SchoolRegNoH (28) is
                // separate from SchoolRegNo (0), so each one takes its own value.
                return DataDefinition.ParameterFields[26];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolAddress
        {
            get
            {
                return DataDefinition.ParameterFields[27];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolRegNoH
        {
            get
            {
                return DataDefinition.ParameterFields[28];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolMedium
        {
            get
            {
                return DataDefinition.ParameterFields[29];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EmailId
        {
            get
            {
                return DataDefinition.ParameterFields[30];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_State
        {
            get
            {
                // State, Country, SchoolMK and UDayasNo occupy 31 to 34, and Taluka and District
                // follow Board at 36 and 37.
                return DataDefinition.ParameterFields[31];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Country
        {
            get
            {
                return DataDefinition.ParameterFields[32];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolMK
        {
            get
            {
                return DataDefinition.ParameterFields[33];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_UDayasNo
        {
            get
            {
                return DataDefinition.ParameterFields[34];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Board
        {
            get
            {
                return DataDefinition.ParameterFields[35];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Taluka
        {
            get
            {
                return DataDefinition.ParameterFields[36];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_District
        {
            get
            {
                return DataDefinition.ParameterFields[37];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PhoneNo
        {
            get
            {
                return DataDefinition.ParameterFields[38];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LanguageId
        {
            get
            {
                // LanguageId at 39 is read by position like every other parameter, with no check
                // that the field found there has that name.
                return DataDefinition.ParameterFields[39];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GovernmentDecisionNo
        {
            get
            {
                // GovernmentDecisionNo, MigrationRegNo, TransferRegNo and SRegNo fill the last
                // four slots, 40 to 43.
                return DataDefinition.ParameterFields[40];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MigrationRegNo
        {
            get
            {
                return DataDefinition.ParameterFields[41];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TransferRegNo
        {
            get
            {
                return DataDefinition.ParameterFields[42];
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SRegNo
        {
            get
            {
                // Index 43 is the highest parameter index read, so the .rpt must declare at least
                // 44 parameters for every accessor to resolve. SRegNo is a slot of its own, apart
                // from SchoolRegNo at 0 and SchoolRegNoH at 28.
                return DataDefinition.ParameterFields[43];
            }
        }

    }
}
