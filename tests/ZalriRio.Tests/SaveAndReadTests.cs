/*
 * Each test saves rows through the cls* Insert methods and reads them back through that area's own
 * list or reader. Most tests first call Session.fnStart, which seeds sanstha and school 1, their
 * settings and the 2025-2026 financial year once per run. Dependent rows are created first: ledger
 * group, then ledger and cash book, then voucher. New ids come from each class's fnGetMax… call,
 * and names include that id, so values from earlier runs are not matched. Several saved values are
 * Devanagari, so the checks also cover Unicode round-trips.
 */
using System;
using System.Data;
using System.Linq;
using MySql.Data.MySqlClient;
using Xunit;

namespace ZalriRio.Tests
{
    /// <summary>
    /// One row per area saved through its cls* Insert method and read back through the same
    /// class's own list or reader.
    /// </summary>
    [Collection("Database")]
    public class SaveAndReadTests
    {
        [Fact]
        public void VoucherListsWithItsLedgerGroupLedgerAndCashBook()
        {
            Session.fnStart();
            // The returned value becomes the group's id and part of both names, and the ledger
            // below is placed in this group.
            int groupId = clsLedgerGruops.fnGetMaxLedgerGroupId(1);
            Assert.True(clsLedgerGruops.fnInsertLedgerGroups(groupId, "गट " + groupId, "Group " + groupId, 1, 1, clsLedgerGruops.fnGetMaxSrNoForDisp(1)));
            int ledgerId = clsLedgers.fnGetMaxLedgerId(1);
            // ledgerId is passed twice, once as the ledger id and again in a later position, and
            // groupId ties the ledger to the group created above.
            Assert.True(clsLedgers.fnInsertLedgers(ledgerId, clsLedgers.fnGetMaxLedgerSrNo(1), "खाते " + ledgerId, "Ledger " + ledgerId, 1, 1, groupId, false, 1, false, 0, ledgerId, 1));
            int rojkirdId = clsRojkird.fnGetMaxRojkirdId();
            Assert.True(clsRojkird.fnInsertRojkird(rojkirdId, "रोजकीर्द " + rojkirdId, "Cash Book " + rojkirdId, false, 1));
            // The voucher references the ledger and cash book created above by their ids. The list
            // below joins to them to return their names.
            Assert.True(clsVouchers.fnInsertCurrentTrans(new DateTime(2025, 6, 2), 1250.5, "June fees", "", 1, 1, 1, 1, "1", 0, "", ledgerId, rojkirdId, 0, 0, 0, 0, 1, DateTime.Now, 1, DateTime.Now, 1));

            // The list is read for cash book rojkirdId within Shared.FromDate..ToDate as set by
            // Session.fnStart. Single() fails on zero or several rows, so using a fresh cash book
            // keeps older vouchers out.
            DataRow row = clsVouchers.fnGetVoucherssList(1, 1, rojkirdId, Shared.FromDate, Shared.ToDate).Rows.Cast<DataRow>().Single();
            Assert.Equal(1250.5, Convert.ToDouble(row["Amount"]));
            Assert.Equal("Ledger " + ledgerId, row["LedgerNameEng"]);
            // The group name comes from the joined ledger group, which shows the voucher → ledger
            // → group link.
            Assert.Equal("गट " + groupId, row["LedgerGroupName"]);
            Assert.Equal("Cash Book " + rojkirdId, row["RojkirdNameEng"]);
        }

        [Fact]
        public void GeneralRegisterEntryReadsBackByRegisterNo()
        {
            Session.fnStart();
            // The next register number is used as a string both to save the entry and to look it
            // up.
            string regNo = Convert.ToString(clsGeneralRegister.fnGetMaxGeneralRegisterNo());
            // The birth date is passed as separate day, month and year (15, 6, 2015), and BYear is
            // checked below.
            Assert.True(clsGeneralRegister.fnInsertFirstPartOfGeneralRegister(regNo, "राम", "दशरथ", "रघुवंशी", "कौसल्या", "अयोध्या", 1, "हिंदू", "अयोध्या", 15, 6, 2015, "", "", new DateTime(2025, 6, 16), 1, "1", 1, "मुलगा", 0, "1", "अ", 1, 1, "", "", "", "", null, 1, DateTime.Now, 1, DateTime.Now, 1));

            // The reader is disposed by using. Read() returning true means at least one row
            // matched register number regNo.
            using (MySqlDataReader dr = clsGeneralRegister.fnGetStudentInformation(regNo, 1))
            {
                Assert.True(dr.Read());
                Assert.Equal("राम", dr["FirstName"]);
                Assert.Equal("हिंदू", dr["Cast"]);
                Assert.Equal(2015, Convert.ToInt32(dr["BYear"]));
            }
        }

