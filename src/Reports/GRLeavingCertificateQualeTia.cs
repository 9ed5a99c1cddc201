/*
 * Wraps a Crystal Reports report whose layout comes from the GRLeavingCertificateQualeTia.rpt
 * resource, and gives it typed access to its sections and parameter fields. The resource-name
 * properties return fixed strings and drop any assigned value. Every section and parameter
 * property is a read-only lookup by position into ReportDefinition.Sections or
 * DataDefinition.ParameterFields. Each name is therefore bound to an index, not to the field's
 * name in the report file. The class keeps no state of its own, so each getter reads the live
 * collection on every call.
 */
namespace ZalriRio.Reports
{
    /// <summary>
    /// Report loading, the section collection and the parameter collection all come from
    /// ReportClass; this subclass only adds fixed overrides and positional accessors.
    /// </summary>
    public class GRLeavingCertificateQualeTia : CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// The constructor adds nothing, so all setup happens in the base ReportClass constructor,
        /// which runs first.
        /// </summary>
        public GRLeavingCertificateQualeTia()
        {
        }
        
        public override string ResourceName
        {
            get
            {
                return "GRLeavingCertificateQualeTia.rpt";
            }
            // The setter ignores its value, so the resource name can't be changed at run time;
            // pointing at another .rpt means changing the string literal.
            set
            {
            }
        }

        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            // NewGenerator always reads true, because assignments are discarded like those of the
            // other overrides.
            set
            {
            }
        }

        public override string FullResourceName
        {
            get
            {
                // This literal is the namespace ZalriRio.Reports followed by ResourceName, so the
                // two strings must stay in step: renaming the file to X.rpt means editing both
                // literals.
                return "ZalriRio.Reports.GRLeavingCertificateQualeTia.rpt";
            }
            set
            {
            }
        }

        /// <summary>
        /// Both attributes apply to every section and parameter property below. Browsable(false)
        /// hides the property from the designer's property grid. The Hidden serialization setting
        /// stops the designer from writing it into generated code.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
        {
            get
            {
                // Sections are fetched by position, and index 0 is the first section in the loaded
                // layout; no reference is stored, so the result always reflects the current
                // definition.
                return this.ReportDefinition.Sections[0];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Section1 through Section5 use indices 1 to 5, so the digit in each name equals
                // its position; reading Section5 needs at least six sections in the loaded
                // definition.
                return this.ReportDefinition.Sections[1];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Adding or removing a section in the .rpt shifts these positions: a new section
                // inserted first would make Section1 return what ReportHeaderSection2 returned
                // before.
                return this.ReportDefinition.Sections[5];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo
        {
            get
            {
                // Parameters are fetched by position in DataDefinition.ParameterFields, from index
                // 0 here up to 43 for Parameter_SRegNo, 44 fields in all. The property name plays
                // no part in the lookup, so the names here and the report's parameter order must
                // agree.
                return this.DataDefinition.ParameterFields[0];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolName
        {
            get
            {
                // Example: if the report's first two parameters swapped places, this property
                // would still read index 1 and so return the field that Parameter_SchoolRegNo then
                // reaches.
                return this.DataDefinition.ParameterFields[1];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCDate
        {
            get
            {
                // The indices run 0 to 43 with no gaps or repeats, so every position in the
                // collection is claimed by exactly one property.
                return this.DataDefinition.ParameterFields[2];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCNo
        {
            get
            {
                // Parameter_LCDate at 2 and Parameter_LCNo at 3 sit side by side; swapping their
                // order in the report would swap what these two properties return without any
                // error.
                return this.DataDefinition.ParameterFields[3];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Sanstha
        {
            get
            {
                return this.DataDefinition.ParameterFields[4];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_NoOf
        {
            get
            {
                // Parameter_NoOf at 5 is the last field before the B-prefixed group that starts at
                // 6.
                return this.DataDefinition.ParameterFields[5];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BDay1
        {
            get
            {
                // The B-prefixed parameters run in ascending suffix order: BDay1 and BDay2 at 6
                // and 7, BMonth1 and BMonth2 at 8 and 9, and BYear1 to BYear4 at 10 to 13.
                return this.DataDefinition.ParameterFields[6];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BDay2
        {
            get
            {
                return this.DataDefinition.ParameterFields[7];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BMonth1
        {
            get
            {
                return this.DataDefinition.ParameterFields[8];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BMonth2
        {
            get
            {
                return this.DataDefinition.ParameterFields[9];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear1
        {
            get
            {
                // Parameter_BYear1 reads index 10, and each later BYear suffix adds one, up to
                // BYear4 at 13.
                return this.DataDefinition.ParameterFields[10];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear2
        {
            get
            {
                return this.DataDefinition.ParameterFields[11];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear3
        {
            get
            {
                return this.DataDefinition.ParameterFields[12];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear4
        {
            get
            {
                return this.DataDefinition.ParameterFields[13];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear4
        {
            get
            {
                // The L-prefixed group runs the other way: LYear4 is at 14 and LYear1 at 17, then
                // LMonth2 at 18, LMonth1 at 19, LDay2 at 20 and LDay1 at 21. The index does not
                // grow with the suffix digit.
                return this.DataDefinition.ParameterFields[14];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear3
        {
            get
            {
                return this.DataDefinition.ParameterFields[15];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear2
        {
            get
            {
                return this.DataDefinition.ParameterFields[16];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear1
        {
            get
            {
                // Example: Parameter_LYear1 reads 17 while Parameter_BYear1 reads 10, so code that
                // computes an index from these names must treat the B and L groups separately.
                return this.DataDefinition.ParameterFields[17];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LMonth2
        {
            get
            {
                return this.DataDefinition.ParameterFields[18];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LMonth1
        {
            get
            {
                // LMonth1 at 19 comes after LMonth2 at 18, the same descending order as the LYear
                // and LDay fields.
                return this.DataDefinition.ParameterFields[19];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LDay2
        {
            get
            {
                return this.DataDefinition.ParameterFields[20];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LDay1
        {
            get
            {
                // LDay1 at 21 ends the L group; index 22 starts the remaining certificate and
                // school parameters, beginning with Parameter_LcYear.
                return this.DataDefinition.ParameterFields[21];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LcYear
        {
            get
            {
                return this.DataDefinition.ParameterFields[22];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCFor
        {
            get
            {
                // Parameter_LCFor at 23 is not next to Parameter_LCDate and Parameter_LCNo at 2
                // and 3, so the shared LC prefix says nothing about position.
                return this.DataDefinition.ParameterFields[23];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RegDate
        {
            get
            {
                // Parameter_RegDate at 24 is followed by the school fields from 25 onward.
                return this.DataDefinition.ParameterFields[24];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolSK
        {
            get
            {
                // Parameter_SchoolSK at 25 and Parameter_SchoolSKH at 26 are separate fields; so
                // are Parameter_SchoolRegNo at 0 and Parameter_SchoolRegNoH at 28, so an H suffix
                // marks a distinct parameter.
                return this.DataDefinition.ParameterFields[25];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolSKH
        {
            get
            {
                return this.DataDefinition.ParameterFields[26];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolAddress
        {
            get
            {
                // Parameter_SchoolAddress at 27 sits between SchoolSKH and SchoolRegNoH, again
                // showing that positions follow the report's parameter order rather than any
                // naming scheme.
                return this.DataDefinition.ParameterFields[27];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNoH
        {
            get
            {
                return this.DataDefinition.ParameterFields[28];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolMedium
        {
            get
            {
                return this.DataDefinition.ParameterFields[29];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EmailId
        {
            get
            {
                // Indices 30 to 32 cover Parameter_EmailId, Parameter_State and Parameter_Country
                // in that order, and each getter returns the field object, not its current value.
                return this.DataDefinition.ParameterFields[30];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_State
        {
            get
            {
                return this.DataDefinition.ParameterFields[31];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Country
        {
            get
            {
                return this.DataDefinition.ParameterFields[32];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolMK
        {
            get
            {
                // Parameter_SchoolMK at 33 is not next to SchoolSK and SchoolSKH at 25 and 26;
                // only the report's parameter order decides where it lands.
                return this.DataDefinition.ParameterFields[33];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_UDayasNo
        {
            get
            {
                return this.DataDefinition.ParameterFields[34];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Board
        {
            get
            {
                // Parameter_Board at 35 and the place fields at 36 and 37 follow the same rule:
                // the index is fixed in code, whatever the parameter is called inside the .rpt.
                return this.DataDefinition.ParameterFields[35];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Taluka
        {
            get
            {
                return this.DataDefinition.ParameterFields[36];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_District
        {
            get
            {
                return this.DataDefinition.ParameterFields[37];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PhoneNo
        {
            get
            {
                return this.DataDefinition.ParameterFields[38];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LanguageId
        {
            get
            {
                // Parameter_LanguageId at 39 is read the same way as the text parameters. Callers
                // read or set its value through the returned IParameterField interface, not
                // through this property.
                return this.DataDefinition.ParameterFields[39];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GovernmentDecisionNo
        {
            get
            {
                return this.DataDefinition.ParameterFields[40];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MigrationRegNo
        {
            get
            {
                // Parameter_MigrationRegNo at 41 and Parameter_TransferRegNo at 42 are adjacent,
                // so reordering them in the report would silently swap them here.
                return this.DataDefinition.ParameterFields[41];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TransferRegNo
        {
            get
            {
                return this.DataDefinition.ParameterFields[42];
            }
        }

        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SRegNo
        {
            get
            {
                // Index 43 is the last one used. A parameter appended to the .rpt after it leaves
                // these getters unchanged, but one inserted earlier shifts every later property by
                // one position.
                return this.DataDefinition.ParameterFields[43];
            }
        }
    }
}
