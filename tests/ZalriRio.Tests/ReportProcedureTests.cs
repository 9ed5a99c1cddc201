/*
 * These tests check the stored procedures behind the voucher lists, credit and debit totals, trial
 * balance, voucher numbering, general register, EBC list, leaving certificate and consolidation
 * screens. Each test first calls Session.fnStart, directly or through fnSaveVouchers, then saves
 * fresh rows through the program's own classes and reads them back through the same calls or
 * procedures the screens use. New ids come from the fnGetMax... helpers just before each insert,
 * so every run works on its own cash books, ledgers and school types. Report data lands in
 * TempLedgers rows keyed by school and Shared.LoginUserId. The xUnit "Database" collection stops
 * these tests running in parallel with others in that collection.
 */
using System;
using System.Data;
using System.Linq;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

namespace ZalriRio.Tests
{
    /// <summary>
    /// The Select procedures behind the voucher lists and report screens (db/03_selects.sql), fed
    /// with data saved through the program's own classes and read the way the screens read them.
    /// </summary>
    [Collection("Database")]
    public class ReportProcedureTests
    {
        /// <summary>
        /// June 2025; fixtures save entries on both boundary days and on the days just outside, so
        /// each assert shows whether a procedure counts the boundary dates inclusively.
        /// </summary>
        static readonly DateTime From = new DateTime(2025, 6, 1), To = new DateTime(2025, 6, 30);

        // Cash book R with ledger L (balance sheet, opening 1000 Cr) and L2 (income & expenditure),
        // and another cash book R2. Vouchers of R: L Cr 100 the day before From, Cr 10 on From,
        // Dr 1 on To, Cr 1000 the day after To; L2 Dr 20 on From. R2: L Cr 5000 on To.
        int R, R2, L, L2, OnFrom, OnTo, OtherLedger;

        /// <summary>
        /// Builds the voucher fixture described above; fnSave takes date, amount, 1 for Cr or 2 for
        /// Dr, voucher number, ledger and cash book.
        /// </summary>
        void fnSaveVouchers()
        {
            Session.fnStart();
            R = fnCashBook();
            R2 = fnCashBook();
            int group = clsLedgerGruops.fnGetMaxLedgerGroupId(Shared.SansthaId);
            Assert.True(clsLedgerGruops.fnInsertLedgerGroups(group, "गट " + group, "Group " + group, 1, Shared.SansthaId, group));
            L = fnLedger(group, 2);
            L2 = fnLedger(group, 1);
            // L opens at 1000 Cr in R; L2 gets a zero opening so that it still appears in the
            // trial balance of R.
            Assert.True(clsLedgerOpBal.fnInsertLedgerOpBal(L, 1000, 1, Shared.SchoolId, R, true));
            Assert.True(clsLedgerOpBal.fnInsertLedgerOpBal(L2, 0, 1, Shared.SchoolId, R, true));
            fnSave(From.AddDays(-1), 100, 1, 1, L, R);
            OnFrom = fnSave(From, 10, 1, 2, L, R);
            OnTo = fnSave(To, 1, 2, 3, L, R);
            fnSave(To.AddDays(1), 1000, 1, 4, L, R);
            // Same day as OnFrom but saved later, so its TransId sorts after OnFrom's.
            OtherLedger = fnSave(From, 20, 2, 5, L2, R);
            fnSave(To, 5000, 1, 1, L, R2);
        }

        [Fact]
        public void VoucherListsOfACashBookAndALedgerHoldTheEntriesOfBothBoundaryDates()
        {
            fnSaveVouchers();

            // Only R's entries from From to To: the day-before, day-after and R2 entries drop out,
            // and the two From entries stay in save order ahead of OnTo.
            Assert.Equal(new[] { OnFrom, OtherLedger, OnTo }, fnIds(clsVouchers.fnGetVoucherssList(Shared.SchoolId, Shared.SansthaId, R, From, To)));
            // LedgerReports.cs passes the pickers' values, which carry a time of day.
            DataTable ledger = clsVouchers.fnGetVoucherssListByLedger(L, Shared.SchoolId, Shared.SansthaId, R, From.AddHours(14), To.AddHours(12));
            // OnFrom is saved at midnight, before 14:00 on From, yet still listed, so the
            // procedure compares dates and not times.
            Assert.Equal(new[] { OnFrom, OnTo }, fnIds(ledger));
            Assert.Equal(clsLedgers.fnGetLedgerName(L, Shared.SansthaId), ledger.Rows[0]["LedgerName"]);
        }

