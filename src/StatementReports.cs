/*
 * Builds a voucher statement report from the user's choices and shows it in the embedded Crystal
 * Reports viewer. The choices are a date range, a cash book, a statement number or percentage
 * type, and a Dr/Cr value in statement mode. On load the form fills its drop-downs, and
 * Shared.ReportType decides whether cbxStatementType lists statement numbers or percentage types.
 * On Show it builds the report parameters from shared and settings values plus the selected
 * controls, and fetches a "Vouchers" data set through one of two stored procedures. It then binds
 * that data to a Statements report, sets the paper options and hands the report to the viewer.
 * Load must run before Show, since the query reads the SelectedValue of drop-downs that Load
 * fills.
 */
#region NameSpaces

using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using ListDictionary = System.Collections.Specialized.ListDictionary;

using ZalriRio.Reports;
using Krypton.Toolkit;

#endregion
namespace ZalriRio
{
    public partial class StatementReports : KryptonForm
    {
        

        #region Class Level Variables Section

        /// <summary>
        /// Holds the data set from the latest Show. It is replaced on every run and passed to the
        /// report's SetDataSource.
        /// </summary>
        private DataSet ds;

        #endregion

        #region Constructor Section

        public StatementReports()
        {

            InitializeComponent();
        }

        #endregion

        #region All Button Events

        /// <summary>
        /// Sets up the form and fills every drop-down. It runs once, through the Load handler wired
        /// in InitializeComponent.
        /// </summary>
        private void StatementReports_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            // Both language settings must equal 1 for the date pickers and the statement combo to
            // switch to the Marathi font. The other controls keep RFont.
            if (Settings.LanguageId == 1 && Settings.LanguageIdDateNumber == 1)
            {
                this.dtpTDateFrom.Font = Properties.Settings.Default.RFontMarathi;
                this.dtpTDateTo.Font = Properties.Settings.Default.RFontMarathi;
                cbxStatementType.Font = Properties.Settings.Default.RFontMarathi;
            }
            Shared.fnSetDateRange(dtpTDateFrom);
            Shared.fnSetDateRange(dtpTDateTo);
            Shared.fnSetStartdate(dtpTDateFrom);
            DropDownItems.fnRojkird(cbxRojkirdId, Shared.SchoolId);
            // cbxStatementType has two meanings. In "Statements" mode it lists statement numbers
            // and the hidden Dr/Cr label and combo are shown. In any other mode it lists
            // percentage types and Dr/Cr stays hidden.
            if (Shared.ReportType == "Statements")
            {
                label3.Visible = true;
                cbxDrCr.Visible = true;
                DropDownItems.fnStatementNos(cbxStatementType);
                DropDownItems.fnDrCr(cbxDrCr);
                // Selects the second Dr/Cr item by default. fnDrCr must add at least two items, or
                // this setter throws ArgumentOutOfRangeException.
                cbxDrCr.SelectedIndex = 1;
            }else
            {
                DropDownItems.fnPercentageTypes(cbxStatementType);
            }
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // The button is disabled while the report is built on the UI thread and enabled again
            // after the method returns.
            btnShow.Enabled = false;
            fnGenerateStatementReport();
            btnShow.Enabled = true;
        }

        #endregion

        #region All Functions Section

