/*
 * Wraps a Crystal Reports template embedded in the assembly as a typed report object, and adds a
 * component that hands out fresh copies of it for report caching. The report class keeps no state
 * of its own. Its resource-name properties return constants, and every section and parameter
 * accessor reads the engine's ReportDefinition or DataDefinition on each call. Each accessor picks
 * its entry by a fixed position: seven sections at indexes 0 to 6 and forty-five parameters at
 * indexes 0 to 44. The cached class builds a new report on every CreateReport call, copies its own
 * Site onto it, and answers the caching questions with fixed values: cacheable, no shared logon,
 * the library default timeout and a null custom key. Every setter in both classes discards the
 * value it is given.
 */
namespace ZalriRio.Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// gRLeavingCertificateSelbeRel
    /// </summary>
    public class GRLeavingCertificateSelbeRel : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public GRLeavingCertificateSelbeRel()
        {
        }

        /// <summary>
        /// ResourceName
        /// </summary>
        public override string ResourceName
        {
            // The value is a bare file name with no namespace prefix, while FullResourceName below
            // carries the namespace-qualified form. Both strings must name the same .rpt file, so
            // renaming the template means updating both.
            get
            {
                return "GRLeavingCertificateSelbeRel.rpt";
            }
            // Assignments are accepted and thrown away, so code that sets ResourceName reads back
            // the constant rather than its own value. Pointing this class at another template
            // needs a change to the getter.
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// NewGenerator
        /// </summary>
        public override bool NewGenerator
        {
            // The getter returns true unconditionally; nothing in this class computes the value or
            // reads report state to decide it.
            get
            {
                return true;
            }
            // Like the other overridden setters here, this one ignores its argument, so
            // NewGenerator cannot be switched off from outside the class.
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// FullResourceName
        /// </summary>
        public override string FullResourceName
        {
            // This string follows the .NET manifest naming for an embedded resource: the namespace
            // ZalriRio.Reports followed by the file name. If the .rpt file moves into a subfolder
            // or the project's root namespace changes, the manifest name changes with it, and this
            // constant has to be edited to match.
            get
            {
                return "ZalriRio.Reports.GRLeavingCertificateSelbeRel.rpt";
            }
            // Ignored, like the ResourceName setter; the constant above is the only value this
            // property ever reports.
            set
            {
                // Do nothing
            }
        }

        #region Section Controls

        /// <summary>
        /// ReportHeaderSection2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
        {
            // Sections are fetched by index on every read rather than held in a field, so the
            // result reflects the currently loaded definition. The property names do not encode
            // the index: ReportHeaderSection2 is at 0, ReportHeaderSection3 is at 1, and Section1
            // through Section5 fill 2 through 6.
            get
            {
                // Inserting or deleting a section in the report designer ahead of this position
                // moves every later accessor onto a different section, and this class raises no
                // error when that happens.
                return this.ReportDefinition.Sections[0];
            }
        }

        /// <summary>
        /// ReportHeaderSection3
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection3
        {
            get
            {
                // Index 1 is the second header section, and Section1 at index 2 relies on exactly
                // these two sections coming before it.
                return this.ReportDefinition.Sections[1];
            }
        }

        /// <summary>
        /// Section1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Worked example: with two header sections at 0 and 1, Section1 lands at 2, so the
                // index for SectionN is N + 1, which gives Section5 index 6.
                return this.ReportDefinition.Sections[2];
            }
        }

        /// <summary>
        /// Section2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        /// <summary>
        /// Section3
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// Section4
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }

        /// <summary>
        /// Section5
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // Index 6 is the highest section index used here, so the section accessors
                // together assume the template defines at least seven sections.
                return this.ReportDefinition.Sections[6];
            }
        }
        #endregion
        #region Exposed Report Parameters

        /// <summary>
        /// Parameter_SchoolRegNo
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo
        {
            get
            {
                // Parameter fields are looked up by their position in the report's parameter list,
                // not by name. Every index in this region, 0 through 44, has to match the order of
                // the parameters in GRLeavingCertificateSelbeRel.rpt. If a parameter is added,
                // removed or reordered in the report, each accessor after that point returns a
                // different field, and nothing here raises an error.
                return this.DataDefinition.ParameterFields[0];
            }
        }

        /// <summary>
        /// Parameter_SchoolName
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SchoolName
        {
            get
            {
                // Index 1 directly follows SchoolRegNo. The accessors in this region appear in the
                // same order as their indexes, so an accessor's position in the file is a quick
                // check on its index.
                return this.DataDefinition.ParameterFields[1];
            }
        }

        /// <summary>
        /// Parameter_LCDate
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_LCDate
        {
            get
            {
                // LCDate at 2 and LCNo at 3 follow the two school fields, whereas RegDate sits far
                // away at 24, so fields with related names are not grouped by index.
                return this.DataDefinition.ParameterFields[2];
            }
        }

        /// <summary>
        /// Parameter_LCNo
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_LCNo
        {
            get
            {
                // Each getter returns the parameter field object held by the report's data
                // definition, not a value; what the report prints comes from whatever is set on
                // that object.
                return this.DataDefinition.ParameterFields[3];
            }
        }

        /// <summary>
        /// Parameter_Sanstha
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_Sanstha
        {
            get
            {
                return this.DataDefinition.ParameterFields[4];
            }
        }

        /// <summary>
        /// Parameter_NoOf
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_NoOf
        {
            get
            {
                return this.DataDefinition.ParameterFields[5];
            }
        }

        /// <summary>
        /// Parameter_BDay1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_BDay1
        {
            get
            {
                // BDay1 through BYear4 occupy indexes 6 to 13 in ascending name order: BDay1 is 6,
                // BDay2 is 7, BMonth1 is 8, BMonth2 is 9, and BYear1 to BYear4 are 10 to 13.
                return this.DataDefinition.ParameterFields[6];
            }
        }

        /// <summary>
        /// Parameter_BDay2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_BDay2
        {
            get
            {
                return this.DataDefinition.ParameterFields[7];
            }
        }

        /// <summary>
        /// Parameter_BMonth1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_BMonth1
        {
            get
            {
                return this.DataDefinition.ParameterFields[8];
            }
        }

        /// <summary>
        /// Parameter_BMonth2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_BMonth2
        {
            get
            {
                return this.DataDefinition.ParameterFields[9];
            }
        }

        /// <summary>
        /// Parameter_BYear1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_BYear1
        {
            get
            {
                return this.DataDefinition.ParameterFields[10];
            }
        }

        /// <summary>
        /// Parameter_BYear2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_BYear2
        {
            get
            {
                return this.DataDefinition.ParameterFields[11];
            }
        }

        /// <summary>
        /// Parameter_BYear3
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_BYear3
        {
            get
            {
                return this.DataDefinition.ParameterFields[12];
            }
        }

        /// <summary>
        /// Parameter_BYear4
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_BYear4
        {
            get
            {
                return this.DataDefinition.ParameterFields[13];
            }
        }

        /// <summary>
        /// Parameter_LYear4
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_LYear4
        {
            get
            {
                // The L group runs the opposite way from the B group. LYear4 comes first at 14,
                // followed by LYear3 at 15, LYear2 at 16, LYear1 at 17, LMonth2 at 18, LMonth1 at
                // 19, LDay2 at 20 and LDay1 at 21. Matching an L accessor by analogy with its B
                // counterpart picks the wrong field; for example, LYear1 is 17, not 14.
                return this.DataDefinition.ParameterFields[14];
            }
        }

        /// <summary>
        /// Parameter_LYear3
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_LYear3
        {
            get
            {
                return this.DataDefinition.ParameterFields[15];
            }
        }

        /// <summary>
        /// Parameter_LYear2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_LYear2
        {
            get
            {
                return this.DataDefinition.ParameterFields[16];
            }
        }

        /// <summary>
        /// Parameter_LYear1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_LYear1
        {
            get
            {
                // Index 17: despite the digit 1, this is the last of the four LYear fields,
                // counting from LYear4 at 14.
                return this.DataDefinition.ParameterFields[17];
            }
        }

        /// <summary>
        /// Parameter_LMonth2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_LMonth2
        {
            get
            {
                return this.DataDefinition.ParameterFields[18];
            }
        }

        /// <summary>
        /// Parameter_LMonth1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_LMonth1
        {
            get
            {
                return this.DataDefinition.ParameterFields[19];
            }
        }

        /// <summary>
        /// Parameter_LDay2
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_LDay2
        {
            get
            {
                return this.DataDefinition.ParameterFields[20];
            }
        }

        /// <summary>
        /// Parameter_LDay1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_LDay1
        {
            get
            {
                // LDay1 at 21 closes the reversed L group, and LcYear follows at 22.
                return this.DataDefinition.ParameterFields[21];
            }
        }

        /// <summary>
        /// Parameter_LcYear
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_LcYear
        {
            get
            {
                // LcYear differs from the LYear fields only in letter case and spelling. It is a
                // separate parameter at its own index, 22.
                return this.DataDefinition.ParameterFields[22];
            }
        }

        /// <summary>
        /// Parameter_LCFor
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_LCFor
        {
            get
            {
                return this.DataDefinition.ParameterFields[23];
            }
        }

        /// <summary>
        /// Parameter_RegDate
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_RegDate
        {
            get
            {
                return this.DataDefinition.ParameterFields[24];
            }
        }

        /// <summary>
        /// Parameter_SchoolSK
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SchoolSK
        {
            get
            {
                // SchoolSK at 25 and SchoolSKH at 26 sit next to each other, but SchoolRegNo at 0
                // and SchoolRegNoH at 28 do not, so a suffixed name says nothing about where its
                // field sits.
                return this.DataDefinition.ParameterFields[25];
            }
        }

        /// <summary>
        /// Parameter_SchoolSKH
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SchoolSKH
        {
            get
            {
                return this.DataDefinition.ParameterFields[26];
            }
        }

        /// <summary>
        /// Parameter_SchoolAddress
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SchoolAddress
        {
            get
            {
                return this.DataDefinition.ParameterFields[27];
            }
        }

        /// <summary>
        /// Parameter_SchoolRegNoH
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNoH
        {
            get
            {
                return this.DataDefinition.ParameterFields[28];
            }
        }

        /// <summary>
        /// Parameter_SchoolMedium
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SchoolMedium
        {
            get
            {
                return this.DataDefinition.ParameterFields[29];
            }
        }

        /// <summary>
        /// Parameter_EmailId
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_EmailId
        {
            get
            {
                return this.DataDefinition.ParameterFields[30];
            }
        }

        /// <summary>
        /// Parameter_State
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_State
        {
            get
            {
                return this.DataDefinition.ParameterFields[31];
            }
        }

        /// <summary>
        /// Parameter_Country
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_Country
        {
            get
            {
                return this.DataDefinition.ParameterFields[32];
            }
        }

        /// <summary>
        /// Parameter_SchoolMK
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SchoolMK
        {
            get
            {
                // SchoolMK at 33 is a separate parameter from SchoolSK and SchoolSKH at 25 and 26,
                // despite the similar names.
                return this.DataDefinition.ParameterFields[33];
            }
        }

        /// <summary>
        /// Parameter_UDayasNo
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_UDayasNo
        {
            get
            {
                return this.DataDefinition.ParameterFields[34];
            }
        }

        /// <summary>
        /// Parameter_Board
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_Board
        {
            get
            {
                return this.DataDefinition.ParameterFields[35];
            }
        }

        /// <summary>
        /// Parameter_Taluka
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_Taluka
        {
            get
            {
                return this.DataDefinition.ParameterFields[36];
            }
        }

        /// <summary>
        /// Parameter_District
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_District
        {
            get
            {
                return this.DataDefinition.ParameterFields[37];
            }
        }

        /// <summary>
        /// Parameter_PhoneNo
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_PhoneNo
        {
            get
            {
                return this.DataDefinition.ParameterFields[38];
            }
        }

        /// <summary>
        /// Parameter_LanguageId
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_LanguageId
        {
            get
            {
                return this.DataDefinition.ParameterFields[39];
            }
        }

        /// <summary>
        /// Parameter_GovernmentDecisionNo
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_GovernmentDecisionNo
        {
            get
            {
                return this.DataDefinition.ParameterFields[40];
            }
        }

        /// <summary>
        /// Parameter_MigrationRegNo
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_MigrationRegNo
        {
            get
            {
                return this.DataDefinition.ParameterFields[41];
            }
        }

        /// <summary>
        /// Parameter_TransferRegNo
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_TransferRegNo
        {
            get
            {
                // MigrationRegNo at 41, TransferRegNo at 42 and SRegNo at 43 are three distinct
                // fields, each reached only through its index.
                return this.DataDefinition.ParameterFields[42];
            }
        }

        /// <summary>
        /// Parameter_SRegNo
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_SRegNo
        {
            get
            {
                return this.DataDefinition.ParameterFields[43];
            }
        }

        /// <summary>
        /// Parameter_JavakNo
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.Shared.IParameterField Parameter_JavakNo
        {
            get
            {
                // Index 44 is the last one read, so the accessors assume at least forty-five
                // parameters. A parameter appended at the end of the report leaves 0 through 44
                // intact but has no accessor until one is added at index 45.
                return this.DataDefinition.ParameterFields[44];
            }
        }
        #endregion
    }

    /// <summary>
    /// Represents a cached version of the report.
    /// </summary>
    [System.Drawing.ToolboxBitmap(typeof(global::CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedGRLeavingCertificateSelbeRel : global::System.ComponentModel.Component, global::CrystalDecisions.ReportSource.ICachedReport
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CachedGRLeavingCertificateSelbeRel()
        {
        }

        /// <summary>
        /// Indicates if the report should be cached.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            // Fixed at true, with no instance field behind it, so no configuration path can turn
            // caching off for this report.
            get
            {
                return true;
            }
            // Because the assignment is discarded, setting IsCacheable to false has no effect, and
            // the next read still returns true.
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Indicates if the same database logon information is to be used for all tables in a report.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // With false, logon information is not assumed to be the same for all tables; the
                // setter below cannot change this.
                return false;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Specifies how long the report can exist in the cache before becoming stale.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public virtual global::System.TimeSpan CacheTimeOut
        {
            get
            {
                // The timeout is whatever the library's DEFAULT_TIMEOUT constant holds, read on
                // every call. This class sets no value of its own and ignores assignments.
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Creates a new instance of the report sited like this component.
        /// </summary>
        /// <returns>New instance of the report</returns>
        public virtual global::CrystalDecisions.CrystalReports.Engine.ReportDocument CreateReport()
        {
            // A new report object is built on every call, and this component keeps no reference to
            // it, so each caller gets and owns a separate instance.
            GRLeavingCertificateSelbeRel reportObject = new GRLeavingCertificateSelbeRel();
            // Copying Site gives the report the same container and services as this component. If
            // this component is not sited, Site is null and the report is left unsited as well.
            reportObject.Site = this.Site;
            // The caller receives the report typed as ReportDocument. To reach the positional
            // section and parameter accessors, it has to cast back to
            // GRLeavingCertificateSelbeRel.
            return reportObject;
        }

        /// <summary>
        /// Generates the customized cache key to get the report. No custom key is used.
        /// </summary>
        /// <param name="request">RequestContext Object contains all the report request context information</param>
        /// <returns>Always null</returns>
        public virtual string GetCustomizedCacheKey(global::CrystalDecisions.Shared.RequestContext request)
        {
            // The request argument is never read, so the result is null for every request
            // regardless of its contents.
            string key = null;
            return key;
        }
    }
}
