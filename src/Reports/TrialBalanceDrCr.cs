/*
 * Wraps the embedded TrialBalanceDrCr.rpt layout in a strongly typed Crystal Reports class. The
 * ReportClass base finds the layout through the resource-name properties. The accessors below
 * return the layout's sections and parameter fields by fixed position. CachedTrialBalanceDrCr
 * creates instances of it. No state is kept here: each accessor reads ReportDefinition or
 * DataDefinition when it is called, so every index has to match the order stored in the .rpt file.
 */
using System.ComponentModel;
using CrystalDecisions.CrystalReports;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace ZalriRio.Reports 
{
  public class TrialBalanceDrCr : ReportClass
  {
    public TrialBalanceDrCr() : base() { }

    /// <summary>
    /// Short file name of the layout; keep it in step with FullResourceName. Any value assigned
    /// through the setters of these three properties is discarded.
    /// </summary>
    public override string ResourceName 
    { 
      get { return "TrialBalanceDrCr.rpt"; } 
      set { ;}
    }

    /// <summary>
    /// Fixed at true and read by the ReportClass base; assigning it has no effect.
    /// </summary>
    public override bool NewGenerator 
    { 
      get { return true; } 
      set { ;}
    }

    /// <summary>
    /// Manifest resource name, made of the namespace and the file name. If the .rpt moves to
    /// another folder or the default namespace changes, the embedded name changes and this string
    /// has to be updated to match.
    /// </summary>
    public override string FullResourceName 
    { 
      get { return @"ZalriRio.Reports.TrialBalanceDrCr.rpt"; } 
      set { ;}
    }

    #region Section Accessor

    /// <summary>
    /// Sections are looked up by their position in ReportDefinition.Sections, not by name. They are
    /// hidden from the designer because each one is read from the loaded layout rather than stored
    /// here.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section1
    {
      get { return ReportDefinition.Sections[0]; }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section2
    {
      get { return ReportDefinition.Sections[1]; }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section PageHeaderSection3
    {
      // The names do not follow the index order: PageHeaderSection3 is at index 2,
      // PageHeaderSection4 at 3 and PageHeaderSection2 at 4.
      get { return ReportDefinition.Sections[2]; }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section PageHeaderSection4
    {
      get { return ReportDefinition.Sections[3]; }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section PageHeaderSection2
    {
      get { return ReportDefinition.Sections[4]; }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section PageHeaderSection5
    {
      get { return ReportDefinition.Sections[5]; }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section3
    {
      get { return ReportDefinition.Sections[6]; }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section ReportFooterSection3
    {
      // ReportFooterSection3, 4 and 2 sit at indexes 7, 8 and 9, in that order.
      get { return ReportDefinition.Sections[7]; }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section ReportFooterSection4
    {
      get { return ReportDefinition.Sections[8]; }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section ReportFooterSection2
    {
      get { return ReportDefinition.Sections[9]; }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section4
    {
      get { return ReportDefinition.Sections[10]; }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public Section Section5
    {
      // Index 11 is the last of the twelve sections exposed here. Adding or removing a section in
      // the .rpt shifts every later index, so these accessors would then return the wrong section.
      get { return ReportDefinition.Sections[11]; }
    }

    #endregion

    #region Parameter Fields Accessor
    /// <summary>
    /// Each parameter accessor returns DataDefinition.ParameterFields at a fixed position from 0 to
    /// 15, matching the order in which the parameters are stored in the .rpt.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_SchoolName
    {
      get 
      {
        return DataDefinition.ParameterFields[0];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_SansthaName
    {
      get 
      {
        return DataDefinition.ParameterFields[1];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_TDateFrom
    {
      get 
      {
        // Position 2, with Parameter_TDateTo at 3. Because lookup is by index, renaming a
        // parameter in the .rpt leaves these accessors working, but reordering parameters points
        // them at different fields.
        return DataDefinition.ParameterFields[2];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_TDateTo
    {
      get 
      {
        return DataDefinition.ParameterFields[3];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_Rojkird
    {
      get 
      {
        return DataDefinition.ParameterFields[4];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_Version
    {
      get 
      {
        return DataDefinition.ParameterFields[5];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_Language
    {
      get 
      {
        return DataDefinition.ParameterFields[6];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_PageWise
    {
      get 
      {
        return DataDefinition.ParameterFields[7];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_LanguageDateNumber
    {
      get 
      {
        return DataDefinition.ParameterFields[8];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_LanguageDefault
    {
      get 
      {
        return DataDefinition.ParameterFields[9];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_OpeningBal
    {
      get 
      {
        return DataDefinition.ParameterFields[10];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_SansthaNameNoDisplay
    {
      get 
      {
        return DataDefinition.ParameterFields[11];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_ClBal_BankLedgerGroupId
    {
      get 
      {
        // The four BankLedgerGroupId parameters occupy positions 12 to 15, in the order ClBal, Cr,
        // Dr, OpBal.
        return DataDefinition.ParameterFields[12];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_Cr_BankLedgerGroupId
    {
      get 
      {
        return DataDefinition.ParameterFields[13];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_Dr_BankLedgerGroupId
    {
      get 
      {
        return DataDefinition.ParameterFields[14];
      }
    }

    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public IParameterField Parameter_OpBal_BankLedgerGroupId
    {
      get 
      {
        // Position 15 is the last of the sixteen parameters exposed here. A parameter added to the
        // .rpt gets no typed accessor until one is written for its index.
        return DataDefinition.ParameterFields[15];
      }
    }


    #endregion
  }
}
