/*
 * Builds a consolidation report for a chosen date range and shows it in a Crystal Reports viewer.
 * Clicking Show fills the viewer's parameter list from the shared school and Sanstha names and the
 * language settings. It then recomputes ledger rows into a temp-ledger table for the logged-in
 * user, going school by school and Rojkird by Rojkird, and reads that table back through a stored
 * procedure into the report. The temp table hands data between the two steps, so the static
 * builder must run before the read. Bank ledgers may be split into overdraft rows, and personal
 * accounts are folded into per-school summary rows.
 */
using System;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using System.Data;
using CrystalDecisions.Shared;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    /// <summary>
    /// Form that holds the date range, two format choices and the report viewer; all report work
    /// starts from the Show button.
    /// </summary>
    public class ConsolidationReports : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Last DataSet read back from the temp-ledger table; the report is bound to it, and every
        /// Show replaces it.
        /// </summary>
        private DataSet ds;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private Panel pnlBetweenDates;
        private DateTimePicker dtpTDateFrom;
        private Label label7;
        private Krypton.Toolkit.KryptonButton btnShow;
        private DateTimePicker dtpTDateTo;
        private Label label1;
        private RadioButton rbFormat2;
        private RadioButton rbFormat1;
        /// <summary>
        /// InitializeComponent never assigns this container, so Dispose skips it while it is null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ConsolidationReports()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when the form loads. It fills the container, takes the shared Krypton palette, and
        /// gives both date pickers the Marathi font only when the language and the date/number
        /// language settings are both 1.
        /// </summary>
        private void CashBookReports_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            Palette = Program.PriletorKryptonPalette;

            if (Settings.LanguageId == 1 && Settings.LanguageIdDateNumber == 1)
            {
                dtpTDateFrom.Font = Properties.Settings.Default.RFontMarathi;
                dtpTDateTo.Font = Properties.Settings.Default.RFontMarathi;
            }

            // Both pickers get the shared range setup first; only the from-date then gets a start
            // value, so the to-date is left as the range setup leaves it.
            Shared.fnSetDateRange(dtpTDateFrom);
            Shared.fnSetDateRange(dtpTDateTo);

            Shared.fnSetStartdate(dtpTDateFrom);
        }

        /// <summary>
        /// The button stays disabled while the report is built synchronously on the UI thread.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            btnShow.Enabled = false;
            fnGenerateReceiptPaymentReport();
            btnShow.Enabled = true;
        }

        /// <summary>
        /// Fills the viewer's parameters, rebuilds the temp-ledger rows for the picked dates, reads
        /// them back and binds them to a new report; the parameters go on the viewer before the
        /// report source is assigned.
        /// </summary>
        private void fnGenerateReceiptPaymentReport()
        {
            ParameterFields P = new ParameterFields();

            ParameterField pSchoolName = new ParameterField();
            ParameterDiscreteValue pdvSchoolName = new ParameterDiscreteValue();
            pSchoolName.Name = "SchoolName";
            pdvSchoolName.Value = Shared.SchoolNameWV;
            // The English school and Sanstha names are sent only when the report language group is
            // 2 and the interface language is 1; otherwise the default-language names are sent.
            if (Settings.LanguageIdReportsGroup2 == 2 && Settings.LanguageId == 1)
            {
                pdvSchoolName.Value = Shared.SchoolNameWVEng;
            }
            pSchoolName.CurrentValues.Add(pdvSchoolName);
            P.Add(pSchoolName);

            ParameterField pSansthaName = new ParameterField();
            ParameterDiscreteValue pdvSansthaName = new ParameterDiscreteValue();
            pSansthaName.Name = "SansthaName";
            pdvSansthaName.Value = Shared.SansthaNameWV;
            if (Settings.LanguageIdReportsGroup2 == 2 && Settings.LanguageId == 1)
            {
                pdvSansthaName.Value = Shared.SansthaNameWVEng;
            }
            pSansthaName.CurrentValues.Add(pdvSansthaName);
            P.Add(pSansthaName);

            ParameterField pTDateFrom = new ParameterField();
            ParameterDiscreteValue pdvTDateFrom = new ParameterDiscreteValue();
            pTDateFrom.Name = "TDateFrom";
            // The pickers use the short format, so their text holds only a date and parses, in the
            // current culture, to midnight of that day; the same parse is repeated when the dates
            // are passed to the builder.
            pdvTDateFrom.Value = Convert.ToDateTime(dtpTDateFrom.Text);
            pTDateFrom.CurrentValues.Add(pdvTDateFrom);
            P.Add(pTDateFrom);

            ParameterField pTDateTo = new ParameterField();
            ParameterDiscreteValue pdvTDateTo = new ParameterDiscreteValue();
            pTDateTo.Name = "TDateTo";
            pdvTDateTo.Value = Convert.ToDateTime(dtpTDateTo.Text);
            pTDateTo.CurrentValues.Add(pdvTDateTo);
            P.Add(pTDateTo);

            ParameterField pVersion = new ParameterField();
            ParameterDiscreteValue pdvVersion = new ParameterDiscreteValue();
            pVersion.Name = "Version";
            pdvVersion.Value = Shared.Version;
            pVersion.CurrentValues.Add(pdvVersion);
            P.Add(pVersion);

            ParameterField pLanguage = new ParameterField();
            ParameterDiscreteValue pdvLanguage = new ParameterDiscreteValue();
            pLanguage.Name = "Language";
            // Language becomes 2 when the interface language is 2, or when it is 1 and the report
            // group is 2. For example, LanguageId 1 with group 1 leaves it at 1, and any other
            // LanguageId also keeps 1.
            pdvLanguage.Value = 1;
            if (Settings.LanguageIdReportsGroup2 == 2 && Settings.LanguageId == 1)
            {
                pdvLanguage.Value = 2;
            }
            if (Settings.LanguageId == 2)
            {
                pdvLanguage.Value = 2;
            }
            pLanguage.CurrentValues.Add(pdvLanguage);
            P.Add(pLanguage);

            ParameterField pLanguageDefault = new ParameterField();
            ParameterDiscreteValue pdvLanguageDefault = new ParameterDiscreteValue();
            pLanguageDefault.Name = "LanguageDefault";
            // Unlike Language above, this passes the raw interface language with no mapping.
            pdvLanguageDefault.Value = Settings.LanguageId;
            pLanguageDefault.CurrentValues.Add(pdvLanguageDefault);
            P.Add(pLanguageDefault);

            ParameterField pBySchool = new ParameterField();
            ParameterDiscreteValue pdvBySchool = new ParameterDiscreteValue();
            pBySchool.Name = "BySchool";
            // BySchool is 1 only for Format 2; this parameter is how the chosen format reaches the
            // report.
            pdvBySchool.Value = 0;
            if (rbFormat2.Checked)
            {
                pdvBySchool.Value = 1;
            }
            pBySchool.CurrentValues.Add(pdvBySchool);
            P.Add(pBySchool);

            ParameterField pLanguageDateNumber = new ParameterField();
            ParameterDiscreteValue pdvLanguageDateNumber = new ParameterDiscreteValue();
            pLanguageDateNumber.Name = "LanguageDateNumber";
            pdvLanguageDateNumber.Value = Settings.LanguageIdDateNumber;
            pLanguageDateNumber.CurrentValues.Add(pdvLanguageDateNumber);
            P.Add(pLanguageDateNumber);

            crystalReportViewer1.ParameterFieldInfo = P;

            // The temp rows must be written before the stored procedure below reads them; both
            // steps pass the logged-in user id.
            fnCreateDataForConsolidationReport(Convert.ToDateTime(dtpTDateFrom.Text), Convert.ToDateTime(dtpTDateTo.Text));

            // Reads this Sanstha's and user's rows into a DataSet table named TempLedgers.
            ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectTempLedgersBySanstha", "TempLedgers",
                new MySqlParameter("pSansthaId", Shared.SansthaId),
                new MySqlParameter("pUserId", Shared.LoginUserId));

            // Both branches build the same report on A4 landscape; the chosen format differs only
            // through the BySchool parameter set above.
            if (rbFormat2.Checked)
            {
                Reports.Consolidation rpt1 = new Reports.Consolidation();
                rpt1.SetDataSource(ds);

                rpt1.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt1.PrintOptions.PaperOrientation = PaperOrientation.Landscape;

                crystalReportViewer1.ReportSource = rpt1;
            }
            else
            {
                Reports.Consolidation rpt1 = new Reports.Consolidation();
                rpt1.SetDataSource(ds);

                rpt1.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt1.PrintOptions.PaperOrientation = PaperOrientation.Landscape;

                crystalReportViewer1.ReportSource = rpt1;
            }
        }

        /// <summary>
        /// Recomputes, for TDateFrom to TDateTo, one temp-ledger row per active non-personal ledger
        /// of every school and Rojkird in the current Sanstha. It adds overdraft rows for bank
        /// ledgers and up to four personal-account summary rows per school. It writes only to the
        /// temp-ledger table and returns nothing.
        /// </summary>
        public static void fnCreateDataForConsolidationReport(DateTime TDateFrom, DateTime TDateTo)
        {
            int LedgerId;
            int LedgerSrNo;
            string LedgerName;
            string LedgerNameEng;
            double LedgerOpBal;
            int DrCrId;
            int ClDrCrId;
            int LedgerGroupId;
            string LedgerGroupName;
            string LedgerGroupNameEng;
            int RecurringNonRec;
            int PersonalAc;
            // These keep the display order of the last ledger read, and the summary rows after the
            // Rojkird loop reuse them.
            int SrNoForDisp = 0;
            int LGSrNoForDisp = 0;
            int IEBSGroupId;
            // Holds the last Rojkird read; a school's summary rows are written with this value,
            // and it is 0 only before any Rojkird has been read.
            int RojkirdId = 0;
            double ClBalance;
            double ToBeRecoveredLeft = 0;
            double ToBeReturnedLeft = 0;
            double ToBeRecoveredRight = 0;
            double ToBeReturnedRight = 0;

            string SchoolName = "";
            string SchoolNameEng = "";

            // Clears this user's rows from an earlier run before any new row is written.
            clsTempLedgers.fnDeleteTempLedgers(Shared.LoginUserId);


            MySqlDataReader myReaderSchoolInfo = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT SchoolId,SchoolName,SchoolNameEng From SchoolInfo Where SchoolInfo.SansthaId = @SansthaId",
                new MySqlParameter("@SansthaId", Shared.SansthaId));
            while (myReaderSchoolInfo.Read())
            {
                // The four personal-account totals are reset for each school only, so the rows
                // written after the Rojkird loop hold the totals of all its Rojkirds.
                ToBeRecoveredLeft = 0;
                ToBeReturnedLeft = 0;
                ToBeRecoveredRight = 0;
                ToBeReturnedRight = 0;

                int SchoolId = Convert.ToInt32(myReaderSchoolInfo[0]);
                SchoolName = myReaderSchoolInfo[1].ToString();
                SchoolNameEng = myReaderSchoolInfo[2].ToString();

                MySqlDataReader myReaderRojkird = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT RojkirdId,RojkirdName,RojkirdNameEng From Rojkird Where Rojkird.SchoolId = @SchoolId",
                    new MySqlParameter("@SchoolId", SchoolId));
                while (myReaderRojkird.Read())
                {
                    RojkirdId = Convert.ToInt32(myReaderRojkird[0]);

                    // The WHERE tests on LedgerOpBal and LedgerGroups drop the rows those outer
                    // joins left null, so only ledgers with an opening-balance row for this school
                    // and Rojkird are read.
                    MySqlDataReader myReaderLedgerOp = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT Ledgers.LedgerId, Ledgers.LedgerSrNo, Ledgers.LedgerName, Ledgers.LedgerNameEng, LedgerOpBal.OpeningBalance, LedgerOpBal.DrCrId, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng, LedgerGroups.RecurringNonRec, Ledgers.PersonalAc, Ledgers.SrNoForDisp,LedgerGroups.SrNoForDisp,Ledgers.IEBSGroupId FROM Ledgers LEFT OUTER JOIN LedgerGroups ON Ledgers.LedgerGroupId = LedgerGroups.LedgerGroupId LEFT OUTER JOIN LedgerOpBal ON Ledgers.LedgerId = LedgerOpBal.LedgerId Where Ledgers.SansthaId = @SansthaId and LedgerOpBal.SchoolId = @SchoolId and LedgerOpBal.RojkirdId = @RojkirdId and LedgerGroups.SansthaId = @SansthaId",
                        new MySqlParameter("@SansthaId", Shared.SansthaId),
                        new MySqlParameter("@SchoolId", SchoolId),
                        new MySqlParameter("@RojkirdId", RojkirdId));
                    while (myReaderLedgerOp.Read())
                    {
                        // Each Convert call throws if its column comes back as DBNull, and nothing
                        // here catches it.
                        LedgerId = Convert.ToInt32(myReaderLedgerOp[0]);
                        LedgerSrNo = Convert.ToInt32(myReaderLedgerOp[1]);
                        LedgerName = myReaderLedgerOp[2].ToString();
                        LedgerNameEng = myReaderLedgerOp[3].ToString();
                        LedgerOpBal = Convert.ToDouble(myReaderLedgerOp[4]);
                        DrCrId = Convert.ToInt32(myReaderLedgerOp[5]);
                        LedgerGroupId = Convert.ToInt32(myReaderLedgerOp[6]);
                        LedgerGroupName = myReaderLedgerOp[7].ToString();
                        LedgerGroupNameEng = myReaderLedgerOp[8].ToString();
                        RecurringNonRec = Convert.ToInt32(myReaderLedgerOp[9]);
                        PersonalAc = Convert.ToInt32(myReaderLedgerOp[10]);
                        SrNoForDisp = Convert.ToInt32(myReaderLedgerOp[11]);
                        LGSrNoForDisp = Convert.ToInt32(myReaderLedgerOp[12]);
                        IEBSGroupId = Convert.ToInt32(myReaderLedgerOp[13]);
                        double NewOpBal = 0;

                        // The cash ledger is skipped entirely: it gets no row and adds nothing to
                        // the personal totals.
                        if (LedgerId != Settings.CashLedgerId)
                        {
                            // Only IEBS group 2 ledgers carry an opening balance into the period;
                            // the stored opening is rolled forward by all movements up to the day
                            // before TDateFrom. For every other ledger, NewOpBal stays 0, so
                            // LedgerOpBal becomes 0 below.
                            if (IEBSGroupId == 2)
                            {
                                double TtDrAmountLdgr = clsVouchers.fnGeTtAmountCrDrToDateLedger(LedgerId, 1, RojkirdId, SchoolId, (TDateFrom.AddDays(-1)));
                                double TtCrAmountLdgr = clsVouchers.fnGeTtAmountCrDrToDateLedger(LedgerId, 2, RojkirdId, SchoolId, (TDateFrom.AddDays(-1)));
                                // Side 1 adds debits and side 2 adds credits, and a negative
                                // result flips the side. For example, opening 1000 on side 1 with
                                // debits 200 and credits 1500 gives 1000 + 200 - 1500 = -300,
                                // stored as 300 on side 2.
                                if (DrCrId == 1)
                                {
                                    NewOpBal = LedgerOpBal + TtDrAmountLdgr - TtCrAmountLdgr;
                                    DrCrId = 1;
                                    if (NewOpBal < 0)
                                    {
                                        DrCrId = 2;
                                        NewOpBal = Math.Abs(NewOpBal);
                                    }
                                }
                                else
                                {
                                    NewOpBal = LedgerOpBal + TtCrAmountLdgr - TtDrAmountLdgr;
                                    DrCrId = 2;
                                    if (NewOpBal < 0)
                                    {
                                        DrCrId = 1;
                                        NewOpBal = Math.Abs(NewOpBal);
                                    }
                                }
                            }
                            LedgerOpBal = NewOpBal;

                            // Period totals for this ledger, Rojkird and school between the two
                            // dates, with 1 for debits and 2 for credits.
                            double TtDrAmount = clsVouchers.fnGeTtAmountCrDrBetDateLedger(LedgerId, 1, RojkirdId, SchoolId, TDateFrom, TDateTo);
                            double TtCrAmount = clsVouchers.fnGeTtAmountCrDrBetDateLedger(LedgerId, 2, RojkirdId, SchoolId, TDateFrom, TDateTo);

                            // The Tdc copies are the debit and credit figures written to the row.
                            // The bank branch may replace them, while the raw totals stay for the
                            // personal-account step.
                            double TtDrAmountTdc = TtDrAmount;
                            double TtCrAmountTdc = TtCrAmount;
                            // Bank ledgers include the opening balance in the closing figure. A
                            // result on the other side is written as an extra row marked OD, under
                            // the overdraft ledger group. LedgerGroupId is overwritten there, and
                            // that changes the bank-group test before the final insert.
                            if (Settings.BankLedgerGroupId == LedgerGroupId)
                            {
                                if (DrCrId == 2)
                                {
                                    // For example, opening 500 on side 2 with credits 100 and
                                    // debits 900 gives -300. The closing is then 300 on side 1,
                                    // and an OD row is written with 300 in the debit column.
                                    double DifAmount = LedgerOpBal + TtCrAmount - TtDrAmount;
                                    if (DifAmount >= 0)
                                    {
                                        ClBalance = DifAmount;
                                        ClDrCrId = 2;
                                    }
                                    else
                                    {
                                        ClBalance = Math.Abs(DifAmount);
                                        ClDrCrId = 1;

                                        TtDrAmountTdc = ClBalance;
                                        TtCrAmountTdc = 0;

                                        LedgerGroupId = Settings.BankODLedgerGroupId;
                                        LedgerGroupName = clsLedgerGruops.fnGetLedgerGroupName(LedgerGroupId, Shared.SansthaId);
                                        LedgerGroupNameEng = clsLedgerGruops.fnGetLedgerGroupNameEng(LedgerGroupId, Shared.SansthaId);

                                        clsTempLedgers.fnInsertTempLedgers(LedgerId, LedgerSrNo, LedgerName + " (ओडी)", LedgerNameEng + " (OD)", LedgerGroupId, LedgerGroupName, LedgerGroupNameEng, LedgerOpBal, DrCrId, ClBalance, ClDrCrId, PersonalAc, 0, 0, RecurringNonRec, RojkirdId, "", "", 0, SrNoForDisp, LGSrNoForDisp, TtDrAmountTdc, TtCrAmountTdc, SchoolId, SchoolName, SchoolNameEng, Shared.SansthaId, Shared.LoginUserId);
                                    }
                                }
                                else
                                {
                                    // The zero test is a separate if, so a difference of exactly 0
                                    // also reaches the final else below and writes an OD row.
                                    // Every path in this branch records the closing side as 2.
                                    double DifAmount = LedgerOpBal + TtDrAmount - TtCrAmount;
                                    if (DifAmount == 0)
                                    {
                                        ClBalance = DifAmount;
                                        ClDrCrId = 2;
                                    }
                                    if (DifAmount > 0)
                                    {
                                        ClBalance = DifAmount;
                                        ClDrCrId = 2;

                                        TtDrAmountTdc = 0;
                                        TtCrAmountTdc = ClBalance;

                                        // For example, opening 5000 with debits 1000 and credits
                                        // 2500 gives 3500, and 5000 - 3500 = 1500 goes to the OD
                                        // row as its closing. ClBalance and the credit column are
                                        // then cleared for the ordinary row.
                                        if (LedgerOpBal - ClBalance != 0)
                                        {
                                            LedgerGroupId = Settings.BankODLedgerGroupId;
                                            LedgerGroupName = clsLedgerGruops.fnGetLedgerGroupName(LedgerGroupId, Shared.SansthaId);
                                            LedgerGroupNameEng = clsLedgerGruops.fnGetLedgerGroupNameEng(LedgerGroupId, Shared.SansthaId);

                                            clsTempLedgers.fnInsertTempLedgers(LedgerId, LedgerSrNo, LedgerName + " (ओडी)", LedgerNameEng + " (OD)", LedgerGroupId, LedgerGroupName, LedgerGroupNameEng, LedgerOpBal, DrCrId, LedgerOpBal - ClBalance, ClDrCrId, PersonalAc, 0, 0, RecurringNonRec, RojkirdId, "", "", 0, SrNoForDisp, LGSrNoForDisp, TtDrAmountTdc, TtCrAmountTdc, SchoolId, SchoolName, SchoolNameEng, Shared.SansthaId, Shared.LoginUserId);

                                            ClBalance = 0;
                                            TtCrAmountTdc = 0;
                                        }
                                    }
                                    else
                                    {
                                        // A negative difference writes an OD row whose closing
                                        // equals the opening balance, with the absolute difference
                                        // in the credit column.
                                        ClBalance = Math.Abs(DifAmount);
                                        ClDrCrId = 2;

                                        TtDrAmountTdc = 0;
                                        TtCrAmountTdc = ClBalance;

                                        LedgerGroupId = Settings.BankODLedgerGroupId;
                                        LedgerGroupName = clsLedgerGruops.fnGetLedgerGroupName(LedgerGroupId, Shared.SansthaId);
                                        LedgerGroupNameEng = clsLedgerGruops.fnGetLedgerGroupNameEng(LedgerGroupId, Shared.SansthaId);

                                        clsTempLedgers.fnInsertTempLedgers(LedgerId, LedgerSrNo, LedgerName + " (ओडी)", LedgerNameEng + " (OD)", LedgerGroupId, LedgerGroupName, LedgerGroupNameEng, LedgerOpBal, DrCrId, LedgerOpBal, ClDrCrId, PersonalAc, 0, 0, RecurringNonRec, RojkirdId, "", "", 0, SrNoForDisp, LGSrNoForDisp, TtDrAmountTdc, TtCrAmountTdc, SchoolId, SchoolName, SchoolNameEng, Shared.SansthaId, Shared.LoginUserId);
                                    }
                                }
                            }
                            else
                            {
                                // Non-bank ledgers take the closing from period movements only,
                                // without the opening. For example, side 2 with credits 200 and
                                // debits 700 gives -500, which becomes 500 on side 1.
                                if (DrCrId == 2)
                                {
                                    double DifAmount = TtCrAmount - TtDrAmount;
                                    if (DifAmount >= 0)
                                    {
                                        ClBalance = DifAmount;
                                        ClDrCrId = 2;
                                    }
                                    else
                                    {
                                        ClBalance = Math.Abs(DifAmount);
                                        ClDrCrId = 1;
                                    }
                                }
                                else
                                {
                                    double DifAmount = TtDrAmount - TtCrAmount;
                                    if (DifAmount > 0)
                                    {
                                        ClBalance = DifAmount;
                                        ClDrCrId = 1;
                                    }
                                    else
                                    {
                                        ClBalance = Math.Abs(DifAmount);
                                        ClDrCrId = 2;
                                    }

                                    // A zero difference keeps the ledger's own side instead of the
                                    // side 2 set just above.
                                    if (DifAmount == 0)
                                    {
                                        ClBalance = DifAmount;
                                        ClDrCrId = DrCrId;
                                    }
                                }
                            }

                            // Personal accounts get no row of their own; their movements are split
                            // against the opening balance into the four per-school totals.
                            if (PersonalAc == 1)
                            {
                                if (DrCrId == 2)
                                {
                                    double DifAmount = TtDrAmount - TtCrAmount;
                                    if (DifAmount >= 0)
                                    {
                                        // For example, opening 300 with debits 500 and credits 100
                                        // gives 400. As 300 < 400, 300 goes to ToBeRecoveredLeft
                                        // and 100 to ToBeReturnedLeft.
                                        if (LedgerOpBal >= DifAmount)
                                        {
                                            ToBeRecoveredLeft = ToBeRecoveredLeft + DifAmount;
                                        }
                                        else
                                        {
                                            ToBeRecoveredLeft = ToBeRecoveredLeft + LedgerOpBal;
                                            ToBeReturnedLeft = ToBeReturnedLeft + (DifAmount - LedgerOpBal);
                                        }
                                    }
                                    else
                                    {
                                        ToBeRecoveredRight = ToBeRecoveredRight + Math.Abs(DifAmount);
                                    }
                                }
                                else
                                {
                                    // This mirrors the branch above with credits first, and its
                                    // two if tests are complementary, so exactly one of them
                                    // applies.
                                    double DifAmount = TtCrAmount - TtDrAmount;
                                    if (DifAmount >= 0)
                                    {
                                        if (LedgerOpBal >= DifAmount)
                                        {
                                            ToBeReturnedRight = ToBeReturnedRight + DifAmount;
                                        }
                                        if (LedgerOpBal < DifAmount)
                                        {
                                            ToBeReturnedRight = ToBeReturnedRight + LedgerOpBal;
                                            ToBeRecoveredRight = ToBeRecoveredRight + (DifAmount - LedgerOpBal);
                                        }
                                    }
                                    else
                                    {
                                        ToBeReturnedLeft = ToBeReturnedLeft + Math.Abs(DifAmount);
                                    }
                                }
                            }
                            else
                            {
                                // An OD split above has already set LedgerGroupId to the overdraft
                                // group, so the ledger is compared as that group here.
                                if (Settings.BankLedgerGroupId != LedgerGroupId) { LedgerOpBal = 0; }
                                // A ledger whose four figures sum to 0 or less gets no row, so
                                // ledgers with no opening, no movement and no closing are left
                                // out.
                                if (TtCrAmountTdc + TtDrAmountTdc + LedgerOpBal + ClBalance > 0)
                                {
                                    clsTempLedgers.fnInsertTempLedgers(LedgerId, LedgerSrNo, LedgerName, LedgerNameEng, LedgerGroupId, LedgerGroupName, LedgerGroupNameEng, LedgerOpBal, DrCrId, ClBalance, ClDrCrId, PersonalAc, 0, 0, RecurringNonRec, RojkirdId, "", "", 0, SrNoForDisp, LGSrNoForDisp, TtDrAmountTdc, TtCrAmountTdc, SchoolId, SchoolName, SchoolNameEng, Shared.SansthaId, Shared.LoginUserId);
                                }
                            }
                        }
                    }
                    // Each ledger reader is disposed before the next Rojkird's reader is opened.
                    myReaderLedgerOp.Dispose();
                }
                myReaderRojkird.Dispose();

                // One summary row is written per positive total, under a ledger id read from
                // Settings; its name, group and recurring flag are looked up for the current
                // Sanstha, and LedgerSrNo reuses the id. Left totals go in as side 1 with the
                // amount in the debit column, and right totals as side 2 with the amount in the
                // credit column.
                if (ToBeRecoveredLeft > 0)
                {

                    LedgerId = Settings.PARecoveries;
                    LedgerSrNo = LedgerId;
                    LedgerName = clsLedgers.fnGetLedgerName(LedgerId, Shared.SansthaId);
                    LedgerNameEng = clsLedgers.fnGetLedgerNameEng(LedgerId, Shared.SansthaId);
                    LedgerGroupId = clsLedgers.fnGetLedgerGroupId(LedgerId, Shared.SansthaId); ;
                    LedgerGroupName = clsLedgerGruops.fnGetLedgerGroupName(LedgerGroupId, Shared.SansthaId);
                    LedgerGroupNameEng = clsLedgerGruops.fnGetLedgerGroupNameEng(LedgerGroupId, Shared.SansthaId);
                    RecurringNonRec = clsLedgerGruops.fnGetRecurringNonRec(LedgerGroupId, Shared.SansthaId);

                    clsTempLedgers.fnInsertTempLedgers(LedgerId, LedgerSrNo, LedgerName, LedgerNameEng, LedgerGroupId, LedgerGroupName, LedgerGroupNameEng, ToBeRecoveredLeft, 1, ToBeRecoveredLeft, 1, 1, 0, 0, RecurringNonRec, RojkirdId, "", "", 0, SrNoForDisp, LGSrNoForDisp, ToBeRecoveredLeft, 0, SchoolId, SchoolName, SchoolNameEng, Shared.SansthaId, Shared.LoginUserId);
                }
                if (ToBeReturnedLeft > 0)
                {
                    LedgerId = Settings.PAToBeRefunded;
                    LedgerSrNo = LedgerId;
                    LedgerName = clsLedgers.fnGetLedgerName(LedgerId, Shared.SansthaId);
                    LedgerNameEng = clsLedgers.fnGetLedgerNameEng(LedgerId, Shared.SansthaId);
                    LedgerGroupId = clsLedgers.fnGetLedgerGroupId(LedgerId, Shared.SansthaId); ;
                    LedgerGroupName = clsLedgerGruops.fnGetLedgerGroupName(LedgerGroupId, Shared.SansthaId);
                    LedgerGroupNameEng = clsLedgerGruops.fnGetLedgerGroupNameEng(LedgerGroupId, Shared.SansthaId);
                    RecurringNonRec = clsLedgerGruops.fnGetRecurringNonRec(LedgerGroupId, Shared.SansthaId);

                    clsTempLedgers.fnInsertTempLedgers(LedgerId, LedgerSrNo, LedgerName, LedgerNameEng, LedgerGroupId, LedgerGroupName, LedgerGroupNameEng, ToBeReturnedLeft, 1, ToBeReturnedLeft, 1, 1, 0, 0, RecurringNonRec, RojkirdId, "", "", 0, SrNoForDisp, LGSrNoForDisp, ToBeReturnedLeft, 0, SchoolId, SchoolName, SchoolNameEng, Shared.SansthaId, Shared.LoginUserId);
                }
                if (ToBeReturnedRight > 0)
                {
                    LedgerId = Settings.PARefunded;
                    LedgerSrNo = LedgerId;
                    LedgerName = clsLedgers.fnGetLedgerName(LedgerId, Shared.SansthaId);
                    LedgerNameEng = clsLedgers.fnGetLedgerNameEng(LedgerId, Shared.SansthaId);
                    LedgerGroupId = clsLedgers.fnGetLedgerGroupId(LedgerId, Shared.SansthaId); ;
                    LedgerGroupName = clsLedgerGruops.fnGetLedgerGroupName(LedgerGroupId, Shared.SansthaId);
                    LedgerGroupNameEng = clsLedgerGruops.fnGetLedgerGroupNameEng(LedgerGroupId, Shared.SansthaId);
                    RecurringNonRec = clsLedgerGruops.fnGetRecurringNonRec(LedgerGroupId, Shared.SansthaId);

                    clsTempLedgers.fnInsertTempLedgers(LedgerId, LedgerSrNo, LedgerName, LedgerNameEng, LedgerGroupId, LedgerGroupName, LedgerGroupNameEng, ToBeReturnedRight, 2, ToBeReturnedRight, 2, 1, 0, 0, RecurringNonRec, RojkirdId, "", "", 0, SrNoForDisp, LGSrNoForDisp, 0, ToBeReturnedRight, SchoolId, SchoolName, SchoolNameEng, Shared.SansthaId, Shared.LoginUserId);
                }
                if (ToBeRecoveredRight > 0)
                {
                    LedgerId = Settings.PAToBeRecovered;
                    LedgerSrNo = LedgerId;
                    LedgerName = clsLedgers.fnGetLedgerName(LedgerId, Shared.SansthaId);
                    LedgerNameEng = clsLedgers.fnGetLedgerNameEng(LedgerId, Shared.SansthaId);
                    LedgerGroupId = clsLedgers.fnGetLedgerGroupId(LedgerId, Shared.SansthaId); ;
                    LedgerGroupName = clsLedgerGruops.fnGetLedgerGroupName(LedgerGroupId, Shared.SansthaId);
                    LedgerGroupNameEng = clsLedgerGruops.fnGetLedgerGroupNameEng(LedgerGroupId, Shared.SansthaId);
                    RecurringNonRec = clsLedgerGruops.fnGetRecurringNonRec(LedgerGroupId, Shared.SansthaId);

                    clsTempLedgers.fnInsertTempLedgers(LedgerId, LedgerSrNo, LedgerName, LedgerNameEng, LedgerGroupId, LedgerGroupName, LedgerGroupNameEng, ToBeRecoveredRight, 2, ToBeRecoveredRight, 2, 1, 0, 0, RecurringNonRec, RojkirdId, "", "", 0, SrNoForDisp, LGSrNoForDisp, 0, ToBeRecoveredRight, SchoolId, SchoolName, SchoolNameEng, Shared.SansthaId, Shared.LoginUserId);
                }
            }
            // The school reader is disposed only after every school's rows have been written.
            myReaderSchoolInfo.Dispose();
        }

        /// <summary>
        /// Releases the designer container when disposing, then lets the base form release itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Format 1 starts checked, so BySchool defaults to 0. The viewer's
        /// refresh and parameter-panel buttons are hidden, and the Show and Load handlers are
        /// hooked up here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConsolidationReports));
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.pnlBetweenDates = new System.Windows.Forms.Panel();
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
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(953, 511);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ToolPanelWidth = 140;
            // 
            // pnlBetweenDates
            // 
            this.pnlBetweenDates.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pnlBetweenDates.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.pnlBetweenDates.Controls.Add(this.rbFormat2);
            this.pnlBetweenDates.Controls.Add(this.rbFormat1);
            this.pnlBetweenDates.Controls.Add(this.dtpTDateTo);
            this.pnlBetweenDates.Controls.Add(this.label1);
            this.pnlBetweenDates.Controls.Add(this.btnShow);
            this.pnlBetweenDates.Controls.Add(this.dtpTDateFrom);
            this.pnlBetweenDates.Controls.Add(this.label7);
            this.pnlBetweenDates.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.pnlBetweenDates.Location = new System.Drawing.Point(476, 1);
            this.pnlBetweenDates.Name = "pnlBetweenDates";
            this.pnlBetweenDates.Size = new System.Drawing.Size(476, 70);
            this.pnlBetweenDates.TabIndex = 1;
            // 
            // rbFormat2
            // 
            this.rbFormat2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.rbFormat2.AutoSize = true;
            this.rbFormat2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.rbFormat2.Location = new System.Drawing.Point(194, 42);
            this.rbFormat2.Name = "rbFormat2";
            this.rbFormat2.Size = new System.Drawing.Size(78, 22);
            this.rbFormat2.TabIndex = 124;
            this.rbFormat2.Text = "Format 2";
            this.rbFormat2.UseVisualStyleBackColor = true;
            // 
            // rbFormat1
            // 
            this.rbFormat1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.rbFormat1.AutoSize = true;
            this.rbFormat1.Checked = true;
            this.rbFormat1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.rbFormat1.Location = new System.Drawing.Point(110, 42);
            this.rbFormat1.Name = "rbFormat1";
            this.rbFormat1.Size = new System.Drawing.Size(78, 22);
            this.rbFormat1.TabIndex = 123;
            this.rbFormat1.TabStop = true;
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
            this.dtpTDateTo.Location = new System.Drawing.Point(243, 11);
            this.dtpTDateTo.Name = "dtpTDateTo";
            this.dtpTDateTo.Size = new System.Drawing.Size(103, 25);
            this.dtpTDateTo.TabIndex = 120;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(216, 14);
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
            this.btnShow.Location = new System.Drawing.Point(375, 5);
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
            this.dtpTDateFrom.Location = new System.Drawing.Point(108, 11);
            this.dtpTDateFrom.Name = "dtpTDateFrom";
            this.dtpTDateFrom.Size = new System.Drawing.Size(103, 25);
            this.dtpTDateFrom.TabIndex = 116;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(27, 14);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 18);
            this.label7.TabIndex = 117;
            this.label7.Text = "दिनांक / Date";
            // 
            // ConsolidationReports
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
            this.Name = "ConsolidationReports";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "जमा खर्च पत्रक रिपोर्ट्स / Receipt & Payment Reports";
            this.Load += new System.EventHandler(this.CashBookReports_Load);
            this.pnlBetweenDates.ResumeLayout(false);
            this.pnlBetweenDates.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
