/*
 * Builds an Income and Expenditure report in a Crystal Reports viewer for the chosen date range
 * and cash book. On Load the form fills the date pickers and the cash book list. On Show it first
 * fills a parameter collection: school and sanstha names, dates, cash book label, language flags
 * and opening and closing stock. It then rebuilds this user's TempLedgers rows from voucher
 * totals, reads them back through the SelectTempLedgers procedure, and binds them to one of two
 * report layouts. The AddRNInLN field carries the choice of whether to append cash book names to
 * ledger names from the parameter step into the row-building step, so those steps must run in that
 * order.
 */
using System;
using CrystalDecisions.Shared;
using MySql.Data.MySqlClient;
using System.Data;


namespace ZalriRio
{
    public partial class IncomeExpenditureReports : Krypton.Toolkit.KryptonForm
    {
        #region Private Functions

        public IncomeExpenditureReports()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Prepares the pickers and cash book list before the user can press Show, since report
        /// generation reads all three.
        /// </summary>
        private void IncomeExpenditureReports_Load(object sender, EventArgs e)
        {
            Dock = System.Windows.Forms.DockStyle.Fill;
            this.Palette = Program.PriletorKryptonPalette;
            // Both conditions must hold before the pickers switch to the Marathi font, so a
            // Marathi interface with other date digits keeps the default font.
            if ((Settings.LanguageId == 1) && (Settings.LanguageIdDateNumber == 1))//मराठी
            {
                dtpTDateFrom.Font = ZalriRio.Properties.Settings.Default.RFontMarathi;
                dtpTDateTo.Font = ZalriRio.Properties.Settings.Default.RFontMarathi;
            }
            // Both pickers get the same allowed range, and only the From picker is moved to its
            // start date; the To picker keeps its default value.
            Shared.fnSetDateRange(dtpTDateFrom);
            Shared.fnSetDateRange(dtpTDateTo);
            Shared.fnSetStartdate(dtpTDateFrom);

            // The list is filled with "All" style entries ahead of the real cash books; later code
            // treats indexes 0 and 1 as those entries.
            DropDownItems.fnRojkirdWithAllText(cbxRojkirdId, Shared.SchoolId);
        }
        /// <summary>
        /// The button stays disabled while the report is built and is enabled again once generation
        /// returns.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            btnShow.Enabled = false;
            fnGenerateIEBSReport();
            btnShow.Enabled = true;
        }
        /// <summary>
        /// Fills the report parameters, stock figures and temp ledger data, then picks a layout.
        /// Parameter names are matched by the report, and every parameter that the report declares
        /// needs a value here.
        /// </summary>
        private void fnGenerateIEBSReport()
        {
            // The stock fields are reset on each run, so when PurchaseSaleUse is off both stock
            // parameters go out as 0 rather than keeping figures from an earlier run.
            OpStock = 0;
            ClStock = 0;
            ParameterFields ParmFields = new ParameterFields();

            //School Name
            ParameterField ParmSchoolName = new ParameterField();
            ParameterDiscreteValue ParmSchoolNameVal = new ParameterDiscreteValue();
            ParmSchoolName.Name = "SchoolName";
            ParmSchoolNameVal.Value = Shared.SchoolNameWV;
            // English names replace the default names only when the UI language is 1 and report
            // group 2 is set to 2; the same test recurs for the sanstha, cash book and language
            // parameters.
            if ((Settings.LanguageIdReportsGroup2 == 2) && (Settings.LanguageId == 1))//मराठी
            {
                ParmSchoolNameVal.Value = Shared.SchoolNameWVEng;
            }

            ParmSchoolName.CurrentValues.Add(ParmSchoolNameVal);
            ParmFields.Add(ParmSchoolName);


            //Sanstha Name
            ParameterField ParmSansthaName = new ParameterField();
            ParameterDiscreteValue ParmSansthaNameVal = new ParameterDiscreteValue();
            ParmSansthaName.Name = "SansthaName";
            ParmSansthaNameVal.Value = Shared.SansthaNameWV;

            if ((Settings.LanguageIdReportsGroup2 == 2) && (Settings.LanguageId == 1))//मराठी
            {
                ParmSansthaNameVal.Value = Shared.SansthaNameWVEng;
            }
            ParmSansthaName.CurrentValues.Add(ParmSansthaNameVal);
            ParmFields.Add(ParmSansthaName);

            //Date From
            ParameterField ParmTDateFrom = new ParameterField();
            ParameterDiscreteValue ParmTDateValFrom = new ParameterDiscreteValue();
            ParmTDateFrom.Name = "TDateFrom";
            // The picker's displayed short-format text is parsed back into a DateTime, so the
            // value follows the format shown to the user.
            ParmTDateValFrom.Value = Convert.ToDateTime(dtpTDateFrom.Text);
            ParmTDateFrom.CurrentValues.Add(ParmTDateValFrom);
            ParmFields.Add(ParmTDateFrom);

            //Date To
            ParameterField ParmTDateTo = new ParameterField();
            ParameterDiscreteValue ParmTDateValTo = new ParameterDiscreteValue();
            ParmTDateTo.Name = "TDateTo";
            ParmTDateValTo.Value = Convert.ToDateTime(dtpTDateTo.Text);
            ParmTDateTo.CurrentValues.Add(ParmTDateValTo);
            ParmFields.Add(ParmTDateTo);

            //Rojkird
            ParameterField ParmRojkird = new ParameterField();
            ParameterDiscreteValue ParmRojkirdVal = new ParameterDiscreteValue();
            ParmRojkird.Name = "Rojkird";
            ParmRojkirdVal.Value = cbxRojkirdId.Text;
            // Indexes 0 and 1 are the two "All" entries. The report header then shows no cash book
            // name, and AddRNInLN asks the row builder to add the cash book name to each ledger
            // name instead.
            if (cbxRojkirdId.SelectedIndex == 0 || cbxRojkirdId.SelectedIndex == 1)
            {
                ParmRojkirdVal.Value = "";
                AddRNInLN = 1;
            }
            else
            {
                AddRNInLN = 0;
                if ((Settings.LanguageIdReportsGroup2 == 2) && (Settings.LanguageId == 1))//मराठी
                {
                    // For one specific cash book the label is normally the combo text; here it is
                    // swapped for the English name looked up by the selected id.
                    ParmRojkirdVal.Value = clsRojkird.fnGetRojkirdNameEng(Convert.ToInt32(cbxRojkirdId.SelectedValue));
                }

            }
            // Three items means the two "All" entries plus a single cash book. Naming that cash
            // book would add nothing, so the header label is blank and ledger names are left
            // unchanged, whatever was selected.
            if (cbxRojkirdId.Items.Count == 3)
            {
                ParmRojkirdVal.Value = "";
                AddRNInLN = 0;
            }
            // Two spaces are appended after the label, for example "Main" becomes "Main  " and a
            // blank label becomes "  ". The null-conditional call yields "  " if no value was set.
            ParmRojkirdVal.Value = ParmRojkirdVal.Value?.ToString() + "  ";
            ParmRojkird.CurrentValues.Add(ParmRojkirdVal);
            ParmFields.Add(ParmRojkird);


            //Version
            ParameterField ParmVersion = new ParameterField();
            ParameterDiscreteValue ParmVersionVal = new ParameterDiscreteValue();
            ParmVersion.Name = "Version";
            ParmVersionVal.Value = Shared.Version;
            ParmVersion.CurrentValues.Add(ParmVersionVal);
            ParmFields.Add(ParmVersion);

            //Language
            ParameterField ParmLanguage = new ParameterField();
            ParameterDiscreteValue ParmLanguageVal = new ParameterDiscreteValue();
            ParmLanguage.Name = "Language";

            // Language is 1 by default and becomes 2 for English reports under a Marathi UI, or
            // whenever the UI language is 2.
            ParmLanguageVal.Value = 1;
            if ((Settings.LanguageIdReportsGroup2 == 2) && (Settings.LanguageId == 1))//मराठी
            {
                ParmLanguageVal.Value = 2;
            }
            if (Settings.LanguageId == 2)//हिंदी
            {
                ParmLanguageVal.Value = 2;
            }
            ParmLanguage.CurrentValues.Add(ParmLanguageVal);
            ParmFields.Add(ParmLanguage);

            //LanguageDefault
            ParameterField ParmLanguageDefault = new ParameterField();
            ParameterDiscreteValue ParmLanguageDefaultVal = new ParameterDiscreteValue();
            ParmLanguageDefault.Name = "LanguageDefault";
            // The raw UI language id is passed as well, so the report can tell a Hindi UI from a
            // Marathi UI that asked for English reports, even though both send Language 2.
            ParmLanguageDefaultVal.Value = Settings.LanguageId;
            ParmLanguageDefault.CurrentValues.Add(ParmLanguageDefaultVal);
            ParmFields.Add(ParmLanguageDefault);

            //PageWise
            ParameterField ParmPageWise = new ParameterField();
            ParameterDiscreteValue ParmPageWiseVal = new ParameterDiscreteValue();
            ParmPageWise.Name = "PageWise";
            ParmPageWiseVal.Value = Settings.PageWise;
            ParmPageWise.CurrentValues.Add(ParmPageWiseVal);
            ParmFields.Add(ParmPageWise);

            //LanguageDateNumber
            ParameterField ParmLanguageDateNumber = new ParameterField();
            ParameterDiscreteValue ParmLanguageDateNumberVal = new ParameterDiscreteValue();
            ParmLanguageDateNumber.Name = "LanguageDateNumber";
            ParmLanguageDateNumberVal.Value = Settings.LanguageIdDateNumber;
            ParmLanguageDateNumber.CurrentValues.Add(ParmLanguageDateNumberVal);
            ParmFields.Add(ParmLanguageDateNumber);

            //OpStock
            if (Settings.PurchaseSaleUse)
            {
                // Opening stock is the closing stock of the day before From, for example From 1
                // April reads 31 March. A stored closing figure is used when one exists; otherwise
                // the stock data is built for that day and its total is read from pTStockAmount.
                if (PurchaseSalesReports.fnCountClosingStock(Convert.ToDateTime(dtpTDateFrom.Text).AddDays(-1)) > 0)
                {
                    OpStock = PurchaseSalesReports.fnGetClosingStock(Convert.ToDateTime(dtpTDateFrom.Text).AddDays(-1));
                }
                else
                {
                    PurchaseSalesReports.fnCreateDataForStock(Convert.ToDateTime(dtpTDateFrom.Text).AddDays(-1), 0, false, true, false);
                    OpStock = PurchaseSalesReports.pTStockAmount;
                }
            }
            ParameterField ParmOpStock = new ParameterField();
            ParameterDiscreteValue ParmOpStockVal = new ParameterDiscreteValue();
            ParmOpStock.Name = "OpStock";
            ParmOpStockVal.Value = OpStock;
            ParmOpStock.CurrentValues.Add(ParmOpStockVal);
            ParmFields.Add(ParmOpStock);

            //ClStock
            if (Settings.PurchaseSaleUse)
            {
                // Closing stock uses the To date itself, with the same choice between a stored
                // figure and a fresh calculation.
                if (PurchaseSalesReports.fnCountClosingStock(Convert.ToDateTime(dtpTDateTo.Text)) > 0)
                {
                    ClStock = PurchaseSalesReports.fnGetClosingStock(Convert.ToDateTime(dtpTDateTo.Text));
                }
                else
                {
                    PurchaseSalesReports.fnCreateDataForStock(Convert.ToDateTime(dtpTDateTo.Text), 0, false, true, false);
                    ClStock = PurchaseSalesReports.pTStockAmount;
                }
            }
            ParameterField ParmClStock = new ParameterField();
            ParameterDiscreteValue ParmClStockVal = new ParameterDiscreteValue();
            ParmClStock.Name = "ClStock";
            ParmClStockVal.Value = ClStock;
            ParmClStock.CurrentValues.Add(ParmClStockVal);
            ParmFields.Add(ParmClStock);

            //SansthaNameNoDisplay
            ParameterField ParmSansthaNameNoDisplay = new ParameterField();
            ParameterDiscreteValue ParmSansthaNameNoDisplayVal = new ParameterDiscreteValue();
            ParmSansthaNameNoDisplay.Name = "SansthaNameNoDisplay";
            ParmSansthaNameNoDisplayVal.Value = Settings.SansthaNameNoDisplay;
            ParmSansthaNameNoDisplay.CurrentValues.Add(ParmSansthaNameNoDisplayVal);
            ParmFields.Add(ParmSansthaNameNoDisplay);

            // The parameters are given to the viewer before a report source is assigned below.
            crystalReportViewer1.ParameterFieldInfo = ParmFields;
            // Format 2 never adds cash book names to ledger names. This must be set before the
            // temp rows are built, because fnCreateDataForIEReport reads AddRNInLN.
            if (rbFormat2.Checked)
                AddRNInLN = 0;

            // Rebuilds this user's TempLedgers rows, which the stored procedure call below reads
            // back.
            fnCreateDataForIEReport();

            // The result is loaded into a table named TempLedgers, filtered by school, sanstha and
            // the logged-in user, so each user sees only their own temp rows.
            ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectTempLedgers", "TempLedgers",
                new MySqlParameter("pSchoolId", Shared.SchoolId),
                new MySqlParameter("pSansthaId", Shared.SansthaId),
                new MySqlParameter("pUserId", Shared.LoginUserId)
                );

