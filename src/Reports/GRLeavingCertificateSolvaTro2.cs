/*
 * Binds the embedded GRLeavingCertificateSolvaTro2.rpt layout to a ReportClass and exposes its six
 * sections and forty-five parameter fields as typed properties. ResourceName and FullResourceName
 * tell the base class where the layout lives. Every other getter reads ReportDefinition.Sections
 * or DataDefinition.ParameterFields by a fixed position, so each property is only as correct as
 * the order stored in the .rpt. CachedGRLeavingCertificateSolvaTro2.CreateReport creates instances
 * of this class. No property keeps state of its own; each call reads the collection again.
 */
namespace ZalriRio.Reports
{
  using System.ComponentModel;
  
  using CrystalDecisions.CrystalReports.Engine;
  using CrystalDecisions.Shared;
  using CrystalDecisions.ReportSource;
  using CrystalDecisions.Windows.Forms;

  
  /// <summary>
  /// Summary description for GRLeavingCertificateSolvaTro2.
  /// </summary>
  public class GRLeavingCertificateSolvaTro2 : CrystalDecisions.CrystalReports.Engine.ReportClass
  {
    /// <summary>
    /// Nothing is loaded here; the base class locates the layout through the resource name
    /// properties below.
    /// </summary>
    public GRLeavingCertificateSolvaTro2()
    {
    }
    
    public override string ResourceName
    {
      get
      {
        // Short file name of the embedded layout; it must match the last part of FullResourceName,
        // so renaming the .rpt means updating both strings.
        return "GRLeavingCertificateSolvaTro2.rpt";
      }
      set
      {
      }
    }
    public override bool NewGenerator
    {
      get
      {
        // Fixed at true; the empty setter means no caller can switch it off.
        return true;
      }
      set
      {
      }
    }
    
    /// <summary>
    /// This must equal the default namespace plus the embedded file name: ZalriRio.Reports
    /// and GRLeavingCertificateSolvaTro2.rpt. Moving the file to another folder or namespace changes
    /// its manifest name, and this lookup then fails. The setter discards any value.
    /// </summary>
    public override string FullResourceName
    {
      get
      {
        // For example, placing the .rpt in a subfolder named Certificates would insert
        // .Certificates before the file name in the manifest name, and this literal would no
        // longer match it.
        return "ZalriRio.Reports.GRLeavingCertificateSolvaTro2.rpt";
      }
      set
      {
      }
    }
    
    /// <summary>
    /// Browsable(false) and DesignerSerializationVisibility.Hidden keep this getter out of the
    /// Properties grid and out of designer-generated code; every section and parameter property
    /// repeats this pair.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section ReportHeaderSection2
    {
      get
      {
        // Sections are addressed by position, not by name. Index 0 is whichever section the .rpt
        // stores first, so inserting a section ahead of it in the designer shifts what every
        // Section property returns.
        return this.ReportDefinition.Sections[0];
      }
    }
    
