/*
 * Wraps an embedded Crystal Reports definition as a typed ReportClass. The resource-name
 * properties tell the base class which .rpt resource to use, and the remaining properties return
 * sections and parameter fields of that definition by fixed position. Each property either returns
 * a constant or reads base.ReportDefinition.Sections or DataDefinition.ParameterFields at a
 * hard-coded index. The class declares no fields and keeps no state beyond what ReportClass holds.
 * The cached wrapper in the same namespace builds instances of it in CreateReport and copies its
 * Site onto them. Because nothing is looked up by name, the indices here must stay in step with
 * the order of sections and parameters inside the .rpt file.
 */
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using System.ComponentModel;


namespace ZalriRio.Reports {
    /// <summary>
    /// Derives from ReportClass, which owns the loaded report and supplies the ReportDefinition and
    /// DataDefinition objects that every accessor below reads.
    /// </summary>
    public class GRLeavingCertificateSampleEng : ReportClass
    {
        /// <summary>
        /// Does nothing itself; the base class relies on the resource names below to find the
        /// report definition.
        /// </summary>
        public GRLeavingCertificateSampleEng() {
        }
        
        /// <summary>
        /// The short resource name, without the namespace prefix that FullResourceName adds.
        /// </summary>
        public override string ResourceName {
            get {
                return "GRLeavingCertificateSampleEng.rpt";
            }
            // Writes are discarded, so assigning this property cannot redirect the report to
            // another resource; the getter keeps returning the constant.
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Hard-coded to true; like the other overrides here, its setter ignores any value it is
        /// given.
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
        /// This is the namespace plus ResourceName: "ZalriRio.Reports" +
        /// "GRLeavingCertificateSampleEng.rpt". The report definition is looked up under this name.
        /// Moving the class to another namespace or renaming the .rpt file means changing this
        /// string to match.
        /// </summary>
        public override string FullResourceName {
            get {
                return "ZalriRio.Reports.GRLeavingCertificateSampleEng.rpt";
            }
            // The setter discards writes, so the lookup name cannot be changed at runtime and the
            // getter's string stays authoritative.
            set {
                // do nothing
            }
        }
        
        /// <summary>
        /// Returns whatever is first in the definition's section list, not a section found by name;
        /// if sections are added, removed or reordered in the designer, this accessor and the ones
        /// after it point at different sections without any warning. Browsable(false) and the
        /// Hidden serialization setting keep these runtime objects out of the property grid and out
        /// of designer-generated code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection2 {
            get {
                return base.ReportDefinition.Sections[0];
            }
        }
        
