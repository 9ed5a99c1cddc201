/*
 * Exposes a Crystal Reports layout, embedded in the assembly as GRLeavingCertificateFentaTra.rpt,
 * as a typed ReportClass. Callers use its accessors to reach the layout's six sections and
 * forty-six parameter fields. Both are looked up by position in the loaded ReportDefinition and
 * DataDefinition, so each index must follow the order stored in the .rpt file. The companion
 * CachedGRLeavingCertificateFentaTra implements ICachedReport so that Crystal's report caching can
 * build fresh instances through CreateReport. That method copies the component Site onto each
 * report it returns. Parameter values are expected to be filled in through these accessors before
 * the report is viewed or exported.
 */
namespace ZalriRio.Reports
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    
    /// <summary>
    /// Loads its layout from the manifest resource named by FullResourceName, so every section and
    /// parameter accessor below is only valid once that resource matches the positions hard-coded
    /// here; reordering sections or parameters in the designer without updating the indexes
    /// silently points an accessor at a different object.
    /// </summary>
    public class GRLeavingCertificateFentaTra : ReportClass
    {
        
        public GRLeavingCertificateFentaTra()
        {
        }
        
        /// <summary>
        /// Fixed to the bare file name of the embedded layout; the empty setter discards any
        /// assignment, so the name cannot be redirected at runtime and a renamed .rpt file must be
        /// changed here too.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "GRLeavingCertificateFentaTra.rpt";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Always reports true and ignores assignment, so the base class treats this report under
        /// the newer loading path regardless of what a caller sets.
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The namespace plus file name must equal the manifest resource name the build gives the
        /// embedded .rpt; moving the class to another namespace or folder without updating this
        /// string means the layout can no longer be found, and the setter is ignored like the
        /// others.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "ZalriRio.Reports.GRLeavingCertificateFentaTra.rpt";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Index 0 is the first section of the layout even though the property name carries a 2;
        /// names here are labels only and the position in ReportDefinition.Sections is what decides
        /// which section is returned. The two attributes keep each accessor out of the designer's
        /// property grid and out of serialized designer code, so they are reached only from code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section ReportHeaderSection2
        {
            get
            {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        /// <summary>
        /// Sections 1 through 5 follow in layout order, one accessor per index; each call reads the
        /// live Sections collection rather than caching a reference, so it reflects the currently
        /// loaded definition.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[5];
            }
        }
        
        /// <summary>
        /// Parameter accessors map one to one onto DataDefinition.ParameterFields by index, from 0
        /// here up to 45 at the end of the class, giving forty-six in total. A caller setting a
        /// value through Parameter_SchoolRegNo is writing to whatever field sits first in the
        /// layout's parameter list, so the name is only correct while that list keeps its order.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo
        {
            get
            {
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
        
        /// <summary>
        /// Indexes 6 through 13 run in ascending name order: BDay1 at 6, BDay2 at 7, BMonth1 at 8,
        /// BMonth2 at 9, and BYear1 to BYear4 at 10 to 13. Each part is a separate parameter, so a
        /// caller splitting a value across them must fill all eight fields.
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
        /// The L group runs in the opposite direction to the B group: LYear4 is at 14 and LYear1 at
        /// 17, then LMonth2 at 18, LMonth1 at 19, LDay2 at 20 and LDay1 at 21. Code that fills
        /// these in a loop by assuming the B pattern would write each value into the wrong slot.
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
                return this.DataDefinition.ParameterFields[21];
            }
        }
        
        /// <summary>
        /// From index 22 on, the parameters no longer come in numbered groups, so each accessor's
        /// index has to be checked on its own against the layout when the list changes; LcYear here
        /// is 22 and LCFor follows at 23.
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
        /// SchoolSK at 25 and SchoolSKH at 26 are separate fields, as are SchoolRegNo at 0 and
        /// SchoolRegNoH at 28; a value for one is never copied into its partner, so each has to be
        /// set in its own right.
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
        
        /// <summary>
        /// Indexes 30 to 38 are plain single-value accessors in the stored order; as with all
        /// parameter accessors here, they return the IParameterField itself, so current values are
        /// read or replaced through that object rather than through this class.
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
        /// Indexes 39 to 43 continue the same positional mapping; LanguageId is just another
        /// parameter field here, and nothing in this class reads it or switches layout or resource
        /// based on its value.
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
        /// SchoolNameEng at 44 and SchoolAddressEng at 45 are distinct from SchoolName at 1 and
        /// SchoolAddress at 27, so both forms must be supplied separately if the layout prints
        /// them. Index 45 is the last position the class maps, and a parameter added to the .rpt
        /// after it has no typed accessor.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.Shared.IParameterField Parameter_SchoolNameEng
        {
            get
            {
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
    }
    
    /// <summary>
    /// Lets the Crystal caching infrastructure obtain and reuse instances of the report class above
    /// through the ICachedReport members. The ToolboxBitmap attribute only sets the icon shown when
    /// the component is placed from a designer toolbox.
    /// </summary>
    [ToolboxBitmap(typeof(CrystalDecisions.Shared.ExportOptions), "report.bmp")]
    public class CachedGRLeavingCertificateFentaTra : Component, ICachedReport
    {
        
        public CachedGRLeavingCertificateFentaTra()
        {
        }
        
        /// <summary>
        /// Always returns true, so instances created here are offered to the cache; the setter
        /// discards assignments, so caching cannot be switched off per instance through this
        /// property.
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
            }
        }
        
        /// <summary>
        /// Always false and not settable, so cached instances are not marked to reuse database
        /// logon details from one another.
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
            }
        }
        
        /// <summary>
        /// Returns the library's CachedReportConstants.DEFAULT_TIMEOUT every time; assignments are
        /// dropped, so the timeout can only be changed by overriding this virtual property in a
        /// subclass.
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
            }
        }
        
        /// <summary>
        /// Builds a new GRLeavingCertificateFentaTra on every call rather than returning a shared
        /// one. It then copies this component's Site onto it, so the report sits in the same
        /// designer or container context as the component that produced it. The returned report has
        /// no parameter values set by this method, so callers must still fill the fields exposed by
        /// the accessors above.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            GRLeavingCertificateFentaTra report = new GRLeavingCertificateFentaTra();
            report.Site = this.Site;
            return report;
        }
        
        /// <summary>
        /// Ignores the request argument and returns null on every call, so nothing from the
        /// request, such as parameter values, is folded into a cache key by this class. Code
        /// needing per-request keys must override this virtual method.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
    }
}
