/*
 * Drives the purchase, sales, return, rate, quotation, material, supplier, scheme and report
 * screens through their private controls and handlers, then reads the results back through the cls
 * classes and the cash book. Each test instance points the four GST and supplier ledger settings
 * at ledgers numbered only for these tests and restores them in Dispose, so fnAssertPostings can
 * match a voucher's postings exactly. Prerequisite rows come from helpers that insert at the next
 * free id. Grid lines are entered by fnAddLine, which ends the material cell's edit so the screen
 * recalculates the line before it is saved or read back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ZalriRio.Tests
{
    /// <summary>
    /// The purchase/sales screens driven as a user would: fill the controls, click the buttons,
    /// read back through the program's classes. Postings are checked in the cash book by voucher.
    /// </summary>
    [Collection("Database")]
    public class PurchaseSalesScreensTests : IDisposable
    {
        // Ledgers only these tests use: material purchase/sale ledgers and the ones Settings names.
        const int PurchaseLedgerA = 9101, PurchaseLedgerB = 9102, SaleLedgerA = 9201;
        /// <summary>
        /// The ledgers the settings point at during a test; fnMaterial places each material's sale
        /// ledger 100 above its purchase ledger, so 9101 pairs with 9201.
        /// </summary>
        const int SGSTLedger = 9111, CGSTLedger = 9112, IGSTLedger = 9113, SupplierDeneLedger = 9114;
        /// <summary>
        /// The same id 71 serves as the scheme group and the material group that
        /// fnGroupsAndTypesSPA and fnMaterialGroup write.
        /// </summary>
        const int GroupSPAId = 71, MaterialGroupId = 71;
        static readonly DateTime Day = new DateTime(2025, 7, 14);
        /// <summary>
        /// Holds the SGST, CGST, IGST and supplier ledger settings in that order, so Dispose can
        /// put each back.
        /// </summary>
        readonly int[] SavedLedgers;

        /// <summary>
        /// xUnit builds a new instance for each test and disposes it afterwards, so the constructor
        /// and Dispose bracket every single test.
        /// </summary>
        public PurchaseSalesScreensTests()
        {
            Session.fnStart();
            SavedLedgers = new[] { Settings.SGSTLedgerId, Settings.CGSTLedgerId, Settings.IGSTLedgerId, Settings.SupplierDeneLedgerId };
            Settings.SGSTLedgerId = SGSTLedger;
            Settings.CGSTLedgerId = CGSTLedger;
            Settings.IGSTLedgerId = IGSTLedger;
            Settings.SupplierDeneLedgerId = SupplierDeneLedger;
        }

        public void Dispose()
        {
            Settings.SGSTLedgerId = SavedLedgers[0];
            Settings.CGSTLedgerId = SavedLedgers[1];
            Settings.IGSTLedgerId = SavedLedgers[2];
            Settings.SupplierDeneLedgerId = SavedLedgers[3];
            // One test marks the financial year closed, and this clears the flag so no later test
            // is refused for it.
            Shared.FinancialYearClosed = false;
        }

        [Fact]
        public void PurchaseBillSavesItsLinesWithGstAndPostsTheCashBook()
        {
            // Material a is at 18% on purchase ledger A in group 71; material b is at 5% on ledger
            // B in group 72.
            int a = fnMaterial(18), b = fnMaterial(5, PurchaseLedgerB, MaterialGroupId + 1), supplier = fnSupplier();
            using (Purchase form = fnOpen<Purchase>())
            {
                fnFillPurchase(form, supplier, "P-" + supplier, Day);
                fnAddLine(form, "gvPurchase", a, "colQuantity", 10, "colBDRate", 100, "colDiscountPer", 10);
                fnAddLine(form, "gvPurchase", b, "colQuantity", 3, "colBDRate", 12.15);
                // Contains is used because the screen may show other messages around the save
                // message.
                Assert.Contains("Purchase Saved Successfully", fnClick(form, "btnSave"));
            }

            DataTable rows = clsPurchase.fnGetPurchaseList("P-" + supplier, supplier, Shared.FromDate, Shared.ToDate);
            // The two lines are saved as two rows, with material a's line first.
            Assert.Equal(2, rows.Rows.Count);
            // 10 x (100 less 10%) = 900, 18% added: 81 + 81; 3 x 12.15 = 36.45, 5% added: 0.91 + 0.91.
            fnAssertRow(rows.Rows[0], "PurchaseRate", 90, "DiscountAmt", 100, "SGST", 81, "CGST", 81, "IGST", 0, "PurAmount", 1062);
            // 38.27 is 36.45 plus 0.91 SGST plus 0.91 CGST.
            fnAssertRow(rows.Rows[1], "SGST", 0.91, "CGST", 0.91, "PurAmount", 38.27);
            // Bill 1100.27 is rounded to 1100; the first purchase ledger takes the -0.27.
            fnAssertPostings(5, Convert.ToInt32(rows.Rows[0]["VouNo"]),
                PurchaseLedgerA, 2, 899.73, PurchaseLedgerB, 2, 36.45, SGSTLedger, 2, 81.91, CGSTLedger, 2, 81.91, SupplierDeneLedger, 1, 1100);
        }

        [Fact]
        public void PurchaseRateIncludingGstKeepsTheAmountAndOutOfStateTakesItAsIgst()
        {
            int a = fnMaterial(18);
            using (Purchase form = fnOpen<Purchase>())
            {
                // GST-inclusive rate and out-of-state are set before the line is added, so the
                // line is first worked out under both.
                fnGet<RadioButton>(form, "rbGSTIncluding").Checked = true;
                fnGet<CheckBox>(form, "chkOutState").Checked = true;
                DataGridViewRow row = fnAddLine(form, "gvPurchase", a, "colQuantity", 2, "colBDRate", 590);
                // 2 x 590 = 1180 already holds 18% GST: a base of 1000 and tax of 180, all of it
                // IGST.
                fnAssertCells(row, "colSGST", 0, "colCGST", 0, "colIGST", 180, "colPurAmount", 1180);

                fnGet<CheckBox>(form, "chkOutState").Checked = false;
                // Unchecking out-of-state recalculates the existing line without re-entering it:
                // the same 180 splits 90 SGST and 90 CGST.
                fnAssertCells(row, "colSGST", 90, "colCGST", 90, "colIGST", 0, "colPurAmount", 1180);

                fnGet<RadioButton>(form, "rbGSTExcluding").Checked = true;
                // With GST excluded, 1180 becomes the base; 18% of it is 212.4, split 106.2 each,
                // for a total of 1392.4.
                fnAssertCells(row, "colSGST", 106.2, "colCGST", 106.2, "colPurAmount", 1392.4);
            }
        }

        [Fact]
        public void PurchaseRefusesADuplicateBillAndAClosedYear()
        {
            int a = fnMaterial(18), supplier = fnSupplier();
            string billNo = "P-" + supplier;
            // A bill with the same number for the same supplier is inserted directly, so the
            // screen's save meets a duplicate.
            clsPurchase.fnInsertPurchase(Day, a, "", 1, 10, 0, 10, 0, 0, 0, 0, supplier, 1, false, billNo, 0, 0, Day, 0, 0, 0, 10, 0, 1);
            using (Purchase form = fnOpen<Purchase>())
            {
                fnFillPurchase(form, supplier, billNo, Day);
                fnAddLine(form, "gvPurchase", a, "colQuantity", 1, "colBDRate", 10);
                Assert.Contains("Purchase Bill Already Exits", fnClick(form, "btnSave"));

                // A new bill number removes the duplicate, so the closed year is the only rule
                // left to refuse the save.
                fnGet<TextBox>(form, "txtSupplierBillNo").Text = billNo + "-2";
                Shared.FinancialYearClosed = true;
                Assert.Contains("Financial Year - 2025-2026 is Closed", fnClick(form, "btnSave"));
            }
            // The pre-inserted bill remains the only row, and the second bill number has none.
            Assert.Single(clsPurchase.fnGetPurchaseList(billNo, supplier, Shared.FromDate, Shared.ToDate).Rows);
            Assert.Empty(clsPurchase.fnGetPurchaseList(billNo + "-2", supplier, Shared.FromDate, Shared.ToDate).Rows);
        }

        [Fact]
        public void ReloadedPurchaseBillIsRepostedOnUpdateAndUnpostedOnDelete()
        {
            int a = fnMaterial(18), supplier = fnSupplier();
            string billNo = "P-" + supplier;
            using (Purchase form = fnOpen<Purchase>())
            {
                fnFillPurchase(form, supplier, billNo, Day);
                fnAddLine(form, "gvPurchase", a, "colQuantity", 1, "colBDRate", 100);
                fnClick(form, "btnSave");
                // The voucher number is kept so that the update is checked to repost under the
                // same voucher.
                int vouNo = Convert.ToInt32(clsPurchase.fnGetPurchaseList(billNo, supplier, Shared.FromDate, Shared.ToDate).Rows[0]["VouNo"]);

                // Picking the supplier and then its bill loads the saved bill back into the grid,
                // with its line at row 0.
                fnGet<ComboBox>(form, "cbxSearchSupplierId").SelectedValue = supplier;
                fnGet<ComboBox>(form, "cbxSearchBillNo").SelectedValue = billNo;
                DataGridViewRow row = fnGet<DataGridView>(form, "gvPurchase").Rows[0];
                row.Cells["colQuantity"].Value = 2;
                // Ending the quantity edit recalculates the line: 2 x 100 = 200, plus 18% = 36, so
                // 236, split 18 and 18.
                fnCall(form, "gvPurchase_CellEndEdit", new DataGridViewCellEventArgs(row.Cells["colQuantity"].ColumnIndex, 0));
                Assert.Contains("Purchase Updated Successfully", fnClick(form, "btnUpdate"));
                fnAssertRow(clsPurchase.fnGetPurchaseList(billNo, supplier, Shared.FromDate, Shared.ToDate).Rows[0], "Quantity", 2, "PurAmount", 236);
                fnAssertPostings(5, vouNo, PurchaseLedgerA, 2, 200, SGSTLedger, 2, 18, CGSTLedger, 2, 18, SupplierDeneLedger, 1, 236);

                // The bill is picked again from the search combo before Delete is clicked.
                fnGet<ComboBox>(form, "cbxSearchBillNo").SelectedValue = billNo;
                Assert.Contains("Purchase Deleted Successfully", fnClick(form, "btnDelete", DialogResult.Yes));
                Assert.Empty(clsPurchase.fnGetPurchaseList(billNo, supplier, Shared.FromDate, Shared.ToDate).Rows);
                // With no triples given, the voucher must hold no cash-book rows at all after the
                // delete.
                fnAssertPostings(5, vouNo);
            }
        }

        [Fact]
        public void SalesBillSavesItsLineAndPostsTheSaleLedgers()
        {
            int a = fnMaterial(18), schoolLedger = fnLedger();
            // The next bill number is read before saving because the success message names it.
            int billNo = clsSales.fnGetMaxBillNo(Shared.SchoolId, Shared.FromDate, Shared.ToDate);
            using (Sales form = fnOpen<Sales>())
            {
                fnGet<DateTimePicker>(form, "dtpSaleDate").Value = Day;
                fnGet<ComboBox>(form, "cbxSalesSchoolId").SelectedValue = Shared.SchoolId;
                fnGet<ComboBox>(form, "cbxCashTrnsId").SelectedValue = 2;
                fnGet<ComboBox>(form, "cbxSaleTranLedger").SelectedValue = schoolLedger;
                fnAddLine(form, "gvSales", a, "colQuantity", 4, "colBDRate", 250);
                Assert.Contains("Sales Bill No " + billNo + " Saved Successfully", fnClick(form, "btnSave"));
            }

            DataTable rows = clsSales.fnGetSalesList(billNo, Shared.FromDate, Shared.ToDate);
            fnAssertRow(rows.Rows[0], "SaleRate", 250, "SGST", 90, "CGST", 90, "SalesAmount", 1180, "SalesSchoolId", Shared.SchoolId);
            // Sales postings are under transaction type 6: 1000 + 90 + 90 = 1180, the amount on
            // the school's ledger.
            fnAssertPostings(6, Convert.ToInt32(rows.Rows[0]["VouNo"]), SaleLedgerA, 1, 1000, SGSTLedger, 1, 90, CGSTLedger, 1, 90, schoolLedger, 2, 1180);
        }

        [Fact]
        public void ATransferBillIsRefusedWithoutItsParty()
        {
            int a = fnMaterial(18);
            using (Purchase form = fnOpen<Purchase>())
            {
                // Supplier 0 means no supplier is picked, and the save is refused for it.
                fnFillPurchase(form, 0, "P-none", Day);
                fnAddLine(form, "gvPurchase", a, "colQuantity", 1, "colBDRate", 10);
                Assert.Contains("Select Supplier", fnClick(form, "btnSave"));
            }
            using (Sales form = fnOpen<Sales>())
            {
                fnGet<ComboBox>(form, "cbxCashTrnsId").SelectedValue = 2;
                fnAddLine(form, "gvSales", a, "colQuantity", 1, "colBDRate", 10);
                Assert.Contains("Select Sale Ledger", fnClick(form, "btnSave"));
            }
            using (PurchaseSaleReturn form = fnOpen<PurchaseSaleReturn>())
            {
                fnGet<ComboBox>(form, "cbxDrCrId").SelectedValue = 2;
                fnGet<ComboBox>(form, "cbxCashTrnsId").SelectedValue = 2;
                fnGet<ComboBox>(form, "cbxMaterialId").SelectedValue = a;
                Assert.Contains("Select Supplier", fnClick(form, "btnSave"));
            }
            // The refused purchase left no row under its bill number.
            Assert.Empty(clsPurchase.fnGetPurchaseList("P-none", 0, Shared.FromDate, Shared.ToDate).Rows);
        }

        [Fact]
        public void PurchaseReturnBillOfTwoMaterialsSharesOneVoucherAndIsPostedAsAWhole()
        {
            int a = fnMaterial(18), b = fnMaterial(5, PurchaseLedgerB), supplier = fnSupplier();
            using (PurchaseSaleReturn form = fnOpen<PurchaseSaleReturn>())
            {
                fnGet<DateTimePicker>(form, "dtpPSRDate").Value = Day;
                fnGet<ComboBox>(form, "cbxDrCrId").SelectedValue = 2;
                fnGet<ComboBox>(form, "cbxSupplierId").SelectedValue = supplier;
                fnGet<ComboBox>(form, "cbxCashTrnsId").SelectedValue = 2;
                // The bill number is read before either save, and both lines are saved under it.
                int billNo = Convert.ToInt32(fnGet<TextBox>(form, "txtPSRBillNo").Text);
                fnReturnLine(form, a, "2", "50");
                // 2 x 50 = 100, plus 18% = 18, so 118.
                Assert.Equal("118", fnGet<TextBox>(form, "txtPSRAmount").Text);
                Assert.Contains("Return Saved Successfully", fnClick(form, "btnSave"));
                // The second material is entered on the same form after the first save, so it
                // joins the same bill.
                fnReturnLine(form, b, "1", "100");
                Assert.Contains("Return Saved Successfully", fnClick(form, "btnSave"));

                DataRow[] rows = clsPurchaseSaleReturn.fnGetPurchaseSaleReturnList(Shared.SchoolId, Shared.FromDate, Shared.ToDate).Select("PSRBillNo=" + billNo, "PSRId");
                Assert.Equal(2, rows.Length);
                fnAssertRow(rows[0], "PSRAmount", 118, "SGST", 9, "CGST", 9, "DrCrId", 2, "SupplierId", supplier);
                // 1 x 100 + 5% = 105, with 2.5 each of SGST and CGST, on the same voucher as the
                // first line.
                fnAssertRow(rows[1], "PSRAmount", 105, "SGST", 2.5, "CGST", 2.5, "VouNo", Convert.ToInt32(rows[0]["VouNo"]));
                // The whole bill is posted under one voucher: 100 + 100 + 11.5 + 11.5 = 223
                // against the supplier, where 11.5 is 9 + 2.5.
                fnAssertPostings(7, Convert.ToInt32(rows[0]["VouNo"]),
                    PurchaseLedgerA, 1, 100, PurchaseLedgerB, 1, 100, SGSTLedger, 1, 11.5, CGSTLedger, 1, 11.5, SupplierDeneLedger, 2, 223);
            }
        }

        [Fact]
        public void PurchaseRateSavedForADateIsTheRateInForceAfterIt()
        {
            int a = fnMaterial(18);
            using (PurchaseSaleRates form = fnOpen<PurchaseSaleRates>())
            {
                fnGet<DateTimePicker>(form, "dtpPSRDate").Value = new DateTime(2025, 8, 1);
                fnGet<ComboBox>(form, "cbxMaterialId").SelectedValue = a;
                fnGet<ComboBox>(form, "cbxPSId").SelectedValue = 2;
                fnGet<TextBox>(form, "txtPSRate").Text = "42.5";
                Assert.Contains("Rate Saved Successfully", fnClick(form, "btnSave"));
            }
            // A rate saved for one day is the rate returned for a later day of the same material
            // and kind.
            Assert.Equal(42.5, clsPurchaseSalesRate.fnGetPurchaseSaleRate(new DateTime(2025, 8, 20), a, 2));
        }

        [Fact]
        public void QuotationSavesItsLinesWithTheSuppliersPercentages()
        {
            int a = fnMaterial(18), supplier = fnSupplier();
            // The next quotation number is read first because the success message names it.
            int quotationNo = clsQuotation.fnGetMaxQuotationNo(Shared.SchoolId, Shared.FromDate, Shared.ToDate);
            using (Quotation form = fnOpen<Quotation>())
            {
                fnGet<DateTimePicker>(form, "dtpQuotationDate").Value = Day;
                fnGet<ComboBox>(form, "cbxSalesSchoolId").SelectedValue = Shared.SchoolId;
                fnGet<ComboBox>(form, "cbxQSSrNo1").SelectedValue = supplier;
                fnGet<TextBox>(form, "txtQSPer1").Text = "10";
                fnAddLine(form, "gvQuotation", a, "colQuantity", 5, "colRate", 20.5);
                Assert.Contains("Quotation No " + quotationNo + " Saved Successfully", fnClick(form, "btnSave"));
            }
            DataTable rows = clsQuotation.fnGetQuotationList(quotationNo, Shared.FromDate, Shared.ToDate);
            // 5 x 20.5 = 102.5; QSPer2 is 0 because no second supplier was filled in.
            fnAssertRow(rows.Rows[0], "MaterialId", a, "QAmount", 102.5, "SalesSchoolId", Shared.SchoolId, "QSSrNo1", supplier, "QSPer1", 10, "QSPer2", 0);
        }

        [Fact]
        public void QuotationPrintedForSupplierOneNamesSupplierOneAndAddsItsPercentage()
        {
            int a = fnMaterial(18), first = fnSupplier(), second = fnSupplier();
            int quotationNo = clsQuotation.fnGetMaxQuotationNo(Shared.SchoolId, Shared.FromDate, Shared.ToDate);
            // The quotation is inserted directly at rate 20 for 5 units, with supplier one at 10%
            // and supplier two at 20%.
            Assert.True(clsQuotation.fnInsertQuotations(quotationNo, Day, a, "", 5, 20, 100, Shared.SchoolId, first, Day, 10, second, Day, 20, Shared.SchoolId));
            // As Quotation's Print sets them for supplier 1's copy.
            PurchaseSalesReports.pBillNo = quotationNo;
            PurchaseSalesReports.pQSSrNo = 1;
            PurchaseSalesReports.pQSPrintType = 1;
            PurchaseSalesReports.pQSPer = 10;
            Shared.ReportType = "Quotation";
            using (PurchaseSalesReports form = fnOpen<PurchaseSalesReports>())
            {
                var viewer = fnGet<CrystalDecisions.Windows.Forms.CrystalReportViewer>(form, "crystalReportViewer1");
                // The report's Quotations table must hold exactly the one line.
                DataRow row = Assert.IsType<Reports.Quotation1>(viewer.ReportSource).DataSet.Tables["Quotations"].Rows.Cast<DataRow>().Single();
                Assert.Equal(new object[] { "tsD Supplier " + first, "tsD Supplier " + second }, new[] { row["QSName1"], row["QSName2"] });
                // Supplier one's copy adds its 10%: 20 becomes 22, and 5 x 22 = 110; supplier
                // two's 20% is not applied.
                fnAssertRow(row, "Rate", 22, "QAmount", 110);
            }
        }

        [Fact]
        public void GstRegisterReportHoldsTheSalesAndThePurchasesOfThePeriod()
        {
            int m = fnMaterial(18);
            DateTime day = new DateTime(2025, 8, 20);
            // One purchase and one sale are inserted directly on the same day, and the report
            // range covers only that day.
            clsPurchase.fnInsertPurchase(day, m, "", 2, 100, 18, 236, 18, 18, 0, 0, 0, 1, false, "G-" + m, 0, 0, day, 0, 0, 0, 100, 0, Shared.SchoolId);
            clsSales.fnInsertSales(day, 0, m, "", 1, 150, 18, 177, 13.5, 13.5, 0, Shared.SchoolId, 0, 1, false, 0, 0, 0, 0, 150, 0, 0, Shared.SchoolId);
            Shared.ReportType = "GSTRegister";
            using (PurchaseSalesReports form = fnOpen<PurchaseSalesReports>())
            {
                fnGet<DateTimePicker>(form, "dtpTDateFrom").Value = day;
                fnGet<DateTimePicker>(form, "dtpTDateTo").Value = day;
                fnClick(form, "btnShow");
                var viewer = fnGet<CrystalDecisions.Windows.Forms.CrystalReportViewer>(form, "crystalReportViewer1");
                DataSet data = Assert.IsType<Reports.GSTSummary>(viewer.ReportSource).DataSet;
                // Rows are filtered by material because other tests may leave rows in the same
                // range.
                fnAssertRow(data.Tables["Sales"].Select("MaterialId=" + m).Single(), "SalesAmount", 177, "SGST", 13.5);
                fnAssertRow(data.Tables["Purchase"].Select("MaterialId=" + m).Single(), "PurAmount", 236, "SGST", 18);
            }
        }

        [Fact]
        public void MaterialSavesItsGstRateStockAndLedger()
        {
            int ledger = fnLedger();
            fnMaterialGroup();
            // The next material id goes into the name, so the name is new on each run.
            string name = "tsD Material " + clsMaterialInfo.fnGetMaxMaterialId(Shared.SchoolId);
            using (MaterialInfo form = fnOpen<MaterialInfo>())
            {
                fnGet<TextBox>(form, "txtMaterialName").Text = name;
                fnGet<TextBox>(form, "txtGSTRate").Text = "12";
                fnGet<TextBox>(form, "txtOPStock").Text = "7";
                fnGet<ComboBox>(form, "cbxMaterialGroupId").SelectedValue = MaterialGroupId;
                fnGet<ComboBox>(form, "cbxPurchaseLedgerId").SelectedValue = ledger;
                Assert.Contains("Material Information Saved Successfully", fnClick(form, "btnSave"));
            }
            DataTable rows = clsMaterialInfo.fnGetMaterialList(name);
            // SaleLedgerId comes back 0 because no sale ledger was picked.
            fnAssertRow(rows.Rows[0], "GSTRate", 12, "OPStock", 7, "MaterialGroupId", MaterialGroupId, "PurchaseLedgerId", ledger, "SaleLedgerId", 0);
        }

        [Fact]
        public void SchemeMaterialIsSavedWithItsDisplayNumber()
        {
            string name = "tsD Scheme Material " + clsMaterialInfoSPA.fnGetMaxMaterialId(Shared.SchoolId);
            using (MaterialInfoSPA form = fnOpen<MaterialInfoSPA>())
            {
                fnGet<TextBox>(form, "txtMaterialName").Text = name;
                fnGet<TextBox>(form, "txtSrNoDisp").Text = "3";
                Assert.Contains("Material Information Saved Successfully", fnClick(form, "btnSave"));
            }
            DataRow[] rows = clsMaterialInfoSPA.fnGetMaterialInfoSPAList(Shared.SchoolId).Select("MaterialName='" + name + "'");
            Assert.Single(rows);
            Assert.Equal(3, Convert.ToInt32(rows[0]["SrNoDisp"]));
        }

        [Fact]
        public void SchemeDayEntrySavesTheQuantitiesAndSavingAgainUpdatesIt()
        {
            fnGroupsAndTypesSPA();
            int m = fnSchemeMaterial();
            DateTime day = new DateTime(2025, 9, 3);
            using (PurchaseSaleSPA form = fnOpen<PurchaseSaleSPA>())
            {
                fnGet<DateTimePicker>(form, "dtpPSDate").Value = day;
                fnGet<ComboBox>(form, "cbxGroupSPAId").SelectedValue = GroupSPAId;
                fnGet<ComboBox>(form, "cbxTypeSPAId").SelectedValue = 1;
                fnGet<TextBox>(form, "txtNoOfStudents").Text = "40";
                // The grid lists the scheme materials, and Single picks the one row of the new
                // material.
                DataGridViewRow row = fnGet<DataGridView>(form, "gvPurchaseSaleSPA").Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["colMaterialId"].Value) == m);
                row.Cells["colQuantity"].Value = 12.5;
                Assert.Contains("Entry Saved Successfully", fnClick(form, "btnSave"));
                // A second save for the same day, group and type must not add a row, as the single
                // row read back shows.
                Assert.Contains("Entry Saved Successfully", fnClick(form, "btnSave"));
            }
            DataRow[] rows = clsPurchaseSaleSPA.fnGetPurchaseSaleSPAList(day, GroupSPAId, 1, Shared.SchoolId).Select("MaterialId=" + m);
            Assert.Single(rows);
            Assert.Equal(12.5, Convert.ToDouble(rows[0]["Quantity"]));
            Assert.Equal(40, Convert.ToInt32(clsPurchaseSaleSPA.fnGetPurchaseSaleSPAInfo(day, GroupSPAId, 1, Shared.SchoolId).Rows[0]["NoOfStudents"]));
        }

        [Fact]
        public void SchemeStockRegisterShowsOpeningUsedAndClosingStock()
        {
            fnGroupsAndTypesSPA();
            int m = fnSchemeMaterial();
            // A receipt of 10 (type 1) falls on the day before the report range, and a use of 4
            // (type 2) falls on the range's first day.
            clsPurchaseSaleSPA.fnInsertPurchaseSaleSPA(new DateTime(2025, 6, 2), "", 1, GroupSPAId, 1, 0, 0, 0, m, 10, 0, 0, 0, 0, "", Shared.SchoolId);
            clsPurchaseSaleSPA.fnInsertPurchaseSaleSPA(new DateTime(2025, 6, 3), "", 2, GroupSPAId, 2, 0, 0, 0, m, 4, 0, 0, 0, 0, "", Shared.SchoolId);
            Shared.ReportType = "StockRegister";
            using (SPAReports form = fnOpen<SPAReports>())
            {
                fnGet<ComboBox>(form, "cbxGroupSPAId").SelectedValue = GroupSPAId;
                fnGet<DateTimePicker>(form, "dtpTDateFrom").Value = new DateTime(2025, 6, 3);
                fnGet<DateTimePicker>(form, "dtpTDateTo").Value = new DateTime(2025, 6, 30);
                // Show must raise no message box at all.
                Assert.Empty(fnClick(form, "btnShow"));
                var viewer = fnGet<CrystalDecisions.Windows.Forms.CrystalReportViewer>(form, "crystalReportViewer1");
                Reports.SPAStockRegister report = Assert.IsType<Reports.SPAStockRegister>(viewer.ReportSource);
                // The 10 received before the range becomes opening stock; 10 - 4 used leaves 6
                // closing.
                fnAssertRow(report.DataSet.Tables["MaterialStock"].Select("MaterialId=" + m)[0], "OpeningStock", 10, "Received", 0, "Used", 4, "ClosingStock", 6);
            }
        }

        [Fact]
        public void SchoolOpeningBalanceIsSavedForItsLedgerAndSchool()
        {
            int ledger = fnLedger();
            using (SchoolYeneOpBal form = fnOpen<SchoolYeneOpBal>())
            {
                fnGet<ComboBox>(form, "cbxLedgerId").SelectedValue = ledger;
                fnGet<ComboBox>(form, "cbxSalesSchoolId").SelectedValue = Shared.SchoolId;
                fnGet<TextBox>(form, "txtOpBal").Text = "2500";
                Assert.Contains("Opening Balance Saved Successfully", fnClick(form, "btnSave"));
            }
            // The row is matched on both ledger and school, so exactly one opening balance exists
            // for the pair.
            DataRow[] rows = clsSchoolYeneOpBal.fnGetSchoolYeneOpBalList().Select("LedgerId=" + ledger + " and SalesSchoolId=" + Shared.SchoolId);
            Assert.Single(rows);
            Assert.Equal(2500, Convert.ToDouble(rows[0]["OpBal"]));
        }

        [Fact]
        public void SupplierIsSavedWithItsOpeningBalance()
        {
            string name = "tsD Supplier " + clsSuppliers.fnGetMaxSupplierId(Shared.SchoolId);
            using (Suppliers form = fnOpen<Suppliers>())
            {
                fnGet<TextBox>(form, "txtSupplierName").Text = name;
                fnGet<TextBox>(form, "txtGSTNo").Text = "27ABCDE1234F1Z5";
                fnGet<TextBox>(form, "txtOpBal").Text = "1500";
                Assert.Contains("Supplier Information Saved Successfully", fnClick(form, "btnSave"));
            }
            DataTable rows = clsSuppliers.fnGetSuppliersListSupplierName(name);
            fnAssertRow(rows.Rows[0], "OpBal", 1500);
            Assert.Equal("27ABCDE1234F1Z5", rows.Rows[0]["GSTNo"]);
        }

        [Fact]
        public void EachMasterRefusesADuplicate()
        {
            // A material, a supplier, a rate for the day and an opening balance already exist, so
            // each screen below meets a duplicate.
            int a = fnMaterial(18), ledger = fnLedger();
            string material = "tsD Material " + a;
            string supplier = "tsD Supplier " + fnSupplier();
            clsPurchaseSalesRate.fnInsertPurchaseSaleRate(Day, a, 10, 2, Shared.SchoolId);
            clsSchoolYeneOpBal.fnInsertSchoolYeneOpBal(ledger, Shared.SchoolId, 100, Shared.SchoolId);
            using (MaterialInfo form = fnOpen<MaterialInfo>())
            {
                fnGet<TextBox>(form, "txtMaterialName").Text = material;
                Assert.Contains("Material Information Already Exits", fnClick(form, "btnSave"));
            }
            using (Suppliers form = fnOpen<Suppliers>())
            {
                fnGet<TextBox>(form, "txtSupplierName").Text = supplier;
                Assert.Contains("Supplier Information Already Exits", fnClick(form, "btnSave"));
            }
            using (PurchaseSaleRates form = fnOpen<PurchaseSaleRates>())
            {
                fnGet<DateTimePicker>(form, "dtpPSRDate").Value = Day;
                fnGet<ComboBox>(form, "cbxMaterialId").SelectedValue = a;
                fnGet<ComboBox>(form, "cbxPSId").SelectedValue = 2;
                Assert.Contains("Rate Of This Material On This Date Already Exits", fnClick(form, "btnSave"));
            }
            using (SchoolYeneOpBal form = fnOpen<SchoolYeneOpBal>())
            {
                fnGet<ComboBox>(form, "cbxLedgerId").SelectedValue = ledger;
                fnGet<ComboBox>(form, "cbxSalesSchoolId").SelectedValue = Shared.SchoolId;
                Assert.Contains("Opening Balance Of This School Already Exits", fnClick(form, "btnSave"));
            }
            // Each count stays at one, so none of the refused saves wrote a row.
            Assert.Equal(1, clsMaterialInfo.fnCountMaterialName(material));
            Assert.Single(clsSuppliers.fnGetSuppliersListSupplierName(supplier).Rows);
            Assert.Equal(1, clsPurchaseSalesRate.fnCountPurchaseSaleRateOfDate(a, 2, Day));
            Assert.Single(clsSchoolYeneOpBal.fnGetSchoolYeneOpBalList().Select("LedgerId=" + ledger));
        }

        [Fact]
        public void ChangePurchaseTransactionsRebuildsTheBillPostings()
        {
            int a = fnMaterial(18), b = fnMaterial(5, PurchaseLedgerB, MaterialGroupId + 1), supplier = fnSupplier();
            DateTime day = new DateTime(2025, 11, 17);
            // The next voucher number for type 5 is taken and given to rows inserted without any
            // postings.
            int vouNo = clsVouchers.fnGetMaxTransNo(5, 1, Shared.SchoolId, Shared.FromDate, Shared.ToDate);
            clsPurchase.fnInsertPurchase(day, a, "", 10, 90, 18, 1062, 81, 81, 0, 0, supplier, 2, false, "P-" + supplier, vouNo, 0, day, 0, 10, 100, 100, 0, Shared.SchoolId);
            clsPurchase.fnInsertPurchase(day, b, "", 3, 12.15, 5, 38.27, 0.91, 0.91, 0, 0, supplier, 2, false, "P-" + supplier, vouNo, 0, day, 0, 0, 0, 12.15, 0, Shared.SchoolId);
            // The bill of the purchase screen test, rows only; the rebuild must post it the same way.
            Shared.ReportType = "ChangePSTransactions";
            using (ChangePSParticulars form = fnOpen<ChangePSParticulars>())
            {
                fnGet<DateTimePicker>(form, "dtpTDateFrom").Value = day;
                fnGet<DateTimePicker>(form, "dtpTDateTo").Value = day;
                // The button named btnISMToUnicode runs the rebuild over the picked range.
                Assert.Contains("Change Purchase Sale Particulars Successfully", fnClick(form, "btnISMToUnicode"));
            }
            // The rebuilt postings must equal those the purchase screen made for the same two
            // lines.
            fnAssertPostings(5, vouNo,
                PurchaseLedgerA, 2, 899.73, PurchaseLedgerB, 2, 36.45, SGSTLedger, 2, 81.91, CGSTLedger, 2, 81.91, SupplierDeneLedger, 1, 1100);
        }

        [Fact]
        public void StockListShowsQuantityAndValueOfAMaterialInItsViewer()
        {
            fnMaterialGroup();
            int m = fnMaterial(18, PurchaseLedgerA, MaterialGroupId, 5);
            DateTime day = new DateTime(2025, 5, 5);
            clsPurchase.fnInsertPurchase(day, m, "", 10, 12.5, 0, 125, 0, 0, 0, 0, 0, 1, false, "S-" + m, 0, 0, day, 0, 0, 0, 12.5, 0, Shared.SchoolId);
            clsSales.fnInsertSales(day.AddDays(1), 0, m, "", 3, 15, 0, 45, 0, 0, 0, Shared.SchoolId, 0, 1, false, 0, 0, 0, 0, 15, 0, 0, Shared.SchoolId);
            clsPurchaseSalesRate.fnInsertPurchaseSaleRate(day, m, 12.5, 2, Shared.SchoolId);
            Shared.ReportType = "StockList";
            using (PurchaseSalesReports form = fnOpen<PurchaseSalesReports>())
            {
                fnGet<ComboBox>(form, "cbxSalesSchoolId").SelectedValue = m;
                fnGet<DateTimePicker>(form, "dtpTDateTo").Value = new DateTime(2025, 12, 31);
                fnClick(form, "btnShow");
                var viewer = fnGet<CrystalDecisions.Windows.Forms.CrystalReportViewer>(form, "crystalReportViewer1");
                Reports.StockList report = Assert.IsType<Reports.StockList>(viewer.ReportSource);
                DataRow row = report.DataSet.Tables["TempMaterialInfo"].Rows.Cast<DataRow>().Single();
                // Opening 5 + bought 10 - sold 3, valued at the purchase rate in force.
                fnAssertRow(row, "MaterialId", m, "Quantity", 12, "PurchaseRate", 12.5, "StockAmount", 150);
                Assert.Contains("tsD Material " + m, viewer.ReportText);
            }
        }

        #region Helpers
        /// <summary>
        /// No session is started here; the test constructor already did so.
        /// </summary>
        static T fnOpen<T>() where T : Form, new()
        {
            T form = new T();
            Session.fnAnswer(() => form.Show());
            return form;
        }

        static T fnGet<T>(object form, string name)
        {
            // Searches the form's own class for the field, public or not.
            return (T)form.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static void fnCall(Form form, string handler, EventArgs e)
        {
            // The handler is called directly with a null sender and the given args.
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, e });
        }

        static List<string> fnClick(Form form, string button, DialogResult answer = DialogResult.OK)
        {
            // Returns the message texts shown during the click, each answered with the given
            // result.
            return Session.fnAnswer(() => fnGet<Button>(form, button).PerformClick(), answer);
        }

        /// <summary>
        /// A grid line as the user enters it: the material picked, then the other cells, ending the
        /// edit of the material cell (which brings in its GST rate and works out the line).
        /// </summary>
        static DataGridViewRow fnAddLine(Form form, string grid, int materialId, params object[] cells)
        {
            // Rows.Add returns the index of the new row, which is then fetched to fill its cells.
            DataGridView gv = fnGet<DataGridView>(form, grid);
            DataGridViewRow row = gv.Rows[gv.Rows.Add()];
            row.Cells["colMaterialId"].Value = materialId;
            for (int i = 0; i < cells.Length; i += 2)
            {
                // The extra arguments come in pairs of column name and value, and each value is
                // stored as given, such as 12.15 as a double.
                row.Cells[(string)cells[i]].Value = cells[i + 1];
            }
            // Ending the edit on the material column runs the grid's handler, which fills the rate
            // and works out the line.
            fnCall(form, grid + "_CellEndEdit", new DataGridViewCellEventArgs(row.Cells["colMaterialId"].ColumnIndex, row.Index));
            return row;
        }

        static void fnFillPurchase(Purchase form, int supplier, string billNo, DateTime date)
        {
            fnGet<DateTimePicker>(form, "dtpPurchaseDate").Value = date;
            fnGet<ComboBox>(form, "cbxSupplierId").SelectedValue = supplier;
            fnGet<ComboBox>(form, "cbxCashTrnsId").SelectedValue = 2;
            fnGet<TextBox>(form, "txtSupplierBillNo").Text = billNo;
        }

        static void fnReturnLine(PurchaseSaleReturn form, int materialId, string quantity, string rate)
        {
            fnGet<ComboBox>(form, "cbxMaterialId").SelectedValue = materialId;
            fnGet<TextBox>(form, "txtQuantity").Text = quantity;
            fnGet<TextBox>(form, "txtPSRate").Text = rate;
        }

        static void fnAssertRow(DataRow row, params object[] expected)
        {
            for (int i = 0; i < expected.Length; i += 2)
            {
                // Both sides are converted to double and must agree within 0.001, so integer and
                // decimal columns compare alike; the failure text names the column and its actual
                // value.
                Assert.True(Math.Abs(Convert.ToDouble(expected[i + 1]) - Convert.ToDouble(row[(string)expected[i]])) < 0.001, expected[i] + ": " + row[(string)expected[i]]);
            }
        }

        static void fnAssertCells(DataGridViewRow row, params object[] expected)
        {
            for (int i = 0; i < expected.Length; i += 2)
            {
                Assert.True(Math.Abs(Convert.ToDouble(expected[i + 1]) - Convert.ToDouble(row.Cells[(string)expected[i]].Value)) < 0.001, expected[i] + ": " + row.Cells[(string)expected[i]].Value);
            }
        }

        /// <summary>
        /// The cash-book rows of one voucher are exactly the given (ledger, DrCrId, amount) triples.
        /// </summary>
        static void fnAssertPostings(int transTypeId, int vouNo, params double[] expected)
        {
            // The voucher's rows are found among the cash book of the transaction type by their
            // TransNo.
            DataRow[] rows = clsVouchers.fnGetVoucherssListByTransTypeId(Shared.SchoolId, Shared.SansthaId, 1, transTypeId, Shared.FromDate, Shared.ToDate).Select("TransNo=" + vouNo);
            // Each row becomes "ledger DrCrId amount" with two decimals, and the list is sorted,
            // so the order of rows does not matter but a duplicate row still counts.
            List<string> actual = rows.Select(r => r["LedgerId"] + " " + r["DrCrId"] + " " + Convert.ToDouble(r["Amount"]).ToString("0.00")).OrderBy(s => s).ToList();
            List<string> wanted = new List<string>();
            for (int i = 0; i < expected.Length; i += 3)
            {
                // A triple such as (9111, 2, 81.91) becomes "9111 2 81.91".
                wanted.Add(expected[i] + " " + expected[i + 1] + " " + expected[i + 2].ToString("0.00"));
            }
            // The sorted lists must be equal, so a missing or extra posting fails; an empty triple
            // list requires no rows.
            Assert.Equal(wanted.OrderBy(s => s).ToList(), actual);
        }

        /// <summary>
        /// A material posting to purchase ledger A or B (sale ledger 100 above it).
        /// </summary>
        static int fnMaterial(double gstRate, int purchaseLedger = PurchaseLedgerA, int groupId = MaterialGroupId, double opStock = 0)
        {
            int id = clsMaterialInfo.fnGetMaxMaterialId(Shared.SchoolId);
            // The sale ledger is the purchase ledger plus 100, so ledger A 9101 gives SaleLedgerA
            // 9201, and ledger B 9102 gives 9202.
            clsMaterialInfo.fnInsertMaterialInfo(id, "tsD Material " + id, opStock, "", purchaseLedger, purchaseLedger + 100, gstRate, "", groupId, Shared.SchoolId);
            return id;
        }

        static int fnSupplier()
        {
            int id = clsSuppliers.fnGetMaxSupplierId(Shared.SchoolId);
            clsSuppliers.fnInsertSuppliers(id, "tsD Supplier " + id, "", "", "", 0, "", "", "", "", Shared.SchoolId);
            return id;
        }

        static int fnLedger()
        {
            int id = clsLedgers.fnGetMaxLedgerId(Shared.SansthaId);
            clsLedgers.fnInsertLedgers(id, id, "tsD Ledger " + id, "tsD Ledger " + id, 1, 1, 0, false, 1, false, 0, id, Shared.SansthaId);
            return id;
        }

        static void fnMaterialGroup()
        {
            // Replace Into writes the group row with id 71 whether or not it exists, so repeated
            // runs leave a single row.
            Session.fnExec("Replace Into MaterialGroups (MaterialGroupId,MaterialGroupName,SansthaId) Values (71,'tsD Group',1)");
        }

        static void fnGroupsAndTypesSPA()
        {
            Session.fnExec("Replace Into GroupsSPA (GroupSPAId,GroupSPAName,GroupSPANameEng,SrNoDisp) Values (71,'tsD Group','tsD Group',71)");
            // Insert Ignore keeps type rows 1 and 2 that already exist and adds them only when
            // missing.
            Session.fnExec("Insert Ignore Into TypesSPA (TypeSPAId,TypeSPAName,TypeSPANameEng,SrNoDisp) Values (1,'Received','Received',1),(2,'Used','Used',2)");
        }

        static int fnSchemeMaterial()
        {
            int id = clsMaterialInfoSPA.fnGetMaxMaterialId(Shared.SchoolId);
            clsMaterialInfoSPA.fnInsertMaterialInfoSPA(id, "tsD Scheme Material " + id, "", id, Shared.SchoolId);
            return id;
        }
        #endregion
    }
}
