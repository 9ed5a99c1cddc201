/*
 * Seeds a fresh cash book, fee ledger, opening balance and five vouchers around a May range, then
 * fills the cash book form's private controls by reflection and clicks Show. It checks the report
 * bound to the viewer for its voucher rows, opening balance and date parameters.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using Xunit;

namespace ZalriRio.Tests
{
    /// <summary>
    /// Sharing the xUnit "Database" collection keeps these tests from running in parallel with
    /// other tests in that collection.
    /// </summary>
    [Collection("Database")]
    public class ReportScreenTests
    {
        [Fact]
        public void CashBookShowPutsVouchersAndOpeningBalanceIntoViewer()
        {
            Session.fnStart();
            int rojkird = clsRojkird.fnGetMaxRojkirdId();
            Assert.True(clsRojkird.fnInsertRojkird(rojkird, "रोजकीर्द " + rojkird, "Cash book " + rojkird, false, Shared.SchoolId));
            int ledger = clsLedgers.fnGetMaxLedgerId(Shared.SansthaId);
            Assert.True(clsLedgers.fnInsertLedgers(ledger, clsLedgers.fnGetMaxLedgerSrNo(Shared.SansthaId), "फी " + ledger, "Fees " + ledger, 0, 0, 1, false, 1, false, 0, ledger, Shared.SansthaId));
            // The cash ledger starts at 1000; with the April vouchers (DrCr 1 adds 500, DrCr 2
            // takes 200) this gives the 1300 opening balance asserted below.
            Assert.True(clsLedgerOpBal.fnInsertLedgerOpBal(Settings.CashLedgerId, 1000, 1, Shared.SchoolId, rojkird, true));
            // Before the range (into the opening balance), on its first and last days (the rows), and after it.
            foreach (var v in new[] { new { Day = new DateTime(2025, 4, 10), Amount = 500.0, DrCr = 1 }, new { Day = new DateTime(2025, 4, 20), Amount = 200.0, DrCr = 2 },
                                      new { Day = new DateTime(2025, 5, 1), Amount = 300.0, DrCr = 1 }, new { Day = new DateTime(2025, 5, 31), Amount = 100.0, DrCr = 2 },
                                      new { Day = new DateTime(2025, 6, 15), Amount = 50.0, DrCr = 1 } })
                Assert.True(clsVouchers.fnInsertCurrentTrans(v.Day, v.Amount, "Fees", "", v.DrCr, 1, 1, 1, "", 0, "", ledger, rojkird, 0, 0, 0, 1, Shared.SchoolId, DateTime.Now, 1, DateTime.Now, 1));

            Shared.ReportType = "CashBook";
            using (CashBookReports form = new CashBookReports())
            {
                // Show and the click run inside Session.fnAnswer, whose result must be empty.
                Assert.Empty(Session.fnAnswer(() =>
                {
                    form.Show();
                    // The controls are private fields reached by name, so renaming one in the
                    // designer breaks this test.
                    fnField<ComboBox>(form, "cbxRojkirdId").SelectedValue = rojkird;
                    fnField<DateTimePicker>(form, "dtpTDateFrom").Value = new DateTime(2025, 5, 1);
                    fnField<DateTimePicker>(form, "dtpTDateTo").Value = new DateTime(2025, 5, 31);
                    fnField<Button>(form, "btnShow").PerformClick();
                }));

                CrystalReportViewer viewer = fnField<CrystalReportViewer>(form, "crystalReportViewer1");
                Reports.CashBook report = Assert.IsType<Reports.CashBook>(viewer.ReportSource);
                DataTable vouchers = report.DataSet.Tables["Vouchers"];
                // Only the 1 May and 31 May vouchers appear, so both range ends are inclusive;
                // rows are sorted by TDate because table order is not asserted.
                Assert.Equal(new[] { 300.0, 100.0 }, vouchers.Rows.Cast<DataRow>().OrderBy(r => r["TDate"]).Select(r => Convert.ToDouble(r["Amount"])));
                Assert.Equal(1300.0, Convert.ToDouble(fnParameter(viewer, "OpeningBal")));
                Assert.Equal(new DateTime(2025, 5, 1), Convert.ToDateTime(fnParameter(viewer, "TDateFrom")));
                Assert.Equal(new DateTime(2025, 5, 31), Convert.ToDateTime(fnParameter(viewer, "TDateTo")));
            }
        }

        /// <summary>
        /// An unknown name makes GetField return null, so the call fails instead of returning a
        /// default.
        /// </summary>
        private static T fnField<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Single throws unless exactly one parameter has the name and it holds exactly one current
        /// value.
        /// </summary>
        private static object fnParameter(CrystalReportViewer viewer, string name)
        {
            return viewer.ParameterFieldInfo.Single(p => p.Name == name).CurrentValues.Single().Value;
        }
    }
}
