/*
 * Builds a balance-sheet report for one picked date and a cash-book choice, and shows it in the
 * Crystal Reports viewer. On load the form sets the date picker's font and range and fills the
 * cash-book combo. The Show button calls fnGenerateBSReport, which does the following in order:
 * builds the report parameters, resets the shared static totals, works out the stock values, calls
 * the profit/loss routine, fills the per-user TempLedgers rows with one of two builder methods,
 * reads those rows back through stored procedures and binds them to a report. The static fields
 * carry totals and flags from fnGenerateBSReport to the builders. Each builder first deletes the
 * current user's temp rows, so a builder must finish before the dataset is read.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    public partial class BalanceSheetReports : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Dataset bound to the report; in Format 2 the rows of ds1 are merged into it before
        /// binding.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// Holds only the Format 2 summed totals read from SelectTempLedgersBySumDrCrTotal, before
        /// they are merged into ds.
        /// </summary>
        DataSet ds1;
        /// <summary>
        /// The deficiency, profit and stock fields below are public static, so every instance of
        /// this form and any other class share them; fnGenerateBSReport zeroes them on each run,
        /// and the builder methods read them when they write the special ledger rows.
        /// </summary>
        public static double PreDeficiency = 0;
        public static double CurrDeficiency = 0;
        public static double PreProfit = 0;
        public static double CurrProfit = 0;
        /// <summary>
        /// Stock values for the day before the period start (PreStock) and for the picked date
        /// (CurrStock); both stay 0 unless Settings.PurchaseSaleUse is on.
        /// </summary>
        public static double PreStock = 0;
        public static double CurrStock = 0;
        /// <summary>
        /// Flag passed to clsVouchers.fnGetProfitLoss: set to 1 on each run, then to 0 when combo
        /// index 0 or 1 is selected.
        /// </summary>
        public static int RojkirdSA = 1;
        /// <summary>
        /// When 1, the builders append the cash-book name in parentheses to each ledger name, so
        /// rows from different cash books stay apart in an unfiltered report; fnGenerateBSReport
        /// sets it on each run.
        /// </summary>
        public static int AddRNInLN = 0;
        public BalanceSheetReports()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the form before first use: fills the parent, applies the shared Krypton
        /// palette, picks the picker font and range, and fills the cash-book combo that the report
        /// code reads by index and by SelectedValue.
        /// </summary>
        private void BalanceSheetReports_Load(object sender, EventArgs e)
        {
            // Docking with Fill makes the form take up all of its parent container's client area.
            this.Dock = DockStyle.Fill;
            
            this.Palette = Program.RubiconKryptonPalette;
            // Only when both the UI language and the date/number language are 1 does the picker
            // get the RFontMarathi font; otherwise it keeps the RFont set in the designer.
            if (Settings.LanguageId == 1 && Settings.LanguageIdDateNumber==1)
            {
                dtpTDateTo.Font = ZalriRio.Properties.Settings.Default.RFontMarathi;
            }
            // The picker range comes from the Shared helper; the later date arithmetic
            // (fnGetStartdate, AddDays(-1)) works from whatever date is picked inside it.
            Shared.fnSetDateRange(dtpTDateTo);
            // The report code depends on the item order this fill produces: indexes 0 and 1 run
            // the ledger queries with no cash-book filter, any other index uses SelectedValue as
            // the RojkirdId filter, and a combo with exactly three items blanks the Rojkird
            // parameter.
            DropDownItems.fnRojkirdWithAllText(cbxRojkirdId, Shared.SchoolId);
        }

        /// <summary>
        /// Generation runs synchronously on the UI thread. Disabling the button stops further
        /// clicks until the report has been bound and the button is enabled again.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            btnShow.Enabled = false;
            fnGenerateBSReport();
            btnShow.Enabled = true;
        }
        /// <summary>
        /// Drives one report run. It fills every parameter the report reads, zeroes the static
        /// totals, computes the opening and closing stock, asks clsVouchers.fnGetProfitLoss for the
        /// period result, rebuilds the temp ledger rows for the chosen format, then loads those
        /// rows and shows them. The steps must run in this order, because each step reads values
        /// the step before it set.
        /// </summary>
        private void fnGenerateBSReport()
        {
            // The collection is assigned to the viewer's ParameterFieldInfo, so the viewer gets a
            // value for each named parameter instead of prompting for them.
            ParameterFields myPFS = new ParameterFields();

            ParameterField paramField = new ParameterField();
            ParameterDiscreteValue parmDicVal = new ParameterDiscreteValue();
            paramField.Name = "SchoolName";
            parmDicVal.Value = Shared.SchoolNameWV;
            // The English institution name is used only when the group-2 report language is 2 and
            // the UI language is 1; in all other cases the default name stays.
            if (Settings.LanguageIdReportsGroup2 == 2 && Settings.LanguageId == 1)
            {
                parmDicVal.Value = Shared.SchoolNameWVEng;
            }
            paramField.CurrentValues.Add(parmDicVal);
            myPFS.Add(paramField);
            ParameterField paramField1 = new ParameterField();
            ParameterDiscreteValue parmDicVal1 = new ParameterDiscreteValue();
            paramField1.Name = "SansthaName";
            parmDicVal1.Value = Shared.SansthaNameWV;
            // The same language rule as for SchoolName picks the English variant of SansthaName.
            if (Settings.LanguageIdReportsGroup2 == 2 && Settings.LanguageId == 1)
            {
                parmDicVal1.Value = Shared.SansthaNameWVEng;
            }
            paramField1.CurrentValues.Add(parmDicVal1);
            myPFS.Add(paramField1);
            ParameterField paramFieldF = new ParameterField();
            ParameterDiscreteValue parmDicValF = new ParameterDiscreteValue();
            // TDateFrom and TDateTo both take the one picked date, so the report gets the same
            // value in both parameters.
            paramFieldF.Name = "TDateFrom";
            // Parsing the picker's short-format Text with Convert.ToDateTime uses the current
            // culture and gives a date at midnight, so any time of day in the picker's Value is
            // dropped.
            parmDicValF.Value = Convert.ToDateTime(dtpTDateTo.Text);
            paramFieldF.CurrentValues.Add(parmDicValF);
            myPFS.Add(paramFieldF);
            ParameterField paramFieldT = new ParameterField();
            ParameterDiscreteValue parmDicValT = new ParameterDiscreteValue();
            paramFieldT.Name = "TDateTo";
            parmDicValT.Value = Convert.ToDateTime(dtpTDateTo.Text);
            paramFieldT.CurrentValues.Add(parmDicValT);
            myPFS.Add(paramFieldT);
            ParameterField paramField4 = new ParameterField();
            ParameterDiscreteValue parmDicVal4 = new ParameterDiscreteValue();
            paramField4.Name = "Rojkird";
            // Starts as the combo's displayed text; the checks below may blank it or replace it
            // with the English name.
            parmDicVal4.Value = cbxRojkirdId.Text;
            // Index 0 or 1 gives a blank Rojkird heading and sets AddRNInLN to 1, so each ledger
            // row shows its own cash-book name instead.
            if (cbxRojkirdId.SelectedIndex == 0 || cbxRojkirdId.SelectedIndex == 1)
            {
                parmDicVal4.Value = "";
                AddRNInLN = 1;
            }
            else
            {
                AddRNInLN = 0;
                // For a single cash book with the English report setting, the name is looked up by
                // SelectedValue; otherwise the displayed text from above stays.
                if (Settings.LanguageIdReportsGroup2 == 2 && Settings.LanguageId == 1)
                {
                    parmDicVal4.Value = clsRojkird.fnGetRojkirdNameEng(Convert.ToInt32(cbxRojkirdId.SelectedValue));
                }
            }
            // Exactly three items overrides both branches above. For example, selecting index 0
            // first sets AddRNInLN to 1, and this check resets it to 0 and blanks the heading, so
            // ledger names get no suffix.
            if(cbxRojkirdId.Items.Count==3)
            {
                parmDicVal4.Value = "";
                AddRNInLN = 0;
            }
            // Two spaces are always appended. Value is an object, and ?. turns a null into null,
            // so a null value still ends up as two spaces and never as null.
            parmDicVal4.Value = parmDicVal4.Value?.ToString() + "  ";
            paramField4.CurrentValues.Add(parmDicVal4);
            myPFS.Add(paramField4);
            ParameterField paramField2 = new ParameterField();
            ParameterDiscreteValue parmDicVal2 = new ParameterDiscreteValue();
            paramField2.Name = "Version";
            parmDicVal2.Value = Shared.Version;
            paramField2.CurrentValues.Add(parmDicVal2);
            myPFS.Add(paramField2);
            ParameterField paramField3 = new ParameterField();
            ParameterDiscreteValue parmDicVal3 = new ParameterDiscreteValue();
            paramField3.Name = "Language";
            // Language ends as 2 when the UI language is 2, or when the UI language is 1 and the
            // group-2 report language is 2; every other combination leaves it at 1.
            parmDicVal3.Value = 1;
            if (Settings.LanguageIdReportsGroup2 == 2 && Settings.LanguageId == 1)
            {
                parmDicVal3.Value = 2;
            }
            if (Settings.LanguageId == 2)
            {
                parmDicVal3.Value = 2;
            }
            paramField3.CurrentValues.Add(parmDicVal3);
            myPFS.Add(paramField3);
            ParameterField paramFieldLanguageDefault = new ParameterField();
            ParameterDiscreteValue parmDicValLanguageDefault = new ParameterDiscreteValue();
            paramFieldLanguageDefault.Name = "LanguageDefault";
            // Unlike Language, LanguageDefault passes the raw UI language id with no mapping.
            parmDicValLanguageDefault.Value = Settings.LanguageId;
            paramFieldLanguageDefault.CurrentValues.Add(parmDicValLanguageDefault);
            myPFS.Add(paramFieldLanguageDefault);
            ParameterField paramFieldPW = new ParameterField();
            ParameterDiscreteValue parmDicValPW = new ParameterDiscreteValue();
            paramFieldPW.Name = "PageWise";
            parmDicValPW.Value = Settings.PageWise;
            paramFieldPW.CurrentValues.Add(parmDicValPW);
            myPFS.Add(paramFieldPW);
            ParameterField paramFieldND = new ParameterField();
            ParameterDiscreteValue parmDicValND = new ParameterDiscreteValue();
            paramFieldND.Name = "LanguageDateNumber";
            parmDicValND.Value = Settings.LanguageIdDateNumber;
            paramFieldND.CurrentValues.Add(parmDicValND);
            myPFS.Add(paramFieldND);
            ParameterField paramField1000 = new ParameterField();
            ParameterDiscreteValue parmDicVal1000 = new ParameterDiscreteValue();
            paramField1000.Name = "CashLedgerId";
            // CashLedgerId and BankLedgerGroupId go to the main report here; the subreports get
            // them separately through SetParameterValue below.
            parmDicVal1000.Value = Settings.CashLedgerId;
            paramField1000.CurrentValues.Add(parmDicVal1000);
            myPFS.Add(paramField1000);
            ParameterField paramField1001 = new ParameterField();
            ParameterDiscreteValue parmDicVal1001 = new ParameterDiscreteValue();
            paramField1001.Name = "BankLedgerGroupId";
            parmDicVal1001.Value = Settings.BankLedgerGroupId;
            paramField1001.CurrentValues.Add(parmDicVal1001);
            myPFS.Add(paramField1001);
            ParameterField paramFieldSaNNoDisp = new ParameterField();
            ParameterDiscreteValue parmDicValSaNNoDisp = new ParameterDiscreteValue();
            paramFieldSaNNoDisp.Name = "SansthaNameNoDisplay";
            parmDicValSaNNoDisp.Value = Settings.SansthaNameNoDisplay;
            paramFieldSaNNoDisp.CurrentValues.Add(parmDicValSaNNoDisp);
            myPFS.Add(paramFieldSaNNoDisp);
            // Assigned before ReportSource, so the viewer already has these values when the report
            // is shown.
            crystalReportViewer1.ParameterFieldInfo = myPFS;
            // Zeroing the shared totals here keeps figures from an earlier run out of this one;
            // the profit/loss call and the stock step below run only after this reset.
            PreDeficiency = 0;
            CurrDeficiency = 0;
            PreProfit = 0;
            CurrProfit = 0;
            PreStock = 0;
            CurrStock = 0;
            // RojkirdSA starts at 1 and becomes 0 for combo index 0 or 1; it is passed on to
            // fnGetProfitLoss.
            RojkirdSA = 1;
            if (cbxRojkirdId.SelectedIndex == 0 || cbxRojkirdId.SelectedIndex == 1)
            {
                RojkirdSA = 0;
            }
            // With purchase/sale off, both stock values stay 0. Format 2 then skips the stock
            // ledger row, because its opening plus amount is not above 0, and the Dr/Cr format
            // skips it because CurrStock is not above 0.
            if (Settings.PurchaseSaleUse)
            {
                // The date used is the day before the period start worked out from the picked
                // date. A stored closing stock for that day is read directly when its count is
                // above 0.
                if (PurchaseSalesReports.fnCountClosingStock(Shared.fnGetStartdate(dtpTDateTo.Value).AddDays(-1)) > 0)
                {
                    PreStock = PurchaseSalesReports.fnGetClosingStock(Shared.fnGetStartdate(dtpTDateTo.Value).AddDays(-1));
                }
                else
                {
                    // When no stored closing stock exists, it is computed; the result is read from
                    // PurchaseSalesReports.pTStockAmount straight after, so the read must follow
                    // this call.
                    PurchaseSalesReports.fnCreateDataForStock(Shared.fnGetStartdate(dtpTDateTo.Value).AddDays(-1), 0, false, true, false);
                    PreStock = PurchaseSalesReports.pTStockAmount;
                }
                // The same lookup-or-compute choice for the picked date fills CurrStock.
                if (PurchaseSalesReports.fnCountClosingStock(Convert.ToDateTime(dtpTDateTo.Text)) > 0)
                {
                    CurrStock = PurchaseSalesReports.fnGetClosingStock(Convert.ToDateTime(dtpTDateTo.Text));
                }
                else
                {
                    // Computes the stock for the picked date and leaves it in pTStockAmount, which
                    // the next line reads.
                    PurchaseSalesReports.fnCreateDataForStock(Convert.ToDateTime(dtpTDateTo.Text), 0, false, true, false);
                    CurrStock = PurchaseSalesReports.pTStockAmount;
                }
            }

            // Runs after the reset and the stock step, and before the builders that read the
            // static profit and deficiency fields. The period runs from fnGetStartdate of the
            // picked date to the picked date. Convert.ToInt32 of a null SelectedValue gives 0.
            clsVouchers.fnGetProfitLoss(1, 1, Shared.SchoolId, Shared.SansthaId, Shared.fnGetStartdate(dtpTDateTo.Value), Convert.ToDateTime(dtpTDateTo.Text), Convert.ToInt32(cbxRojkirdId.SelectedValue), RojkirdSA, PreStock, CurrStock);
            
            // Format 2 writes opening, period and closing columns per ledger plus per-cash-book
            // personal-account rows; any other choice builds the simpler Dr/Cr balance rows.
            if (rbFormat2.Checked)
            {
                // Must run before the stored-procedure reads, because it deletes and then refills
                // this user's TempLedgers rows, which the procedures select through pUserId.
                fnCreateDataForBSReport();
                ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectTempLedgersExCLBLGPA", "TempLedgers",
                                                   new MySqlParameter("pSchoolId",Shared.SchoolId),
                                                   new MySqlParameter("pSansthaId", Shared.SansthaId),
                                                   new MySqlParameter("pUserId", Shared.LoginUserId),
                                                   new MySqlParameter("pCashLedgerId", Settings.CashLedgerId),
                                                   new MySqlParameter("pBankLedgerGroupId", Settings.BankLedgerGroupId));
                // A second selection from the same temp rows for the summed Dr/Cr totals, filtered
                // with the same school, sanstha, user, cash-ledger and bank-group values.
                ds1 = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectTempLedgersBySumDrCrTotal", "TempLedgers",
                                                      new MySqlParameter("pSchoolId", Shared.SchoolId),
                                                      new MySqlParameter("pSansthaId", Shared.SansthaId),
                                                      new MySqlParameter("pUserId", Shared.LoginUserId),
                                                      new MySqlParameter("pCashLedgerId", Settings.CashLedgerId),
                                                      new MySqlParameter("pBankLedgerGroupId", Settings.BankLedgerGroupId));
                // Both datasets name their table TempLedgers, so Merge adds the ds1 rows into the
                // same table; with no primary key on it, DataSet.Merge appends the rows rather
                // than matching them.
                ds.Merge(ds1);
                Reports.BalanceSheet cryRpt = new Reports.BalanceSheet();
                // The data source is set before the parameters, so the report and its subreports
                // read from the merged dataset.
                cryRpt.SetDataSource(ds);
                // The third argument names a subreport. Format 2 sets the cash-ledger and
                // bank-group values in Liabilities, Assets and ClosingBalances, while the Dr/Cr
                // report below sets them only in Liabilities and Assets.
                cryRpt.SetParameterValue("CashLedgerId", Settings.CashLedgerId, "Liabilities");
                cryRpt.SetParameterValue("BankLedgerGroupId", Settings.BankLedgerGroupId, "Liabilities");
                cryRpt.SetParameterValue("CashLedgerId", Settings.CashLedgerId, "Assets");
                cryRpt.SetParameterValue("BankLedgerGroupId", Settings.BankLedgerGroupId, "Assets");
                cryRpt.SetParameterValue("CashLedgerId", Settings.CashLedgerId, "ClosingBalances");
                cryRpt.SetParameterValue("BankLedgerGroupId", Settings.BankLedgerGroupId, "ClosingBalances");
                // Both formats print on A4 paper in landscape.
                cryRpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                cryRpt.PrintOptions.PaperOrientation = PaperOrientation.Landscape;
                // Setting ReportSource makes the viewer load and show the report with the
                // ParameterFieldInfo values given above.
                this.crystalReportViewer1.ReportSource = cryRpt;
            }
            else
            {
                // Builds this user's temp rows with a single balance per ledger up to the picked
                // date; this path does not add the per-cash-book personal-account summary rows.
                fnCreateDataForBSReportDrCr();
                // Only the three school, sanstha and user parameters are passed here; the cash and
                // bank ids reach this report through SetParameterValue instead.
                ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectTempLedgers", "TempLedgers",
                                                   new MySqlParameter("pSchoolId", Shared.SchoolId),
                                                   new MySqlParameter("pSansthaId", Shared.SansthaId),
                                                   new MySqlParameter("pUserId", Shared.LoginUserId));
                
                Reports.BalanceSheetDrCr cryRpt = new Reports.BalanceSheetDrCr();
                cryRpt.SetDataSource(ds);
                cryRpt.SetParameterValue("CashLedgerId", Settings.CashLedgerId, "Liabilities");
                cryRpt.SetParameterValue("BankLedgerGroupId", Settings.BankLedgerGroupId, "Liabilities");
                cryRpt.SetParameterValue("CashLedgerId", Settings.CashLedgerId, "Assets");
                cryRpt.SetParameterValue("BankLedgerGroupId", Settings.BankLedgerGroupId, "Assets");
                cryRpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                cryRpt.PrintOptions.PaperOrientation = PaperOrientation.Landscape;
                this.crystalReportViewer1.ReportSource = cryRpt;
            }
        }
        /// <summary>
        /// Fills TempLedgers for Format 2. It reads each balance-sheet ledger's opening balance
        /// (IEBSGroupId 2) and writes the special ledgers from the static totals. For other
        /// non-personal ledgers it carries the balance up to the day before the period start, then
        /// applies the period's movement: bank-group ledgers may be split into OD rows, and other
        /// groups are written from the period movement only. Ledgers with PersonalAc not 0 get no
        /// row here; fnGetRojkirdWisePersonalAc adds their summary rows at the end.
        /// </summary>
        private void fnCreateDataForBSReport()
        {
            int pLedgerId;
            int pLedgerSrNo;
            string pLedgerName;
            string pLedgerNameEng;
            // These start at 0 because the special-ledger branches may pass them before any
            // assignment in the loop.
            double pOpeningBalance = 0;
            int pDrCrId;
            int pLedgerGroupId=0;
            string pLedgerGroup;
            string pLedgerGroupEng;
            int pRecurringNonRec;
            int pPersonalAc;
            int pISrNoForDisp=0;
            int pSrNoForDisp=0;
            int pIEBSGroupId;
            int pDispSeprateIE;
            double pDepreciationPercentage;
            int pCrDr;
            double pDrTotal;
            double pCrTotal = 0;
            double pBalRupantarit = 0;
            double pBalBudderibhar = 0;
            double pClDrTotal = 0;
            double pClCrTotal = 0;
            int pRojkirdId;
            string pRojkirdName;
            string pRojkirdNameEng;
            // Clears only this user's earlier temp rows, so rows from an earlier run don't mix
            // into this one.
            clsTempLedgers.fnDeleteTempLedgers(Shared.LoginUserId);
            MySqlDataReader dr;
            // Index 0 or 1 reads opening balances for every cash book of the school; any other
            // index adds a LedgerOpBal.RojkirdId filter taken from SelectedValue.
            if (cbxRojkirdId.SelectedIndex == 0 || cbxRojkirdId.SelectedIndex == 1)
            {
                // The reader below takes the columns by position 0 to 18, so the column order in
                // this SELECT must stay as it is. Rows are ordered by cash book, then ledger.
                dr = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT Ledgers.LedgerId, Ledgers.LedgerSrNo, Ledgers.LedgerName, Ledgers.LedgerNameEng, LedgerOpBal.OpeningBalance, LedgerOpBal.DrCrId, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng, LedgerGroups.RecurringNonRec, Ledgers.PersonalAc, Ledgers.SrNoForDisp, LedgerGroups.SrNoForDisp AS SrNoForDispLG, Ledgers.IEBSGroupId, Ledgers.DispSeprateIE, Ledgers.DepreciationPercentage, LedgerOpBal.RojkirdId, Rojkird.RojkirdName, Rojkird.RojkirdNameEng FROM Rojkird RIGHT OUTER JOIN LedgerOpBal ON Rojkird.RojkirdId = LedgerOpBal.RojkirdId RIGHT OUTER JOIN Ledgers LEFT OUTER JOIN LedgerGroups ON Ledgers.LedgerGroupId = LedgerGroups.LedgerGroupId ON LedgerOpBal.LedgerId = Ledgers.LedgerId Where Ledgers.SansthaId =" + Shared.SansthaId.ToString() + " and Ledgers.IEBSGroupId=2 and LedgerOpBal.SchoolId=" + Shared.SchoolId.ToString() + " and LedgerGroups.SansthaId=" + Shared.SansthaId.ToString() + " ORDER BY LedgerOpBal.RojkirdId,Ledgers.LedgerId");
            }
            else
            {
                dr = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT Ledgers.LedgerId, Ledgers.LedgerSrNo, Ledgers.LedgerName, Ledgers.LedgerNameEng, LedgerOpBal.OpeningBalance, LedgerOpBal.DrCrId, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng, LedgerGroups.RecurringNonRec, Ledgers.PersonalAc, Ledgers.SrNoForDisp, LedgerGroups.SrNoForDisp AS SrNoForDispLG, Ledgers.IEBSGroupId, Ledgers.DispSeprateIE, Ledgers.DepreciationPercentage, LedgerOpBal.RojkirdId, Rojkird.RojkirdName, Rojkird.RojkirdNameEng FROM Rojkird RIGHT OUTER JOIN LedgerOpBal ON Rojkird.RojkirdId = LedgerOpBal.RojkirdId RIGHT OUTER JOIN Ledgers LEFT OUTER JOIN LedgerGroups ON Ledgers.LedgerGroupId = LedgerGroups.LedgerGroupId ON LedgerOpBal.LedgerId = Ledgers.LedgerId Where LedgerOpBal.RojkirdId=" + Convert.ToInt32(cbxRojkirdId.SelectedValue).ToString() + " and Ledgers.SansthaId =" + Shared.SansthaId.ToString() + " and Ledgers.IEBSGroupId=2 and LedgerOpBal.SchoolId=" + Shared.SchoolId.ToString() + " and LedgerGroups.SansthaId=" + Shared.SansthaId.ToString() + " ORDER BY LedgerOpBal.RojkirdId,Ledgers.LedgerId");
            }
            while (dr.Read())
            {
                pLedgerId = Convert.ToInt32(dr[0]);
                pLedgerSrNo = Convert.ToInt32(dr[1]);
                pLedgerName = dr[2].ToString();
                pLedgerNameEng = dr[3].ToString();
                pOpeningBalance = Convert.ToDouble(dr[4]);
                pDrCrId = Convert.ToInt32(dr[5]);
                pLedgerGroupId = Convert.ToInt32(dr[6]);
                pLedgerGroup = dr[7].ToString();
                pLedgerGroupEng = dr[8].ToString();
                pRecurringNonRec = Convert.ToInt32(dr[9]);
                pPersonalAc = Convert.ToInt32(dr[10]);
                pISrNoForDisp = Convert.ToInt32(dr[11]);
                pSrNoForDisp = Convert.ToInt32(dr[12]);
                pIEBSGroupId = Convert.ToInt32(dr[13]);
                pDispSeprateIE = Convert.ToInt32(dr[14]);
                pDepreciationPercentage = Convert.ToDouble(dr[15]);
                pRojkirdId = Convert.ToInt32(dr[16]);
                pRojkirdName = dr[17].ToString();
                pRojkirdNameEng = dr[18].ToString();
                // The per-row totals are reset because the variables are reused across iterations;
                // without this reset the closing columns of one ledger would leak into the next.
                pCrTotal = 0;
                pClDrTotal = 0;
                pClCrTotal = 0;
                // Appends the cash-book name to both language names when the report covers all
                // cash books.
                if (AddRNInLN == 1)
                {
                    pLedgerName = pLedgerName + " (" + pRojkirdName + ")";
                    pLedgerNameEng = pLedgerNameEng + " (" + pRojkirdNameEng + ")";
                }
                // Deficiency ledger: the period amount is CurrDeficiency and the opening is
                // PreDeficiency, written as one row only when their sum is above 0. For example,
                // Pre 0 and Curr 500 give a row with opening 0 and amount 500.
                if (pLedgerId == Settings.DeficiancyLedgerId)
                {
                    pCrDr = 2; //Dr
                    pBalBudderibhar = CurrDeficiency;
                    pDrCrId = 2; //Dr
                    pDrTotal = CurrDeficiency;
                    pOpeningBalance = PreDeficiency;
                    if ((pBalBudderibhar + pOpeningBalance) > 0)
                    {
                        clsTempLedgers.fnInsertTempLedgers(pLedgerId, pLedgerSrNo, pLedgerName, pLedgerNameEng, pLedgerGroupId, pLedgerGroup, pLedgerGroupEng, pOpeningBalance, pDrCrId, pBalBudderibhar, pCrDr, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRec, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pISrNoForDisp, pSrNoForDisp, pDrTotal, 0, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                    }
                }
                else if (pLedgerId == Settings.PreDeficiancyLedgerId)
                {
                   
                }
                else if (pLedgerId == Settings.ProfitLedgerId)
                {
                    // Profit ledger: built the same way from PreProfit and CurrProfit, flagged 1
                    // rather than 2, and written only when the sum is above 0.
                    pCrDr = 1; //Cr
                    pBalBudderibhar = CurrProfit;
                    pDrCrId = 1; //Cr
                    pDrTotal = CurrProfit;
                    pOpeningBalance = PreProfit;
                    if ((pBalBudderibhar + pOpeningBalance) > 0)
                    {
                        clsTempLedgers.fnInsertTempLedgers(pLedgerId, pLedgerSrNo, pLedgerName, pLedgerNameEng, pLedgerGroupId, pLedgerGroup, pLedgerGroupEng, pOpeningBalance, pDrCrId, pBalBudderibhar, pCrDr, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRec, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pISrNoForDisp, pSrNoForDisp, pDrTotal, 0, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                    }
                }
                else if (pLedgerId == Settings.PreProfitLedgerId)
                {
                }
                else if (pLedgerId == Settings.CashLedgerId)
                {
                    // The cash balance is the cash-book opening balance plus the type-1 voucher
                    // total minus the type-2 total, both up to the picked date. For example, 1000
                    // + 400 - 300 = 1100. The row is always written, even when the balance is zero
                    // or negative.
                    pCrDr = 2; //Dr
                    pCrTotal = clsLedgerOpBal.fnGetLedgerOpBal(pRojkirdId, Settings.CashLedgerId, Shared.SchoolId) + clsVouchers.fnGeTtAmountCrDrToDate(1, pRojkirdId, Shared.SchoolId, Shared.SansthaId, Convert.ToDateTime(dtpTDateTo.Text)) - clsVouchers.fnGeTtAmountCrDrToDate(2, pRojkirdId, Shared.SchoolId, Shared.SansthaId, Convert.ToDateTime(dtpTDateTo.Text));
                    clsTempLedgers.fnInsertTempLedgers(pLedgerId, pLedgerSrNo, pLedgerName, pLedgerNameEng, pLedgerGroupId, pLedgerGroup, pLedgerGroupEng, pOpeningBalance, pDrCrId, pCrTotal, pCrDr, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRec, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pISrNoForDisp, pSrNoForDisp, 0, 0, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                }
                else if (pLedgerId == Settings.StockLedgerId)
                {
                    // The stock row takes PreStock as its opening and CurrStock as its amount, and
                    // only the difference goes into one closing column. For example, Pre 800 and
                    // Curr 1000 give ClCr 200 and ClDr 0, and Pre 1000 and Curr 800 give ClDr 200.
                    pCrDr = 2; //Dr
                    pOpeningBalance = PreStock;
                    pCrTotal = CurrStock;
                    if (pOpeningBalance > pCrTotal)
                    {
                        pClDrTotal = pOpeningBalance - pCrTotal;
                        pClCrTotal = 0;
                    }
                    else
                    {
                        pClCrTotal = pCrTotal - pOpeningBalance;
                        pClDrTotal = 0;
                    }
                    if ((pOpeningBalance + pCrTotal) > 0)
                    {
                        clsTempLedgers.fnInsertTempLedgers(pLedgerId, pLedgerSrNo, pLedgerName, pLedgerNameEng, pLedgerGroupId, pLedgerGroup, pLedgerGroupEng, pOpeningBalance, pDrCrId, pCrTotal, pCrDr, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRec, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pISrNoForDisp, pSrNoForDisp, pClDrTotal, pClCrTotal, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                    }
                }
                else
                {
                    // Non-personal ledgers are handled here; personal ledgers fall through and are
                    // summed per cash book afterwards.
                    if (pPersonalAc == 0)
                    {
                        // Totals for each side up to the day before the period start give the
                        // balance carried into the period.
                        pDrTotal = clsVouchers.fnGeTtAmountCrDrToDateLedger(pLedgerId, 1, pRojkirdId, Shared.SchoolId, Shared.fnGetStartdate(dtpTDateTo.Value).AddDays(-1));
                        pCrTotal = clsVouchers.fnGeTtAmountCrDrToDateLedger(pLedgerId, 2, pRojkirdId, Shared.SchoolId, Shared.fnGetStartdate(dtpTDateTo.Value).AddDays(-1));
                        // The carried balance keeps the ledger's side. When it turns negative, the
                        // side flips and the absolute value is kept. For example, an opening of
                        // 100 on side 1 with Dr 50 and Cr 300 gives -150, so the side becomes 2
                        // and the amount 150.
                        if (pDrCrId == 1)
                        {
                            pBalRupantarit = pOpeningBalance + pDrTotal - pCrTotal;
                            pDrCrId = 1;
                            if (pBalRupantarit < 0)
                            {
                                pDrCrId = 2;
                                pBalRupantarit = Math.Abs(pBalRupantarit);
                            }
                        }
                        else
                        {
                            pBalRupantarit = pOpeningBalance + pCrTotal - pDrTotal;
                            pDrCrId = 2;
                            if (pBalRupantarit < 0)
                            {
                                pDrCrId = 1;
                                pBalRupantarit = Math.Abs(pBalRupantarit);
                            }
                        }
                        // The carried balance becomes the opening for the period, and pDrCrId now
                        // holds its side.
                        pOpeningBalance = pBalRupantarit;
                        // The Dr and Cr totals are now only for the period, from the start date to
                        // the picked date.
                        pDrTotal = clsVouchers.fnGeTtAmountCrDrBetDateLedger(pLedgerId, 1, pRojkirdId, Shared.SchoolId, Shared.fnGetStartdate(dtpTDateTo.Value), Convert.ToDateTime(dtpTDateTo.Text));
                        pCrTotal = clsVouchers.fnGeTtAmountCrDrBetDateLedger(pLedgerId, 2, pRojkirdId, Shared.SchoolId, Shared.fnGetStartdate(dtpTDateTo.Value), Convert.ToDateTime(dtpTDateTo.Text));
                        // Bank-group ledgers are judged on opening plus movement, and a balance on
                        // the other side moves the row to Settings.BankODLedgerGroupId with OD
                        // suffixes on both names.
                        if (Settings.BankLedgerGroupId == pLedgerGroupId)
                        {
                            // Side 2: opening + Cr - Dr. A positive result writes a normal row, a
                            // negative one writes an OD row with its absolute value, and zero
                            // writes no row.
                            if (pDrCrId == 2)
                            {
                                pBalRupantarit = pOpeningBalance + pCrTotal - pDrTotal;
                                if (pBalRupantarit > 0)
                                {
                                    pBalBudderibhar = pBalRupantarit;
                                    pCrDr = 2; //Dr
                                    clsTempLedgers.fnInsertTempLedgers(pLedgerId, pLedgerSrNo, pLedgerName, pLedgerNameEng, pLedgerGroupId, pLedgerGroup, pLedgerGroupEng, pOpeningBalance, pDrCrId, pBalBudderibhar, pCrDr, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRec, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pISrNoForDisp, pSrNoForDisp, 0, 0, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                                }
                                if (pBalRupantarit < 0)//Cr
                                {
                                    pBalBudderibhar = Math.Abs(pBalRupantarit);
                                    pCrDr = 1; //Cr
                                    // The group id and both group names are replaced with the OD
                                    // group's values, so the row is grouped under it in the
                                    // report.
                                    pLedgerGroupId = Settings.BankODLedgerGroupId;
                                    pLedgerGroup = clsLedgerGruops.fnGetLedgerGroupName(pLedgerGroupId, Shared.SansthaId);
                                    pLedgerGroupEng = clsLedgerGruops.fnGetLedgerGroupNameEng(pLedgerGroupId, Shared.SansthaId);
                                    clsTempLedgers.fnInsertTempLedgers(pLedgerId, pLedgerSrNo, pLedgerName + " (ओडी)", pLedgerNameEng + " (OD)", pLedgerGroupId, pLedgerGroup, pLedgerGroupEng, pOpeningBalance, pDrCrId, pBalBudderibhar, pCrDr, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRec, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pISrNoForDisp, pSrNoForDisp, pBalBudderibhar, 0, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                                }
                                // A zero balance only sets the variables; nothing is inserted for
                                // this ledger.
                                if (pBalRupantarit == 0) //Cr
                                {
                                    pBalBudderibhar = pBalRupantarit;
                                    pCrDr = 2; //Dr
                                }
                            }
                            else
                            {
                                // Side 1: opening + Dr - Cr. A result of 0 or more goes to the OD
                                // group, and the closing column holds the opening minus that
                                // amount. For example, opening 500, Dr 200 and Cr 100 give 600;
                                // 500 - 600 = -100, so ClDr is 100.
                                pBalRupantarit = pOpeningBalance + pDrTotal - pCrTotal;
                                if (pBalRupantarit >= 0) //Dr
                                {
                                    pBalBudderibhar = pBalRupantarit;
                                    pCrDr = 1; //Cr
                                    // These two checks cannot both hold. Both closing totals were
                                    // zeroed at the top of the row, so only one of them ends up
                                    // non-zero.
                                    if (pOpeningBalance - pBalBudderibhar >= 0)
                                    {
                                        pClCrTotal = pOpeningBalance - pBalBudderibhar;
                                    }
                                    if (pOpeningBalance - pBalBudderibhar < 0)
                                    {
                                        pClDrTotal = Math.Abs(pOpeningBalance - pBalBudderibhar);
                                    }
                                    pLedgerGroupId = Settings.BankODLedgerGroupId;
                                    pLedgerGroup = clsLedgerGruops.fnGetLedgerGroupName(pLedgerGroupId, Shared.SansthaId);
                                    pLedgerGroupEng = clsLedgerGruops.fnGetLedgerGroupNameEng(pLedgerGroupId, Shared.SansthaId);
                                    clsTempLedgers.fnInsertTempLedgers(pLedgerId, pLedgerSrNo, pLedgerName + " (ओडी)", pLedgerNameEng + " (OD)", pLedgerGroupId, pLedgerGroup, pLedgerGroupEng, pOpeningBalance, pDrCrId, pBalBudderibhar, pCrDr, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRec, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pISrNoForDisp, pSrNoForDisp, pClDrTotal, pClCrTotal, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                                }
                                // A negative result writes two rows: one in the ledger's own group
                                // with the absolute amount and zero closing columns, and one in
                                // the OD group whose closing Cr column holds the opening balance.
                                if (pBalRupantarit < 0) //Cr
                                {
                                    pBalBudderibhar = Math.Abs(pBalRupantarit);
                                    pCrDr = 2; //Dr
                                    clsTempLedgers.fnInsertTempLedgers(pLedgerId, pLedgerSrNo, pLedgerName, pLedgerNameEng, pLedgerGroupId, pLedgerGroup, pLedgerGroupEng, pOpeningBalance, pDrCrId, pBalBudderibhar, pCrDr, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRec, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pISrNoForDisp, pSrNoForDisp, 0, 0, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                                    pLedgerGroupId = Settings.BankODLedgerGroupId;
                                    pLedgerGroup = clsLedgerGruops.fnGetLedgerGroupName(pLedgerGroupId, Shared.SansthaId);
                                    pLedgerGroupEng = clsLedgerGruops.fnGetLedgerGroupNameEng(pLedgerGroupId, Shared.SansthaId);
                                    clsTempLedgers.fnInsertTempLedgers(pLedgerId, pLedgerSrNo, pLedgerName + " (ओडी)", pLedgerNameEng + " (OD)", pLedgerGroupId, pLedgerGroup, pLedgerGroupEng, pOpeningBalance, pDrCrId, pBalBudderibhar, pCrDr, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRec, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pISrNoForDisp, pSrNoForDisp, 0, pOpeningBalance, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                                }
                            }
                        }
                        else //All Other Groups
                        {
                            // Other groups take only the period movement, not the carried opening.
                            // On side 1, Dr - Cr of 0 or more gives flag 1, and a negative result
                            // gives flag 2 with the absolute value; side 2 uses Cr - Dr with the
                            // flags swapped.
                            if (pDrCrId == 1)
                            {
                                pBalRupantarit = pDrTotal - pCrTotal;
                                if (pBalRupantarit >= 0) //Dr
                                {
                                    pBalBudderibhar = pBalRupantarit;
                                    pCrDr = 1;//Cr
                                }
                                else //Cr
                                {
                                    pBalBudderibhar = Math.Abs(pBalRupantarit);
                                    pCrDr = 2; //Dr
                                }
                            }
                            else //DrCrId=2
                            {
                                pBalRupantarit = pCrTotal - pDrTotal;
                                if (pBalRupantarit >= 0) //Cr
                                {
                                    pBalBudderibhar = pBalRupantarit;
                                    pCrDr = 2; //Dr
                                }
                                else //Dr
                                {
                                    pBalBudderibhar = Math.Abs(pBalRupantarit);
                                    pCrDr = 1; //Cr
                                }
                            }
                            // Flag 1 puts the amount in the closing Dr column and flag 2 puts it
                            // in the closing Cr column. For example, side 2 with Cr 700 and Dr 200
                            // gives 500, flag 2, ClCr 500.
                            if (pCrDr == 1)
                            {
                                pClDrTotal = pBalBudderibhar;
                                pClCrTotal = 0;
                            }
                            else if (pCrDr == 2)
                            {
                                pClCrTotal = pBalBudderibhar;
                                pClDrTotal = 0;
                            }
                            // This is an exact, case-sensitive match against the English name as
                            // it stands here, after any cash-book suffix has been added.
                            if (pLedgerNameEng != "LTFATLS")
                            {
                                clsTempLedgers.fnInsertTempLedgers(pLedgerId, pLedgerSrNo, pLedgerName, pLedgerNameEng, pLedgerGroupId, pLedgerGroup, pLedgerGroupEng, pOpeningBalance, pDrCrId, pBalBudderibhar, pCrDr, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRec, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pISrNoForDisp, pSrNoForDisp, pClDrTotal, pClCrTotal, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                            }
                        }
                    }
                }
            }
            // The opening-balance reader is closed before the personal-account pass opens its own
            // readers.
            dr.Dispose();
            // Runs last, so its summary rows are added to the temp rows just written for this
            // user.
            fnGetRojkirdWisePersonalAc();
        }

        /// <summary>
        /// Fills TempLedgers for the Dr/Cr format. Each balance-sheet ledger gets one balance,
        /// flagged by side, and both closing columns stay 0. The special ledgers use the static
        /// totals directly: unlike Format 2, the previous deficiency and previous profit each get
        /// their own row, and stock uses only CurrStock. All other ledgers, personal ones included,
        /// use their opening plus every movement up to the picked date.
        /// </summary>
        private void fnCreateDataForBSReportDrCr()
        {
            int pLedgerId;
            int pLedgerSrNo;
            string pLedgerName;
            string pLedgerNameEng;
            double pOpeningBalance;
            int pDrCrId;
            int pLedgerGroupId = 0;
            string pLedgerGroup;
            string pLedgerGroupEng;
            int pRecurringNonRec;
            int pPersonalAc;
            int pISrNoForDisp = 0;
            int pSrNoForDisp = 0;
            int pIEBSGroupId;
            int pDispSeprateIE;
            double pDepreciationPercentage;
            double pBalBudderibhar;
            int pCrDr = 0;
            double pDrTotal;
            double pCrTotal;
            double pClDrTotal;
            double pClCrTotal;
            int pRojkirdId;
            string pRojkirdName;
            string pRojkirdNameEng;
            // The current user's old temp rows must go before any insert, since the report later
            // selects all of this user's rows.
            clsTempLedgers.fnDeleteTempLedgers(Shared.LoginUserId);
            MySqlDataReader dr;
            // The same cash-book filter as Format 2: index 0 or 1 is unfiltered, and any other
            // index filters by SelectedValue.
            if (cbxRojkirdId.SelectedIndex == 0 || cbxRojkirdId.SelectedIndex == 1)
            {
                dr = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT Ledgers.LedgerId, Ledgers.LedgerSrNo, Ledgers.LedgerName, Ledgers.LedgerNameEng, LedgerOpBal.OpeningBalance, LedgerOpBal.DrCrId, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng, LedgerGroups.RecurringNonRec, Ledgers.PersonalAc, Ledgers.SrNoForDisp, LedgerGroups.SrNoForDisp AS SrNoForDispLG, Ledgers.IEBSGroupId, Ledgers.DispSeprateIE, Ledgers.DepreciationPercentage, LedgerOpBal.RojkirdId, Rojkird.RojkirdName, Rojkird.RojkirdNameEng FROM Rojkird RIGHT OUTER JOIN LedgerOpBal ON Rojkird.RojkirdId = LedgerOpBal.RojkirdId RIGHT OUTER JOIN Ledgers LEFT OUTER JOIN LedgerGroups ON Ledgers.LedgerGroupId = LedgerGroups.LedgerGroupId ON LedgerOpBal.LedgerId = Ledgers.LedgerId Where Ledgers.SansthaId =" + Shared.SansthaId.ToString() + " and Ledgers.IEBSGroupId=2 and LedgerOpBal.SchoolId=" + Shared.SchoolId.ToString() + " and LedgerGroups.SansthaId=" + Shared.SansthaId.ToString() + " ORDER BY LedgerOpBal.RojkirdId,Ledgers.LedgerId ");
            }
            else
            {
                dr = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT Ledgers.LedgerId, Ledgers.LedgerSrNo, Ledgers.LedgerName, Ledgers.LedgerNameEng, LedgerOpBal.OpeningBalance, LedgerOpBal.DrCrId, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng, LedgerGroups.RecurringNonRec, Ledgers.PersonalAc, Ledgers.SrNoForDisp, LedgerGroups.SrNoForDisp AS SrNoForDispLG, Ledgers.IEBSGroupId, Ledgers.DispSeprateIE, Ledgers.DepreciationPercentage, LedgerOpBal.RojkirdId, Rojkird.RojkirdName, Rojkird.RojkirdNameEng FROM Rojkird RIGHT OUTER JOIN LedgerOpBal ON Rojkird.RojkirdId = LedgerOpBal.RojkirdId RIGHT OUTER JOIN Ledgers LEFT OUTER JOIN LedgerGroups ON Ledgers.LedgerGroupId = LedgerGroups.LedgerGroupId ON LedgerOpBal.LedgerId = Ledgers.LedgerId Where LedgerOpBal.RojkirdId=" + Convert.ToInt32(cbxRojkirdId.SelectedValue).ToString() + " and Ledgers.SansthaId =" + Shared.SansthaId.ToString() + " and Ledgers.IEBSGroupId=2 and LedgerOpBal.SchoolId=" + Shared.SchoolId.ToString() + " and LedgerGroups.SansthaId=" + Shared.SansthaId.ToString() + " ORDER BY LedgerOpBal.RojkirdId,Ledgers.LedgerId ");
            }
            while (dr.Read())
            {
                pLedgerId = Convert.ToInt32(dr[0]);
                pLedgerSrNo = Convert.ToInt32(dr[1]);
                pLedgerName = dr[2].ToString();
                pLedgerNameEng = dr[3].ToString();
                pOpeningBalance = Convert.ToDouble(dr[4]);
                pDrCrId = Convert.ToInt32(dr[5]);
                pLedgerGroupId = Convert.ToInt32(dr[6]);
                pLedgerGroup = dr[7].ToString();
                pLedgerGroupEng = dr[8].ToString();
                pRecurringNonRec = Convert.ToInt32(dr[9]);
                pPersonalAc = Convert.ToInt32(dr[10]);
                pISrNoForDisp = Convert.ToInt32(dr[11]);
                pSrNoForDisp = Convert.ToInt32(dr[12]);
                pIEBSGroupId = Convert.ToInt32(dr[13]);
                pDispSeprateIE = Convert.ToInt32(dr[14]);
                pDepreciationPercentage = Convert.ToDouble(dr[15]);
                pRojkirdId = Convert.ToInt32(dr[16]);
                pRojkirdName = dr[17].ToString();
                pRojkirdNameEng = dr[18].ToString();
                // These closing totals are reset for each row and never changed afterwards, so
                // every row from this method gets 0 in both closing columns.
                pClDrTotal = 0;
                pClCrTotal = 0;
                if (AddRNInLN == 1)
                {
                    pLedgerName = pLedgerName + " (" + pRojkirdName + ")";
                    pLedgerNameEng = pLedgerNameEng + " (" + pRojkirdNameEng + ")";
                }
                // Each special ledger here is written only when its static value is above 0, so a
                // zero or negative total produces no row.
                if (pLedgerId == Settings.DeficiancyLedgerId)
                {
                    pCrDr = 2; //Dr
                    pBalBudderibhar = CurrDeficiency;
                    if (pBalBudderibhar > 0)
                    {
                        clsTempLedgers.fnInsertTempLedgers(pLedgerId, pLedgerSrNo, pLedgerName, pLedgerNameEng, pLedgerGroupId, pLedgerGroup, pLedgerGroupEng, pOpeningBalance, pDrCrId, pBalBudderibhar, pCrDr, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRec, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pISrNoForDisp, pSrNoForDisp, 0, 0, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                    }
                }
                else if (pLedgerId == Settings.PreDeficiancyLedgerId)
                {
                    pCrDr = 2; //Dr
                    pBalBudderibhar = PreDeficiency;
                    if (pBalBudderibhar > 0)
                    {
                        clsTempLedgers.fnInsertTempLedgers(pLedgerId, pLedgerSrNo, pLedgerName, pLedgerNameEng, pLedgerGroupId, pLedgerGroup, pLedgerGroupEng, pOpeningBalance, pDrCrId, pBalBudderibhar, pCrDr, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRec, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pISrNoForDisp, pSrNoForDisp, 0, 0, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                    }
                }
                else if (pLedgerId == Settings.ProfitLedgerId)
                {
                    pCrDr = 1; //Cr
                    pBalBudderibhar = CurrProfit;
                    if (pBalBudderibhar > 0)
                    {
                        clsTempLedgers.fnInsertTempLedgers(pLedgerId, pLedgerSrNo, pLedgerName, pLedgerNameEng, pLedgerGroupId, pLedgerGroup, pLedgerGroupEng, pOpeningBalance, pDrCrId, pBalBudderibhar, pCrDr, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRec, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pISrNoForDisp, pSrNoForDisp, 0, 0, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                    }

                }
                else if (pLedgerId == Settings.PreProfitLedgerId)
                {
                    // The previous profit also gets its own Cr-flagged row when it is above 0.
                    pCrDr = 1; //Cr
                    pBalBudderibhar = PreProfit;
                    if (pBalBudderibhar > 0)
                    {
                        clsTempLedgers.fnInsertTempLedgers(pLedgerId, pLedgerSrNo, pLedgerName, pLedgerNameEng, pLedgerGroupId, pLedgerGroup, pLedgerGroupEng, pOpeningBalance, pDrCrId, pBalBudderibhar, pCrDr, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRec, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pISrNoForDisp, pSrNoForDisp, 0, 0, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                    }
                }

                else if (pLedgerId == Settings.CashLedgerId)
                {
                    // The cash formula is the same as in Format 2: cash-book opening + type-1
                    // total - type-2 total up to the picked date, always written.
                    pCrDr = 2; //Dr
                    pBalBudderibhar = clsLedgerOpBal.fnGetLedgerOpBal(pRojkirdId, Settings.CashLedgerId, Shared.SchoolId) + clsVouchers.fnGeTtAmountCrDrToDate(1, pRojkirdId, Shared.SchoolId, Shared.SansthaId, Convert.ToDateTime(dtpTDateTo.Text)) - clsVouchers.fnGeTtAmountCrDrToDate(2, pRojkirdId, Shared.SchoolId, Shared.SansthaId, Convert.ToDateTime(dtpTDateTo.Text));
                    clsTempLedgers.fnInsertTempLedgers(pLedgerId, pLedgerSrNo, pLedgerName, pLedgerNameEng, pLedgerGroupId, pLedgerGroup, pLedgerGroupEng, pOpeningBalance, pDrCrId, pBalBudderibhar, pCrDr, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRec, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pISrNoForDisp, pSrNoForDisp, 0, 0, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                }
                else if (pLedgerId == Settings.StockLedgerId)
                {
                    // Only the closing stock for the picked date is shown; PreStock plays no part
                    // in this format.
                    pCrDr = 2; //Dr
                    pBalBudderibhar = CurrStock;
                    if (pBalBudderibhar > 0)
                    {
                        clsTempLedgers.fnInsertTempLedgers(pLedgerId, pLedgerSrNo, pLedgerName, pLedgerNameEng, pLedgerGroupId, pLedgerGroup, pLedgerGroupEng, pOpeningBalance, pDrCrId, pBalBudderibhar, pCrDr, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRec, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pISrNoForDisp, pSrNoForDisp, 0, 0, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                    }

                }
                else
                {
                    // These totals run to the picker's Value rather than the parsed Text, so any
                    // time-of-day part of the picker is passed on.
                    pDrTotal = clsVouchers.fnGeTtAmountCrDrToDateLedger(pLedgerId, 1, pRojkirdId, Shared.SchoolId, dtpTDateTo.Value);
                    pCrTotal = clsVouchers.fnGeTtAmountCrDrToDateLedger(pLedgerId, 2, pRojkirdId, Shared.SchoolId, dtpTDateTo.Value);
                    // The balance keeps the ledger's side when positive and flips side when
                    // negative, taking the absolute value. For example, side 2 with an opening of
                    // 100, Cr 50 and Dr 400 gives -250, so the flag is 1 and the amount 250.
                    if (pDrCrId == 1)
                    {
                        pBalBudderibhar = pOpeningBalance + pDrTotal - pCrTotal;
                        pCrDr = 1;
                        if (pBalBudderibhar < 0)
                        {
                            pCrDr = 2;
                            pBalBudderibhar = Math.Abs(pBalBudderibhar);
                        }
                    }
                    else
                    {
                        pBalBudderibhar = pOpeningBalance + pCrTotal - pDrTotal;
                        pCrDr = 2;
                        if (pBalBudderibhar < 0)
                        {
                            pCrDr = 1;
                            pBalBudderibhar = Math.Abs(pBalBudderibhar);
                        }
                    }

                    // Ledgers with a zero balance are left out.
                    if (pBalBudderibhar > 0)
                    {
                        clsTempLedgers.fnInsertTempLedgers(pLedgerId, pLedgerSrNo, pLedgerName, pLedgerNameEng, pLedgerGroupId, pLedgerGroup, pLedgerGroupEng, pOpeningBalance, pDrCrId, pBalBudderibhar, pCrDr, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRec, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pISrNoForDisp, pSrNoForDisp, pClDrTotal, pClCrTotal, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                    }
                }
            }
            // Closing the reader releases it once every ledger row has been written.
            dr.Dispose();
        }
        /// <summary>
        /// Adds two summary rows per cash book under Settings.PersonalLedgerId from the personal
        /// ledgers (PersonalAc 1). For each ledger it carries the balance to the day before the
        /// period start, then splits the period movement against that carried amount into six
        /// running totals. The summary rows are written after each cash book's ledgers are read,
        /// and even when none were found, in which case the amounts are zero.
        /// </summary>
        private void fnGetRojkirdWisePersonalAc()
        {
            int pLedgerId;
            int pLedgerSrNo=0;
            string pLedgerName;
            string pLedgerNameEng;
            double pOpeningBalance=0;
            int pDrCrId=0;
            int pLedgerGroupId=0;
            string pLedgerGroup;
            string pLedgerGroupEng;
            int pRecurringNonRec=0;
            int pPersonalAc=0;
            int pISrNoForDisp=0;
            int pSrNoForDisp=0;
            int pIEBSGroupId=0;
            int pDispSeprateIE=0;
            double pDepreciationPercentage=0;
            double pDrTotal = 0;
            double pCrTotal=0;
            double pBalRupantarit =0;
            double pBr=0;
            double pTClBalRR=0;
            double pTClBalRL=0;
            double pTClBalLR=0;
            double pTClBalLL=0;
            double pClDrTotal=0;
            double pClCrTotal=0;
            int pRojkirdId=0;
            string pRojkirdName="";
            string pRojkirdNameEng = "";
            MySqlDataReader dr1;
            // Index 0 or 1 loops over every cash book of the school; any other index loops over
            // only the selected one.
            if (cbxRojkirdId.SelectedIndex == 0 || cbxRojkirdId.SelectedIndex == 1)
            {
                dr1 = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT RojkirdId From Rojkird Where SchoolId=" + Shared.SchoolId.ToString() + " ORDER BY RojkirdId");
            }
            else
            {
                dr1 = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT RojkirdId From Rojkird Where RojkirdId=" + Convert.ToInt32(cbxRojkirdId.SelectedValue).ToString() + " and SchoolId=" + Shared.SchoolId.ToString() + " ORDER BY RojkirdId");
            }
            while (dr1.Read())
            {
                // All accumulators are reset per cash book, so each pair of summary rows covers
                // only its own cash book.
                pRojkirdId = Convert.ToInt32(dr1[0]);
                pTClBalRR = 0;
                pTClBalRL = 0;
                pTClBalLR = 0;
                pTClBalLL = 0;
                pClDrTotal = 0;
                pClCrTotal = 0;
                // The inner query reads only the personal ledgers of the current cash book, and it
                // is opened while the outer reader is still open.
                MySqlDataReader dr = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT Ledgers.LedgerId, Ledgers.LedgerSrNo, Ledgers.LedgerName, Ledgers.LedgerNameEng, LedgerOpBal.OpeningBalance, LedgerOpBal.DrCrId, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng, LedgerGroups.RecurringNonRec, Ledgers.PersonalAc, Ledgers.SrNoForDisp, LedgerGroups.SrNoForDisp AS SrNoForDispLG, Ledgers.IEBSGroupId, Ledgers.DispSeprateIE, Ledgers.DepreciationPercentage, LedgerOpBal.RojkirdId, Rojkird.RojkirdName, Rojkird.RojkirdNameEng FROM Rojkird RIGHT OUTER JOIN LedgerOpBal ON Rojkird.RojkirdId = LedgerOpBal.RojkirdId RIGHT OUTER JOIN Ledgers LEFT OUTER JOIN LedgerGroups ON Ledgers.LedgerGroupId = LedgerGroups.LedgerGroupId ON LedgerOpBal.LedgerId = Ledgers.LedgerId Where Ledgers.PersonalAc=1 and LedgerOpBal.RojkirdId=" + pRojkirdId.ToString() + " and  Ledgers.SansthaId =" + Shared.SansthaId.ToString() + " and Ledgers.IEBSGroupId=2 and LedgerOpBal.SchoolId=" + Shared.SchoolId.ToString() + " and LedgerGroups.SansthaId=" + Shared.SansthaId.ToString() + " ORDER BY LedgerOpBal.RojkirdId,Ledgers.LedgerId ");
                while (dr.Read())
                {
                    pLedgerId = Convert.ToInt32(dr[0]);
                    pLedgerSrNo = Convert.ToInt32(dr[1]);
                    pLedgerName = dr[2].ToString();
                    pLedgerNameEng = dr[3].ToString();
                    pOpeningBalance = Convert.ToDouble(dr[4]);
                    pDrCrId = Convert.ToInt32(dr[5]);
                    pLedgerGroupId = Convert.ToInt32(dr[6]);
                    pLedgerGroup = dr[7].ToString();
                    pLedgerGroupEng = dr[8].ToString();
                    pRecurringNonRec = Convert.ToInt32(dr[9]);
                    pPersonalAc = Convert.ToInt32(dr[10]);
                    pISrNoForDisp = Convert.ToInt32(dr[11]);
                    pSrNoForDisp = Convert.ToInt32(dr[12]);
                    pIEBSGroupId = Convert.ToInt32(dr[13]);
                    pDispSeprateIE = Convert.ToInt32(dr[14]);
                    pDepreciationPercentage = Convert.ToDouble(dr[15]);
                    pRojkirdId = Convert.ToInt32(dr[16]);
                    pRojkirdName = dr[17].ToString();
                    pRojkirdNameEng = dr[18].ToString();
                    pBr = 0;
                    // As in the main builder, the balance is carried to the day before the period
                    // start and its side is flipped when it goes negative.
                    pDrTotal = clsVouchers.fnGeTtAmountCrDrToDateLedger(pLedgerId, 1, pRojkirdId, Shared.SchoolId, Shared.fnGetStartdate(dtpTDateTo.Value).AddDays(-1));
                    pCrTotal = clsVouchers.fnGeTtAmountCrDrToDateLedger(pLedgerId, 2, pRojkirdId, Shared.SchoolId, Shared.fnGetStartdate(dtpTDateTo.Value).AddDays(-1));
                    if (pDrCrId == 1)
                    {
                        pBr = pOpeningBalance + pDrTotal - pCrTotal;
                        pDrCrId = 1;
                        if (pBr < 0)
                        {
                            pDrCrId = 2;
                            pBr = Math.Abs(pBr);
                        }
                    }
                    else
                    {
                        pBr = pOpeningBalance + pCrTotal - pDrTotal;
                        pDrCrId = 2;
                        if (pBr < 0)
                        {
                            pDrCrId = 1;
                            pBr = Math.Abs(pBr);
                        }
                    }
                    // The carried amount is kept in pBr, which the split below uses to cap how
                    // much of the period movement is offset against it.
                    pOpeningBalance = pBr;
                    pDrTotal = clsVouchers.fnGeTtAmountCrDrBetDateLedger(pLedgerId, 1, pRojkirdId, Shared.SchoolId, Shared.fnGetStartdate(dtpTDateTo.Value), Convert.ToDateTime(dtpTDateTo.Text));
                    pCrTotal = clsVouchers.fnGeTtAmountCrDrBetDateLedger(pLedgerId, 2, pRojkirdId, Shared.SchoolId, Shared.fnGetStartdate(dtpTDateTo.Value), Convert.ToDateTime(dtpTDateTo.Text));
                    // Side 2: pTClBalRR adds the carried amount, and the movement is Dr - Cr. A
                    // movement up to pBr adds to pTClBalRL; any excess over pBr goes to pTClBalLR.
                    // For example, carried 300 with Dr 500 and Cr 100 gives 400, so RL gains 300
                    // and LR gains 100. A negative movement adds its absolute value to pTClBalLL.
                    if (pDrCrId == 2)
                    {
                        pTClBalRR = pTClBalRR + pBr;
                        pBalRupantarit = pDrTotal - pCrTotal;
                        if (pBalRupantarit >= 0) //Dr
                        {
                            if (pBr >= pBalRupantarit)
                            {
                                pTClBalRL = pTClBalRL + pBalRupantarit; //Dr
                            }
                            else
                            {
                               pTClBalRL = pTClBalRL +pBr;
                              pTClBalLR = pTClBalLR + pBalRupantarit - pBr; //Cr
                            }
                        }
                        else
                        {
                            pTClBalLL = pTClBalLL + Math.Abs(pBalRupantarit); //Cr
                        }
                    }
                    else
                    {
                        // Side 1 mirrors side 2: pClCrTotal adds the carried amount, and the
                        // movement is Cr - Dr. pClDrTotal gains up to pBr, and any excess goes to
                        // pTClBalLL. For example, carried 200 with Cr 50 and Dr 0 adds 50 to
                        // pClDrTotal. A negative movement adds its absolute value to pTClBalLR.
                        pClCrTotal = pClCrTotal + pBr;
                        pBalRupantarit = pCrTotal - pDrTotal;
                        if (pBalRupantarit >= 0) //Cr
                        {
                            if (pBr >= pBalRupantarit)
                            {
                                pClDrTotal = pClDrTotal + pBalRupantarit;
                            }

                            if (pBr < pBalRupantarit)
                            {
                                pClDrTotal = pClDrTotal + pBr;
                                pTClBalLL = pTClBalLL + pBalRupantarit - pBr;
                            }
                        }
                        else
                        {
                               pTClBalLR = pTClBalLR + Math.Abs(pBalRupantarit);
                        }
                    }
                }
                // The inner reader is closed before the next cash book is read.
                dr.Dispose();
                // The summary rows use the configured personal ledger's own name and group, looked
                // up for the current sanstha.
                pLedgerId = Settings.PersonalLedgerId;
                pLedgerName = clsLedgers.fnGetLedgerName(pLedgerId, Shared.SansthaId);
                pLedgerNameEng = clsLedgers.fnGetLedgerNameEng(pLedgerId, Shared.SansthaId);
                pLedgerGroupId = clsLedgers.fnGetLedgerGroupId(pLedgerId, Shared.SansthaId);
                pLedgerGroup = clsLedgerGruops.fnGetLedgerGroupName(pLedgerGroupId, Shared.SansthaId);
                pLedgerGroupEng = clsLedgerGruops.fnGetLedgerGroupNameEng(pLedgerGroupId, Shared.SansthaId);
                // Side-1 summary row: its opening and amount are the carried side-1 total, and its
                // closing columns are pTClBalLR and pClDrTotal.
                clsTempLedgers.fnInsertTempLedgers(pLedgerId, pLedgerSrNo, pLedgerName + " (" + pRojkirdName + ")", pLedgerNameEng + " (" + pRojkirdNameEng + ")", pLedgerGroupId, pLedgerGroup, pLedgerGroupEng, pClCrTotal, 1, pClCrTotal, 1, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRec, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pISrNoForDisp, pSrNoForDisp, pTClBalLR, pClDrTotal, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                // Side-2 summary row: its opening and amount are pTClBalRR, and its closing
                // columns are pTClBalRL and pTClBalLL.
                clsTempLedgers.fnInsertTempLedgers(pLedgerId, pLedgerSrNo, pLedgerName + " (" + pRojkirdName + ")", pLedgerNameEng + " (" + pRojkirdNameEng + ")", pLedgerGroupId, pLedgerGroup, pLedgerGroupEng, pTClBalRR, 2, pTClBalRR, 2, pPersonalAc, pDispSeprateIE, pDepreciationPercentage, pRecurringNonRec, pRojkirdId, pRojkirdName, pRojkirdNameEng, pIEBSGroupId, pISrNoForDisp, pSrNoForDisp, pTClBalRL, pTClBalLL, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
            }
            // The outer reader is closed only after every cash book has had its summary rows
            // written.
            dr1.Dispose();
        }
    }
}
