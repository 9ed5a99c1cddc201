/*
 * Exposes the embedded Crystal Reports layout GRLeavingCertificateBraraRia.rpt as a ReportClass
 * subclass, which the cached wrapper in this namespace creates with new. ResourceName and
 * FullResourceName tell the base class which embedded resource to load, and NewGenerator is fixed
 * at true. Seven section getters read ReportDefinition.Sections at indexes 0 to 6, and forty-five
 * parameter getters read DataDefinition.ParameterFields at indexes 0 to 44. No getter stores its
 * result, so each call indexes the collection again and reflects the report loaded at that moment.
 */
namespace ZalriRio.Reports {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using CrystalDecisions.Windows.Forms;
    using System.ComponentModel;
    using System.Resources;
    
    
    /// <summary>
    /// Typed wrapper over the embedded report GRLeavingCertificateBraraRia.rpt. Every section and
    /// parameter accessor below reaches into the loaded report by position, not by name. The order
    /// of sections and parameters saved in the .rpt file is therefore part of this class's
    /// contract.
    /// </summary>
    public class GRLeavingCertificateBraraRia : ReportClass {
        
        public GRLeavingCertificateBraraRia() {
        }
        
        /// <summary>
        /// This is only the bare file name; the namespace-qualified form is FullResourceName below.
        /// Assignments are dropped, so the name cannot be redirected at run time.
        /// </summary>
        public override string ResourceName {
            get {
                return "GRLeavingCertificateBraraRia.rpt";
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter has an empty body, so the value stays true whatever is assigned.
        /// </summary>
        public override bool NewGenerator {
            get {
                return true;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the namespace plus the file name: "ZalriRio.Reports" + "." +
        /// "GRLeavingCertificateBraraRia.rpt". If the class moves to another namespace or the .rpt
        /// is renamed, this string must change with it, or it no longer names the embedded
        /// resource. The setter ignores assignments.
        /// </summary>
        public override string FullResourceName {
            get {
                return "ZalriRio.Reports.GRLeavingCertificateBraraRia.rpt";
            }
            set {
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
            // The number in a property name does not match its index. ReportHeaderSection2 reads
            // position 0 and ReportHeaderSection3 reads position 1, so you cannot work out
            // positions from the names.
            get {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection3 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            // Section1 through Section5 map to indexes 2 through 6, two ahead of their name
            // suffix; for example, Section3 returns Sections[4]. If a section is inserted earlier
            // in the .rpt, each of these getters shifts onto the wrong section.
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            // Sections[6] is the highest index any getter here uses, so the .rpt needs at least
            // seven sections for all of these properties to resolve.
            get {
                return this.ReportDefinition.Sections[6];
            }
        }

        /// <summary>
        /// Parameter getters start again at index 0 in a separate collection,
        /// DataDefinition.ParameterFields, so their numbers are unrelated to the section indexes
        /// above. Each getter returns the IParameterField object itself, not its current value.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo
        {
            get
            {
                // The constructor is empty, so an index that the loaded report lacks fails only
                // when that property is read, not when the report is created.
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

        /// <summary>
        /// Indexes 0 to 5 follow declaration order one for one: SchoolRegNo 0, SchoolName 1, LCDate
        /// 2, LCNo 3, Sanstha 4, NoOf 5.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCDate
        {
            get
            {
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

        /// <summary>
        /// NoOf at 5 is the last of the leading single fields, and the numbered group begins at 6.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_NoOf
        {
            get
            {
                return this.DataDefinition.ParameterFields[5];
            }
        }

        /// <summary>
        /// Indexes 6 to 13 hold a group read in ascending suffix order: BDay1 6, BDay2 7, BMonth1
        /// 8, BMonth2 9, then BYear1 to BYear4 at 10 to 13.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BDay1
        {
            get
            {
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


        /// <summary>
        /// The B group has four year slots and two each for day and month, so it spans eight
        /// indexes, 6 to 13. The L group below matches it with eight more, 14 to 21.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear1
        {
            get
            {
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

        /// <summary>
        /// The second group at indexes 14 to 21 runs the other way: LYear4 is 14, LYear3 15, LYear2
        /// 16, LYear1 17, then LMonth2 18, LMonth1 19, LDay2 20 and LDay1 21. The same suffix
        /// therefore sits at opposite ends of the two groups. The suffix-1 year is the first year
        /// slot in the B group (10) but the last in the L group (17).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear4
        {
            get
            {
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


        /// <summary>
        /// Worked check: LYear4 is 14, LYear3 is 15 and LYear2 is 16, so LYear1 lands at 17 even
        /// though its suffix is the lowest.
        /// </summary>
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
                return this.DataDefinition.ParameterFields[20];
            }
        }

        /// <summary>
        /// Index 21 closes the reversed group, and the next getter, LcYear, resumes the one-for-one
        /// sequence at 22.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LDay1
        {
            get
            {
                return this.DataDefinition.ParameterFields[21];
            }
        }

        /// <summary>
        /// LcYear at 22 is a separate entry from the four LYear slots at 14 to 17 and from LCDate
        /// at 2. The names differ by only a few letters, so check the index when choosing a getter.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LcYear
        {
            get
            {
                return this.DataDefinition.ParameterFields[22];
            }
        }


        /// <summary>
        /// LCFor at 23 and RegDate at 24 sit just before the school block. A parameter inserted
        /// here in the .rpt would move every getter from 25 to 44 onto the wrong field.
        /// </summary>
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
                return this.DataDefinition.ParameterFields[24];
            }
        }

        /// <summary>
        /// SchoolSK at 25 and SchoolSKH at 26 are adjacent, but SchoolRegNo at 0 and SchoolRegNoH
        /// at 28 are far apart. You cannot find a name's H form by adding one to its index.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolSK
        {
            get
            {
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

        /// <summary>
        /// Indexes 27 to 32 step by one in declaration order: SchoolAddress 27, SchoolRegNoH 28,
        /// SchoolMedium 29, EmailId 30, State 31, Country 32.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_State
        {
            get
            {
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

        /// <summary>
        /// The step-by-one order continues through 38: SchoolMK 33, UDayasNo 34, Board 35, Taluka
        /// 36, District 37, PhoneNo 38.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_UDayasNo
        {
            get
            {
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

        /// <summary>
        /// LanguageId at 39 comes back as a plain IParameterField like the rest, and this getter
        /// enforces no type or range on its value.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LanguageId
        {
            get
            {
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

        /// <summary>
        /// MigrationRegNo at 41, TransferRegNo at 42 and SRegNo at 43 are three separate entries,
        /// and nothing in this class links them to SchoolRegNo at 0.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MigrationRegNo
        {
            get
            {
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
                return this.DataDefinition.ParameterFields[43];
            }
        }

        /// <summary>
        /// Index 44 is the highest parameter index used, so the .rpt needs at least forty-five
        /// parameter fields. A parameter appended to the report stays out of reach through this
        /// class until a getter for index 45 is added.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_JavakNo
        {
            get
            {
                return this.DataDefinition.ParameterFields[44];
            }
        }
    }
}
