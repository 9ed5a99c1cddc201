/*
 * Exposes one certificate report layout to code through a typed class, plus a component that lets
 * a report cache build that class. The report class reads the layout's sections and parameter
 * fields by fixed position, so each property depends on the order of items inside the .rpt file
 * rather than on their names. A caller creates the report, directly or through the cached
 * component's CreateReport, and assigns values to the parameter fields through the properties
 * before the report runs. The cached component keeps no state of its own: every setting is a
 * constant, and each CreateReport call returns a new report.
 */
using System;
using System.Drawing;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System.ComponentModel;
using CrystalDecisions.ReportSource;

namespace ZalriRio.Reports
{
    /// <summary>
    /// Typed wrapper over the Crystal Reports layout GRLeavingCertificateObravo3.rpt. Its
    /// properties give named access to the layout's sections and to the parameters the application
    /// fills before printing the certificate.
    /// </summary>
    public class GRLeavingCertificateObravo3 : ReportClass
    {
        /// <summary>
        /// The constructor does no work of its own. The layout is reached through the base class
        /// and the resource names declared below.
        /// </summary>
        public GRLeavingCertificateObravo3()
        {
        }

        /// <summary>
        /// Short name of the layout resource. The setter is empty, so an assignment leaves the
        /// returned name unchanged.
        /// </summary>
        public override string ResourceName { get { return "GRLeavingCertificateObravo3.rpt"; } set { } }
        /// <summary>
        /// Always reports true to the base class. As with the other settings here, the empty setter
        /// discards any assigned value.
        /// </summary>
        public override bool NewGenerator { get { return true; } set { } }
        /// <summary>
        /// Full name of the embedded layout resource, built from the namespace and the file name.
        /// If the .rpt file is renamed or moved to another namespace, this string must change with
        /// it, or the base class will look for a resource that does not exist.
        /// </summary>
        public override string FullResourceName { get { return "ZalriRio.Reports.GRLeavingCertificateObravo3.rpt"; } set { } }
        /// <summary>
        /// Browsable(false) hides the property from a designer's property grid, and Hidden stops
        /// the designer from serializing it. The same pair of attributes is repeated on every
        /// section and parameter property below.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
        {
            // The header section sits at position 0. The number in the property's name does not
            // match its position.
            get { return ReportDefinition.Sections[0]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            // Positions 1 to 5 line up with the numbers in Section1 to Section5. If a section is
            // added, removed or reordered in the layout, each of these getters returns a different
            // section without any error at compile time.
            get { return ReportDefinition.Sections[1]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get { return ReportDefinition.Sections[2]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get { return ReportDefinition.Sections[3]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get { return ReportDefinition.Sections[4]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            // Section5 reads position 5, the last of the six positions (0 to 5) that this class
            // uses.
            get { return ReportDefinition.Sections[5]; }
        }

        /// <summary>
        /// Each parameter property returns the field at a fixed position in
        /// DataDefinition.ParameterFields. The positions run from 0 to 43 with no gaps, so the
        /// layout must define its parameters in exactly this order.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo
        {
            // For example, Parameter_SchoolRegNo reads position 0 and Parameter_SchoolName reads
            // position 1. Swapping these two in the layout would make each property return the
            // other's field.
            get { return DataDefinition.ParameterFields[0]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolName
        {
            get { return DataDefinition.ParameterFields[1]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCDate
        {
            get { return DataDefinition.ParameterFields[2]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCNo
        {
            // Parameter_LCNo reads position 3, directly after Parameter_LCDate at position 2.
            get { return DataDefinition.ParameterFields[3]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Sanstha
        {
            get { return DataDefinition.ParameterFields[4]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_NoOf
        {
            get { return DataDefinition.ParameterFields[5]; }
        }
        /// <summary>
        /// The B-prefixed group fills positions 6 to 13 in ascending order of its suffixes: BDay1
        /// at 6, BDay2 at 7, BMonth1 at 8, and so on up to BYear4 at 13.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BDay1
        {
            get { return DataDefinition.ParameterFields[6]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BDay2
        {
            get { return DataDefinition.ParameterFields[7]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BMonth1
        {
            get { return DataDefinition.ParameterFields[8]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BMonth2
        {
            get { return DataDefinition.ParameterFields[9]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear1
        {
            get { return DataDefinition.ParameterFields[10]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear2
        {
            get { return DataDefinition.ParameterFields[11]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear3
        {
            get { return DataDefinition.ParameterFields[12]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear4
        {
            get { return DataDefinition.ParameterFields[13]; }
        }
        /// <summary>
        /// The L-prefixed group fills positions 14 to 21 in the opposite order to the B group.
        /// LYear4 comes first at 14 and LDay1 comes last at 21, so the positions cannot be worked
        /// out from the B group's pattern.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear4
        {
            get { return DataDefinition.ParameterFields[14]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear3
        {
            get { return DataDefinition.ParameterFields[15]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear2
        {
            get { return DataDefinition.ParameterFields[16]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear1
        {
            get { return DataDefinition.ParameterFields[17]; }
        }
        /// <summary>
        /// LMonth2 at 18 comes before LMonth1 at 19, which keeps the descending order used for the
        /// L-prefixed group.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LMonth2
        {
            get { return DataDefinition.ParameterFields[18]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LMonth1
        {
            get { return DataDefinition.ParameterFields[19]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LDay2
        {
            get { return DataDefinition.ParameterFields[20]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LDay1
        {
            get { return DataDefinition.ParameterFields[21]; }
        }
        /// <summary>
        /// Parameter_LcYear at 22 is a separate field that follows the L-prefixed group. It is not
        /// part of that group's ordering.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LcYear
        {
            get { return DataDefinition.ParameterFields[22]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCFor
        {
            get { return DataDefinition.ParameterFields[23]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_RegDate
        {
            get { return DataDefinition.ParameterFields[24]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolSK
        {
            get { return DataDefinition.ParameterFields[25]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolSKH
        {
            get { return DataDefinition.ParameterFields[26]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolAddress
        {
            get { return DataDefinition.ParameterFields[27]; }
        }
        /// <summary>
        /// Parameter_SchoolRegNoH at 28 is a different field from Parameter_SchoolRegNo at 0, even
        /// though the two names differ only by a suffix.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNoH
        {
            get { return DataDefinition.ParameterFields[28]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolMedium
        {
            get { return DataDefinition.ParameterFields[29]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_EmailId
        {
            get { return DataDefinition.ParameterFields[30]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_State
        {
            get { return DataDefinition.ParameterFields[31]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Country
        {
            get { return DataDefinition.ParameterFields[32]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolMK
        {
            get { return DataDefinition.ParameterFields[33]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_UDayasNo
        {
            get { return DataDefinition.ParameterFields[34]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Board
        {
            get { return DataDefinition.ParameterFields[35]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Taluka
        {
            get { return DataDefinition.ParameterFields[36]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_District
        {
            get { return DataDefinition.ParameterFields[37]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_PhoneNo
        {
            get { return DataDefinition.ParameterFields[38]; }
        }
        /// <summary>
        /// Parameter_LanguageId reads position 39, like any other parameter. Nothing in this class
        /// checks or interprets its value.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LanguageId
        {
            get { return DataDefinition.ParameterFields[39]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_GovernmentDecisionNo
        {
            get { return DataDefinition.ParameterFields[40]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_MigrationRegNo
        {
            get { return DataDefinition.ParameterFields[41]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TransferRegNo
        {
            get { return DataDefinition.ParameterFields[42]; }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SRegNo
        {
            // Position 43 is the last one read. A parameter added to the layout at the end would
            // need a new property reading position 44, while one inserted earlier would shift
            // every later position.
            get { return DataDefinition.ParameterFields[43]; }
        }
    }

    /// <summary>
    /// Component that lets a report cache create instances of GRLeavingCertificateObravo3. All its
    /// settings are fixed, and assignments to them are ignored.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedGRLeavingCertificateObravo3 : Component, ICachedReport
    {
        public CachedGRLeavingCertificateObravo3()
        {
        }

        /// <summary>
        /// Always tells the cache that this report may be cached. An assigned value is ignored.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable { get { return true; } set { } }

        /// <summary>
        /// Always returns false, so this component never asks the cache to share database logon
        /// information. An assigned value is ignored.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo { get { return false; } set { } }

        /// <summary>
        /// The cache timeout is the library's default constant and cannot be changed through this
        /// property.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut { get { return CachedReportConstants.DEFAULT_TIMEOUT; } set { } }

        public virtual ReportDocument CreateReport()
        {
            // A new report is built on every call, so two callers never receive the same instance
            // from this method.
            GRLeavingCertificateObravo3 rpt = new GRLeavingCertificateObravo3();
            // Copies the component's site onto the report, so the report sits in the same
            // container context as the component that created it.
            rpt.Site = this.Site;
            return rpt;
        }

        /// <summary>
        /// Always returns null, for every request. The request argument is never read, so no
        /// per-request key is produced here.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            String key = null;
            return key;
        }
    }
}