        [Fact]
        public void StudentReadsBackByRegisterNo()
        {
            Session.fnStart();
            // The register number is both saved and used for the lookup, and the serial number is
            // fetched separately inside the call.
            int registerNo = Convert.ToInt32(clsStudentInformation.fnGetMaxRegisterNo(1));
            DateTime admitted = new DateTime(2025, 6, 16);
            // Only a few of the positional values are read back: the first name, the Aadhaar-style
            // number and roll number 4. The rest are zero or empty.
            Assert.True(clsStudentInformation.fnInsertStudentInformation(clsStudentInformation.fnGetMaxStudentSrNo(1), registerNo, "सीता", "जनक", "विदेही", "सुनयना",
                "मिथिला", 0, 0, 0, "मिथिला", 0, 0, 0, false, 0, 0,
                0, 0, 0, 2, 9, 8, 2016, "मिथिला",
                0, 0, 0, "", 0, admitted, 1,
                admitted, 0, 0, 0, 0, 0, "", "",
                1, "", 0, 0, 0, 0, false, false,
                1, 1, 4, 0, 1, 1, "9876543210", "", "",
                "", "123412341234", "", "", "", null, 1, 1, DateTime.Now,
                1, DateTime.Now, 1));

            using (MySqlDataReader dr = clsStudentInformation.fnGetStudentInformation(registerNo, 1))
            {
                Assert.True(dr.Read());
                Assert.Equal("सीता", dr["FirstName"]);
                Assert.Equal("123412341234", dr["AdharCardNo"]);
                // Convert.ToInt32 is needed because the reader returns the column's database type,
                // not int.
                Assert.Equal(4, Convert.ToInt32(dr["CurrentRollNo"]));
            }
        }

        [Fact]
        public void FeeReceiptListsWithItsGroupAndType()
        {
            Session.fnStart();
            int groupId = clsFeeGroups.fnGetMaxFeeGroupId();
            Assert.True(clsFeeGroups.fnInsertFeeGroups(groupId, "शैक्षणिक " + groupId, "Tuition " + groupId, 1));
            int typeId = clsFeeTypes.fnGetMaxFeeTypeId();
            Assert.True(clsFeeTypes.fnInsertFeeTypes(typeId, "प्रवेश " + typeId, "Admission " + typeId));
            // The receipt number is taken for school 1 within the session's date range, and the
            // same range is used for the lookup below.
            int receiptNo = clsFeeInformation.fnGetMaxFeeRecieptNo(1, Shared.FromDate, Shared.ToDate);
            // The receipt points at the fee group and fee type just created, with an amount of
            // 500.
            Assert.True(clsFeeInformation.fnInsertFeeInformation(receiptNo, new DateTime(2025, 7, 1), 1, 1, "", 0, 0, groupId, typeId, 500, 0, 0, 0, 0, 1, "", "", 1, 1, DateTime.Now, 1, DateTime.Now, 1));

            // Single() requires exactly one row for this receipt number, and the group and type
            // names come from the joined tables.
            DataRow row = clsFeeInformation.fnGetSearchFeeRecNo(receiptNo, 1, Shared.FromDate, Shared.ToDate).Rows.Cast<DataRow>().Single();
            Assert.Equal(500, Convert.ToDouble(row["FeeAmount"]));
            Assert.Equal("शैक्षणिक " + groupId, row["FeeGroupName"]);
            Assert.Equal("प्रवेश " + typeId, row["FeeTypeName"]);
        }