        /// <summary>
        /// The seven section accessors cover indices 0 through 6 in order. Nothing checks the
        /// section count up front, so a shortfall shows only when an accessor reads an index the
        /// definition lacks.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection3 {
            get {
                return base.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// The names Section1 to Section5 are offset by two from their indices because the two
        /// header accessors take indices 0 and 1. For example, Section1 reads Sections[2] and
        /// Section5 reads Sections[6].
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1 {
            get {
                return base.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2 {
            get {
                return base.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3 {
            get {
                return base.ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4 {
            get {
                return base.ReportDefinition.Sections[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5 {
            get {
                return base.ReportDefinition.Sections[6];
            }
        }

        /// <summary>
        /// The parameter accessors read DataDefinition.ParameterFields by position, from 0 through
        /// 44, which is 45 in all. The property name is only a label, so renaming a parameter in
        /// the designer leaves these accessors unaffected. Reordering parameters, however, shifts
        /// which field each accessor returns.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolRegNo {
            get {
                return DataDefinition.ParameterFields[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolName {
            get {
                return DataDefinition.ParameterFields[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LCDate {
            get {
                return DataDefinition.ParameterFields[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LCNo {
            get {
                return DataDefinition.ParameterFields[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Sanstha {
            get {
                return DataDefinition.ParameterFields[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_NoOf {
            get {
                return DataDefinition.ParameterFields[5];
            }
        }
        
        /// <summary>
        /// BDay1 and BDay2 sit at 6 and 7, and the B group continues upward from there. BMonth1 is
        /// at 8, BMonth2 at 9, and BYear1 to BYear4 at 10 to 13.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BDay1 {
            get {
                return DataDefinition.ParameterFields[6];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BDay2 {
            get {
                return DataDefinition.ParameterFields[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BMonth1 {
            get {
                return DataDefinition.ParameterFields[8];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BMonth2 {
            get {
                return DataDefinition.ParameterFields[9];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BYear1 {
            get {
                return DataDefinition.ParameterFields[10];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BYear2 {
            get {
                return DataDefinition.ParameterFields[11];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BYear3 {
            get {
                return DataDefinition.ParameterFields[12];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_BYear4 {
            get {
                return DataDefinition.ParameterFields[13];
            }
        }
        
        /// <summary>
        /// The L group runs in the opposite order to the B group. LYear4 is at 14 and LYear1 at 17,
        /// then LMonth2 at 18 comes before LMonth1 at 19, and LDay2 at 20 before LDay1 at 21. An
        /// index worked out from the B accessors therefore does not carry over: Parameter_BYear1
        /// returns ParameterFields[10], while Parameter_LYear1 returns ParameterFields[17].
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LYear4 {
            get {
                return DataDefinition.ParameterFields[14];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LYear3 {
            get {
                return DataDefinition.ParameterFields[15];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LYear2 {
            get {
                return DataDefinition.ParameterFields[16];
            }
        }
        
        /// <summary>
        /// LYear1 is the last L year field, at index 17, following the reversed ordering that
        /// starts with LYear4.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LYear1 {
            get {
                return DataDefinition.ParameterFields[17];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LMonth2 {
            get {
                return DataDefinition.ParameterFields[18];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LMonth1 {
            get {
                return DataDefinition.ParameterFields[19];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LDay2 {
            get {
                return DataDefinition.ParameterFields[20];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LDay1 {
            get {
                return DataDefinition.ParameterFields[21];
            }
        }
        
        /// <summary>
        /// Indices 22 to 24 hold LcYear, LCFor and RegDate. They sit between the L group and the
        /// school fields that begin at 25.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LcYear {
            get {
                return DataDefinition.ParameterFields[22];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LCFor {
            get {
                return DataDefinition.ParameterFields[23];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_RegDate {
            get {
                return DataDefinition.ParameterFields[24];
            }
        }
        
        /// <summary>
        /// SchoolSK at 25 and SchoolSKH at 26 are separate fields. Each getter returns only the
        /// field at its own index, and nothing in this class links the pair.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolSK {
            get {
                return DataDefinition.ParameterFields[25];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolSKH {
            get {
                return DataDefinition.ParameterFields[26];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolAddress {
            get {
                return DataDefinition.ParameterFields[27];
            }
        }
        
        /// <summary>
        /// SchoolRegNoH at 28 is a different field from Parameter_SchoolRegNo, which reads index 0
        /// at the top of the list.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolRegNoH {
            get {
                return DataDefinition.ParameterFields[28];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolMedium {
            get {
                return DataDefinition.ParameterFields[29];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_EmailId {
            get {
                return DataDefinition.ParameterFields[30];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_State {
            get {
                return DataDefinition.ParameterFields[31];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Country {
            get {
                return DataDefinition.ParameterFields[32];
            }
        }
        
        /// <summary>
        /// SchoolMK at 33 comes after Country at 32, away from SchoolSK and SchoolSKH at 25 and 26.
        /// The list is not grouped by name prefix, so the index has to be checked for each
        /// property.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SchoolMK {
            get {
                return DataDefinition.ParameterFields[33];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_UDayasNo {
            get {
                return DataDefinition.ParameterFields[34];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Board {
            get {
                return DataDefinition.ParameterFields[35];
            }
        }
        
        /// <summary>
        /// Taluka at 36 and District at 37 follow Board at 35, while State and Country sit earlier
        /// at 31 and 32.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_Taluka {
            get {
                return DataDefinition.ParameterFields[36];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_District {
            get {
                return DataDefinition.ParameterFields[37];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_PhoneNo {
            get {
                return DataDefinition.ParameterFields[38];
            }
        }
        
        /// <summary>
        /// LanguageId at 39 is just another positional field here; nothing in this class reads its
        /// value or changes behaviour based on it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_LanguageId {
            get {
                return DataDefinition.ParameterFields[39];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_GovernmentDecisionNo {
            get {
                return DataDefinition.ParameterFields[40];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_MigrationRegNo {
            get {
                return DataDefinition.ParameterFields[41];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_TransferRegNo {
            get {
                return DataDefinition.ParameterFields[42];
            }
        }
        
        /// <summary>
        /// SRegNo at 43 is separate from SchoolRegNo at 0, from SchoolRegNoH at 28, and from the
        /// migration and transfer numbers at 41 and 42.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_SRegNo {
            get {
                return DataDefinition.ParameterFields[43];
            }
        }
        
        /// <summary>
        /// JavakNo at 44 is the highest index this class reads. Any later parameter in the
        /// definition has no typed accessor here and can be reached only through
        /// DataDefinition.ParameterFields directly.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IParameterField Parameter_JavakNo {
            get {
                return DataDefinition.ParameterFields[44];
            }
        }
    }
}
