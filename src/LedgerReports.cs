/*
 * Builds a ledger report in Crystal Reports for the chosen cash book, date range and ledger, or
 * for every ledger when the first combo entry is chosen. When Show is clicked,
 * fnGenerateCashBookReport first fills the report parameters, then calls
 * fnCreateDataForLedgerReport, which rebuilds this user's temp-ledger rows with balances carried
 * forward to the From date. It then loads vouchers through one of twelve stored procedures, picked
 * by two settings, the voucher-number checkbox and the ledger choice. Both result sets go to one
 * of two report classes. Temp rows are cleared at the start of each build and when the form
 * closes, and the x flag keeps the ledger textbox and combo in step only after loading ends.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalriRio.Reports;
using CrystalDecisions.Shared;
using MySql.Data.MySqlClient;
using ZalriRio.Properties;

namespace ZalriRio
{
    public partial class LedgerReports : Krypton.Toolkit.KryptonForm
    {
        #region Instance Variable For Class

        /// <summary>
        /// Holds the voucher rows from the chosen stored procedure; each Show replaces it with a
        /// new DataSet.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// Holds the temp-ledger rows read back after fnCreateDataForLedgerReport has written them
        /// for the current user.
        /// </summary>
        private DataSet ds1 = new DataSet();
        /// <summary>
        /// Reused for each ledger in the build loop; only its row count is read.
        /// </summary>
        DataTable dsCountLedger = new DataTable();
        /// <summary>
        /// Sync guard for the ledger textbox and combo: 0 while the form loads, so filling the
        /// combo does not write into the textbox, and briefly 0 again when an empty textbox resets
        /// the combo.
        /// </summary>
        int x = 0;
        #endregion
        public LedgerReports()
        {
            InitializeComponent();
        }

        #region LedgerReports_Load

        //***********************************FORM LOAD FUNCTION START****************************************//

        private void LedgerReports_Load(object sender, EventArgs e)
        {
            // Fills whatever container hosts the form; the form itself has no control box.
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            // The date pickers switch to the RFontMarathi setting only when both language settings
            // equal 1; the other controls keep the designer font.
            if (Settings.LanguageId == 1 && Settings.LanguageIdDateNumber == 1)
            {
                dtpTDateFrom.Font = Properties.Settings.Default.RFontMarathi;
                dtpTDateTo.Font = Properties.Settings.Default.RFontMarathi;

            }

            // The range is applied to both pickers before the From picker gets its start date. The
            // To picker keeps the date it was created with.
            Shared.fnSetDateRange(dtpTDateFrom);
            Shared.fnSetDateRange(dtpTDateTo);
            Shared.fnSetStartdate(dtpTDateFrom);
            // The cash-book combo is scoped by school id, while the ledger combo below is scoped
            // by the Sanstha id.
            DropDownItems.fnRojkird(cbxRojkirdId, Shared.SchoolId);
            // Filling this combo can raise SelectedIndexChanged, but x is still 0, so the textbox
            // stays empty.
            DropDownItems.fnLedgersWithAllText(cbxLedger, Shared.SansthaId);
            // From here on, edits in either the ledger textbox or the combo update the other.
            x = 1;
        }

        //***********************************FORM LOAD FUNCTION END****************************************//
        #endregion

        #region btnShow_Click

        //***********************************BTN SHOW CLICK FUNCTION START****************************************//
        private void btnShow_Click(object sender, EventArgs e)
        {
            // The button stays disabled while the report is built on the UI thread, so a second
            // click cannot start an overlapping build.
            btnShow.Enabled = false;

            fnGenerateCashBookReport();

            btnShow.Enabled = true;
        }
        //***********************************BTN SHOW CLICK  FUNCTION END****************************************//
        #endregion

        #region fnGenerateCashBookReport

        //***********************************GENERATE  LEDGER REPORT FUNCTION START**********************************//

        private void fnGenerateCashBookReport()
        {
            // Each ParameterField name must match a parameter name in the report definition,
            // spelling included, and each carries a single discrete value.
            ParameterFields ps = new ParameterFields();

            ParameterField pfSchoolName = new ParameterField();
            ParameterDiscreteValue CRdsSchoolName = new ParameterDiscreteValue();

            pfSchoolName.Name = "SchoolName";
            CRdsSchoolName.Value = Shared.SchoolNameWV;

            // This test recurs for the Sanstha name, cash-book name and Language values. When
            // LanguageIdReportsGroup1 is 2 and LanguageId is 1, the English variants replace the
            // default values.
            if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
            {
                CRdsSchoolName.Value = Shared.SchoolNameWVEng;

            }
            pfSchoolName.CurrentValues.Add(CRdsSchoolName);
            ps.Add(pfSchoolName);
            ParameterField pfSansthaName = new ParameterField();
            ParameterDiscreteValue CRdsSansthaName = new ParameterDiscreteValue();

            pfSansthaName.Name = "SansthaName";
            CRdsSansthaName.Value = Shared.SansthaNameWV;
            if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
            {
                CRdsSansthaName.Value = Shared.SansthaNameWVEng;

            }

            pfSansthaName.CurrentValues.Add(CRdsSansthaName);
            ps.Add(pfSansthaName);

            ParameterField pfTDateFrom = new ParameterField();
            ParameterDiscreteValue CRdsTDateFrom = new ParameterDiscreteValue();


            pfTDateFrom.Name = "TDateFrom";
            // The date is parsed back from the picker's Short-format text under the current
            // culture, so the value keeps only the date part.
            CRdsTDateFrom.Value = Convert.ToDateTime(dtpTDateFrom.Text);
            pfTDateFrom.CurrentValues.Add(CRdsTDateFrom);
            ps.Add(pfTDateFrom);

            ParameterField pfTDateTo = new ParameterField();
            ParameterDiscreteValue CRdsTDateTo = new ParameterDiscreteValue();

            pfTDateTo.Name = "TDateTo";
            CRdsTDateTo.Value = Convert.ToDateTime(dtpTDateTo.Text);
            pfTDateTo.CurrentValues.Add(CRdsTDateTo);
            ps.Add(pfTDateTo);


            ParameterField pfRojkird = new ParameterField();
            ParameterDiscreteValue CRdsRojkird = new ParameterDiscreteValue();

            pfRojkird.Name = "Rojkird";
            // By default this sends the combo's display text; the English branch looks the name up
            // by the selected cash-book id.
            CRdsRojkird.Value = cbxRojkirdId.Text;
            if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
            {
                CRdsRojkird.Value = clsRojkird.fnGetRojkirdNameEng(Convert.ToInt32(cbxRojkirdId.SelectedValue));

            }
            pfRojkird.CurrentValues.Add(CRdsRojkird);
            ps.Add(pfRojkird);

            ParameterField pfVersion = new ParameterField();
            ParameterDiscreteValue CRdsVersion = new ParameterDiscreteValue();

            pfVersion.Name = "Version";
            CRdsVersion.Value = Shared.Version;
            pfVersion.CurrentValues.Add(CRdsVersion);
            ps.Add(pfVersion);

            ParameterField pfL = new ParameterField();
            ParameterDiscreteValue CRdsL = new ParameterDiscreteValue();

            pfL.Name = "Language";
            // Worked cases: LanguageId 1 with group setting 2 gives 2; LanguageId 2 gives 2
            // whatever the group setting; any other combination keeps 1.
            CRdsL.Value = 1;
            if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
            {
                CRdsL.Value = 2;
            }

            if (Settings.LanguageId == 2)
            {
                CRdsL.Value = 2;
            }
            pfL.CurrentValues.Add(CRdsL);
            ps.Add(pfL);


            ParameterField pfLDefault = new ParameterField();
            ParameterDiscreteValue CRdsLDefault = new ParameterDiscreteValue();

            pfLDefault.Name = "LanguageDefault";
            // Unlike Language above, this passes LanguageId unchanged.
            CRdsLDefault.Value = Settings.LanguageId;
            pfLDefault.CurrentValues.Add(CRdsLDefault);
            ps.Add(pfLDefault);

            ParameterField pfPW = new ParameterField();
            ParameterDiscreteValue CRdsPW = new ParameterDiscreteValue();

            pfPW.Name = "PageWise";
            CRdsPW.Value = Settings.PageWise;
            pfPW.CurrentValues.Add(CRdsPW);
            ps.Add(pfPW);

            ParameterField pfLDateNo = new ParameterField();
            ParameterDiscreteValue CRdsLDateNo = new ParameterDiscreteValue();

            pfLDateNo.Name = "LanguageDateNumber";
            CRdsLDateNo.Value = Settings.LanguageIdDateNumber;
            pfLDateNo.CurrentValues.Add(CRdsLDateNo);
            ps.Add(pfLDateNo);

            ParameterField pfDBal = new ParameterField();
            ParameterDiscreteValue CRdsDBal = new ParameterDiscreteValue();

            // The name string is sent exactly as written, so it must match the report's parameter
            // name letter for letter.
            pfDBal.Name = "DsipBalancingInLedger";
            CRdsDBal.Value = Settings.DispBalancingInLedger;
            pfDBal.CurrentValues.Add(CRdsDBal);
            ps.Add(pfDBal);


            ParameterField pfNSanstha = new ParameterField();
            ParameterDiscreteValue CRdsNSanstha = new ParameterDiscreteValue();

            pfNSanstha.Name = "SansthaNameNoDisplay";
            CRdsNSanstha.Value = Settings.SansthaNameNoDisplay;
            pfNSanstha.CurrentValues.Add(CRdsNSanstha);
            ps.Add(pfNSanstha);

            // Parameters are attached to the viewer before any report source is set, and they are
            // rebuilt from scratch on every Show.
            crystalReportViewer1.ParameterFieldInfo = ps;


            // Must run before SelectTempLedgersByRojkird below, which reads back the temp rows
            // this call inserts for the logged-in user.
            fnCreateDataForLedgerReport();

            // Three flags pick one of twelve procedures: PurchaseSaleUse selects the names ending
            // in 2. When the checkbox is ticked, VoucherNoAutoNextOnAll chooses between the
            // NoLetter and plain WTN names. The ledger choice then decides between the ByLedger
            // and all-ledger forms.
            if (Settings.PurchaseSaleUse)
            {
                if (chkDispVouNo.Checked)
                {
                    if (Settings.VoucherNoAutoNextOnAll)
                    {
                        // Index 0 stands for all ledgers: that branch omits pLedgerId, and every
                        // other index filters by the selected ledger id.
                        if (cbxLedger.SelectedIndex != 0)
                        {
                            ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListByLedgerWTN2NoLetter", "Vouchers",
               new MySqlParameter("pLedgerId", Convert.ToInt32(cbxLedger.SelectedValue)),
              new MySqlParameter("pSchoolId", Shared.SchoolId),
              new MySqlParameter("pSansthaId", Shared.SansthaId),
              new MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
               new MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
               new MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));
                        }
                        else
                        {
                            ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListWTN2NoLetter", "Vouchers",
              new MySqlParameter("pSchoolId", Shared.SchoolId),
              new MySqlParameter("pSansthaId", Shared.SansthaId),
              new MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
               new MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
               new MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));

                        }
                    }
                    else
                    {
                        if (cbxLedger.SelectedIndex != 0)
                        {
                            ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListByLedgerWTN2", "Vouchers",
               new MySqlParameter("pLedgerId", Convert.ToInt32(cbxLedger.SelectedValue)),
              new MySqlParameter("pSchoolId", Shared.SchoolId),
              new MySqlParameter("pSansthaId", Shared.SansthaId),
              new MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
               new MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
               new MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));
                        }
                        else
                        {
                            ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListWTN2", "Vouchers",
              new MySqlParameter("pSchoolId", Shared.SchoolId),
              new MySqlParameter("pSansthaId", Shared.SansthaId),
              new MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
               new MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
               new MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));

                        }
                    }



                }
                else
                {
                    // With the checkbox clear, VoucherNoAutoNextOnAll is not consulted; only the
                    // ledger choice decides.
                    if (cbxLedger.SelectedIndex != 0)
                    {
                        ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListByLedger2", "Vouchers",
           new MySqlParameter("pLedgerId", Convert.ToInt32(cbxLedger.SelectedValue)),
          new MySqlParameter("pSchoolId", Shared.SchoolId),
          new MySqlParameter("pSansthaId", Shared.SansthaId),
          new MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
           new MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
           new MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));
                    }
                    else
                    {
                        ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersList2", "Vouchers",
          new MySqlParameter("pSchoolId", Shared.SchoolId),
          new MySqlParameter("pSansthaId", Shared.SansthaId),
          new MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
           new MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
           new MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));

                    }
                }
            }
            else
            {
                if (chkDispVouNo.Checked)
                {
                    if (Settings.VoucherNoAutoNextOnAll)
                    {
                        if (cbxLedger.SelectedIndex != 0)
                        {
                            ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListByLedgerWTNNoLetter", "Vouchers",
               new MySqlParameter("pLedgerId", Convert.ToInt32(cbxLedger.SelectedValue)),
              new MySqlParameter("pSchoolId", Shared.SchoolId),
              new MySqlParameter("pSansthaId", Shared.SansthaId),
              new MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
               new MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
               new MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));
                        }
                        else
                        {
                            ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListWTNNoLetter", "Vouchers",
              new MySqlParameter("pSchoolId", Shared.SchoolId),
              new MySqlParameter("pSansthaId", Shared.SansthaId),
              new MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
               new MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
               new MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));

                        }
                    }
                    else
                    {
                        if (cbxLedger.SelectedIndex != 0)
                        {
                            ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListByLedgerWTN", "Vouchers",
               new MySqlParameter("pLedgerId", Convert.ToInt32(cbxLedger.SelectedValue)),
              new MySqlParameter("pSchoolId", Shared.SchoolId),
              new MySqlParameter("pSansthaId", Shared.SansthaId),
              new MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
               new MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
               new MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));
                        }
                        else
                        {
                            ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListWTN", "Vouchers",
              new MySqlParameter("pSchoolId", Shared.SchoolId),
              new MySqlParameter("pSansthaId", Shared.SansthaId),
              new MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
               new MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
               new MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));

                        }
                    }



                }
                else
                {
                    if (cbxLedger.SelectedIndex != 0)
                    {
                        ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListByLedger", "Vouchers",
           new MySqlParameter("pLedgerId", Convert.ToInt32(cbxLedger.SelectedValue)),
          new MySqlParameter("pSchoolId", Shared.SchoolId),
          new MySqlParameter("pSansthaId", Shared.SansthaId),
          new MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
           new MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
           new MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));
                    }
                    else
                    {
                        ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersList", "Vouchers",
          new MySqlParameter("pSchoolId", Shared.SchoolId),
          new MySqlParameter("pSansthaId", Shared.SansthaId),
          new MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
           new MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
           new MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));

                    }
                }
            }


            // Filtered by user id as well, so it returns only the rows fnCreateDataForLedgerReport
            // wrote for this login.
            ds1 = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectTempLedgersByRojkird", "TempLedgers",
                new MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
               new MySqlParameter("pSchoolId", Shared.SchoolId),
               new MySqlParameter("pSansthaId", Shared.SansthaId),
               new MySqlParameter("pUserId", Shared.LoginUserId));

            // Format 1 uses the Ledger report class and Format 2 the LedgerWM class; both get the
            // same data and print options.
            if (rbFormat1.Checked)
            {
                Ledger Obj = new Ledger();
                // The temp-ledger set is bound first and the voucher set second; each DataSet
                // carries one named table, TempLedgers or Vouchers.
                Obj.SetDataSource(ds1);
                Obj.SetDataSource(ds);
                // A PageSize of 1 gives Legal paper, and any other value gives A4; orientation is
                // always portrait.
                if (Settings.PageSize == 1)
                {
                    Obj.PrintOptions.PaperSize = PaperSize.PaperLegal;

                }
                else
                {
                    Obj.PrintOptions.PaperSize = PaperSize.PaperA4;

                }
                Obj.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;

                crystalReportViewer1.ReportSource = Obj;
            }
            else
            {
                LedgerWM Obj = new LedgerWM();
                Obj.SetDataSource(ds1);
                Obj.SetDataSource(ds);
                if (Settings.PageSize == 1)
                {
                    Obj.PrintOptions.PaperSize = PaperSize.PaperLegal;

                }
                else
                {
                    Obj.PrintOptions.PaperSize = PaperSize.PaperA4;

                }
                Obj.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;

                crystalReportViewer1.ReportSource = Obj;
            }

        }
        //***********************************GENERATE  LEDGER REPORT FUNCTION END**********************************//

        private void fnCreateDataForLedgerReport()
        {
            // Clearing this user's earlier rows first means repeated Show clicks never stack
            // duplicate temp ledgers.
            clsTempLedgers.fnDeleteTempLedgers(Shared.LoginUserId);
            int LedgerId;
            int LedgerSrNo;
            string LedgerName;
            string LedgerNameEng;
            double OpeningBalance;
            double tempballast;
            double tempcrToDate;
            double templedgerBal;
            int DrCrId;
            int IEBSGroupId;
            MySqlDataReader dr;
            // Index 0 reads every ledger of the Sanstha. Because the WHERE clause tests
            // LedgerOpBal columns, ledgers without an opening-balance row for this school and cash
            // book are left out, as with an inner join.
            if (cbxLedger.SelectedIndex != 0)
            {
                dr = MySQL_Helper.ExecuteReader(CommandType.Text,
                "SELECT  Ledgers.LedgerId, Ledgers.LedgerSrNo, Ledgers.LedgerName, Ledgers.LedgerNameEng,Ledgers.IEBSGroupId, LedgerOpBal.OpeningBalance, LedgerOpBal.DrCrId FROM Ledgers LEFT OUTER JOIN LedgerOpBal ON Ledgers.LedgerId = LedgerOpBal.LedgerId Where  Ledgers.LedgerId = @pLedgerId and Ledgers.SansthaId = @pSansthaId and LedgerOpBal.SchoolId= @pSchoolId and LedgerOpBal.RojkirdId= @pRojkirdId",
                new MySqlParameter("@pLedgerId", Convert.ToInt32(cbxLedger.SelectedValue)),
                new MySqlParameter("@pSansthaId", Shared.SansthaId),
                new MySqlParameter("@pSchoolId", Shared.SchoolId),
                new MySqlParameter("@pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)));
            }
            else
            {
                dr = MySQL_Helper.ExecuteReader(CommandType.Text,
                "SELECT  Ledgers.LedgerId, Ledgers.LedgerSrNo, Ledgers.LedgerName, Ledgers.LedgerNameEng,Ledgers.IEBSGroupId, LedgerOpBal.OpeningBalance, LedgerOpBal.DrCrId FROM Ledgers LEFT OUTER JOIN LedgerOpBal ON Ledgers.LedgerId = LedgerOpBal.LedgerId Where  Ledgers.SansthaId = @pSansthaId and LedgerOpBal.SchoolId= @pSchoolId and LedgerOpBal.RojkirdId= @pRojkirdId",
                new MySqlParameter("@pSansthaId", Shared.SansthaId),
                new MySqlParameter("@pSchoolId", Shared.SchoolId),
                new MySqlParameter("@pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)));

            }

            // Columns are read by position, so their order must match the SELECT list: id, serial,
            // name, English name, group, opening balance, side.
            while (dr.Read())
            {
                LedgerId = Convert.ToInt32(dr[0]);
                LedgerSrNo = Convert.ToInt32(dr[1]);
                LedgerName = dr[2].ToString();
                LedgerNameEng = dr[3].ToString();
                IEBSGroupId = Convert.ToInt32(dr[4]);
                OpeningBalance = Convert.ToDouble(dr[5]);
                DrCrId = Convert.ToInt32(dr[6]);
                // Reset for each ledger, so ledgers outside the balancing case below are written
                // with a zero balance and keep their stored DrCrId.
                templedgerBal = 0;
                //Dispaly Balancing In LEdger
                if (IEBSGroupId == 2 && Settings.DispBalancingInLedger)
                {
                    if (LedgerId != Settings.CashLedgerId)
                    {
                        // Totals for side 1 and side 2 are taken up to the day before the From
                        // date, so the carried balance excludes the reported range.
                        tempballast = clsVouchers.fnGeTtAmountCrDrToDateLedger(LedgerId, Convert.ToInt32(1), Convert.ToInt32(cbxRojkirdId.SelectedValue), Shared.SchoolId, Convert.ToDateTime(dtpTDateFrom.Value.AddDays(-1)));
                        tempcrToDate = clsVouchers.fnGeTtAmountCrDrToDateLedger(LedgerId, Convert.ToInt32(2), Convert.ToInt32(cbxRojkirdId.SelectedValue), Shared.SchoolId, Convert.ToDateTime(dtpTDateFrom.Value.AddDays(-1)));
                        // Worked example: DrCrId 1, opening 500, side-1 total 200, side-2 total
                        // 900 gives 500 + 200 - 900 = -200, so DrCrId flips to 2 and the stored
                        // balance is 200. The else branch mirrors this with the two sides swapped.
                        if (DrCrId == 1)
                        {
                            templedgerBal = OpeningBalance + tempballast - tempcrToDate;
                            DrCrId = 1;
                            if (templedgerBal < 0)
                            {
                                DrCrId = 2;
                                templedgerBal = Math.Abs(templedgerBal);
                            }
                        }
                        else
                        {
                            templedgerBal = OpeningBalance + tempcrToDate - tempballast;
                            DrCrId = 2;
                            if (templedgerBal < 0)
                            {
                                DrCrId = 1;
                                templedgerBal = Math.Abs(templedgerBal);
                            }
                        }
                    }

                }

                // Fetches this ledger's vouchers inside the From–To range; only the number of rows
                // is used.
                dsCountLedger = clsVouchers.fnGetVoucherssListByLedger(LedgerId, Shared.SchoolId, Shared.SansthaId, Convert.ToInt32(cbxRojkirdId.SelectedValue), Convert.ToDateTime(dtpTDateFrom.Value), Convert.ToDateTime(dtpTDateTo.Value));
                // The balance is never negative here, so a ledger is inserted when it has a
                // carried balance or at least one voucher in range. A ledger with zero balance and
                // no vouchers is skipped.
                if (templedgerBal + dsCountLedger.Rows.Count > 0)
                {

                    // Only the identity, names, carried balance, side, cash-book, school, Sanstha
                    // and user values vary per row; the other arguments are fixed literals. The
                    // user id ties each row to this login.
                    clsTempLedgers.fnInsertTempLedgers(LedgerId, LedgerSrNo, LedgerName, LedgerNameEng, Convert.ToInt32(1), "", "", templedgerBal, DrCrId, Convert.ToDouble(0), 1, 0, 0, Convert.ToDouble(0), 1, Convert.ToInt32(cbxRojkirdId.SelectedValue), "", "", 1, 1, 1, Convert.ToDouble(0), Convert.ToDouble(0), Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);



                }
            }
            // The reader is disposed only after the loop has read every row.
            dr.Dispose();
        }

        #endregion 
        private void LedgerReports_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Removes this user's temp rows once the form closes, so they do not linger between
            // sessions.
            clsTempLedgers.fnDeleteTempLedgers(Shared.LoginUserId);
        }
        /// <summary>
        /// Typing a ledger id selects the matching combo entry; that selection fires
        /// cbxLedger_SelectedIndexChanged, which writes the same id back without changing the text.
        /// </summary>
        private void txtLedgerIdCr_TextChanged(object sender, EventArgs e)
        {
            // Any exception here, for example from digits too large for Int32, is swallowed and
            // the combo keeps its current selection.
            try
            {
                if (x == 1)
                {
                    if (txtLedgerId.Text != "")
                    {
                        cbxLedger.SelectedValue = Convert.ToInt32(txtLedgerId.Text);



                    }
                    else
                    {
                        // x drops to 0 so that resetting the combo to its first entry does not
                        // write that entry's value back into the textbox the user just cleared.
                        x = 0;
                        cbxLedger.SelectedIndex = 0;
                        x = 1;
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        private void cbxLedger_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skipped while x is 0, which covers the combo fill during loading and the reset
            // above.
            if (x == 1)
            {
                // Puts the selected ledger id into the textbox, which raises TextChanged and
                // selects the same value again, so the two controls settle.
                txtLedgerId.Text = cbxLedger.SelectedValue.ToString();
            }
        }

        private void txtLedgerIdCr_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keystrokes are passed to the shared number check for this textbox before they reach
            // it.
            Shared.fnValidateNumber(e, txtLedgerId);
        }
    }
}
