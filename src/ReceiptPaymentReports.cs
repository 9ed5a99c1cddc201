using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    /// <summary>
    /// Receipt and payment report of one cash book between two dates. The rows come from
    /// TempLedgers, filled by fnCreateDataForTBRPReport, which TrialBalanceReports also calls.
    /// </summary>
    public partial class ReceiptPaymentReports : Krypton.Toolkit.KryptonForm
    {
        DataSet ds;

        public ReceiptPaymentReports()
        {
            InitializeComponent();
        }

        private void ReceiptPaymentReports_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            if (Settings.LanguageId == 1 && Settings.LanguageIdDateNumber == 1)
            {
                dtpTDateFrom.Font = ZalriRio.Properties.Settings.Default.RFontMarathi;
                dtpTDateTo.Font = ZalriRio.Properties.Settings.Default.RFontMarathi;
            }
            Shared.fnSetDateRange(dtpTDateFrom);
            Shared.fnSetDateRange(dtpTDateTo);
            Shared.fnSetStartdate(dtpTDateFrom);
            DropDownItems.fnRojkird(cbxRojkirdId, Shared.SchoolId);
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            btnShow.Enabled = false;
            try
            {
                fnGenerateReceiptPaymentReport();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Report Not Generated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            btnShow.Enabled = true;
        }

        private void fnGenerateReceiptPaymentReport()
        {
            if (cbxRojkirdId.SelectedValue == null)
            {
                MessageBox.Show("Select CashBook", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            int RojkirdId = Convert.ToInt32(cbxRojkirdId.SelectedValue);
            DateTime TDateFrom = Convert.ToDateTime(dtpTDateFrom.Text);
            DateTime TDateTo = Convert.ToDateTime(dtpTDateTo.Text);
            // English names are used when the language is 1 and group 2 reports are set to 2.
            bool English = Settings.LanguageIdReportsGroup2 == 2 && Settings.LanguageId == 1;

            ParameterFields ParmFields = new ParameterFields();
            fnAddParameter(ParmFields, "SchoolName", English ? Shared.SchoolNameWVEng : Shared.SchoolNameWV);
            fnAddParameter(ParmFields, "SansthaName", English ? Shared.SansthaNameWVEng : Shared.SansthaNameWV);
            fnAddParameter(ParmFields, "TDateFrom", TDateFrom);
            fnAddParameter(ParmFields, "TDateTo", TDateTo);
            fnAddParameter(ParmFields, "Rojkird", English ? clsRojkird.fnGetRojkirdNameEng(RojkirdId) : cbxRojkirdId.Text);
            fnAddParameter(ParmFields, "Version", Shared.Version);
            fnAddParameter(ParmFields, "Language", (English || Settings.LanguageId == 2) ? 2 : 1);
            fnAddParameter(ParmFields, "LanguageDefault", Settings.LanguageId);
            fnAddParameter(ParmFields, "PageWise", Settings.PageWise);
            fnAddParameter(ParmFields, "LanguageDateNumber", Settings.LanguageIdDateNumber);
            // Cash in hand on the day before the From date, worked out as in TrialBalanceReports.
            fnAddParameter(ParmFields, "OpeningBal", clsLedgerOpBal.fnGetLedgerOpBal(RojkirdId, Settings.CashLedgerId, Shared.SchoolId)
                + clsVouchers.fnGeTtAmountCrDrToDate(1, RojkirdId, Shared.SchoolId, Shared.SansthaId, TDateFrom.AddDays(-1))
                - clsVouchers.fnGeTtAmountCrDrToDate(2, RojkirdId, Shared.SchoolId, Shared.SansthaId, TDateFrom.AddDays(-1)));
            fnAddParameter(ParmFields, "SansthaNameNoDisplay", Settings.SansthaNameNoDisplay);
            crystalReportViewer1.ParameterFieldInfo = ParmFields;

            fnCreateDataForTBRPReport(TDateFrom, TDateTo, RojkirdId, 2, 2);
            ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectTempLedgersByRojkird", "TempLedgers",
                new MySqlParameter("pRojkirdId", RojkirdId),
                new MySqlParameter("pSchoolId", Shared.SchoolId),
                new MySqlParameter("pSansthaId", Shared.SansthaId),
                new MySqlParameter("pUserId", Shared.LoginUserId));

            Reports.ReceiptPayment cryRpt = new Reports.ReceiptPayment();
            cryRpt.SetDataSource(ds);
            if (Settings.PageSize == 1)
                cryRpt.PrintOptions.PaperSize = PaperSize.PaperLegal;
            else
                cryRpt.PrintOptions.PaperSize = PaperSize.PaperA4;
            cryRpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
            crystalReportViewer1.ReportSource = cryRpt;
        }

        private void fnAddParameter(ParameterFields ParmFields, string Name, object Value)
        {
            ParameterField Parm = new ParameterField();
            ParameterDiscreteValue ParmVal = new ParameterDiscreteValue();
            Parm.Name = Name;
            ParmVal.Value = Value;
            Parm.CurrentValues.Add(ParmVal);
            ParmFields.Add(Parm);
        }

        /// <summary>
        /// Refills the TempLedgers rows of the signed-in user with one row per ledger of the cash
        /// book RojkirdId (the cash ledger itself is left out; its balance goes to the reports as
        /// OpeningBal). Each row holds the opening balance on TDateFrom, the period's credit
        /// (DrCrId 1) and debit (DrCrId 2) totals and the closing balance on TDateTo, each with
        /// its side.
        /// pReportFrom 1 (TrialBalanceReports) carries every ledger's opening balance forward:
        /// balance sheet ledgers (IEBSGroupId 2) from the stored opening balance and all earlier
        /// vouchers, the others from the vouchers of the financial year before TDateFrom. Any
        /// other value (receipt and payment) carries an opening balance only for bank ledgers
        /// (Settings.BankLedgerGroupId); the other ledgers show the period's movement only.
        /// pFormat 1 keeps only ledgers with a closing balance; any other value keeps every
        /// ledger with an opening balance, a movement or a closing balance.
        /// </summary>
        public static void fnCreateDataForTBRPReport(DateTime TDateFrom, DateTime TDateTo, int RojkirdId, int pFormat, int pReportFrom)
        {
            int LedgerId, LedgerSrNo, DrCrId, ClDrCrId, LedgerGroupId, RecurringNonRec, PersonalAc, SrNoForDisp, LGSrNoForDisp, IEBSGroupId, DispSeprateIE;
            double LedgerOpBal, DepreciationPercentage, TtCrAmount, TtDrAmount, BeforeCrAmount, BeforeDrAmount, ClBalance;
            string LedgerName, LedgerNameEng, LedgerGroupName, LedgerGroupNameEng, RojkirdName, RojkirdNameEng;

            clsTempLedgers.fnDeleteTempLedgers(Shared.LoginUserId);

            MySqlDataReader dr = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT Ledgers.LedgerId, Ledgers.LedgerSrNo, Ledgers.LedgerName, Ledgers.LedgerNameEng, LedgerOpBal.OpeningBalance, LedgerOpBal.DrCrId, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng, LedgerGroups.RecurringNonRec, Ledgers.PersonalAc, Ledgers.SrNoForDisp, LedgerGroups.SrNoForDisp AS SrNoForDispLG, Ledgers.IEBSGroupId, Ledgers.DispSeprateIE, Ledgers.DepreciationPercentage, Rojkird.RojkirdName, Rojkird.RojkirdNameEng FROM Ledgers LEFT OUTER JOIN LedgerGroups ON Ledgers.LedgerGroupId = LedgerGroups.LedgerGroupId LEFT OUTER JOIN LedgerOpBal ON Ledgers.LedgerId = LedgerOpBal.LedgerId LEFT OUTER JOIN Rojkird ON LedgerOpBal.RojkirdId = Rojkird.RojkirdId Where Ledgers.SansthaId = @SansthaId and LedgerOpBal.SchoolId = @SchoolId and LedgerOpBal.RojkirdId = @RojkirdId and LedgerGroups.SansthaId = @SansthaId ORDER BY Ledgers.LedgerId",
                new MySqlParameter("@SansthaId", Shared.SansthaId),
                new MySqlParameter("@SchoolId", Shared.SchoolId),
                new MySqlParameter("@RojkirdId", RojkirdId));
            while (dr.Read())
            {
                LedgerId = Convert.ToInt32(dr[0]);
                LedgerSrNo = Convert.ToInt32(dr[1]);
                LedgerName = dr[2].ToString();
                LedgerNameEng = dr[3].ToString();
                LedgerOpBal = Convert.ToDouble(dr[4]);
                DrCrId = Convert.ToInt32(dr[5]);
                LedgerGroupId = Convert.ToInt32(dr[6]);
                LedgerGroupName = dr[7].ToString();
                LedgerGroupNameEng = dr[8].ToString();
                RecurringNonRec = Convert.ToInt32(dr[9]);
                PersonalAc = Convert.ToInt32(dr[10]);
                SrNoForDisp = Convert.ToInt32(dr[11]);
                LGSrNoForDisp = Convert.ToInt32(dr[12]);
                IEBSGroupId = Convert.ToInt32(dr[13]);
                DispSeprateIE = Convert.ToInt32(dr[14]);
                DepreciationPercentage = Convert.ToDouble(dr[15]);
                RojkirdName = dr[16].ToString();
                RojkirdNameEng = dr[17].ToString();

                if (LedgerId == Settings.CashLedgerId)
                    continue;

                if (pReportFrom == 1 || LedgerGroupId == Settings.BankLedgerGroupId)
                {
                    if (IEBSGroupId == 2)
                    {
                        BeforeCrAmount = clsVouchers.fnGeTtAmountCrDrToDateLedger(LedgerId, 1, RojkirdId, Shared.SchoolId, TDateFrom.AddDays(-1));
                        BeforeDrAmount = clsVouchers.fnGeTtAmountCrDrToDateLedger(LedgerId, 2, RojkirdId, Shared.SchoolId, TDateFrom.AddDays(-1));
                    }
                    else
                    {
                        // Income and expenditure ledgers start every financial year at nil.
                        LedgerOpBal = 0;
                        BeforeCrAmount = clsVouchers.fnGeTtAmountCrDrBetDateLedger(LedgerId, 1, RojkirdId, Shared.SchoolId, Shared.fnGetStartdate(TDateFrom), TDateFrom.AddDays(-1));
                        BeforeDrAmount = clsVouchers.fnGeTtAmountCrDrBetDateLedger(LedgerId, 2, RojkirdId, Shared.SchoolId, Shared.fnGetStartdate(TDateFrom), TDateFrom.AddDays(-1));
                    }
                    LedgerOpBal = fnGetBalance(LedgerOpBal, ref DrCrId, BeforeCrAmount, BeforeDrAmount);
                }
                else
                {
                    LedgerOpBal = 0;
                }

                TtCrAmount = clsVouchers.fnGeTtAmountCrDrBetDateLedger(LedgerId, 1, RojkirdId, Shared.SchoolId, TDateFrom, TDateTo);
                TtDrAmount = clsVouchers.fnGeTtAmountCrDrBetDateLedger(LedgerId, 2, RojkirdId, Shared.SchoolId, TDateFrom, TDateTo);
                ClDrCrId = DrCrId;
                ClBalance = fnGetBalance(LedgerOpBal, ref ClDrCrId, TtCrAmount, TtDrAmount);

                if ((pFormat == 1 && ClBalance > 0) || (pFormat != 1 && LedgerOpBal + TtCrAmount + TtDrAmount + ClBalance > 0))
                {
                    clsTempLedgers.fnInsertTempLedgers(LedgerId, LedgerSrNo, LedgerName, LedgerNameEng, LedgerGroupId, LedgerGroupName, LedgerGroupNameEng, LedgerOpBal, DrCrId, ClBalance, ClDrCrId, PersonalAc, DispSeprateIE, DepreciationPercentage, RecurringNonRec, RojkirdId, RojkirdName, RojkirdNameEng, IEBSGroupId, SrNoForDisp, LGSrNoForDisp, TtCrAmount, TtDrAmount, Shared.SchoolId, "", "", Shared.SansthaId, Shared.LoginUserId);
                }
            }
            dr.Dispose();
        }

        /// <summary>
        /// Balance after adding the credit (DrCrId 1) and debit (DrCrId 2) amounts to a balance on
        /// side DrCrId; the side flips when the result turns negative. For example 1000 on side 1
        /// with credits 300 and debits 1500 gives 200 on side 2.
        /// </summary>
        private static double fnGetBalance(double Balance, ref int DrCrId, double CrAmount, double DrAmount)
        {
            if (DrCrId == 1)
            {
                Balance = Balance + CrAmount - DrAmount;
            }
            else
            {
                DrCrId = 2;
                Balance = Balance + DrAmount - CrAmount;
            }
            if (Balance < 0)
            {
                DrCrId = (DrCrId == 1) ? 2 : 1;
                Balance = Math.Abs(Balance);
            }
            return Balance;
        }
    }
}
