/*
 * Loads the GRBonafiedEngIxrotecVidyalay2.rpt layout through a typed ReportClass subclass and
 * exposes its five sections and 27 parameter fields as properties that index the loaded definition
 * by position. The CachedGRBonafiedEngIxrotecVidyalay2 component is the factory a report viewer
 * works with: CreateReport hands out a fresh report that carries the component's Site, and
 * IsCacheable, ShareDBLogonInfo, CacheTimeOut and GetCustomizedCacheKey tell the viewer how to
 * cache it. Neither class keeps fields of its own. Every getter returns a constant or looks its
 * item up on each call, and every setter throws its value away.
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
    /// Summary description for GRBonafiedEngIxrotecVidyalay2.
    /// </summary>
    public class GRBonafiedEngIxrotecVidyalay2 : ReportClass
    {
        /// <summary>
        /// Typed wrapper over the GRBonafiedEngIxrotecVidyalay2.rpt layout. The constructor does no
        /// work; the layout comes from the embedded resource named by FullResourceName.
        /// </summary>
        public GRBonafiedEngIxrotecVidyalay2()
        {
        }
        
        /// <summary>
        /// Short file name of the layout, paired with FullResourceName below. The getter always
        /// returns this constant and the empty setter discards any assigned value, so neither the
        /// designer nor callers can change which layout loads.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "GRBonafiedEngIxrotecVidyalay2.rpt";
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Always true. The setter body is empty, so assigning false leaves what the getter returns
        /// unchanged.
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
                return "ZalriRio.Reports.GRBonafiedEngIxrotecVidyalay2.rpt";
            }
            // Ignored like the other setters here. The manifest name can only change by editing
            // the string in the getter.
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Hidden from the property grid and from designer serialization, so the form designer
        /// neither shows the section nor writes code for it. The getter looks the section up on
        /// every access instead of storing it.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Sections are read by zero-based position in layout order. Section1 through
                // Section5 map to indexes 0 to 4, so the layout must define at least five sections
                // for all of them to resolve.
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
                // Nothing here checks a section's name. If a section is inserted or deleted in the
                // .rpt, this and the later section properties point at different sections without
                // any compile error.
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
                // Index 4 is the highest section index this class uses.
                return ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// Parameters are fetched by position, 0 to 26, in the order the fields are defined in
        /// GRBonafiedEngIxrotecVidyalay2.rpt. Indexes 0 to 18 match GRBonafiedObravo, but 19 to 26
        /// do not. So filling parameters by index cannot be shared between the two layouts, while
        /// setting them by name gives the same result for both.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RegisterNo
        {
            get
            {
                // Each parameter getter reads DataDefinition.ParameterFields again and returns the
                // field at a fixed position; the property name plays no part in the lookup. A
                // parameter inserted in the .rpt at position 5 would make Parameter_Div return the
                // new field and Parameter_Verg return the old Div field, and every later getter
                // would shift by one as well.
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
                // Last getter whose position agrees with the other layout. The getters after it
                // are the ones to check against the .rpt before moving parameter-filling code
                // between the two reports.
                return DataDefinition.ParameterFields[18];
            }
        }
        
        /// <summary>
        /// The order differs from the other layout from here on. In this layout it is UDayasNo 19,
        /// PhoneNo 20, SchoolSK 21, SchoolAddress 22, EmailId 23, SchoolMedium 24, Board 25,
        /// SchoolRegNo 26. In GRBonafiedObravo, SchoolRegNo is 19 and SchoolAddress is 26.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_UDayasNo
        {
            get
            {
                // Worked case: code written for GRBonafiedObravo that sets ParameterFields[19] to
                // a registration number would, in this layout, fill UDayasNo and leave the field
                // at 26 untouched.
                return DataDefinition.ParameterFields[19];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PhoneNo
        {
            get
            {
                return DataDefinition.ParameterFields[20];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolSK
        {
            get
            {
                return DataDefinition.ParameterFields[21];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolAddress
        {
            get
            {
                return DataDefinition.ParameterFields[22];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EmailId
        {
            get
            {
                return DataDefinition.ParameterFields[23];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolMedium
        {
            get
            {
                return DataDefinition.ParameterFields[24];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Board
        {
            get
            {
                return DataDefinition.ParameterFields[25];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo
        {
            get
            {
                // Index 26 is the highest parameter index used, so the layout must define at least
                // 27 parameter fields, numbered 0 to 26, for this getter to resolve.
                return DataDefinition.ParameterFields[26];
            }
        }

    }

    /// <summary>
    /// Component that lets a report viewer create and cache GRBonafiedEngIxrotecVidyalay2 through
    /// ICachedReport. The toolbox icon is the report.bmp resource stored beside the ExportOptions
    /// type.
    /// </summary>
    [ToolboxBitmapAttribute(typeof(ExportOptions), "report.bmp")]
    public class CachedGRBonafiedEngIxrotecVidyalay2 : Component, ICachedReport
    {
        /// <summary>
        /// Always true, so a viewer that reads this flag treats reports from CreateReport as
        /// cacheable. The empty setter means assigning false changes nothing.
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
        /// Fixed at false. As with the other properties of this component, the setter discards the
        /// assigned value.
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
                // Returns the library's default timeout constant instead of a value chosen for
                // this report. Because the setter is ignored, the timeout cannot be changed per
                // instance.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {}
        }
        
        public virtual ReportDocument CreateReport()
        {
            // Builds a new report object on each call, so two callers never receive the same
            // document from this method. The next line copies this component's Site onto the
            // report through Component.Site, which places the report in the same container and
            // gives it the same site services.
            GRBonafiedEngIxrotecVidyalay2 rpt = new GRBonafiedEngIxrotecVidyalay2();
            ((Component)(rpt)).Site = Site;
            return rpt;
        }
        
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // No custom key is produced. The request argument is never read, and null is returned
            // for every call.
            string key = null;
            return key;
        }
    }
}
