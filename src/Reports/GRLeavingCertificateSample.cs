/*
 * Binds the Crystal Reports ReportClass base to a report layout embedded in this assembly and
 * gives typed, positional access to its sections and parameter fields. The two resource-name
 * properties tell the base class where the layout lives. Every accessor below them indexes into
 * ReportDefinition.Sections or DataDefinition.ParameterFields, so nothing is stored here and each
 * read goes back to the loaded report. Because lookups are by position, the order of sections and
 * parameters in the embedded layout must match the indexes used here.
 */
using System.ComponentModel;

using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace ZalriRio.Reports {
  /// <summary>
  /// Summary description for GRLeavingCertificateSample.
  /// </summary>
  public class GRLeavingCertificateSample : ReportClass
  {
    /// <summary>
    /// Empty constructor; the layout comes from the resource names below, not from anything set up
    /// here.
    /// </summary>
    public GRLeavingCertificateSample() {
    }
    public override string ResourceName {
      // Short name of the embedded layout; the empty setter ignores assignments, so the name
      // cannot be redirected at run time.
      get { return "GRLeavingCertificateSample.rpt"; }
      set {}
    }
    
    public override bool NewGenerator {
      // Fixed to true; assignments are discarded like the other overrides.
      get { return true; }
      set {}
    }
    
    public override string FullResourceName {
      // Resource name under which the .rpt must be embedded in this assembly: the namespace
      // ZalriRio.Reports followed by the file name. Renaming or moving the file changes that name,
      // so this string would have to follow.
      get { return "ZalriRio.Reports.GRLeavingCertificateSample.rpt"; }
      set {}
    }
    
    // The following properties provide top-level (intellisense) access to the report sections,
    // as well as formulas, parameters, and group names (where applicable).
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section ReportHeaderSection2 {
      // The Browsable and hidden-serialization attributes on each accessor keep it out of the
      // property grid and out of designer-generated code. Sections are numbered in layout order,
      // so the first report header section is index 0.
      get { return ReportDefinition.Sections[0]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section ReportHeaderSection3 {
      get { return ReportDefinition.Sections[1]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section1 {
      // Section1 to Section5 sit at indexes 2 to 6, after the two header sections, so SectionN is
      // index N+1; for example, Section3 is index 4.
      get { return ReportDefinition.Sections[2]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section2 {
      get { return ReportDefinition.Sections[3]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section3 {
      get { return ReportDefinition.Sections[4]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section4 {
      get { return ReportDefinition.Sections[5]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section5 {
      // Index 6 is the last section accessor, so the layout must have at least seven sections for
      // every accessor here to resolve.
      get { return ReportDefinition.Sections[6]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_SchoolRegNo {
      // Parameter accessors index DataDefinition.ParameterFields in the layout's parameter order,
      // starting at 0. Adding, removing or reordering parameters in the .rpt shifts every later
      // index, so a getter would silently return a different parameter.
      get { return DataDefinition.ParameterFields[0]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_SchoolName {
      get { return DataDefinition.ParameterFields[1]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_LCDate {
      get { return DataDefinition.ParameterFields[2]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_LCNo {
      get { return DataDefinition.ParameterFields[3]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_Sanstha {
      get { return DataDefinition.ParameterFields[4]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_NoOf {
      get { return DataDefinition.ParameterFields[5]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_BDay1 {
      // BDay1 and BDay2 take indexes 6 and 7, and BMonth1 and BMonth2 take 8 and 9; the numbered
      // parts run in ascending order here.
      get { return DataDefinition.ParameterFields[6]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_BDay2 {
      get { return DataDefinition.ParameterFields[7]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_BMonth1 {
      get { return DataDefinition.ParameterFields[8]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_BMonth2 {
      get { return DataDefinition.ParameterFields[9]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_BYear1 {
      // BYear1 to BYear4 occupy indexes 10 to 13 in ascending order, so BYearN is index 9+N; for
      // example, BYear3 is 12.
      get { return DataDefinition.ParameterFields[10]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_BYear2 {
      get { return DataDefinition.ParameterFields[11]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_BYear3 {
      get { return DataDefinition.ParameterFields[12]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_BYear4 {
      get { return DataDefinition.ParameterFields[13]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_LYear4 {
      // The L group runs the other way: LYear4 is index 14 and LYear1 is 17, so LYearN is index
      // 18-N; for example, LYear2 is 16. Do not assume the same ordering as the B group.
      get { return DataDefinition.ParameterFields[14]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_LYear3 {
      get { return DataDefinition.ParameterFields[15]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_LYear2 {
      get { return DataDefinition.ParameterFields[16]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_LYear1 {
      get { return DataDefinition.ParameterFields[17]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_LMonth2 {
      // LMonth2 precedes LMonth1 (18, 19) and LDay2 precedes LDay1 (20, 21), keeping the reversed
      // order of this group.
      get { return DataDefinition.ParameterFields[18]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_LMonth1 {
      get { return DataDefinition.ParameterFields[19]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_LDay2 {
      get { return DataDefinition.ParameterFields[20]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_LDay1 {
      get { return DataDefinition.ParameterFields[21]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_LcYear {
      // LcYear at 22 and LCFor at 23 differ from LCDate and LCNo at 2 and 3 only in letter case;
      // lookup here is by index, so the names never clash.
      get { return DataDefinition.ParameterFields[22]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_LCFor {
      get { return DataDefinition.ParameterFields[23]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_RegDate {
      get { return DataDefinition.ParameterFields[24]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_SchoolSK {
      // SchoolSK and SchoolSKH sit next to each other at 25 and 26, whereas SchoolRegNoH at 28 is
      // far from SchoolRegNo at 0; neighbouring names do not imply neighbouring indexes.
      get { return DataDefinition.ParameterFields[25]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_SchoolSKH {
      get { return DataDefinition.ParameterFields[26]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_SchoolAddress {
      get { return DataDefinition.ParameterFields[27]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_SchoolRegNoH {
      get { return DataDefinition.ParameterFields[28]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_SchoolMedium {
      get { return DataDefinition.ParameterFields[29]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_EmailId {
      get { return DataDefinition.ParameterFields[30]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_State {
      get { return DataDefinition.ParameterFields[31]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_Country {
      get { return DataDefinition.ParameterFields[32]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_SchoolMK {
      // SchoolMK at 33 is separated from the other School-prefixed accessors; its index comes only
      // from its position in the layout.
      get { return DataDefinition.ParameterFields[33]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_UDayasNo {
      get { return DataDefinition.ParameterFields[34]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_Board {
      get { return DataDefinition.ParameterFields[35]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_Taluka {
      get { return DataDefinition.ParameterFields[36]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_District {
      get { return DataDefinition.ParameterFields[37]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_PhoneNo {
      get { return DataDefinition.ParameterFields[38]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_LanguageId {
      // LanguageId is exposed like every other entry, as an IParameterField, so any value or type
      // handling belongs to the caller.
      get { return DataDefinition.ParameterFields[39]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_GovernmentDecisionNo {
      get { return DataDefinition.ParameterFields[40]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_MigrationRegNo {
      get { return DataDefinition.ParameterFields[41]; }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_TransferRegNo {
      // Indexes continue without gaps from 0 through 44, giving 45 parameter accessors, so the
      // layout must define at least that many parameters.
      get { return DataDefinition.ParameterFields[42]; }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_SRegNo {
      get { return DataDefinition.ParameterFields[43]; }
    }
    
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_JavakNo {
      // JavakNo is the last accessor, at index 44. A parameter added to the layout after it has no
      // typed accessor and must be reached through DataDefinition.ParameterFields directly or by
      // adding a property with index 45.
      get { return DataDefinition.ParameterFields[44]; }
    }
  }
}