        [Fact]
        public void CreditDebitTotalsCountTheBoundaryDatesOfOneLedgerOrCashBookOnly()
        {
            fnSaveVouchers();
            int school = Shared.SchoolId, sanstha = Shared.SansthaId;

            // The cash book's opening as TrialBalanceReports.cs takes it: to the day before From.
            Assert.Equal(100, clsVouchers.fnGeTtAmountCrDrToDate(1, R, school, sanstha, From.AddDays(-1).AddHours(14)));
            // 100 + 10; the Cr 1000 after To, the Dr 1 and R2's Cr 5000 fall outside.
            Assert.Equal(110, clsVouchers.fnGeTtAmountCrDrToDate(1, R, school, sanstha, To));
            // Debits in R for the period: 1 on L plus 20 on L2.
            Assert.Equal(21, clsVouchers.fnGeTtAmountCrDrBetDate(2, R, school, From, To));
            // L's Cr within the period in R is the 10 on From alone.
            Assert.Equal(10, clsVouchers.fnGeTtAmountCrDrBetDateLedger(L, 1, R, school, From, To));
            Assert.Equal(110, clsVouchers.fnGeTtAmountCrDrToDateLedger(L, 1, R, school, To));
            // One ledger in every cash book of the school.
            Assert.Equal(5010, clsVouchers.fnGeTtAmountCrDrBetDateAllLedger(1, L, school, sanstha, From, To));
            // 100 + 10 in R plus 5000 in R2; the 1000 after To is left out.
            Assert.Equal(5110, clsVouchers.fnGeTtAmountCrDrToDateAllLedger(1, L, school, sanstha, To));
            // The ledgers of one group (1 income & expenditure, 2 balance sheet) in the cash book.
            Assert.Equal(20, clsVouchers.fnGeTtAmountCrDrBetDateAllRojkird(2, 1, R, school, sanstha, From, To));
            // Group 2 holds only L, whose single Dr is the 1 on To.
            Assert.Equal(1, clsVouchers.fnGeTtAmountCrDrBetDateAllRojkird(2, 2, R, school, sanstha, From, To));
            // Credits of L in R up to To: 100 + 10.
            Assert.Equal(110, clsVouchers.fnGeTtAmountCrDrToDateAllRojkird(1, 2, R, school, sanstha, To));
        }

        [Fact]
        public void TrialBalanceAndReceiptsPaymentsRowsCarryOpeningPeriodTotalsAndClosing()
        {
            fnSaveVouchers();

            // TrialBalanceReports.cs: balance sheet ledgers carry their opening forward.
            ReceiptPaymentReports.fnCreateDataForTBRPReport(From, To, R, 2, 1);
            DataTable rows = fnTempLedgersOfR();
            // Rows come back with L2 before L.
            Assert.Equal(new[] { L2, L }, rows.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["LedgerId"])));
            // Opening, Cr, Dr, closing, closing side: L2 has only the Dr 20, so it closes 20 Dr
            // (2).
            Assert.Equal(new object[] { 0.0, 0.0, 20.0, 20.0, 2 }, fnFigures(rows.Rows[0]));
            // Opening 1000 plus the Cr 100 before From gives 1100; 1100 + 10 − 1 = 1109, closing
            // Cr (1).
            Assert.Equal(new object[] { 1100.0, 10.0, 1.0, 1109.0, 1 }, fnFigures(rows.Rows[1]));

