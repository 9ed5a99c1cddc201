/*
 * Gives typed access to the GRBonafied.rpt report definition through the Crystal Reports
 * ReportClass base. The resource-name overrides tell the base class which embedded .rpt to load.
 * Every other property is a shortcut that looks up a section or a parameter field by its position
 * in that loaded definition. CachedGRBonafied creates instances of this class for the report
 * cache. Every lookup uses an index, so the accessors stay correct only while the order of
 * sections and parameters in the .rpt matches the indices used here.
 */
namespace ZalriRio.Reports {
    using System.ComponentModel;
    
    /// <summary>
    /// Summary description for GRBonafied.
    /// </summary>
    public class GRBonafied : CrystalDecisions.CrystalReports.Engine.ReportClass {
        
        /// <summary>
        /// The constructor does no work. All layout, sections and parameters come from the embedded
        /// .rpt named below, not from code.
        /// </summary>
        public GRBonafied() {
        }
        
        public override string ResourceName {
            get {
                // This is the short file name of the layout. The setter ignores what it is given,
                // so the class cannot be pointed at another .rpt at runtime.
                return "GRBonafied.rpt";
            }
            set {
            }
        }
        
        public override bool NewGenerator {
            get {
                // The getter always returns true, and the empty setter means callers cannot turn
                // this off.
                return true;
            }
            set {
            }
        }
        
        public override string FullResourceName {
            get {
                // This must equal the namespace-qualified name under which GRBonafied.rpt is
                // embedded in the assembly. Moving the file or changing the namespace breaks the
                // link.
                return "ZalriRio.Reports.GRBonafied.rpt";
            }
            set {
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1 {
            get {
                // Sections are fetched by position, not by name, so Section1 is whatever section
                // comes first in the .rpt. Reordering sections in the designer changes what
                // Section1 through Section5 return.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2 {
            get {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3 {
            get {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4 {
            get {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5 {
            get {
                // Index 4 assumes the layout has at least five sections. Removing one leaves this
                // accessor pointing past the end.
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RegisterNo {
            get {
                // Parameters are also taken by position, from index 0 to 20. The property name is
                // never compared with the parameter's name in the .rpt, so adding, removing or
                // reordering report parameters shifts every accessor after the change.
                return this.DataDefinition.ParameterFields[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Date {
            get {
                // Worked example: Parameter_Date reads index 1. If a new parameter were inserted
                // at position 0 in the .rpt, this property would return the field that
                // Parameter_RegisterNo returns today.
                return this.DataDefinition.ParameterFields[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BirthDate {
            get {
                // Parameter_BirthDate at index 2 and Parameter_BirthDateInWord at index 9 are
                // separate fields. Both need values.
                return this.DataDefinition.ParameterFields[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_StudName {
            get {
                return this.DataDefinition.ParameterFields[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Std {
            get {
                return this.DataDefinition.ParameterFields[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Div {
            get {
                return this.DataDefinition.ParameterFields[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Verg {
            get {
                return this.DataDefinition.ParameterFields[6];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Details {
            get {
                return this.DataDefinition.ParameterFields[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Cast {
            get {
                return this.DataDefinition.ParameterFields[8];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BirthDateInWord {
            get {
                // Index 9 sits between Parameter_Cast at 8 and Parameter_Sanstha at 10. The
                // numbering here has no gaps, so each of 0 through 20 is used exactly once.
                return this.DataDefinition.ParameterFields[9];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Sanstha {
            get {
                return this.DataDefinition.ParameterFields[10];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolName {
            get {
                return this.DataDefinition.ParameterFields[11];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BNo {
            get {
                return this.DataDefinition.ParameterFields[12];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Location {
            get {
                return this.DataDefinition.ParameterFields[13];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Gender {
            get {
                return this.DataDefinition.ParameterFields[14];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BirthPlace {
            get {
                return this.DataDefinition.ParameterFields[15];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCFor {
            get {
                return this.DataDefinition.ParameterFields[16];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_AdharCardNo {
            get {
                // Parameter_AdharCardNo at 17, Parameter_StudentId at 18 and
                // Parameter_PermanentEducationNo at 19 follow one another. Swapping any two in the
                // .rpt silently swaps their values here.
                return this.DataDefinition.ParameterFields[17];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_StudentId {
            get {
                return this.DataDefinition.ParameterFields[18];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PermanentEducationNo {
            get {
                return this.DataDefinition.ParameterFields[19];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PENNo {
            get {
                // Parameter_PENNo is the highest index, so the report must declare at least 21
                // parameters for this accessor to resolve.
                return this.DataDefinition.ParameterFields[20];
            }
        }
    }
}
