/*
 * Builds and displays a Crystal Reports trial balance for one selected cash book over a date
 * range. On load the form sets up the date pickers and the cash book list. Each Show click then
 * does three things in order: it gathers report parameters from session state, settings and the
 * chosen inputs; it fetches a dataset through a stored procedure; and it binds one of three report
 * classes to the viewer. Format 3 uses a voucher list, while Formats 1 and 2 first run a
 * preparation call and then read per-user ledger rows. The dataset and the format code are held in
 * fields that are overwritten on every Show.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    public class TrialBalanceReports : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// InitializeComponent also wires the Load handler and the Show button's Click handler, so
        /// both depend on this call running first.
        /// </summary>
        public TrialBalanceReports()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Runs once when the form loads, before any Show click, and prepares the inputs that
        /// fnGenerateTrailBalanceReport reads.
        /// </summary>
        private void CashBookReports_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;

            // The Marathi font is applied only when both the language id and the date/number
            // language id are 1. Any other combination keeps the designer's RFont.
            if (Settings.LanguageId == 1 && Settings.LanguageIdDateNumber == 1)
            {
                this.dtpTDateFrom.Font = Properties.Settings.Default.RFontMarathi;
                this.dtpTDateTo.Font = Properties.Settings.Default.RFontMarathi;
            }
            Shared.fnSetDateRange(this.dtpTDateFrom);
            Shared.fnSetDateRange(this.dtpTDateTo);
            Shared.fnSetStartdate(this.dtpTDateFrom);
            // The combo box is passed to DropDownItems.fnRojkird with the current school id. Later
            // steps read its SelectedValue through Convert.ToInt32, which turns a null value into
            // 0, and they also read its Text.
            DropDownItems.fnRojkird(this.cbxRojkirdId, Shared.SchoolId);
        }

        /// <summary>
        /// Generation runs synchronously on the UI thread. The button stays disabled until
        /// fnGenerateTrailBalanceReport returns normally.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            this.btnShow.Enabled = false;
            this.fnGenerateTrailBalanceReport();
            this.btnShow.Enabled = true;
        }
        /// <summary>
        /// Builds the viewer's parameter collection first, then derives the format code, fetches
        /// the dataset, and finally picks the report class. Each step reads the same combo box and
        /// date pickers, so changing an input mid-run is not possible while the UI thread is busy.
        /// </summary>
        private void fnGenerateTrailBalanceReport()
        {
            //<< Report Code >> Start
            CrystalDecisions.Shared.ParameterFields objParameterFields = new CrystalDecisions.Shared.ParameterFields();
            //<< SchoolName >> Start
            CrystalDecisions.Shared.ParameterField objParameterFieldSchoolName = new CrystalDecisions.Shared.ParameterField();
            // Each report parameter follows the same pattern: one ParameterField whose Name
            // matches the report's parameter, holding a single discrete value, added to the shared
            // collection.
            CrystalDecisions.Shared.ParameterDiscreteValue objParameterValueSchoolName = new CrystalDecisions.Shared.ParameterDiscreteValue();
            objParameterFieldSchoolName.Name = "SchoolName";
            objParameterValueSchoolName.Value = Shared.SchoolNameWV;
            // The English school name is used only when the language id is 1 and the report
            // language group is 2. When the language id is 2, the non-English name is still sent.
            if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
            {
                objParameterValueSchoolName.Value = Shared.SchoolNameWVEng;//English
            }
            objParameterFieldSchoolName.CurrentValues.Add(objParameterValueSchoolName);
            objParameterFields.Add(objParameterFieldSchoolName);
            //<< SansthaName >> Start
            CrystalDecisions.Shared.ParameterField objParameterFieldSansthaName = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue objParameterValueSansthaName = new CrystalDecisions.Shared.ParameterDiscreteValue();
            objParameterFieldSansthaName.Name = "SansthaName";
            objParameterValueSansthaName.Value = Shared.SansthaNameWV;
            if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
            {
                objParameterValueSansthaName.Value = Shared.SansthaNameWVEng;//English
            }
            objParameterFieldSansthaName.CurrentValues.Add(objParameterValueSansthaName);
            objParameterFields.Add(objParameterFieldSansthaName);
            //<< TDateFrom >> Start
            CrystalDecisions.Shared.ParameterField objParameterFieldTDateFrom = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue objParameterValueTDateFrom = new CrystalDecisions.Shared.ParameterDiscreteValue();
            objParameterFieldTDateFrom.Name = "TDateFrom";
            // The picker's Text is parsed with Convert.ToDateTime under the current culture. With
            // the Short format the result carries no time of day.
            objParameterValueTDateFrom.Value = Convert.ToDateTime(this.dtpTDateFrom.Text);
            objParameterFieldTDateFrom.CurrentValues.Add(objParameterValueTDateFrom);
            objParameterFields.Add(objParameterFieldTDateFrom);
            //<< TDateTo >> Start
            CrystalDecisions.Shared.ParameterField objParameterFieldTDateTo = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue objParameterValueTDateTo = new CrystalDecisions.Shared.ParameterDiscreteValue();
            objParameterFieldTDateTo.Name = "TDateTo";
            objParameterValueTDateTo.Value = Convert.ToDateTime(this.dtpTDateTo.Text);
            objParameterFieldTDateTo.CurrentValues.Add(objParameterValueTDateTo);
            objParameterFields.Add(objParameterFieldTDateTo);
            //<< Rojkird >> Start
            CrystalDecisions.Shared.ParameterField objParameterFieldRojkird = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue objParameterValueRojkird = new CrystalDecisions.Shared.ParameterDiscreteValue();
            objParameterFieldRojkird.Name = "Rojkird";
            objParameterValueRojkird.Value = this.cbxRojkirdId.Text;
            if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
            {
                objParameterValueRojkird.Value = clsRojkird.fnGetRojkirdNameEng(Convert.ToInt32(this.cbxRojkirdId.SelectedValue));//English
            }
            objParameterFieldRojkird.CurrentValues.Add(objParameterValueRojkird);
            objParameterFields.Add(objParameterFieldRojkird);

            //<<Version>>
            CrystalDecisions.Shared.ParameterField objParameterFieldVersion = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue objParameterValueVersion = new CrystalDecisions.Shared.ParameterDiscreteValue();
            objParameterFieldVersion.Name = "Version";
            objParameterValueVersion.Value = Shared.Version;
            objParameterFieldVersion.CurrentValues.Add(objParameterValueVersion);
            objParameterFields.Add(objParameterFieldVersion);

            //<<Language>>
            CrystalDecisions.Shared.ParameterField objParameterFieldLanguage = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue objParameterValueLanguage = new CrystalDecisions.Shared.ParameterDiscreteValue();
            objParameterFieldLanguage.Name = "Language";
            // Resolves to 1 or 2. Language id 1 with group 1 gives 1. Language id 1 with group 2
            // gives 2. Language id 2 gives 2 whatever the group is.
            objParameterValueLanguage.Value = 1;
            if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
            {
                objParameterValueLanguage.Value = 2;//English
            }
            if (Settings.LanguageId == 2)
            {
                objParameterValueLanguage.Value = 2;//English
            }
            objParameterFieldLanguage.CurrentValues.Add(objParameterValueLanguage);
            objParameterFields.Add(objParameterFieldLanguage);

            //<< LanguageDefault >> Start
            CrystalDecisions.Shared.ParameterField objParameterFieldLanguageDefault = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue objParameterValueLanguageDefault = new CrystalDecisions.Shared.ParameterDiscreteValue();
            objParameterFieldLanguageDefault.Name = "LanguageDefault";
            // Unlike Language, this passes the raw language id through unchanged.
            objParameterValueLanguageDefault.Value = Settings.LanguageId;
            objParameterFieldLanguageDefault.CurrentValues.Add(objParameterValueLanguageDefault);
            objParameterFields.Add(objParameterFieldLanguageDefault);

            //<<PageWise>>
            CrystalDecisions.Shared.ParameterField objParameterFieldPageWise = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue objParameterValuePageWise = new CrystalDecisions.Shared.ParameterDiscreteValue();
            objParameterFieldPageWise.Name = "PageWise";
            objParameterValuePageWise.Value = Settings.PageWise;
            objParameterFieldPageWise.CurrentValues.Add(objParameterValuePageWise);
            objParameterFields.Add(objParameterFieldPageWise);

            //<<LanguageDateNumber>>
            CrystalDecisions.Shared.ParameterField objParameterFieldLanguageDateNumber = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue objParameterValueLanguageDateNumber = new CrystalDecisions.Shared.ParameterDiscreteValue();
            objParameterFieldLanguageDateNumber.Name = "LanguageDateNumber";
            objParameterValueLanguageDateNumber.Value = Settings.LanguageIdDateNumber;
            objParameterFieldLanguageDateNumber.CurrentValues.Add(objParameterValueLanguageDateNumber);
            objParameterFields.Add(objParameterFieldLanguageDateNumber);

            //<<OpeningBal>>
            CrystalDecisions.Shared.ParameterField objParameterFieldOpeningBal = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue objParameterValueOpeningBal = new CrystalDecisions.Shared.ParameterDiscreteValue();
            objParameterFieldOpeningBal.Name = "OpeningBal";
            // The opening balance is the stored ledger opening balance for the cash book and
            // Settings.CashLedgerId, plus the total returned with first argument 1, minus the
            // total returned with first argument 2. Both totals run up to the day before the From
            // date. For example, opening 1000, then +500, then −200 gives 1300. If From is 1
            // April, the cut-off is 31 March. The cut-off date is rebuilt from the picker's Value
            // through a culture string round-trip.
            objParameterValueOpeningBal.Value = clsLedgerOpBal.fnGetLedgerOpBal(Convert.ToInt32(this.cbxRojkirdId.SelectedValue), Settings.CashLedgerId, Shared.SchoolId)
                + clsVouchers.fnGeTtAmountCrDrToDate(1, Convert.ToInt32(this.cbxRojkirdId.SelectedValue), Shared.SchoolId, Shared.SansthaId, Convert.ToDateTime(this.dtpTDateFrom.Value.AddDays(-1).ToString()))
                - clsVouchers.fnGeTtAmountCrDrToDate(2, Convert.ToInt32(this.cbxRojkirdId.SelectedValue), Shared.SchoolId, Shared.SansthaId, Convert.ToDateTime(this.dtpTDateFrom.Value.AddDays(-1).ToString()));
            objParameterFieldOpeningBal.CurrentValues.Add(objParameterValueOpeningBal);
            objParameterFields.Add(objParameterFieldOpeningBal);
            //<< SansthaNameNoDisplay >> Start
            CrystalDecisions.Shared.ParameterField objParameterFieldSansthaNameNoDisplay = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue objParameterValueSansthaNameNoDisplay = new CrystalDecisions.Shared.ParameterDiscreteValue();
            objParameterFieldSansthaNameNoDisplay.Name = "SansthaNameNoDisplay";
            objParameterValueSansthaNameNoDisplay.Value = Settings.SansthaNameNoDisplay;
            objParameterFieldSansthaNameNoDisplay.CurrentValues.Add(objParameterValueSansthaNameNoDisplay);
            objParameterFields.Add(objParameterFieldSansthaNameNoDisplay);
            // The parameters must be on the viewer before ReportSource is set, because every
            // branch below ends by assigning ReportSource.
            crystalReportViewer1.ParameterFieldInfo = objParameterFields;
            // Format 1 gives 1, and anything else gives 2, Format 3 included. Format 3 never reads
            // this value, since it uses the voucher query instead.
            if (this.rbFormat1.Checked)
            {
                pFormat = 1;
            }
            else
            {
                pFormat = 2;
            }
            // Format 3 fills the dataset's "Vouchers" table straight from SelectVouchersList for
            // the school, sanstha, cash book and date range.
            if (this.rbFormat3.Checked)
            {
                ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersList", "Vouchers",
                new MySqlParameter("pSchoolId", Shared.SchoolId),
                 new MySqlParameter("pSansthaId", Shared.SansthaId),
                 new MySqlParameter("pRojkirdId", Convert.ToInt32(this.cbxRojkirdId.SelectedValue)),
                 new MySqlParameter("pTDateFrom", Convert.ToDateTime(this.dtpTDateFrom.Text)),
                new MySqlParameter("pTDateTo", Convert.ToDateTime(this.dtpTDateTo.Text))
                );
            }
            else
            {
                // For Formats 1 and 2 the preparation call runs first, with the dates, cash book
                // id, format code and a literal 1. The select that follows is keyed by the login
                // user id, so it returns rows scoped to the current user. Keep this call before
                // the select.
                ReceiptPaymentReports.fnCreateDataForTBRPReport(Convert.ToDateTime(this.dtpTDateFrom.Text), Convert.ToDateTime(this.dtpTDateTo.Text), Convert.ToInt32(this.cbxRojkirdId.SelectedValue), pFormat, 1);
                ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectTempLedgersByRojkird", "TempLedgers", new MySqlParameter("pRojkirdId", Convert.ToInt32(this.cbxRojkirdId.SelectedValue)),
                            new MySqlParameter("pSchoolId", Shared.SchoolId),
                            new MySqlParameter("pSansthaId", Shared.SansthaId),
                            new MySqlParameter("pUserId", Shared.LoginUserId)
                            );
            }
            // Format 3 is tested again here so that each report class receives the dataset shape
            // fetched for it above.
            if (this.rbFormat3.Checked)
            {
                Reports.TrialBalance cryRpt = new Reports.TrialBalance();
                // SetDataSource is called before the print options are set and before the report
                // is handed to the viewer.
                cryRpt.SetDataSource(ds);
                // A PageSize of 1 selects Legal and any other value selects A4. Orientation is
                // always portrait.
                if (Settings.PageSize == 1)
                {
                    cryRpt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperLegal;
                }
                else
                {
                    cryRpt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                }
                cryRpt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = cryRpt;
            }
            else if (this.rbFormat2.Checked)
            {
                Reports.TrialBalanceCBDrCr cryRpt = new Reports.TrialBalanceCBDrCr();
                cryRpt.SetDataSource(ds);
                // The three-argument SetParameterValue targets a subreport by name. The same bank
                // ledger group id is pushed into the OpBal, Cr, Dr and ClBal subreports, and
                // Format 3's report gets none of them.
                cryRpt.SetParameterValue("BankLedgerGroupId", Settings.BankLedgerGroupId, "OpBal");
                cryRpt.SetParameterValue("BankLedgerGroupId", Settings.BankLedgerGroupId, "Cr");
                cryRpt.SetParameterValue("BankLedgerGroupId", Settings.BankLedgerGroupId, "Dr");
                cryRpt.SetParameterValue("BankLedgerGroupId", Settings.BankLedgerGroupId, "ClBal");
                if (Settings.PageSize == 1)
                {
                    cryRpt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperLegal;
                }
                else
                {
                    cryRpt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                }
                cryRpt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = cryRpt;
            }
            else
            {
                // This branch is reached only when Format 1 is checked, because Format 3 and
                // Format 2 are handled by the earlier branches.
                Reports.TrialBalanceDrCr cryRpt = new Reports.TrialBalanceDrCr();
                cryRpt.SetDataSource(ds);
                cryRpt.SetParameterValue("BankLedgerGroupId", Settings.BankLedgerGroupId, "OpBal");
                cryRpt.SetParameterValue("BankLedgerGroupId", Settings.BankLedgerGroupId, "Cr");
                cryRpt.SetParameterValue("BankLedgerGroupId", Settings.BankLedgerGroupId, "Dr");
                cryRpt.SetParameterValue("BankLedgerGroupId", Settings.BankLedgerGroupId, "ClBal");
                if (Settings.PageSize == 1)
                {
                    cryRpt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperLegal;
                }
                else
                {
                    cryRpt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                }
                cryRpt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = cryRpt;
            }

            //<< Report Code >> End
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's components container is released here. The report objects are
            // assigned to the viewer and are not disposed by this method.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrialBalanceReports));
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.pnlBetweenDates = new System.Windows.Forms.Panel();
            this.rbFormat3 = new System.Windows.Forms.RadioButton();
            this.cbxRojkirdId = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rbFormat2 = new System.Windows.Forms.RadioButton();
            this.rbFormat1 = new System.Windows.Forms.RadioButton();
            this.dtpTDateTo = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.btnShow = new Krypton.Toolkit.KryptonButton();
            this.dtpTDateFrom = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.pnlBetweenDates.SuspendLayout();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.EnableRefresh = false;
            this.crystalReportViewer1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowCopyButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(953, 511);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelWidth = 140;
            // 
            // pnlBetweenDates
            // 
            this.pnlBetweenDates.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBetweenDates.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.pnlBetweenDates.Controls.Add(this.rbFormat3);
            this.pnlBetweenDates.Controls.Add(this.cbxRojkirdId);
            this.pnlBetweenDates.Controls.Add(this.label2);
            this.pnlBetweenDates.Controls.Add(this.rbFormat2);
            this.pnlBetweenDates.Controls.Add(this.rbFormat1);
            this.pnlBetweenDates.Controls.Add(this.dtpTDateTo);
            this.pnlBetweenDates.Controls.Add(this.label1);
            this.pnlBetweenDates.Controls.Add(this.btnShow);
            this.pnlBetweenDates.Controls.Add(this.dtpTDateFrom);
            this.pnlBetweenDates.Controls.Add(this.label7);
            this.pnlBetweenDates.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.pnlBetweenDates.Location = new System.Drawing.Point(398, 1);
            this.pnlBetweenDates.Name = "pnlBetweenDates";
            this.pnlBetweenDates.Size = new System.Drawing.Size(554, 81);
            this.pnlBetweenDates.TabIndex = 1;
            // 
            // rbFormat3
            // 
            this.rbFormat3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.rbFormat3.AutoSize = true;
            this.rbFormat3.Checked = true;
            this.rbFormat3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.rbFormat3.Location = new System.Drawing.Point(368, 56);
            this.rbFormat3.Name = "rbFormat3";
            this.rbFormat3.Size = new System.Drawing.Size(78, 22);
            this.rbFormat3.TabIndex = 125;
            this.rbFormat3.TabStop = true;
            this.rbFormat3.Text = "Format 3";
            this.rbFormat3.UseVisualStyleBackColor = true;
            // 
            // cbxRojkirdId
            // 
            this.cbxRojkirdId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxRojkirdId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxRojkirdId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRojkirdId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxRojkirdId.FormattingEnabled = true;
            this.cbxRojkirdId.Location = new System.Drawing.Point(115, 45);
            this.cbxRojkirdId.Name = "cbxRojkirdId";
            this.cbxRojkirdId.Size = new System.Drawing.Size(237, 26);
            this.cbxRojkirdId.TabIndex = 124;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(13, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 18);
            this.label2.TabIndex = 123;
            this.label2.Text = "कीर्द / CashBook";
            // 
            // rbFormat2
            // 
            this.rbFormat2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.rbFormat2.AutoSize = true;
            this.rbFormat2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.rbFormat2.Location = new System.Drawing.Point(368, 31);
            this.rbFormat2.Name = "rbFormat2";
            this.rbFormat2.Size = new System.Drawing.Size(78, 22);
            this.rbFormat2.TabIndex = 122;
            this.rbFormat2.Text = "Format 2";
            this.rbFormat2.UseVisualStyleBackColor = true;
            // 
            // rbFormat1
            // 
            this.rbFormat1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.rbFormat1.AutoSize = true;
            this.rbFormat1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.rbFormat1.Location = new System.Drawing.Point(368, 6);
            this.rbFormat1.Name = "rbFormat1";
            this.rbFormat1.Size = new System.Drawing.Size(78, 22);
            this.rbFormat1.TabIndex = 121;
            this.rbFormat1.Text = "Format 1";
            this.rbFormat1.UseVisualStyleBackColor = true;
            // 
            // dtpTDateTo
            // 
            this.dtpTDateTo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpTDateTo.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpTDateTo.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpTDateTo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpTDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTDateTo.Location = new System.Drawing.Point(249, 10);
            this.dtpTDateTo.Name = "dtpTDateTo";
            this.dtpTDateTo.Size = new System.Drawing.Size(103, 25);
            this.dtpTDateTo.TabIndex = 120;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(222, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 18);
            this.label1.TabIndex = 119;
            this.label1.Text = "To";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnShow
            // 
            this.btnShow.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnShow.BackColor = System.Drawing.Color.LightGray;
            this.btnShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShow.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnShow.Location = new System.Drawing.Point(460, 23);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(80, 35);
            this.btnShow.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShow.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnShow.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnShow.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnShow.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnShow.TabIndex = 118;
            this.btnShow.Values.Text = "&Show";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // dtpTDateFrom
            // 
            this.dtpTDateFrom.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpTDateFrom.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpTDateFrom.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpTDateFrom.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpTDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTDateFrom.Location = new System.Drawing.Point(114, 10);
            this.dtpTDateFrom.Name = "dtpTDateFrom";
            this.dtpTDateFrom.Size = new System.Drawing.Size(103, 25);
            this.dtpTDateFrom.TabIndex = 116;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(33, 13);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 18);
            this.label7.TabIndex = 117;
            this.label7.Text = "दिनांक / Date";
            // 
            // TrialBalanceReports
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(953, 511);
            this.ControlBox = false;
            this.Controls.Add(this.pnlBetweenDates);
            this.Controls.Add(this.crystalReportViewer1);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "TrialBalanceReports";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "तेरीज पत्रक रिपोर्ट्स / Trail Balance Reports";
            this.Load += new System.EventHandler(this.CashBookReports_Load);
            this.pnlBetweenDates.ResumeLayout(false);
            this.pnlBetweenDates.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// Holds the dataset from the latest Show. It is replaced on every run and read only by the
        /// report branch of that same run.
        /// </summary>
        private System.Data.DataSet ds;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.Panel pnlBetweenDates;
        private System.Windows.Forms.DateTimePicker dtpTDateFrom;
        private System.Windows.Forms.Label label7;
        private Krypton.Toolkit.KryptonButton btnShow;
        private System.Windows.Forms.DateTimePicker dtpTDateTo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rbFormat2;
        private System.Windows.Forms.RadioButton rbFormat1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbxRojkirdId;
        private System.Windows.Forms.RadioButton rbFormat3;
        /// <summary>
        /// Starts at 2 but is always reassigned before use. The value is 1 for Format 1 and 2
        /// otherwise.
        /// </summary>
        private int pFormat = 2;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
    }
}
