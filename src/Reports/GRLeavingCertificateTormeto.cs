/*
 * Defines a typed wrapper for an embedded Crystal Reports leaving-certificate layout, plus a cache
 * component that builds it. GRLeavingCertificateTormeto names its layout through the resource
 * properties. It exposes the layout's report sections and parameter fields as properties, each
 * tied to a fixed position in the layout. Every property indexes the live collection when it is
 * read, so the positions must match the order the .rpt file declares. Callers fill the parameter
 * values through these properties before the report is rendered or exported.
 * CachedGRLeavingCertificateTormeto implements ICachedReport: it reports itself cacheable with the
 * default timeout, returns a new report instance per request and gives no custom cache key.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;

namespace ZalriRio.Reports
{
/// <summary>
/// Strongly typed report class: inheriting ReportClass lets the Crystal engine find the layout
/// through the resource-name overrides, and the remaining members are positional shortcuts into
/// that layout.
/// </summary>
public class GRLeavingCertificateTormeto : CrystalDecisions.CrystalReports.Engine.ReportClass
{
		/// <summary>
		/// Empty on purpose; the layout is located through ResourceName and FullResourceName, not
		/// loaded here.
		/// </summary>
		public GRLeavingCertificateTormeto()
		{
		}
		
		/// <summary>
		/// The bare file name of the layout; the setter discards any assignment, so the name stays
		/// fixed for every instance.
		/// </summary>
		public override string ResourceName
		{
			get
			{
				return "GRLeavingCertificateTormeto.rpt";
			}
			set
			{
				// Do nothing
			}
		}
		
		/// <summary>
		/// Always reports true, and assignments are ignored, so callers cannot switch this flag off
		/// per instance.
		/// </summary>
		public override bool NewGenerator
		{
			get
			{
				return true;
			}
			set
			{
				// Do nothing
			}
		}
		
		/// <summary>
		/// This must equal the manifest name of the embedded layout, which is the namespace
		/// "ZalriRio.Reports" followed by the file name "GRLeavingCertificateTormeto.rpt".
		/// Moving the file to another folder or renaming the namespace changes that manifest name,
		/// and the layout no longer loads.
		/// </summary>
		public override string FullResourceName
		{
			get
			{
				return "ZalriRio.Reports.GRLeavingCertificateTormeto.rpt";
			}
			set
			{
				// Do nothing
			}
		}
		
		/// <summary>
		/// Hidden from the property grid and from designer code generation because the value comes
		/// from the loaded layout at run time, not from designer state.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
		{
			get
			{
				// Index 0 is the first section the layout defines, whatever number the property
				// name carries; adding, removing or reordering sections in the .rpt shifts every
				// section property below.
				return this.ReportDefinition.Sections[0];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section1
		{
			get
			{
				// Indices 1 to 5 follow the layout's section order; a layout with fewer than six
				// sections makes the later properties throw on read rather than return null.
				return this.ReportDefinition.Sections[1];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section2
		{
			get
			{
				return this.ReportDefinition.Sections[2];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section3
		{
			get
			{
				return this.ReportDefinition.Sections[3];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section4
		{
			get
			{
				return this.ReportDefinition.Sections[4];
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public CrystalDecisions.CrystalReports.Engine.Section Section5
		{
			get
			{
				return this.ReportDefinition.Sections[5];
			}
		}

        /// <summary>
        /// Parameter properties are matched by position, not by name. If a parameter is inserted,
        /// removed or reordered in the .rpt, each later property silently returns a different field
        /// under the old name. The highest index used is 46, so the layout must declare at least 47
        /// parameter fields.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo
        {
            get
            {
                // Separate from SchoolRegNoH at index 28; setting one does not fill the other.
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
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LCDate
        {
            get
            {
                // LCDate at index 2 and LcYear at index 22 are independent fields, so a change to
                // one is not reflected in the other.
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
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_NoOf
        {
            get
            {
                return this.DataDefinition.ParameterFields[5];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_BDay1
        {
            // Indices 6 to 13 run in ascending order: BDay1, BDay2, BMonth1, BMonth2, then BYear1
            // through BYear4.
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
        /// Indices 14 to 21 run in the opposite order from the B group: LYear4 at 14 down to LYear1
        /// at 17, then LMonth2, LMonth1, LDay2, LDay1. Do not assume the two groups mirror each
        /// other when adding or moving fields.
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
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LDay1
        {
            get
            {
                // LDay1 is last in that descending group, at index 21.
                return this.DataDefinition.ParameterFields[21];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LcYear
        {
            get
            {
                return this.DataDefinition.ParameterFields[22];
            }
        }
        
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
                // RegDate at index 24 is a separate field from the date parts above.
                return this.DataDefinition.ParameterFields[24];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolSK
        {
            get
            {
                // SchoolSK (25) and SchoolSKH (26) are adjacent but separate fields; each must be
                // filled on its own.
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
                // A separate field from SchoolRegNo at index 0, so the layout can show the two
                // values independently.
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
                // SchoolMK at index 33 and SchoolMKH at index 46 are far apart in the collection,
                // so moving either one in the layout affects a different run of properties.
                return this.DataDefinition.ParameterFields[33];
            }
        }
        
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
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_LanguageId
        {
            get
            {
                // LanguageId is read from position 39 like any other parameter; nothing in this
                // class selects text by it.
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
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolNameEng
        {
            get
            {
                // SchoolNameEng (44) and SchoolAddressEng (45) are separate from SchoolName (1)
                // and SchoolAddress (27); both sets must be filled for the layout to show both.
                return this.DataDefinition.ParameterFields[44];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolAddressEng
        {
            get
            {
                return this.DataDefinition.ParameterFields[45];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolMKH
        {
            get
            {
                // Index 46 is the highest position used, so it sets the minimum parameter count of
                // 47 for the layout.
                return this.DataDefinition.ParameterFields[46];
            }
        }
}

/// <summary>
/// Component form of the report for the Crystal caching framework. The framework asks it whether
/// the report may be cached, for how long, and under which key, and calls CreateReport when it
/// needs a new instance.
/// </summary>
[ToolboxBitmapAttribute(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
public class CachedGRLeavingCertificateTormeto : Component, ICachedReport
{
		/// <summary>
		/// Holds no state of its own; every answer below is a constant or is built fresh on each
		/// call.
		/// </summary>
		public CachedGRLeavingCertificateTormeto()
		{
		}
		
		/// <summary>
		/// Always true, and the setter discards assignments, so caching cannot be turned off
		/// through this property.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool IsCacheable
		{
			get
			{
				return true;
			}
			set
			{
				// Do nothing
			}
		}
		
		/// <summary>
		/// Always false; assignments are ignored, so database logon details are never marked as
		/// shared across cached copies.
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
			{
				// Do nothing
			}
		}
		
		/// <summary>
		/// Returns the framework's default timeout constant; setting a different value has no
		/// effect.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.TimeSpan CacheTimeOut
		{
			get
			{
				return CachedReportConstants.DEFAULT_TIMEOUT;
			}
			set
			{
				// Do nothing
			}
		}
		
		/// <summary>
		/// Builds a new GRLeavingCertificateTormeto on each call rather than reusing one, so
		/// parameter values set on one instance do not carry over to another.
		/// </summary>
		public virtual ReportDocument CreateReport()
		{
			GRLeavingCertificateTormeto rpt = new GRLeavingCertificateTormeto();
			// Passes this component's designer site on to the report; when the component is not
			// sited, Site is null and the report gets null too.
			rpt.Site = this.Site;
			return rpt;
		}
		
		/// <summary>
		/// Ignores the request and returns null, so no custom cache key is supplied for any
		/// request.
		/// </summary>
		public virtual string GetCustomizedCacheKey(RequestContext request)
		{
			string key = null;
			return key;
		}
}

}