    /// <summary>
    /// Gets the Section1 property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section1
    {
      get
      {
        // Section1 through Section5 use their own number as the index, while index 0 is exposed
        // under the name ReportHeaderSection2.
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
    
    /// <summary>
    /// Gets the Section3 property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section3
    {
      get
      {
        return this.ReportDefinition.Sections[3];
      }
    }
    
    /// <summary>
    /// Gets the Section4 property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section4
    {
      get
      {
        return this.ReportDefinition.Sections[4];
      }
    }
    
    /// <summary>
    /// Gets the Section5 property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.CrystalReports.Engine.Section Section5
    {
      get
      {
        // This is the highest section index read, so the layout is expected to hold six sections,
        // indexes 0 to 5.
        return this.ReportDefinition.Sections[5];
      }
    }
    
    /// <summary>
    /// Gets the Parameter_SchoolRegNo property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_SchoolRegNo
    {
      get
      {
        // Parameter properties read DataDefinition.ParameterFields by position, from 0 through 44,
        // so the property names are only labels. If the parameter order in the .rpt changes,
        // Parameter_SchoolRegNo returns whichever field now sits first.
        return this.DataDefinition.ParameterFields[0];
      }
    }
    
    /// <summary>
    /// Gets the Parameter_SchoolName property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_SchoolName
    {
      get
      {
        // SchoolRegNo and SchoolName take the first two positions, so a parameter inserted ahead
        // of them in the .rpt moves both, along with every later index.
        return this.DataDefinition.ParameterFields[1];
      }
    }
    
    /// <summary>
    /// Gets the Parameter_LCDate property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_LCDate
    {
      get
      {
        // Returns the field object rather than a value, and each call goes back to DataDefinition
        // for whatever entry sits at index 2.
        return this.DataDefinition.ParameterFields[2];
      }
    }
    
    /// <summary>
    /// Gets the Parameter_LCNo property.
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
    /// Gets the Parameter_Sanstha property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_Sanstha
    {
      get
      {
        // Parameter_Sanstha is at index 4 and Parameter_NoOf at index 5. The value types of these
        // fields come from the .rpt, not from this class.
        return this.DataDefinition.ParameterFields[4];
      }
    }
    
    /// <summary>
    /// Gets the Parameter_NoOf property.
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
    /// Gets the Parameter_BDay1 property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_BDay1
    {
      get
      {
        // The B group ascends by suffix: BDay1 and BDay2 are at 6 and 7, BMonth1 and BMonth2 at 8
        // and 9, and BYear1 to BYear4 at 10 to 13.
        return this.DataDefinition.ParameterFields[6];
      }
    }
    
    /// <summary>
    /// Gets the Parameter_BDay2 property.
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
    /// Gets the Parameter_BMonth1 property.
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
    /// Gets the Parameter_BMonth2 property.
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
    /// Gets the Parameter_BYear1 property.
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
    /// Gets the Parameter_BYear2 property.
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
    /// Gets the Parameter_BYear3 property.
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
    /// Gets the Parameter_BYear4 property.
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
    /// Gets the Parameter_LYear4 property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_LYear4
    {
      get
      {
        // The order reverses here. LYear4 is index 14 and LYear1 is 17, then come LMonth2 at 18,
        // LMonth1 at 19, LDay2 at 20 and LDay1 at 21. Because the L group descends by suffix, a
        // suffix cannot be turned into an index the way it can for the B properties.
        return this.DataDefinition.ParameterFields[14];
      }
    }
    
    /// <summary>
    /// Gets the Parameter_LYear3 property.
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
    /// Gets the Parameter_LYear2 property.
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
    /// Gets the Parameter_LYear1 property.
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
    /// Gets the Parameter_LMonth2 property.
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
    /// Gets the Parameter_LMonth1 property.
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
    /// Gets the Parameter_LDay2 property.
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
    /// Gets the Parameter_LDay1 property.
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
    /// Gets the Parameter_LcYear property.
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
    /// Gets the Parameter_LCFor property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_LCFor
    {
      get
      {
        // LcYear at 22, LCFor at 23 and RegDate at 24 follow the L group. RegDate and LCDate at
        // index 2 are separate fields.
        return this.DataDefinition.ParameterFields[23];
      }
    }
    
    /// <summary>
    /// Gets the Parameter_RegDate property.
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
    /// Gets the Parameter_SchoolSK property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_SchoolSK
    {
      get
      {
        // SchoolSK and SchoolSKH are neighbours at 25 and 26, but SchoolRegNoH at 28 sits far from
        // SchoolRegNo at 0. A suffixed name is therefore not at a fixed offset from its unsuffixed
        // one.
        return this.DataDefinition.ParameterFields[25];
      }
    }
    
    /// <summary>
    /// Gets the Parameter_SchoolSKH property.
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
    /// Gets the Parameter_SchoolAddress property.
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
    /// Gets the Parameter_SchoolRegNoH property.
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
    /// Gets the Parameter_SchoolMedium property.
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
    /// Gets the Parameter_EmailId property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_EmailId
    {
      get
      {
        // EmailId, State and Country take indexes 30 to 32. Like the rest, these getters only
        // locate a field and do not check whether a value has been supplied.
        return this.DataDefinition.ParameterFields[30];
      }
    }
    
    /// <summary>
    /// Gets the Parameter_State property.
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
    /// Gets the Parameter_Country property.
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
    /// Gets the Parameter_SchoolMK property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_SchoolMK
    {
      get
      {
        // Index 33 is the last getter that returns the indexer result directly; from index 34 on,
        // each getter adds an as cast.
        return this.DataDefinition.ParameterFields[33];
      }
    }
    
    /// <summary>
    /// Gets the Parameter_UDayasNo property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_UDayasNo
    {
      get
      {
        // With as, an element that does not convert to IParameterField would come back as null
        // instead of raising an exception; that form applies to every index from 34 to 44.
        return this.DataDefinition.ParameterFields[34] as CrystalDecisions.Shared.IParameterField;
      }
    }
    
    /// <summary>
    /// Gets the Parameter_Board property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_Board
    {
      get
      {
        // Board, Taluka and District take indexes 35 to 37, followed by PhoneNo at 38 and
        // LanguageId at 39.
        return this.DataDefinition.ParameterFields[35] as CrystalDecisions.Shared.IParameterField;
      }
    }
    
    /// <summary>
    /// Gets the Parameter_Taluka property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_Taluka
    {
      get
      {
        return this.DataDefinition.ParameterFields[36] as CrystalDecisions.Shared.IParameterField;
      }
    }
    
    /// <summary>
    /// Gets the Parameter_District property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_District
    {
      get
      {
        return this.DataDefinition.ParameterFields[37] as CrystalDecisions.Shared.IParameterField;
      }
    }
    
    /// <summary>
    /// Gets the Parameter_PhoneNo property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_PhoneNo
    {
      get
      {
        return this.DataDefinition.ParameterFields[38] as CrystalDecisions.Shared.IParameterField;
      }
    }
    
    /// <summary>
    /// Gets the Parameter_LanguageId property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_LanguageId
    {
      get
      {
        return this.DataDefinition.ParameterFields[39] as CrystalDecisions.Shared.IParameterField;
      }
    }
    
    /// <summary>
    /// Gets the Parameter_GovernmentDecisionNo property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_GovernmentDecisionNo
    {
      get
      {
        // GovernmentDecisionNo, MigrationRegNo, TransferRegNo and JavakNo take indexes 40 to 43 in
        // that order. Appending new parameters after the last one in the .rpt leaves every
        // existing index here unchanged.
        return this.DataDefinition.ParameterFields[40] as CrystalDecisions.Shared.IParameterField;
      }
    }
    
    /// <summary>
    /// Gets the Parameter_MigrationRegNo property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_MigrationRegNo
    {
      get
      {
        return this.DataDefinition.ParameterFields[41] as CrystalDecisions.Shared.IParameterField;
      }
    }
    
    /// <summary>
    /// Gets the Parameter_TransferRegNo property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_TransferRegNo
    {
      get
      {
        return this.DataDefinition.ParameterFields[42] as CrystalDecisions.Shared.IParameterField;
      }
    }
    
    /// <summary>
    /// Gets the Parameter_JavakNo property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_JavakNo
    {
      get
      {
        return this.DataDefinition.ParameterFields[43] as CrystalDecisions.Shared.IParameterField;
      }
    }
    
    /// <summary>
    /// Gets the Parameter_SRegNo property.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CrystalDecisions.Shared.IParameterField Parameter_SRegNo
    {
      get
      {
        // Index 44 is the highest read, so the report definition is expected to declare at least
        // 45 parameter fields.
        return this.DataDefinition.ParameterFields[44] as CrystalDecisions.Shared.IParameterField;
      }
    }
  }
}