        /// <summary>
        /// Fills the viewer's parameter collection first, then runs the query, and assigns the
        /// report last.
        /// </summary>
        private void fnGenerateStatementReport()
        {
           
            ParameterFields ParaFields = new ParameterFields();
            ParameterField ParaSchoolName = new ParameterField();
            ParameterDiscreteValue DiscreteSchoolName = new ParameterDiscreteValue();

            ParaSchoolName.Name = "SchoolName";
            DiscreteSchoolName.Value = Shared.SchoolNameWV;
            // The English school name is used only when LanguageIdReportsGroup1 is 2 and
            // LanguageId is 1. The same test picks English for the sanstha name, the cash book
            // name and the Language parameter below.
            if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
            {
                DiscreteSchoolName.Value = Shared.SchoolNameWVEng;
            }
            ParaSchoolName.CurrentValues.Add(DiscreteSchoolName);
            ParaFields.Add(ParaSchoolName);

            ParameterField ParaSansthaName = new ParameterField();
            ParameterDiscreteValue DiscreteSansthaName = new ParameterDiscreteValue();

            ParaSansthaName.Name = "SansthaName";
            DiscreteSansthaName.Value = Shared.SansthaNameWV;
            if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
            {
                DiscreteSansthaName.Value = Shared.SansthaNameWVEng;
            }
            ParaSansthaName.CurrentValues.Add(DiscreteSansthaName);
            ParaFields.Add(ParaSansthaName);

            ParameterField ParaDateFrom = new ParameterField();
            ParameterDiscreteValue DiscreteDateFrom = new ParameterDiscreteValue();

            ParaDateFrom.Name = "TDateFrom";
            // Parses the picker's displayed short-format text with the current culture. The value
            // therefore carries the date only, with no time part. The query below parses the same
            // text the same way.
            DiscreteDateFrom.Value = Convert.ToDateTime(dtpTDateFrom.Text);
            ParaDateFrom.CurrentValues.Add(DiscreteDateFrom);
            ParaFields.Add(ParaDateFrom);

            ParameterField ParaDateTo = new ParameterField();
            ParameterDiscreteValue DiscreteDateTo = new ParameterDiscreteValue();


            ParaDateTo.Name = "TDateTo";
            DiscreteDateTo.Value = Convert.ToDateTime(dtpTDateTo.Text);
            ParaDateTo.CurrentValues.Add(DiscreteDateTo);
            ParaFields.Add(ParaDateTo);



            ParameterField ParaRojkirdId = new ParameterField();
            ParameterDiscreteValue DiscreteRojkirdId = new ParameterDiscreteValue();


            ParaRojkirdId.Name = "Rojkird";
            // Passes the cash book's display text. In the English case it passes a name looked up
            // from the numeric SelectedValue instead.
            DiscreteRojkirdId.Value = cbxRojkirdId.Text;
            if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
            {
                DiscreteRojkirdId.Value = clsRojkird.fnGetRojkirdNameEng(Convert.ToInt32(cbxRojkirdId.SelectedValue));
            }
            ParaRojkirdId.CurrentValues.Add(DiscreteRojkirdId);
            ParaFields.Add(ParaRojkirdId);


            ParameterField ParaVersion = new ParameterField();
            ParameterDiscreteValue DiscreteVersion = new ParameterDiscreteValue();

            ParaVersion.Name = "Version";
            DiscreteVersion.Value = Shared.Version;
            ParaVersion.CurrentValues.Add(DiscreteVersion);
            ParaFields.Add(ParaVersion);

            ParameterField ParaLanguage = new ParameterField();
            ParameterDiscreteValue DiscreteLanguage = new ParameterDiscreteValue();

            // Language resolves as follows. LanguageId 1 with report group 2 gives 2. LanguageId 2
            // gives 2 whatever the group. LanguageId 1 with any other group gives 1, and so does
            // any other LanguageId.
            ParaLanguage.Name = "Language";
            DiscreteLanguage.Value = 1;
            if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
            {
                DiscreteLanguage.Value = 2;
            }
            if (Settings.LanguageId == 2)
            {
                DiscreteLanguage.Value = 2;
            }
            ParaLanguage.CurrentValues.Add(DiscreteLanguage);
            ParaFields.Add(ParaLanguage);

            ParameterField ParaDefLanguage = new ParameterField();
            ParameterDiscreteValue DiscreteDefLanguage = new ParameterDiscreteValue();

            ParaDefLanguage.Name = "LanguageDefault";
            DiscreteDefLanguage.Value = Settings.LanguageId;
            ParaDefLanguage.CurrentValues.Add(DiscreteDefLanguage);
            ParaFields.Add(ParaDefLanguage);

            ParameterField ParaPageWise = new ParameterField();
            ParameterDiscreteValue DiscretePageWise = new ParameterDiscreteValue();

            ParaPageWise.Name = "PageWise";
            DiscretePageWise.Value = Settings.PageWise;
            ParaPageWise.CurrentValues.Add(DiscretePageWise);
            ParaFields.Add(ParaPageWise);


            ParameterField ParaLanguageDateNumber = new ParameterField();
            ParameterDiscreteValue DiscreteLanguageDateNumber = new ParameterDiscreteValue();

            ParaLanguageDateNumber.Name = "LanguageDateNumber";
            DiscreteLanguageDateNumber.Value = Settings.LanguageIdDateNumber;
            ParaLanguageDateNumber.CurrentValues.Add(DiscreteLanguageDateNumber);
            ParaFields.Add(ParaLanguageDateNumber);

            ParameterField ParaStatementNo = new ParameterField();
            ParameterDiscreteValue DiscreteStatementNo = new ParameterDiscreteValue();


            ParaStatementNo.Name = "StatementNo";
            // The report receives the combo's display text. The stored procedure below gets its
            // SelectedValue converted to an integer.
            DiscreteStatementNo.Value = cbxStatementType.Text;
            ParaStatementNo.CurrentValues.Add(DiscreteStatementNo);
            ParaFields.Add(ParaStatementNo);

            ParameterField ParaReportType = new ParameterField();
            ParameterDiscreteValue DiscreteReportType = new ParameterDiscreteValue();

            ParaReportType.Name = "ReportType";
            DiscreteReportType.Value = Shared.ReportType;
            ParaReportType.CurrentValues.Add(DiscreteReportType);
            ParaFields.Add(ParaReportType);

            ParameterField ParaSansthaNameNoDisplay = new ParameterField();
            ParameterDiscreteValue DiscreteSansthaNameNoDisplay = new ParameterDiscreteValue();

            ParaSansthaNameNoDisplay.Name = "SansthaNameNoDisplay";
            DiscreteSansthaNameNoDisplay.Value = Settings.SansthaNameNoDisplay;
            ParaSansthaNameNoDisplay.CurrentValues.Add(DiscreteSansthaNameNoDisplay);
            ParaFields.Add(ParaSansthaNameNoDisplay);


            // The parameters are attached before ReportSource is set, so the report opens with
            // them already filled.
            this.crystalReportViewer1.ParameterFieldInfo = ParaFields;

            
            // The mode picks the stored procedure, and both fill a table named "Vouchers". The
            // statement procedure also filters by Dr/Cr. The percentage procedure takes no Dr/Cr
            // and reads the same combo as a percentage type.
            if (Shared.ReportType == "Statements") {
                ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListByStatementNo", "Vouchers"
                    , new MySql.Data.MySqlClient.MySqlParameter("pStatementNo", Convert.ToInt32(cbxStatementType.SelectedValue))
                    , new MySql.Data.MySqlClient.MySqlParameter("pDrCrId", Convert.ToInt32(cbxDrCr.SelectedValue))
                    , new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", Shared.SchoolId)
                    , new MySql.Data.MySqlClient.MySqlParameter("pSansthaId", Shared.SansthaId)
                    , new MySql.Data.MySqlClient.MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue))
                    , new MySql.Data.MySqlClient.MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text))
                    , new MySql.Data.MySqlClient.MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));
            }else
            {
                ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListByPercentageType", "Vouchers"
                    , new MySql.Data.MySqlClient.MySqlParameter("pPercentageType", Convert.ToInt32(cbxStatementType.SelectedValue))
                    , new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", Shared.SchoolId)
                    , new MySql.Data.MySqlClient.MySqlParameter("pSansthaId", Shared.SansthaId)
                    , new MySql.Data.MySqlClient.MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue))
                    , new MySql.Data.MySqlClient.MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text))
                    , new MySql.Data.MySqlClient.MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));
            }

            CrystalDecisions.CrystalReports.Engine.ReportDocument rpt;

            // Both modes bind to the same Statements report. The mode reaches the report through
            // the ReportType parameter and the data.
            rpt = new Statements();
            rpt.SetDataSource(ds);
            // A PageSize of 1 selects Legal paper, and any other value selects A4. Orientation is
            // always portrait.
            if (Settings.PageSize == 1)
            {
                rpt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperLegal;
            }
            else
            {
                rpt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
            }
            rpt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
            // Assigning the source last makes the viewer render with the data, the parameters and
            // the print options already in place.
            this.crystalReportViewer1.ReportSource = rpt;
        }

        #endregion



    }
}
