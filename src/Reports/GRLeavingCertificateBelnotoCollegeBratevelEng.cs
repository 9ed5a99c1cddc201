/*
 * Ties a class to one embedded .rpt through two fixed resource names, and exposes that report's
 * sections and parameters as named properties. Every accessor indexes straight into
 * ReportDefinition.Sections or DataDefinition.ParameterFields on each read. It stores nothing
 * itself, so each name stays correct only while the .rpt keeps that item at that position. There
 * are six section accessors, at positions 0 to 5, and 44 parameter accessors, at indexes 0 to 43.
 * The setters keep no value, so the resource names and generator flag cannot be changed on an
 * instance.
 */
namespace ZalriRio.Reports {
    using System;
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    
    
    /// <summary>
    /// Class GRLeavingCertificateBelnotoCollegeBratevelEng.
    /// Inherits From CrystalDecisions.CrystalReports.Engine.ReportClass.
    /// </summary>
    public class GRLeavingCertificateBelnotoCollegeBratevelEng : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// Adds no setup of its own beyond what ReportClass does.
        /// </summary>
        public GRLeavingCertificateBelnotoCollegeBratevelEng() {
        }
        
        /// <summary>
        /// Gets or Sets The Resource Name For Localized Report.
        /// </summary>
        public override string ResourceName {
            // This is the unqualified file name. FullResourceName repeats it with the namespace
            // prefix, so a rename of the .rpt means editing both strings.
            get {
                return "GRLeavingCertificateBelnotoCollegeBratevelEng.rpt";
            }
            // Assignments are discarded, so the report cannot be pointed at another resource at
            // run time.
            set {
                // NoOp
            }
        }
        
        /// <summary>
        /// Gets or Sets A Value Indicating Whether The Designer Is In a New Object Generation Mode.
        /// </summary>
        public override bool NewGenerator {
            // Always true. The flag is read-only in effect, because the setter stores nothing.
            get {
                return true;
            }
            set {
                // NoOp
            }
        }

        /// <summary>
        /// Returns Report Source Variable FullResourceName
        /// </summary>		
        public override string FullResourceName{
			get{
				// This is the namespace-qualified form of ResourceName, and the two must change
				// together. The ZalriRio.Reports prefix is part of the embedded name, so
				// moving the class or the .rpt changes the name this string has to match.
				return "ZalriRio.Reports.GRLeavingCertificateBelnotoCollegeBratevelEng.rpt";
			}
			// Ignored like the other setters, so the qualified name stays fixed.
			set {
				// NoOp
			}
		}
        