            // ReceiptPaymentReports.cs: the period's movement only, for the same user's rows.
            ReceiptPaymentReports.fnCreateDataForTBRPReport(From, To, R, 2, 2);
            rows = fnTempLedgersOfR();
            // Still two rows, so the second run replaced this user's rows instead of adding to
            // them.
            Assert.Equal(2, rows.Rows.Count);
            // Opening is 0 here and closing is 10 − 1 = 9 Cr.
            Assert.Equal(new object[] { 0.0, 10.0, 1.0, 9.0, 1 }, fnFigures(rows.Rows[1]));
        }

        [Fact]
        public void VoucherNumbersCountOnlyTheFinancialYearOfOneCashBook()
        {
            fnSaveVouchers();
            // A two-entry voucher 7 on the year's first day, a voucher 7 of the year before, 8 on
            // the last day, 30 of the next year, a purchase 12 and 40 of the other cash book.
            int cr = fnSave(new DateTime(2025, 4, 1), 50, 1, 7, L, R);
            int dr = fnSave(new DateTime(2025, 4, 1), 50, 2, 7, L2, R);
            fnSave(new DateTime(2025, 3, 31), 50, 1, 7, L, R);
            fnSave(new DateTime(2026, 3, 31), 50, 1, 8, L, R);
            fnSave(new DateTime(2026, 4, 1), 50, 1, 30, L, R);
            fnSave(new DateTime(2025, 10, 1), 50, 2, 12, L, R, 5);
            fnSave(new DateTime(2025, 10, 1), 50, 2, 40, L, R2);

            // Vouchers.cs and the purchase/sale screens pass the financial year's dates.
            Assert.Equal(9, clsVouchers.fnGetMaxTransNo(1, R, Shared.SchoolId, Shared.FromDate, Shared.ToDate));
            // Counting every voucher type, purchase 12 is the highest, giving 13.
            Assert.Equal(13, clsVouchers.fnGetMaxTransNoOnAll(R, Shared.SchoolId, Shared.FromDate, Shared.ToDate));
            // The two entries of this year's voucher 7; the earlier year's 7 is left out.
            Assert.Equal(2, clsVouchers.fnGetTransNoEntries(7, 1, R, Shared.SchoolId, Shared.FromDate, Shared.ToDate));
            // With the Dr/Cr side as first argument, each side of voucher 7 resolves to its own
            // TransId.
            Assert.Equal(dr, clsVouchers.fnGetTransIdOfTransNo(2, 7, 1, R, Shared.SchoolId, Shared.FromDate, Shared.ToDate));
            Assert.Equal(cr, clsVouchers.fnGetTransIdOfTransNo(1, 7, 1, R, Shared.SchoolId, Shared.FromDate, Shared.ToDate));
        }

        [Fact]
        public void GeneralRegisterBetweenDatesListsTheAdmissionsOfBothBoundaryDatesInNumberOrder()
        {
            Session.fnStart();
            // A school type derived from the current highest serial number, so rows from earlier
            // runs under other types do not match.
            int type = 1000 + clsGeneralRegister.fnGetMaxSrNo();
            fnStudent("1", From.AddDays(-1), type, "मुलगा");
            fnStudent("10", To, type, "मुलगा");
            fnStudent("2", From, type, "मुलगा");
            fnStudent("11", To.AddDays(1), type, "मुलगा");
            fnStudent("3", From, type + 1, "मुलगा");

            // GeneralRegisterReport.GenerateReport.cs "G" between dates.
            DataTable rows = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectForGeneralRegisterReportBetDate", "GeneralRegister",
                new MySqlParameter("pFrom", From), new MySqlParameter("pTo", To), new MySqlParameter("pSchoolType", type), new MySqlParameter("pSchoolId", Shared.SchoolId)).Tables[0];
            // Registration numbers 2 and 10 fall within the dates; 1, 11 and type+1's 3 do not.
            // The order "2" before "10" is numeric, not string order.
            Assert.Equal(new[] { "2", "10" }, fnRegNos(rows));
        }

        [Fact]
        public void EbcListsHoldTheApplicationsOfTheFinancialYearsFirstAndLastDay()
        {
            Session.fnStart();
            int type = 1000 + clsGeneralRegister.fnGetMaxSrNo();
            fnStudent("1", From, type, "मुलगा");
            fnStudent("2", From, type, "मुलगी");
            fnEbc("1", new DateTime(2025, 4, 1), type);
            fnEbc("2", new DateTime(2026, 3, 31), type);
            fnEbc("2", new DateTime(2025, 3, 31), type);
            // Same date as the first application but another school type, so neither list may show
            // it.
            fnEbc("1", new DateTime(2025, 4, 1), type + 1);

            // GeneralRegisterEBC.cs grid, then GeneralRegisterReport.GenerateReport.cs "EBC" caste group 1 girls.
            Assert.Equal(new[] { "1", "2" }, fnRegNos(clsGeneralRegisterEBC.fnGetEBCList(Shared.FromDate, Shared.ToDate, type, Shared.SchoolId)));
            DataTable girls = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectForGeneralRegisterEBCReport", "GeneralRegisterEBC",
                new MySqlParameter("pSchoolType", type), new MySqlParameter("pSchoolId", Shared.SchoolId),
                new MySqlParameter("pDateFrom", Shared.fnGetStartdate(Shared.FirstYear)), new MySqlParameter("pDateTo", Shared.fnGetEnddate(Shared.SecondYear)),
                new MySqlParameter("pCastGroup", 1), new MySqlParameter("pGender", "मुलगी")).Tables[0];
            // Of the two in-year applications, only regNo 2's student is a girl.
            Assert.Equal(new[] { "2" }, fnRegNos(girls));
        }

        [Fact]
        public void LeavingCertificateGetsTheStudentOfItsSchoolTypeInTheRegistersLanguage()
        {
            Session.fnStart();
            int type = 1000 + clsGeneralRegister.fnGetMaxSrNo();
            // A regNo 5 under another school type, which the certificate must not pick.
            fnStudent("5", From, type + 1, "मुलगा");
            // Read before the next insert, so it is the serial number the second student receives.
            int srNo = clsGeneralRegister.fnGetMaxSrNo();
            fnStudent("5", From, type, "मुलगी");
            // Records the leaving date To on the second student, which supplies the certificate's
            // month.
            clsGeneralRegister.fnUpdateSecondPartOfGeneralRegister(srNo, "5", 0, 0, To, "5", 6, "2025", "", "", "", 0, 0, type, Shared.SchoolId, DateTime.Now, 1);
            GeneralRegisterReport.RegNo = "5";
            GeneralRegisterReport.SchoolType = type;
            GeneralRegisterReport.LCDate = To;
            int language = Settings.LanguageIdGeneralRegister;
            // The language setting is static and shared, so the finally block restores it whatever
            // the asserts do.
            try
            {
                Settings.LanguageIdGeneralRegister = 1;
                DataRow row = fnLeavingCertificate();
                Assert.Equal("मुलगी", row["Gender"]);
                // June in Marathi for language 1, and in English for language 2 below.
                Assert.Equal("जून", row["LMonthName"]);
                Settings.LanguageIdGeneralRegister = 2;
                Assert.Equal("June", fnLeavingCertificate()["LMonthName"]);
            }
            finally
            {
                Settings.LanguageIdGeneralRegister = language;
            }
        }

        [Fact]
        public void ConsolidationAddsThePersonalAccountsOfEveryCashBookOfTheSchool()
        {
            Session.fnStart();
            int group = clsLedgerGruops.fnGetMaxLedgerGroupId(Shared.SansthaId);
            Assert.True(clsLedgerGruops.fnInsertLedgerGroups(group, "गट " + group, "Group " + group, 1, Shared.SansthaId, group));
            int personal = clsLedgers.fnGetMaxLedgerId(Shared.SansthaId);
            Assert.True(clsLedgers.fnInsertLedgers(personal, clsLedgers.fnGetMaxLedgerSrNo(Shared.SansthaId), "खाते " + personal, "Ledger " + personal, 1, 1, group, true, 1, false, 0, personal, Shared.SansthaId));
            int earlier = fnCashBook(), later = fnCashBook();
            Assert.True(clsLedgerOpBal.fnInsertLedgerOpBal(personal, 0, 2, Shared.SchoolId, earlier, true));
            Assert.True(clsLedgerOpBal.fnInsertLedgerOpBal(personal, 0, 2, Shared.SchoolId, later, true));
            // Taken after both cash books and openings exist, so only the voucher below can change
            // the total.
            double before = fnPersonalLeftTotal();

            // A movement in the earlier cash book counts, though a later one follows it.
            fnSave(From, 300, 1, 1, personal, earlier);
            // The 300 Cr in the earlier cash book raises the left-hand personal total by exactly
            // 300.
            Assert.Equal(before + 300, fnPersonalLeftTotal());
        }

        /// <summary>
        /// Runs the consolidation and sums the left-hand personal-account rows of this school.
        /// </summary>
        static double fnPersonalLeftTotal()
        {
            ConsolidationReports.fnCreateDataForConsolidationReport(From, To);
            // IFNULL makes the sum 0 when no rows match.
            return Convert.ToDouble(MySQL_Helper.ExecuteScalar(CommandType.Text, "Select IFNULL(SUM(ClosingBalance),0) from TempLedgers Where PersonalAc=1 and ClDrCrId=1 and SchoolId=@pSchoolId and UserId=@pUserId",
                new MySqlParameter("pSchoolId", Shared.SchoolId), new MySqlParameter("pUserId", Shared.LoginUserId)));
        }

        static DataRow fnLeavingCertificate()
        {
            CrystalReportViewer viewer = new CrystalReportViewer();
            GeneralRegisterReport.fnLCReport(viewer, false, false, 1);
            // fnLCReport leaves a ReportDocument as the viewer's source; its dataset holds the
            // rows the certificate prints.
            DataTable rows = ((ReportDocument)viewer.ReportSource).DataSet.Tables["LeavingCertificate"];
            // Exactly one row, so the regNo 5 of the other school type is excluded.
            Assert.Single(rows.Rows);
            return rows.Rows[0];
        }

        DataTable fnTempLedgersOfR()
        {
            // Reads the TempLedgers rows that fnCreateDataForTBRPReport filled for cash book R and
            // the current user.
            return MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectTempLedgersByRojkird", "TempLedgers",
                new MySqlParameter("pRojkirdId", R), new MySqlParameter("pSchoolId", Shared.SchoolId),
                new MySqlParameter("pSansthaId", Shared.SansthaId), new MySqlParameter("pUserId", Shared.LoginUserId)).Tables[0];
        }

        static object[] fnFigures(DataRow r)
        {
            // Same order as the expected arrays: opening, Cr, Dr, closing, closing side.
            return new object[] { r["OpeningBalance"], r["CrTotal"], r["DrTotal"], r["ClosingBalance"], r["ClDrCrId"] };
        }

        static int fnCashBook()
        {
            // The id is taken before the insert and passed to it, so the caller gets the new cash
            // book's id.
            int id = clsRojkird.fnGetMaxRojkirdId();
            Assert.True(clsRojkird.fnInsertRojkird(id, "रोजकीर्द " + id, "Cash book " + id, false, Shared.SchoolId));
            return id;
        }

        static int fnLedger(int group, int ieBsGroupId)
        {
            int id = clsLedgers.fnGetMaxLedgerId(Shared.SansthaId);
            // ieBsGroupId is 1 for income & expenditure or 2 for balance sheet; the
            // personal-account flag is false, unlike the consolidation test's ledger.
            Assert.True(clsLedgers.fnInsertLedgers(id, clsLedgers.fnGetMaxLedgerSrNo(Shared.SansthaId), "खाते " + id, "Ledger " + id, 1, 1, group, false, ieBsGroupId, false, 0, id, Shared.SansthaId));
            return id;
        }

        static int fnSave(DateTime date, double amount, int drCrId, int transNo, int ledgerId, int rojkirdId, int transTypeId = 1)
        {
            // The insert takes no id, so this max is the TransId the new entry receives, which the
            // asserts on returned ids rely on.
            int id = clsVouchers.fnGetMaxTransId();
            Assert.True(clsVouchers.fnInsertCurrentTrans(date, amount, "", "", drCrId, 1, transNo, transTypeId, "", 0, "", ledgerId, rojkirdId, 0, 0, 0, 0,
                Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId));
            return id;
        }

        static void fnStudent(string regNo, DateTime entryDate, int schoolType, string gender)
        {
            // Saves only the first part of a register entry; regNo, admission date, school type
            // and gender vary, all else is fixed.
            Assert.True(clsGeneralRegister.fnInsertFirstPartOfGeneralRegister(regNo, "नाव " + regNo, "वडील", "आडनाव", "आई", "गाव", 0, "", "गाव", 1, 6, 2015, "", "",
                entryDate, 0, "1", 1, gender, 0, "1", "अ", schoolType, 0, "", "", "", "", null, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId));
        }

        static void fnEbc(string regNo, DateTime date, int schoolType)
        {
            // One EBC application for a registration number, dated and typed by the caller.
            Assert.True(clsGeneralRegisterEBC.fnInsertGeneralRegisterEBC(regNo, "1", "2", "Pass", date, 100, 200, 0, 0, 0, "20000", "90", "",
                schoolType, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId));
        }

        static int[] fnIds(DataTable t)
        {
            // TransIds in the order the procedure returned them, so the asserts also check the
            // ordering.
            return t.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["TransId"])).ToArray();
        }

        static string[] fnRegNos(DataTable t)
        {
            // RegNo as text, in the returned order.
            return t.Rows.Cast<DataRow>().Select(r => r["RegNo"].ToString()).ToArray();
        }
    }
}
