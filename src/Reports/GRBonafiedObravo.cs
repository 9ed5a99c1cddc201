/*
 * Wraps the embedded GRBonafiedObravo.rpt layout in a typed ReportClass subclass whose properties
 * reach its five sections and 27 parameter fields by their fixed positions in the loaded
 * definition. The CachedGRBonafiedObravo component gives a report viewer a factory. CreateReport
 * returns a new, sited report each time, and the remaining members answer the viewer's caching
 * questions with fixed values. No member stores state of its own: getters return constants or look
 * items up on each call, and setters ignore what they are given.
 */
using System;
using System.ComponentModel; 
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace ZalriRio.Reports
{
    /// <summary>
    /// Summary description for GRBonafiedObravo.
    /// </summary>
    public class GRBonafiedObravo : ReportClass
    {
        /// <summary>
        /// Typed wrapper over the GRBonafiedObravo.rpt layout. The constructor does no work; the
        /// layout comes from the embedded resource named by FullResourceName.
        /// </summary>
        public GRBonafiedObravo()
        {
        }
        
        /// <summary>
        /// Plain file name of the layout, matched by FullResourceName below. Values assigned to it
        /// are dropped by the empty setter, so this name stays fixed at run time.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "GRBonafiedObravo.rpt";
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Constant true; an assignment of false through the setter has no effect on later reads.
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Manifest resource name, made of the namespace ZalriRio, the Reports folder and the
        /// file name. Renaming or moving the .rpt, or changing the project's root namespace, needs
        /// the same change here, or the layout cannot be located.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "ZalriRio.Reports.GRBonafiedObravo.rpt";
            }
            // Empty setter: the manifest name returned above stays the same whatever a caller or
            // the designer assigns.
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Attributes keep the section out of the property grid and out of designer-generated code.
        /// The getter reads ReportDefinition each time it is called, so it reflects whatever layout
        /// the base class has loaded.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Position-based lookup: Section1 to Section5 read indexes 0 to 4 in layout order,
                // so all five resolve only if the layout has at least five sections.
                return ReportDefinition.Sections[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                // The section's name is never checked here. Reordering sections in the .rpt
                // changes which section this and the following getters return without any build
                // error.
                return ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Highest section index read by this class.
                return ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// Parameters are also fetched by position, 0 to 26, and must follow the order in which the
        /// fields are defined in GRBonafiedObravo.rpt. Indexes 0 to 18 match
        /// GRBonafiedEngIxrotecVidyalay2, but 19 to 26 do not. So code that fills parameters by
        /// index cannot be shared between the two layouts, while setting them by name gives the
        /// same result for both.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RegisterNo
        {
            get
            {
                // Each parameter getter fetches DataDefinition.ParameterFields again and picks a
                // field purely by its number. If one parameter were deleted at position 3 in the
                // .rpt, Parameter_StudName would return the old Std field, Parameter_Std the old
                // Div field, and so on down the list.
                return DataDefinition.ParameterFields[0];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Date
        {
            get
            {
                return DataDefinition.ParameterFields[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BirthDate
        {
            get
            {
                return DataDefinition.ParameterFields[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_StudName
        {
            get
            {
                return DataDefinition.ParameterFields[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Std
        {
            get
            {
                return DataDefinition.ParameterFields[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Div
        {
            get
            {
                return DataDefinition.ParameterFields[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Verg
        {
            get
            {
                return DataDefinition.ParameterFields[6];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Details
        {
            get
            {
                return DataDefinition.ParameterFields[7];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Cast
        {
            get
            {
                return DataDefinition.ParameterFields[8];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BirthDateInWord
        {
            get
            {
                return DataDefinition.ParameterFields[9];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Sanstha
        {
            get
            {
                return DataDefinition.ParameterFields[10];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolName
        {
            get
            {
                return DataDefinition.ParameterFields[11];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BNo
        {
            get
            {
                return DataDefinition.ParameterFields[12];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Location
        {
            get
            {
                return DataDefinition.ParameterFields[13];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Gender
        {
            get
            {
                return DataDefinition.ParameterFields[14];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BirthPlace
        {
            get
            {
                return DataDefinition.ParameterFields[15];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCFor
        {
            get
            {
                return DataDefinition.ParameterFields[16];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_AdharCardNo
        {
            get
            {
                return DataDefinition.ParameterFields[17];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_StudentId
        {
            get
            {
                // Final getter whose position is the same as in the other layout. Any getter below
                // it must be checked against this .rpt before reusing index-based code written for
                // GRBonafiedEngIxrotecVidyalay2.
                return DataDefinition.ParameterFields[18];
            }
        }
        
        /// <summary>
        /// The order differs from the other layout from here on. In this layout it is SchoolRegNo
        /// 19, UDayasNo 20, Board 21, SchoolMedium 22, PhoneNo 23, EmailId 24, SchoolSK 25,
        /// SchoolAddress 26. In GRBonafiedEngIxrotecVidyalay2, index 19 is UDayasNo and SchoolRegNo
        /// is 26.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo
        {
            get
            {
                // Worked case: code from GRBonafiedEngIxrotecVidyalay2 that writes
                // ParameterFields[19] for UDayasNo would fill SchoolRegNo here, and its write to
                // ParameterFields[26] for SchoolRegNo would land on SchoolAddress.
                return DataDefinition.ParameterFields[19];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_UDayasNo
        {
            get
            {
                return DataDefinition.ParameterFields[20];
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Board
        {
            get
            {
                return DataDefinition.ParameterFields[21];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolMedium
        {
            get
            {
                return DataDefinition.ParameterFields[22];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PhoneNo
        {
            get
            {
                return DataDefinition.ParameterFields[23];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EmailId
        {
            get
            {
                return DataDefinition.ParameterFields[24];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolSK
        {
            get
            {
                return DataDefinition.ParameterFields[25];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolAddress
        {
            get
            {
                // Highest parameter index used, so the layout must define at least 27 parameter
                // fields, numbered 0 to 26, for this getter to find one.
                return DataDefinition.ParameterFields[26];
            }
        }

    }

    /// <summary>
    /// Component that lets a report viewer create and cache GRBonafiedObravo through
    /// ICachedReport. The toolbox icon is the report.bmp resource stored beside the ExportOptions
    /// type.
    /// </summary>
    [ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
    public class CachedGRBonafiedObravo : Component, ICachedReport
    {
        /// <summary>
        /// Always true, so a viewer reading this flag may cache reports built by CreateReport.
        /// Assigning a value has no effect because the setter is empty.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {}
        }
        
        /// <summary>
        /// Returns false on every read; the setter ignores its value like the other setters in this
        /// component.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {}
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // Takes the library's default timeout constant. With the setter ignored, no
                // instance can lengthen or shorten it.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {}
        }
        
        public virtual ReportDocument CreateReport()
        {
            // Creates a separate report per call, so callers never share a document through this
            // method. The following line assigns this component's Site to the report through its
            // Component.Site, placing the report in the same container with access to the same
            // site services.
            GRBonafiedObravo rpt = new GRBonafiedObravo();
            ((Component)(rpt)).Site = Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // The request is ignored and null is returned on every call, so no request-specific
            // cache key is supplied.
            string key = null;
            return key;
        }
    }
}
