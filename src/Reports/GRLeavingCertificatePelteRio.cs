using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace ZalriRio.Reports
{
    /// <summary>
    /// Typed wrapper over one embedded Crystal Reports layout. It only names the resource and
    /// exposes the layout's sections and parameter fields as properties. Callers then reach a field
    /// through a property instead of a name string, but each property is tied to a fixed position.
    /// </summary>
    public class GRLeavingCertificatePelteRio : ReportClass
    {
        public GRLeavingCertificatePelteRio()
        {
        }

        public override string ResourceName
        {
            get { return "GRLeavingCertificatePelteRio.rpt"; }
            // The value is ignored, so the resource name stays fixed for this class and cannot be
            // redirected at run time.
            set { /* do nothing */}
        }

        public override bool NewGenerator
        {
            // Always true, whatever a caller assigns.
            get { return true; }
            set { /* do nothing */}
        }

        public override string FullResourceName
            {
            // This must equal the namespace, folder and file name under which the .rpt is embedded
            // in the assembly. If the file is moved or renamed, this string and ResourceName must
            // change together, or the two will name different resources.
            get { return "ZalriRio.Reports.GRLeavingCertificatePelteRio.rpt"; }
            // Assignments are discarded here as well, so the full name cannot be changed on an
            // instance.
            set { /* do nothing */}
            }

        #region Report Sections

        /// <summary>
        /// Returns the Section (ReportSection object) whose name is <c>ReportHeaderSection2</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
        {
            get
            {
                // Sections are also read by position. The seven getters cover indices 0 to 6 in
                // the order the report lays them out, and the property name does not pick the
                // section. A section added or moved in the .rpt changes which object each getter
                // returns.
                return this.ReportDefinition.Sections[0];
            }
        }

        /// <summary>
        /// Returns the Section (ReportSection object) whose name is <c>ReportHeaderSection3</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection3
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }

        /// <summary>
        /// Returns the Section (ReportSection object) whose name is <c>Section1</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }

        /// <summary>
        /// Returns the Section (ReportSection object) whose name is <c>Section2</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }

        /// <summary>
        /// Returns the Section (ReportSection object) whose name is <c>Section3</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }

        /// <summary>
        /// Returns the Section (ReportSection object) whose name is <c>Section4</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }

        /// <summary>
        /// Returns the Section (ReportSection object) whose name is <c>Section5</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[6];
            }
        }

        #endregion

        #region Report Parameters

        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_SchoolRegNo</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo
        {
            get
            {
                // Every parameter getter reads by position, not by name, so index 0 here and each
                // index below must match the order of the parameter fields in the embedded report.
                // Adding, removing or reordering a parameter in the .rpt shifts every later getter
                // onto a different field, or makes it throw once an index passes the last field.
                // 43 is the highest index used.
                return this.DataDefinition.ParameterFields[0];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_SchoolName</c> at run time
        /// </summary>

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
        /// Returns the ParameterField object whose name is <c>Parameter_LCDate</c> at run time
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


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_LCNo</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCNo
        {
            get
            {
                return this.DataDefinition.ParameterFields[3];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_Sanstha</c> at run time
        /// </summary>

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
        /// Returns the ParameterField object whose name is <c>Parameter_NoOf</c> at run time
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
        /// Returns the ParameterField object whose name is <c>Parameter_BDay1</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BDay1
        {
            get
            {
                // Birth-date parts sit at indices 6 to 13 in the order BDay1, BDay2, BMonth1,
                // BMonth2, then BYear1 to BYear4.
                return this.DataDefinition.ParameterFields[6];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_BDay2</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BDay2
        {
            get
            {
                return this.DataDefinition.ParameterFields[7];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_BMonth1</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BMonth1
        {
            get
            {
                return this.DataDefinition.ParameterFields[8];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_BMonth2</c> at run time
        /// </summary>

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
        /// Returns the ParameterField object whose name is <c>Parameter_BYear1</c> at run time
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


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_BYear2</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear2
        {
            get
            {
                return this.DataDefinition.ParameterFields[11];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_BYear3</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BYear3
        {
            get
            {
                return this.DataDefinition.ParameterFields[12];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_BYear4</c> at run time
        /// </summary>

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
        /// Returns the ParameterField object whose name is <c>Parameter_LYear4</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear4
        {
            get
            {
                // The leaving-date fields run in reverse order. LYear4 takes index 14 and LYear1
                // takes index 17, and after them LMonth2 comes before LMonth1 and LDay2 before
                // LDay1. The birth fields from index 6 to 13 run forward. The index follows the
                // field's place in the report, not the digit in its name, so renaming or
                // reordering any of these needs the report checked too.
                return this.DataDefinition.ParameterFields[14];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_LYear3</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LYear3
        {
            get
            {
                return this.DataDefinition.ParameterFields[15];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_LYear2</c> at run time
        /// </summary>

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
        /// Returns the ParameterField object whose name is <c>Parameter_LYear1</c> at run time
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


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_LMonth2</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LMonth2
        {
            get
            {
                return this.DataDefinition.ParameterFields[18];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_LMonth1</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LMonth1
        {
            get
            {
                return this.DataDefinition.ParameterFields[19];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_LDay2</c> at run time
        /// </summary>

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
        /// Returns the ParameterField object whose name is <c>Parameter_LDay1</c> at run time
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
        /// Returns the ParameterField object whose name is <c>Parameter_LcYear</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LcYear
        {
            get
            {
                // Index 22 follows the last leaving-date part. From here the school and
                // certificate fields continue up to index 43.
                return this.DataDefinition.ParameterFields[22];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_LCFor</c> at run time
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


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_RegDate</c> at run time
        /// </summary>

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
        /// Returns the ParameterField object whose name is <c>Parameter_SchoolSK</c> at run time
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


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_SchoolSKH</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolSKH
        {
            get
            {
                return this.DataDefinition.ParameterFields[26];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_SchoolAddress</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolAddress
        {
            get
            {
                return this.DataDefinition.ParameterFields[27];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_SchoolRegNoH</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNoH
        {
            get
            {
                return this.DataDefinition.ParameterFields[28];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_SchoolMedium</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolMedium
        {
            get
            {
                return this.DataDefinition.ParameterFields[29];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_EmailId</c> at run time
        /// </summary>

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
        /// Returns the ParameterField object whose name is <c>Parameter_State</c> at run time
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


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_Country</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Country
        {
            get
            {
                return this.DataDefinition.ParameterFields[32];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_SchoolMK</c> at run time
        /// </summary>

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
        /// Returns the ParameterField object whose name is <c>Parameter_UDayasNo</c> at run time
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


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_Board</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Board
        {
            get
            {
                return this.DataDefinition.ParameterFields[35];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_Taluka</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_Taluka
        {
            get
            {
                return this.DataDefinition.ParameterFields[36];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_District</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_District
        {
            get
            {
                return this.DataDefinition.ParameterFields[37];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_PhoneNo</c> at run time
        /// </summary>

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
        /// Returns the ParameterField object whose name is <c>Parameter_LanguageId</c> at run time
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


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_GovernmentDecisionNo</c> at run time
        /// </summary>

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
        /// Returns the ParameterField object whose name is <c>Parameter_MigrationRegNo</c> at run time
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


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_TransferRegNo</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_TransferRegNo
        {
            get
            {
                return this.DataDefinition.ParameterFields[42];
            }
        }


        /// <summary>
        /// Returns the ParameterField object whose name is <c>Parameter_SRegNo</c> at run time
        /// </summary>

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SRegNo
        {
            get
            {
                return this.DataDefinition.ParameterFields[43];
            }
        }

        #endregion

    }




    /// <summary>
    /// Component that hands out new instances of the certificate to a report viewer or cache. The
    /// ICachedReport members below fix its caching behaviour, and all of their setters discard what
    /// is assigned.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedGRLeavingCertificatePelteRio : Component, ICachedReport
    {
        public CachedGRLeavingCertificatePelteRio()
        {
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // Always true, so this report is always offered for caching, whatever a caller
                // assigns.
                return true;
            }
            set
            { /* Do nothing */}
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Always false, so the report does not ask for database logon details to be
                // shared.
                return false;
            }
            set
            { /* Do nothing */}
        }


        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // Always the library's default timeout. It cannot be changed per instance because
                // the setter does nothing.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                /* Do nothing */
            }
        }

        public virtual ReportDocument CreateReport()
        {
            // A new report object is built on every call. Nothing is kept or reused here, so any
            // reuse depends on the caller.
            GRLeavingCertificatePelteRio rpt = new GRLeavingCertificatePelteRio();

            // Copies this component's Site onto the new report, so both belong to the same
            // container. When this component is not sited, the report's Site is null too.
            rpt.Site = this.Site;
            return rpt;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Always null, so nothing from the request goes into a key built here.
            string key = null;
            return (key);
        }
    }

}