        [Fact]
        public void SupplierMaterialPurchaseAndSaleReadBack()
        {
            Session.fnStart();
            DateTime date = new DateTime(2025, 7, 10);
            int supplierId = clsSuppliers.fnGetMaxSupplierId(1);
            // The supplier id from fnGetMaxSupplierId also names the supplier and its bill.
            Assert.True(clsSuppliers.fnInsertSuppliers(supplierId, "Supplier " + supplierId, "Pune", "", "27ABCDE1234F1Z5", 100, "", "", "", "", 1));
            int materialId = clsMaterialInfo.fnGetMaxMaterialId(1);
            Assert.True(clsMaterialInfo.fnInsertMaterialInfo(materialId, "Notebook " + materialId, 10, "", 0, 0, 5, "4820", 0, 1));
            // The bill text is unique per supplier id and is the key fnGetPurchaseList searches
            // on.
            string supplierBill = "S-" + supplierId;
            // Quantity 20 at rate 30 is saved with amount 600 (20 × 30), and PurAmount is checked
            // against 600 below.
            Assert.True(clsPurchase.fnInsertPurchase(date, materialId, "", 20, 30, 5, 600, 15, 15, 0, 0, supplierId, 1, false, supplierBill, 0, 0, date, 0, 0, 0, 0, 0, 1));
            int billNo = clsSales.fnGetMaxBillNo(1, Shared.FromDate, Shared.ToDate);
            // The sale is 5 at 40, for 200, under a bill number taken from the current date range.
            Assert.True(clsSales.fnInsertSales(date, billNo, materialId, "", 5, 40, 5, 200, 5, 5, 0, 0, supplierId, 1, false, 0, 0, 0, 0, 0, 0, 0, 1));

            // Rows[0] reads the first row without checking the count, unlike the Single() checks.
            Assert.Equal("27ABCDE1234F1Z5", clsSuppliers.fnGetSuppliersListSupplierId(supplierId).Rows[0]["GSTNo"]);
            Assert.Equal("Notebook " + materialId, clsMaterialInfo.fnGetMaterialList(materialId).Rows[0]["MaterialName"]);
            DataRow purchase = clsPurchase.fnGetPurchaseList(supplierBill, supplierId, Shared.FromDate, Shared.ToDate).Rows.Cast<DataRow>().Single();
            Assert.Equal(materialId, Convert.ToInt32(purchase["MaterialId"]));
            Assert.Equal(600, Convert.ToDouble(purchase["PurAmount"]));
            // The sale is found by bill number and must be the only row, carrying the material
            // saved above.
            DataRow sale = clsSales.fnGetSalesList(billNo, Shared.FromDate, Shared.ToDate).Rows.Cast<DataRow>().Single();
            Assert.Equal(materialId, Convert.ToInt32(sale["MaterialId"]));
            Assert.Equal(200, Convert.ToDouble(sale["SalesAmount"]));
        }

        [Fact]
        public void MidDayMealEntryListsWithItsMaterial()
        {
            Session.fnStart();
            int materialId = clsMaterialInfoSPA.fnGetMaxMaterialId(1);
            // materialId is passed both as the id and in a later position.
            Assert.True(clsMaterialInfoSPA.fnInsertMaterialInfoSPA(materialId, "तांदूळ " + materialId, "", materialId, 1));
            DateTime date = new DateTime(2025, 8, 4);
            // The quantity 3.5 checks that a fractional amount survives the save, and the
            // transaction number comes from fnGetMaxTransNo.
            Assert.True(clsPurchaseSaleSPA.fnInsertPurchaseSaleSPA(date, "", clsPurchaseSaleSPA.fnGetMaxTransNo(1), 1, 2, 40, 35, 35, materialId, 3.5, 0, 0, 0, 0, "", 1));

            // The list for this date may hold other materials, so DataTable.Select narrows it to
            // this material id before Single().
            DataRow row = clsPurchaseSaleSPA.fnGetPurchaseSaleSPAList(date, 1, 2, 1).Select("MaterialId=" + materialId).Single();
            Assert.Equal("तांदूळ " + materialId, row["MaterialName"]);
            Assert.Equal(3.5, Convert.ToDouble(row["Quantity"]));
        }