        /// <summary>
        /// Gets The ReportHeaderSection2.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2 {
            // Sections are found by position, not by name. Index 0 is the first section in the
            // .rpt's order, so adding, removing or reordering sections in the designer changes
            // which section each of these six properties returns.
            get {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        /// <summary>
        /// Gets The Section1.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // Position 1. Nothing checks the section's name, so a renamed section still comes
                // back here as long as its position is unchanged.
                return this.ReportDefinition.Sections[1];
            }
        }
        
        /// <summary>
        /// Gets The Section2.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                // Position 2. Nothing is stored, so every read performs a fresh lookup in the
                // definition.
                return this.ReportDefinition.Sections[2];
            }
        }
        
        /// <summary>
        /// Gets The Section3.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                // Position 3, the fourth section in definition order.
                return this.ReportDefinition.Sections[3];
            }
        }
        
        /// <summary>
        /// Gets The Section4.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                // The Section returned belongs to this report instance's definition. Changes made
                // through it therefore act on this instance, not on the class.
                return this.ReportDefinition.Sections[4];
            }
        }
        
        /// <summary>
        /// Gets The Section5.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Position 5, the last of the six. These accessors need the .rpt to define at
                // least six sections.
                return this.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_SchoolRegNo.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo {
            get {
                // Parameters are read from DataDefinition.ParameterFields by position, using
                // indexes 0 through 43 in the .rpt's parameter order. Inserting, deleting or
                // moving a parameter in the designer shifts every later index, and each affected
                // property would then return a different field than its name says.
                return this.DataDefinition.ParameterFields[0];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_SchoolName.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolName {
            get {
                // Index 1. What comes back is the parameter field itself; the property neither
                // holds nor supplies a value.
                return this.DataDefinition.ParameterFields[1];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_LCDate.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCDate {
            get {
                // Index 2, the third parameter counting from one.
                return this.DataDefinition.ParameterFields[2];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_LCNo.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCNo {
            get {
                // Index 3. It sits next to LCDate, so swapping those two in the .rpt would swap
                // what both properties return.
                return this.DataDefinition.ParameterFields[3];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_Sanstha.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Sanstha {
            get {
                // Index 4. Because the lookup is by position, a parameter renamed in the designer
                // keeps coming back from this property.
                return this.DataDefinition.ParameterFields[4];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_NoOf.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_NoOf {
            get {
                // Index 5, the last parameter before the BDay group.
                return this.DataDefinition.ParameterFields[5];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_BDay1.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BDay1 {
            get {
                // The BDay, BMonth and BYear properties fill indexes 6 to 13 in ascending suffix
                // order: BDay1 is 6, BDay2 is 7, BMonth1 is 8, BMonth2 is 9, and BYear1 to BYear4
                // are 10 to 13.
                return this.DataDefinition.ParameterFields[6];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_BDay2.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BDay2 {
            get {
                // Index 7, directly after BDay1.
                return this.DataDefinition.ParameterFields[7];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_BMonth1.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BMonth1 {
            get {
                // Index 8, the first of the two BMonth entries.
                return this.DataDefinition.ParameterFields[8];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_BMonth2.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BMonth2 {
            get {
                // Index 9. Together with index 8 it forms the BMonth pair.
                return this.DataDefinition.ParameterFields[9];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_BYear1.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear1 {
            get {
                // Index 10, the first of four consecutive BYear entries.
                return this.DataDefinition.ParameterFields[10];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_BYear2.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear2 {
            get {
                // Index 11, one past BYear1.
                return this.DataDefinition.ParameterFields[11];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_BYear3.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear3 {
            get {
                // Index 12, the third BYear entry.
                return this.DataDefinition.ParameterFields[12];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_BYear4.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear4 {
            get {
                // Index 13 closes the ascending group; the next index starts the L group.
                return this.DataDefinition.ParameterFields[13];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_LYear4.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear4 {
            get {
                // The L group runs in the opposite order. LYear4 is 14 and LYear1 is 17, followed
                // by LMonth2 at 18, LMonth1 at 19, LDay2 at 20 and LDay1 at 21. A suffix therefore
                // does not predict the index here the way it does for the B group.
                return this.DataDefinition.ParameterFields[14];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_LYear3.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear3 {
            get {
                // Index 15, between LYear4 and LYear2.
                return this.DataDefinition.ParameterFields[15];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_LYear2.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear2 {
            get {
                // Index 16. For example, LYear2 at 16 versus BYear2 at 11 shows the two groups are
                // not mirrored offsets of each other.
                return this.DataDefinition.ParameterFields[16];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_LYear1.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear1 {
            get {
                // Index 17. Despite the suffix 1, it comes after LYear4, LYear3 and LYear2.
                return this.DataDefinition.ParameterFields[17];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_LMonth2.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LMonth2 {
            get {
                // Index 18. LMonth2 comes before LMonth1, following the descending pattern.
                return this.DataDefinition.ParameterFields[18];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_LMonth1.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LMonth1 {
            get {
                // Index 19, directly after LMonth2.
                return this.DataDefinition.ParameterFields[19];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_LDay2.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LDay2 {
            get {
                // Index 20, the first of the LDay pair.
                return this.DataDefinition.ParameterFields[20];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_LDay1.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LDay1 {
            get {
                // Index 21, the last entry of the L group.
                return this.DataDefinition.ParameterFields[21];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_LcYear.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LcYear {
            get {
                // Index 22. LcYear is a separate parameter from the LYear entries and sits after
                // all of them.
                return this.DataDefinition.ParameterFields[22];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_LCFor.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCFor {
            get {
                // Index 23, the twenty-fourth parameter counting from one.
                return this.DataDefinition.ParameterFields[23];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_RegDate.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RegDate {
            get {
                // Index 24. It is followed by two SchoolSK entries.
                return this.DataDefinition.ParameterFields[24];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_SchoolSK.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolSK {
            get {
                // Index 25. SchoolSK and SchoolSKH are distinct parameters at adjacent positions
                // 25 and 26.
                return this.DataDefinition.ParameterFields[25];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_SchoolSKH.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolSKH {
            get {
                // Index 26. Only the suffix separates it from SchoolSK, so picking the wrong one
                // of the two shifts the lookup by one.
                return this.DataDefinition.ParameterFields[26];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_SchoolAddress.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolAddress {
            get {
                // Index 27, the twenty-eighth parameter.
                return this.DataDefinition.ParameterFields[27];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_SchoolRegNoH.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNoH {
            get {
                // Index 28. It is not adjacent to SchoolRegNo, which is at index 0.
                return this.DataDefinition.ParameterFields[28];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_SchoolMedium.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolMedium {
            get {
                // Index 29, the thirtieth parameter counting from one.
                return this.DataDefinition.ParameterFields[29];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_EmailId.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EmailId {
            get {
                // Index 30. The .rpt needs at least 31 parameters for this property to resolve.
                return this.DataDefinition.ParameterFields[30];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_State.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_State {
            get {
                // Index 31, directly before Country at 32.
                return this.DataDefinition.ParameterFields[31];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_Country.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Country {
            get {
                // Index 32, right after State.
                return this.DataDefinition.ParameterFields[32];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_SchoolMK.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolMK {
            get {
                // Index 33. SchoolMK is a separate entry from SchoolSK at 25 and SchoolSKH at 26.
                return this.DataDefinition.ParameterFields[33];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_UDayasNo.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_UDayasNo {
            get {
                // Index 34, the thirty-fifth parameter.
                return this.DataDefinition.ParameterFields[34];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_Board.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Board {
            get {
                // Index 35, placed before Taluka and District.
                return this.DataDefinition.ParameterFields[35];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_Taluka.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Taluka {
            get {
                // Index 36. It is followed by District at 37.
                return this.DataDefinition.ParameterFields[36];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_District.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_District {
            get {
                // Index 37, the thirty-eighth parameter.
                return this.DataDefinition.ParameterFields[37];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_PhoneNo.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PhoneNo {
            get {
                // Index 38, directly before LanguageId.
                return this.DataDefinition.ParameterFields[38];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_LanguageId.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LanguageId {
            get {
                // Index 39. Like every accessor here, it returns whichever field sits at this
                // position, whatever that field is named in the .rpt.
                return this.DataDefinition.ParameterFields[39];
            }
        }
        
        /// <summary>
        /// Gets The Parameter_GovernmentDecisionNo.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GovernmentDecisionNo {
            get {
                // Index 40, the forty-first parameter counting from one.
                return this.DataDefinition.ParameterFields[40];
            }
        }

        /// <summary>
        /// Gets The Parameter_MigrationRegNo.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MigrationRegNo {
            get {
                // Index 41. MigrationRegNo, TransferRegNo and SRegNo occupy the last three
                // positions, 41 to 43.
                return this.DataDefinition.ParameterFields[41];
            }
        }
 
        /// <summary>
        /// Gets The Parameter_TransferRegNo
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TransferRegNo {
            get {
                // Index 42, between MigrationRegNo and SRegNo.
                return this.DataDefinition.ParameterFields[42];
            }
        }

        /// <summary>
        /// Gets The Parameter_SRegNo
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SRegNo {
            get {
                // Index 43 is the highest used, so every parameter property resolves only if the
                // .rpt defines at least 44 parameters.
                return this.DataDefinition.ParameterFields[43];
            }
        }

    }
}