            // Format 2 uses the IncomeExpenditure layout; the default Format 1 uses
            // IncomeExpenditureDrCr. Both are bound to the same dataset and set to A4 portrait.
            if (rbFormat2.Checked)
            {
                ZalriRio.Reports.IncomeExpenditure rptIE = new ZalriRio.Reports.IncomeExpenditure();
                rptIE.SetDataSource(ds);
                rptIE.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                rptIE.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rptIE;
            }
            else
            {

                ZalriRio.Reports.IncomeExpenditureDrCr rptIEDrCr = new ZalriRio.Reports.IncomeExpenditureDrCr();
                rptIEDrCr.SetDataSource(ds);
                rptIEDrCr.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                rptIEDrCr.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rptIEDrCr;
            }
        }

        /// <summary>
        /// Writes one TempLedgers row for each ledger and cash book pair whose debit and credit
        /// totals in the date range differ. Each row holds the net amount and whether it is a net
        /// credit or a net debit.
        /// </summary>
        private void fnCreateDataForIEReport()
        {
            int LedgerId, LedgerSrNo, OpBalDrCrId, LedgerGroupId, LedgerRecurringNonRec, LedgerPersonalAc, LedgerSrNoForDisp, LedgerGroupSrNoForDisp, DispSeprateIE, IEBSGroupId, RojkirdId;
            int MultiplyWith = 0;
            double OpBalBal, LedgerDepPercent;
            double TotalCr = 0, TotalDr = 0;
            // Clears this user's earlier temp rows first, so rows from a previous run are not
            // mixed into this report.
            clsTempLedgers.fnDeleteTempLedgers(Shared.LoginUserId);

            double Bal;
            string LedgerName, LedgerNameEng, LedgerGroupName, LedgerGroupNameEng, RojkirdName, RojkirdNameEng;
            MySqlDataReader DR;
            // With an "All" entry selected, the query covers every cash book. Otherwise it adds a
            // filter on the selected cash book id. Both queries keep only ledgers with IEBSGroupId
            // 1 for the current sanstha and school.
            if (cbxRojkirdId.SelectedIndex == 0 || cbxRojkirdId.SelectedIndex == 1)
            {//All and AllGroupBy
                DR = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT "
                            + "Ledgers.LedgerId, "
                            + "Ledgers.LedgerSrNo, "
                            + "Ledgers.LedgerName, "
                            + "Ledgers.LedgerNameEng, "
                            + "LedgerOpBal.OpeningBalance, "
                            + "LedgerOpBal.DrCrId, "
                            + "Ledgers.LedgerGroupId, "
                            + "LedgerGroups.LedgerGroupName, "
                            + "LedgerGroups.LedgerGroupNameEng, "
                            + "LedgerGroups.RecurringNonRec, "
                            + "Ledgers.PersonalAc, "
                            + "Ledgers.SrNoForDisp, "
                            + "LedgerGroups.SrNoForDisp AS SrNoForDispLG, "
                            + "Ledgers.IEBSGroupId, "
                            + "Ledgers.DispSeprateIE, "
                            + "Ledgers.DepreciationPercentage, "
                            + "LedgerOpBal.RojkirdId, "
                            + "Rojkird.RojkirdName, "
                            + "Rojkird.RojkirdNameEng "

                            + "FROM Rojkird RIGHT OUTER JOIN LedgerOpBal ON Rojkird.RojkirdId = LedgerOpBal.RojkirdId RIGHT OUTER JOIN Ledgers LEFT OUTER JOIN LedgerGroups ON Ledgers.LedgerGroupId = LedgerGroups.LedgerGroupId ON LedgerOpBal.LedgerId = Ledgers.LedgerId "
                            + "Where Ledgers.SansthaId =" + Shared.SansthaId + " and Ledgers.IEBSGroupId=1 and LedgerOpBal.SchoolId=" + Shared.SchoolId + " ORDER BY LedgerOpBal.RojkirdId,Ledgers.LedgerId ");
            }
            else
            {
                // The column list must match the one in the "All" query, because the loop below
                // reads columns by position.
                DR = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT "
                            + "Ledgers.LedgerId, "
                            + "Ledgers.LedgerSrNo, "
                            + "Ledgers.LedgerName, "
                            + "Ledgers.LedgerNameEng, "
                            + "LedgerOpBal.OpeningBalance, "
                            + "LedgerOpBal.DrCrId, "
                            + "Ledgers.LedgerGroupId, "
                            + "LedgerGroups.LedgerGroupName, "
                            + "LedgerGroups.LedgerGroupNameEng, "
                            + "LedgerGroups.RecurringNonRec, "
                            + "Ledgers.PersonalAc, "
                            + "Ledgers.SrNoForDisp, "
                            + "LedgerGroups.SrNoForDisp AS SrNoForDispLG, "
                            + "Ledgers.IEBSGroupId, "
                            + "Ledgers.DispSeprateIE, "
                            + "Ledgers.DepreciationPercentage, "
                            + "LedgerOpBal.RojkirdId, "
                            + "Rojkird.RojkirdName, "
                            + "Rojkird.RojkirdNameEng "

                            + "FROM Rojkird RIGHT OUTER JOIN LedgerOpBal ON Rojkird.RojkirdId = LedgerOpBal.RojkirdId RIGHT OUTER JOIN Ledgers LEFT OUTER JOIN LedgerGroups ON Ledgers.LedgerGroupId = LedgerGroups.LedgerGroupId ON LedgerOpBal.LedgerId = Ledgers.LedgerId "
                            + "Where LedgerOpBal.RojkirdId=" + (Convert.ToInt32(cbxRojkirdId.SelectedValue)) + " and Ledgers.SansthaId =" + Shared.SansthaId + " and Ledgers.IEBSGroupId=1 and LedgerOpBal.SchoolId=" + Shared.SchoolId + " ORDER BY LedgerOpBal.RojkirdId,Ledgers.LedgerId ");

            }
            // Each row is one opening balance record, so a ledger used in several cash books is
            // handled once for each cash book.
            while (DR.Read())
            {
                // The indexes 0 to 18 follow the order of the SELECT list; reordering the columns
                // would break these reads.
                LedgerId = Convert.ToInt32(DR[0]);
                LedgerSrNo = Convert.ToInt32(DR[1]);
                LedgerName = DR[2].ToString();
                LedgerNameEng = DR[3].ToString();
                OpBalBal = Convert.ToDouble(DR[4]);
                OpBalDrCrId = Convert.ToInt32(DR[5]);
                LedgerGroupId = Convert.ToInt32(DR[6]);
                LedgerGroupName = DR[7].ToString();
                LedgerGroupNameEng = DR[8].ToString();
                LedgerRecurringNonRec = Convert.ToInt32(DR[9]);
                LedgerPersonalAc = Convert.ToInt32(DR[10]);
                LedgerSrNoForDisp = Convert.ToInt32(DR[11]);
                LedgerGroupSrNoForDisp = Convert.ToInt32(DR[12]);
                IEBSGroupId = Convert.ToInt32(DR[13]);
                DispSeprateIE = Convert.ToInt32(DR[14]);
                LedgerDepPercent = Convert.ToDouble(DR[15]);
                RojkirdId = Convert.ToInt32(DR[16]);
                RojkirdName = DR[17].ToString();
                RojkirdNameEng = DR[18].ToString();

                // The stored opening balance is replaced by 0, so each temp row carries only the
                // movement within the chosen dates.
                OpBalBal = 0;
                // Credit totals are fetched with code 1 and debit totals with code 2, for this
                // ledger and cash book, between the two picker dates.
                TotalCr = clsVouchers.fnGeTtAmountCrDrBetDateLedger(LedgerId, 1, RojkirdId, Shared.SchoolId, Convert.ToDateTime(dtpTDateFrom.Text), Convert.ToDateTime(dtpTDateTo.Text));
                TotalDr = clsVouchers.fnGeTtAmountCrDrBetDateLedger(LedgerId, 2, RojkirdId, Shared.SchoolId, Convert.ToDateTime(dtpTDateFrom.Text), Convert.ToDateTime(dtpTDateTo.Text));
                double EBal;
                // In both branches MultiplyWith ends up 1 when credits exceed debits and 2 when
                // debits exceed credits. For example, with OpBalDrCrId 1, Cr 300 and Dr 800 give
                // EBal -500, so Bal is 500 and MultiplyWith is 2.
                if (OpBalDrCrId == 1)
                {
                    EBal = TotalCr - TotalDr;
                    if (EBal >= 0)
                    {
                        Bal = EBal;
                        MultiplyWith = 1;
                    }
                    else
                    {
                        Bal = Math.Abs(EBal);
                        MultiplyWith = 2;
                    }
                }
                else
                {
                    // Example: Dr 1200 and Cr 500 give EBal 700, so Bal is 700 and MultiplyWith is
                    // 2. With Cr larger, the negative EBal makes Bal its absolute value and
                    // MultiplyWith 1.
                    EBal = TotalDr - TotalCr;
                    if (EBal >= 0)
                    {
                        Bal = EBal;
                        MultiplyWith = 2;
                    }
                    else
                    {
                        Bal = Math.Abs(EBal);
                        MultiplyWith = 1;
                    }
                }
                // Ledgers whose debits and credits cancel out, or that have no vouchers in the
                // range, get no row.
                if (Bal > 0)
                {
                    if (AddRNInLN == 1)
                    {
                        // In the "All" case the cash book is appended, for example "Rent (Main)",
                        // so rows for the same ledger in different cash books can be told apart.
                        LedgerName = LedgerName + " (" + RojkirdName + ")";
                        LedgerNameEng = LedgerNameEng + " (" + RojkirdNameEng + ")";
                    }

                    // Rows are tagged with school, sanstha and user ids, which SelectTempLedgers
                    // uses to read them back.
                    clsTempLedgers.fnInsertTempLedgers(LedgerId, LedgerSrNo, LedgerName, LedgerNameEng, LedgerGroupId, LedgerGroupName, LedgerGroupNameEng, OpBalBal, OpBalDrCrId, Bal, MultiplyWith, LedgerPersonalAc, DispSeprateIE, LedgerDepPercent, LedgerRecurringNonRec, RojkirdId, RojkirdName, RojkirdNameEng, IEBSGroupId, LedgerSrNoForDisp, LedgerGroupSrNoForDisp, TotalCr, TotalDr, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                }
            }
            // The reader is disposed only after every row has been read.
            DR.Dispose();
        }

        #endregion

    }
}