        [Fact]
        public void MarksListWithTheirSubject()
        {
            Session.fnStart();
            int subjectId = clsSubjects.fnGetMaxSubjectId();
            Assert.True(clsSubjects.fnInsertSubjects(subjectId, "गणित " + subjectId, "Maths " + subjectId, 1));
            // fnInsertStudentMarks takes no id. The row is found by the SMId read beforehand, so
            // the test holds only if the new row receives that id.
            int smId = clsStudentMarks.fnGetMaxSMId();
            Assert.True(clsStudentMarks.fnInsertStudentMarks(new DateTime(2025, 10, 1), 0, 1, 1, 7, 1, 20, subjectId, 18, 72, 0, "", Shared.FinancialYearId, 1));

            // fnGetStudentMarks returns all marks, and Select filters by SMId.
            DataRow row = clsStudentMarks.fnGetStudentMarks().Select("SMId=" + smId).Single();
            Assert.Equal("गणित " + subjectId, row["SubjectName"]);
            Assert.Equal(72, Convert.ToInt32(row["MarksSecured"]));
        }

        [Fact]
        public void SchoolListsWithItsSanstha()
        {
            // Session.fnStart is not called here, and the sanstha id is passed explicitly to the
            // school insert and to the list.
            int sansthaId = clsSansthaInfo.fnGetMaxSansthaId();
            Assert.True(clsSansthaInfo.fnInsertSansthaInfo(sansthaId, "संस्था " + sansthaId, "Sanstha " + sansthaId, "", "", "", "", "", "", "", "", "", new DateTime(2025, 4, 1), "", DateTime.Now));
            int schoolId = clsSchoolInfo.fnGetMaxSchoolId();
            Assert.True(clsSchoolInfo.fnInsertSchoolInfo(schoolId, "शाळा " + schoolId, "School " + schoolId, "", "", "", "", "", "", "", "", "", "", "", "", "",
                "", "", "", "", "", "", "27250100101", "", "", "", "", "", "", "", "", sansthaId, DateTime.Now));

            // The list is filtered by both sanstha and school. Select then picks this school, and
            // SansthaName shows the join to the new sanstha.
            DataRow row = clsSchoolInfo.fnGetSchoolList(sansthaId, schoolId).Select("SchoolId=" + schoolId).Single();
            Assert.Equal("School " + schoolId, row["SchoolNameEng"]);
            Assert.Equal("27250100101", row["UDayasNo"]);
            Assert.Equal("संस्था " + sansthaId, row["SansthaName"]);
        }

        [Fact]
        public void EmployeeAndSalaryReadBack()
        {
            Session.fnStart();
            // GetMAxEmpId's result is converted to int and used as the new employee's id.
            int empId = Convert.ToInt32(ClsEmpInfo.GetMAxEmpId(1));
            Assert.True(ClsEmpInfo.fnInsertEmployeeInfo(empId, "सावित्री", "Teacher", "B.Ed.", 5200, 200, 20200, "Teaching", "B.Ed. I 2010", new DateTime(2012, 6, 15), "Permanent", "15/06/2015", 1));
            // The distinct amounts 101–124 identify each month column: Apr1 gets the first, Mar2
            // the last, and fnGetMarchAmount is expected to return the 23rd, 123.
            Assert.True(ClsEmpSalary.fnInsertEmpSalary(empId, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111, 112, 113, 114, 115, 116, 117, 118, 119, 120, 121, 122, 123, 124, "Basic", Shared.FinancialYearId, 1));

            // GetAllEmpId lists all employees, so Select picks this one by EmpId.
            DataRow emp = ClsEmpInfo.GetAllEmpId().Select("EmpId=" + empId).Single();
            Assert.Equal("सावित्री", emp["EmpName"]);
            Assert.Equal("Teacher", emp["Designation"]);
            DataRow salary = ClsEmpSalary.fnGetAllEmpSalary().Select("EmpId=" + empId).Single();
            Assert.Equal(101, Convert.ToInt32(salary["Apr1"]));
            Assert.Equal(124, Convert.ToInt32(salary["Mar2"]));
            Assert.Equal(123, ClsEmpSalary.fnGetMarchAmount(empId, "Basic", Shared.FinancialYearId, 1));
        }
    }
}
