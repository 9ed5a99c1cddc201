/*
 * Builds Crystal Reports for purchase, sales, return, quotation, receipt, GST, stock and balance
 * reports in one form, and picks the report by the string in Shared.ReportType. The Load handler
 * sets the title, shows the filter panels and fills the combo boxes for that type. Bill, return
 * bill, quotation and receipt reports are drawn at once from static inputs such as pBillNo and
 * Shared.FromDate/ToDate. Register and list types wait for the Show button, which calls
 * fnGeneratePSGReport; that method reads the date pickers and combos. Each generator builds a
 * ParameterFields set, fills the static data set ds (plus ds1, ds2 or dstemp where a layout needs
 * several tables) through MySQL_Helper, binds it to a typed report and sets A4 paper. The static
 * helpers at the end work out each material's stock from its opening stock and summed movements up
 * to a date, and leave the total value in pTStockAmount.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using MySql.Data.MySqlClient;
using Krypton.Toolkit;

namespace ZalriRio
{
    /// <summary>
    /// A KryptonForm driven by static state. The report type comes from Shared.ReportType, and the
    /// bill, quotation and voucher keys come from the public static fields below. Callers set these
    /// before showing the form, because single-document reports are built inside the Load handler.
    /// A second open instance shares the same statics.
    /// </summary>
    public class PurchaseSalesReports : KryptonForm
    {
        /// <summary>
        /// Static data sets reused by every generator. ds holds the main table bound to the report.
        /// ds1 and ds2 hold extra tables for layouts with several sources, and dstemp is scratch
        /// space that is merged into another set. fnCreateDataForStock replaces ds with a new
        /// TempDataSet, so after a stock report ds holds computed rows rather than query results.
        /// </summary>
        public static DataSet ds, ds1, ds2, dstemp;
        /// <summary>
        /// Document number to print. It is matched against Sales.BillNo,
        /// PurchaseSaleReturn.PSRBillNo or Quotations.QuotationNo, depending on the report type. It
        /// has to be set before the form loads, because those reports are generated in the Load
        /// handler.
        /// </summary>
        public static int pBillNo = 0;
        /// <summary>
        /// Chooses which of the seventeen quotation layouts, Quotation1 to Quotation17,
        /// fnGenerateQuotationReport binds. The default is 1.
        /// </summary>
        public static int pQSSrNo = 1;
        /// <summary>
        /// Chooses the date column the quotation query returns as QuotationDate: 0 gives the stored
        /// QuotationDate, 1 gives QSDate1 and 2 gives QSDate2. Any other value matches no branch
        /// and runs no query.
        /// </summary>
        public static int pQSPrintType = 0;
        /// <summary>
        /// Together with pTransTypeId, pRojkirdId and pDrCrId, this identifies the CurrentTrans
        /// rows printed by fnGenerateVoucherReceiptReport. A row appears only when all four values
        /// match it.
        /// </summary>
        public static int pTransNo = 0;
        public static int pTransTypeId = 0;
        public static int pRojkirdId = 0;
        /// <summary>
        /// DrCrId key of the receipt being printed. It defaults to 1 and is written into the
        /// receipt query as given.
        /// </summary>
        public static int pDrCrId = 1;
        /// <summary>
        /// Percentage added to the quotation Rate and QAmount inside the SQL, with 0 selecting the
        /// queries that return stored values. Example: Rate 200 with pQSPer 10 prints 200 +
        /// 200*10/100 = 220.
        /// </summary>
        public static double pQSPer = 0;
        /// <summary>
        /// Output of fnCreateDataForStock. Each call resets it to 0, adds quantity times purchase
        /// rate for each material read, and rounds the sum when Settings.StockRounding is set. It
        /// stays 0 when the call asks for quantities only.
        /// </summary>
        public static double pTStockAmount = 0;
        /// <summary>
        /// When true, the receipt uses the VoucherReceipt2 layout with two subreports; when false,
        /// the single VoucherReceipt layout.
        /// </summary>
        public static Boolean pNoOfCopies = false;

        /// <summary>
        /// Shows whichever report a generator assigns to ReportSource. Its refresh, copy, close and
        /// parameter-panel buttons are turned off in InitializeComponent, so every parameter value
        /// has to be supplied in code before display.
        /// </summary>
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        /// <summary>
        /// Holds the from and to date pickers and the Show button. It is hidden for single-document
        /// reports, which take their dates from Shared.FromDate and Shared.ToDate instead of the
        /// pickers.
        /// </summary>
        private System.Windows.Forms.Panel pnlBetweenDates;
        private System.Windows.Forms.DateTimePicker dtpTDateFrom;
        private System.Windows.Forms.Label label7;
        private Krypton.Toolkit.KryptonButton btnShow;
        private System.Windows.Forms.DateTimePicker dtpTDateTo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// Its meaning depends on the report type. For PurchaseSaleReturn its SelectedValue is the
        /// DrCrId filter. For GSTRegister its index chooses the layout. For the School Yene reports
        /// its SelectedValue is the LedgerId.
        /// </summary>
        private System.Windows.Forms.ComboBox cbxDrCr;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Shared by several report types: it holds the material for StockList and StockRegister,
        /// the school for SchoolYeneKhateUtara and the supplier for SupplierDeneKhateUtara.
        /// Generators read its SelectedValue as an integer id through Convert.ToInt32, which turns
        /// a null selection into 0.
        /// </summary>
        private System.Windows.Forms.ComboBox cbxSalesSchoolId;
        private System.ComponentModel.IContainer components = null;

        public PurchaseSalesReports()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads and sets it up for Shared.ReportType: title, visible
        /// panels, label positions and combo contents. Bill, return bill, quotation and receipt
        /// types are generated here straight away and turn the control box on, since the designer
        /// builds the form without one. The other types only prepare their filters and wait for
        /// Show. An unrecognised type keeps the designer title and default layout.
        /// </summary>
        private void PurchaseSalesReports_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.PriletorKryptonPalette;

            // The date panel is hidden because the bill query filters on Shared.FromDate and
            // Shared.ToDate, not on the pickers. The caller's pBillNo must already be set when
            // this runs.
            if (Shared.ReportType == "SalesBill")
            {
                this.Text = "Sales Bill";
                this.ControlBox = true;
                pnlBetweenDates.Visible = false;
                fnGenerateSalesBillReport();
            }
            else if (Shared.ReportType == "PurchaseSaleReturnBill")
            {
                this.Text = "Purchase Sale Return Bill";
                this.ControlBox = true;
                pnlBetweenDates.Visible = false;
                // Uses the same generator as the sales bill. That generator checks
                // Shared.ReportType again and, for this type, runs the PurchaseSaleReturn query
                // with the PurchaseSaleReturnWithGST layout.
                fnGenerateSalesBillReport();
            }
            else if (Shared.ReportType == "Quotation")
            {
                this.Text = "Quotation";
                this.ControlBox = true;
                pnlBetweenDates.Visible = false;
                fnGenerateQuotationReport();
            }
            else if (Shared.ReportType == "VoucherReceipt")
            {
                this.Text = "Receipt";
                this.ControlBox = true;
                pnlBetweenDates.Visible = false;
                // fnGenerateVoucherReceiptReport reads pTransNo, pTransTypeId, pDrCrId, pRojkirdId
                // and pNoOfCopies, so the caller must set all five before the form is shown.
                fnGenerateVoucherReceiptReport();
            }
            else if (Shared.ReportType == "PurchaseRegister")
            {
                this.Text = "Purchase Register";
            }
            else if (Shared.ReportType == "SalesRegister")
            {
                this.Text = "Sales Register";
            }
            else if (Shared.ReportType == "PurchaseSaleReturn")
            {
                this.Text = "Purchase Sale Return";
                panel1.Visible = true;
                // Fills cbxDrCr through DropDownItems, passing the constant 2 as given. The
                // selected item's value later becomes the PurchaseSaleReturn.DrCrId filter, and
                // its text becomes the Heading parameter.
                DropDownItems.fnPurchaseSaleTypes(cbxDrCr, 2);
            }
            else if (Shared.ReportType == "GSTRegister")
            {
                this.Text = "GST Register";
                panel1.Visible = true;
                label11.Text = "Report Type";
                label11.Location = new Point(1, 18);
                // The three items are inserted by position so that SelectedIndex 0, 1 and 2 map to
                // GSTSummary, GSTSummaryByHSN and GSTSummaryByHSN2 in fnGeneratePSGReport.
                // Reordering these inserts changes which layout each entry prints. Selecting index
                // 0 makes the plain summary the default.
                cbxDrCr.Items.Insert(0, "GST Report");
                cbxDrCr.Items.Insert(1, "GST Report By HSN");
                cbxDrCr.Items.Insert(2, "GST Report By HSN 2");

                cbxDrCr.SelectedIndex = 0;
            }
            else if (Shared.ReportType == "StockList")
            {
                this.Text = "Stock List";
                // A stock list shows the position at a single date, so the from picker and its
                // label are hidden and the date label moves next to the to picker. Only dtpTDateTo
                // feeds this report.
                dtpTDateFrom.Visible = false;
                label1.Visible = false;
                label7.Location = new Point(145, 16);

                panel2.Visible = true;
                label2.Text = "Material Name";
                // The chosen material's value is passed to fnCreateDataForStock. A value of 0, or
                // no selection, which Convert.ToInt32 reads as 0, makes the stock pass cover every
                // material.
                DropDownItems.fnMaterialNameWithMaterialId(cbxSalesSchoolId);
            }
            else if (Shared.ReportType == "StockRegister")
            {
                this.Text = "Stock Register";

                // Both pickers are used here. The opening position is computed for the day before
                // the from date, and the movements are listed across the whole range.
                panel2.Visible = true;
                label2.Text = "Material Name";
                DropDownItems.fnMaterialNameWithMaterialId(cbxSalesSchoolId);
            }
            else if (Shared.ReportType == "SchoolYeneList")
            {
                this.Text = "School Yene List";
                // Balances are totalled up to the to date only, so the from picker is hidden just
                // as for the stock list.
                dtpTDateFrom.Visible = false;
                label1.Visible = false;
                label7.Location = new Point(145, 16);
                panel1.Visible = true;
                label11.Text = "Sales Ledger";
                label11.Location = new Point(1, 18);
                DropDownItems.fnSchoolYeneLedgers(cbxDrCr, Shared.SansthaId);

                // Index 0 is selected only when items exist, which avoids an
                // ArgumentOutOfRangeException on an empty ledger list. With no items,
                // SelectedValue stays null and later becomes ledger 0 through Convert.ToInt32.
                if (cbxDrCr.Items.Count > 0)
                {
                    cbxDrCr.SelectedIndex = 0;
                }
            }
            else if (Shared.ReportType == "SupplierDeneList")
            {
                this.Text = "Supplier Dene List";
                // Balances are taken up to the to date only. The ledger comes from
                // Settings.SupplierDeneLedgerId, so no ledger combo is shown.
                dtpTDateFrom.Visible = false;
                label1.Visible = false;
                label7.Location = new Point(145, 16);
            }
            else if (Shared.ReportType == "SchoolYeneKhateUtara")
            {
                this.Text = "School Yene Khate Utara";
                // Needs both a ledger (cbxDrCr) and a school (cbxSalesSchoolId), so both extra
                // panels are shown and relabelled.
                panel1.Visible = true;
                label11.Text = "Sales Ledger";
                label11.Location = new Point(1, 18);
                panel2.Visible = true;
                label2.Text = "  School Name";

                DropDownItems.fnSchoolYeneLedgers(cbxDrCr, Shared.SansthaId);

                if (cbxDrCr.Items.Count > 0)
                {
                    cbxDrCr.SelectedIndex = 0;
                }
                // The school list is filled after the ledger list. Its SelectedValue becomes the
                // SalesSchoolId filter and the school for the opening-balance lookup.
                DropDownItems.fnSchoolWithBlank(cbxSalesSchoolId, Shared.SansthaId);
            }
            else if (Shared.ReportType == "SupplierDeneKhateUtara")
            {
                this.Text = "Supplier Dene Khate Utara";
                panel2.Visible = true;
                label2.Text = "Supplier Name";
                // The supplier's value becomes both the CurrentTrans.SupplierId filter and the key
                // for clsSuppliers.fnGetSuppliersOpBalToDate.
                DropDownItems.fnSupplierName(cbxSalesSchoolId);
            }

            // The RFontMarathi font is applied to the two date pickers only when both LanguageId
            // and LanguageIdDateNumber are 1; otherwise they keep the designer font.
            if (Settings.LanguageId == 1 && Settings.LanguageIdDateNumber == 1)
            {
                dtpTDateFrom.Font = Properties.Settings.Default.RFontMarathi;
                dtpTDateTo.Font = Properties.Settings.Default.RFontMarathi;
            }

            // Date limits are applied to both pickers before the start date is set on the from
            // picker, so the start value lies within the allowed range. This runs after the
            // generators above, which do not read the pickers.
            Shared.fnSetDateRange(dtpTDateFrom);
            Shared.fnSetDateRange(dtpTDateTo);
            Shared.fnSetStartdate(dtpTDateFrom);
        }

        /// <summary>
        /// Regenerates the report for the current type. The ten register and list types go to
        /// fnGeneratePSGReport, SalesBill rebuilds the bill, and any other type rebuilds the
        /// quotation. The button is disabled while the report is built on the UI thread. It is
        /// re-enabled only when the generator returns normally; an exception leaves it disabled.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            btnShow.Enabled = false;
            if ((Shared.ReportType == "PurchaseRegister") || (Shared.ReportType == "SalesRegister") || (Shared.ReportType == "GSTRegister") || (Shared.ReportType == "PurchaseSaleReturn") || (Shared.ReportType == "StockList") || (Shared.ReportType == "StockRegister") || (Shared.ReportType == "SchoolYeneList") || (Shared.ReportType == "SupplierDeneList") || (Shared.ReportType == "SchoolYeneKhateUtara") || (Shared.ReportType == "SupplierDeneKhateUtara"))
            {
                fnGeneratePSGReport();
            }
            else if(Shared.ReportType == "SalesBill")
            {
                fnGenerateSalesBillReport();
            }
            else
            {
                fnGenerateQuotationReport();
            }
            btnShow.Enabled = true;
        }

        /// <summary>
        /// Builds the header parameters, then loads one document's lines and binds them. For
        /// PurchaseSaleReturnBill it uses the PurchaseSaleReturn query with the
        /// PurchaseSaleReturnWithGST layout; otherwise the Sales query with SalesBillWithGST. The
        /// document is picked by pBillNo and the school, within Shared.FromDate to Shared.ToDate
        /// inclusive. A number dated outside that range gives an empty report.
        /// </summary>
        private void fnGenerateSalesBillReport()
        {
            //Other Form Paramenter
            ParameterFields pFields = new ParameterFields();
            // Each parameter below gets a fresh ParameterField and ParameterDiscreteValue. pFields
            // keeps references, so reusing one instance would let later assignments overwrite
            // names and values already added.
            ParameterField pField = new ParameterField();
            ParameterDiscreteValue pDValue = new ParameterDiscreteValue();
            // School Name
            pField.Name = "SchoolName";
            pDValue.Value = Shared.SchoolName;
            // The English school name replaces the default only when LanguageIdReportsGroup1 is 2
            // and LanguageId is 1. Every other combination prints Shared.SchoolName.
            if ((Settings.LanguageIdReportsGroup1 == 2) && (Settings.LanguageId == 1))
            {
                pDValue.Value = Shared.SchoolNameEng;
            }
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            // School Address
            pField = new ParameterField();
            pDValue = new ParameterDiscreteValue();
            pField.Name = "SchoolAddress";
            pDValue.Value = Shared.SchoolAddressVV;
            // Together, the two checks print the English address whenever
            // LanguageIdGeneralRegister is 2 and LanguageId is 1 or 2. Any other LanguageId keeps
            // Shared.SchoolAddressVV.
            if ((Settings.LanguageId == 1) && (Settings.LanguageIdGeneralRegister == 2))
            {
                pDValue.Value = Shared.SchoolAddressVVEng;
            }
            if ((Settings.LanguageId == 2) && (Settings.LanguageIdGeneralRegister == 2))
            {
                pDValue.Value = Shared.SchoolAddressVVEng;
            }
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            // School GST No
            pField = new ParameterField();
            pDValue = new ParameterDiscreteValue();
            pField.Name = "GSTNo";
            // The GSTNo parameter is a fixed literal here and in fnGenerateQuotationReport, not a
            // value read from Shared, so changing it means editing both places.
            pDValue.Value = "27AAAAA0000A1Z5";
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            // Email Id
            pField = new ParameterField();
            pDValue = new ParameterDiscreteValue();
            pField.Name = "EmailId";
            pDValue.Value = Shared.EmailId;
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            // Pin Code
            pField = new ParameterField();
            pDValue = new ParameterDiscreteValue();
            pField.Name = "PinCode";
            pDValue.Value = Shared.GovernmentDecisionNo;
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            // Phone No
            pField = new ParameterField();
            pDValue = new ParameterDiscreteValue();
            pField.Name = "PhoneNo";
            pDValue.Value = Shared.PhoneNo;
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            // Version
            pField = new ParameterField();
            pDValue = new ParameterDiscreteValue();
            pField.Name = "Version";
            pDValue.Value = Shared.Version;
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            // The parameters go to the viewer rather than to the report object. Reports with
            // subreports below also copy them into each subreport by name with SetParameterValue.
            crystalReportViewer1.ParameterFieldInfo = pFields;

            if (Shared.ReportType == "PurchaseSaleReturnBill")
            {
                // The joins keep every return row and attach supplier, ledger, school and material
                // names where found. The Suppliers and Ledgers conditions accept a matching school
                // or Shared.SansthaId, an id of 0, or no joined row, so unlinked rows survive. The
                // MaterialInfo.SchoolId test has no such alternative, so a line whose material is
                // not in this school is dropped. The data set table is named PurchaseSaleReturn.
                ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT PurchaseSaleReturn.PSRId, PurchaseSaleReturn.VouNo, PurchaseSaleReturn.PSRDate, PurchaseSaleReturn.MaterialId, MaterialInfo.MaterialName, PurchaseSaleReturn.SupplierId, Suppliers.SupplierName, PurchaseSaleReturn.SaleSchoolId, SchoolInfo.SchoolName, PurchaseSaleReturn.CashTrnsId, CashTrns.CashTrns, PurchaseSaleReturn.DrCrId, DrCr.DrCr, PurchaseSaleReturn.Quantity, PurchaseSaleReturn.PSRAmount, MaterialInfo.HSNCode, PurchaseSaleReturn.PSRBillNo, PurchaseSaleReturn.ReferenceBillNo, PurchaseSaleReturn.ReferenceBillDate, PurchaseSaleReturn.PSRate, PurchaseSaleReturn.GSTRate, PurchaseSaleReturn.SGST,  PurchaseSaleReturn.CGST, PurchaseSaleReturn.IGST, PurchaseSaleReturn.Discription, PurchaseSaleReturn.SaleTranLedger, PurchaseSaleReturn.PurchaseId, PurchaseSaleReturn.OutState, MaterialInfo.MaterialGroupId, MaterialGroups.MaterialGroupName, Ledgers.LedgerName FROM Suppliers RIGHT OUTER JOIN PurchaseSaleReturn LEFT OUTER JOIN Ledgers ON PurchaseSaleReturn.SaleTranLedger = Ledgers.LedgerId LEFT OUTER JOIN DrCr ON PurchaseSaleReturn.DrCrId = DrCr.DrCrId LEFT OUTER JOIN CashTrns ON PurchaseSaleReturn.CashTrnsId = CashTrns.CashTrnsId LEFT OUTER JOIN SchoolInfo ON PurchaseSaleReturn.SaleSchoolId = SchoolInfo.SchoolId ON Suppliers.SupplierId = PurchaseSaleReturn.SupplierId LEFT OUTER JOIN MaterialGroups RIGHT OUTER JOIN MaterialInfo ON MaterialGroups.MaterialGroupId = MaterialInfo.MaterialGroupId ON PurchaseSaleReturn.MaterialId = MaterialInfo.MaterialId Where PurchaseSaleReturn.PSRBillNo=" + pBillNo.ToString() + " and PurchaseSaleReturn.SchoolId=" + Shared.SchoolId.ToString() + " and MaterialInfo.SchoolId=" + Shared.SchoolId.ToString() + "  and (Suppliers.SchoolId=" + Shared.SchoolId.ToString() + "  or PurchaseSaleReturn.SupplierId=0 or Suppliers.SchoolId is null) and (Ledgers.SansthaId=" + Shared.SansthaId.ToString() + " or PurchaseSaleReturn.SaleTranLedger=0 or Ledgers.SansthaId is null) and PurchaseSaleReturn.PSRDate>=@pTDateFrom and PurchaseSaleReturn.PSRDate<=@pTDateTo", "PurchaseSaleReturn", new MySqlParameter("@pTDateFrom", Shared.FromDate), new MySqlParameter("@pTDateTo", Shared.ToDate));

                Reports.PurchaseSaleReturnWithGST rpt = new Reports.PurchaseSaleReturnWithGST();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else
            {
                // Uses the same filter pattern as the return query, on Sales: ids are built into
                // the text, and Shared.FromDate and Shared.ToDate are passed as parameters. A line
                // with no matching MaterialInfo row fails the MaterialInfo.SchoolId test and is
                // left out. The table is named Sales.
                ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT  Sales.SaleId, Sales.SaleDate, Sales.BillNo, Sales.MaterialId, MaterialInfo.MaterialName, Sales.Discription, Sales.Quantity, Sales.SaleRate, Sales.GSTRate, Sales.SalesAmount, Sales.SGST, Sales.CGST, Sales.IGST, Sales.SalesSchoolId, SchoolInfo.SchoolName, Sales.SupplierId, Suppliers.SupplierName, Suppliers.SupplierAddress, Suppliers.PhoneNo, Suppliers.GSTNo, Sales.CashTrnsId, CashTrns.CashTrns, Sales.OutState, Sales.VouNo, Sales.SalePer, Sales.PurchaseId, MaterialInfo.HSNCode, Sales.DiscountPer, Sales.DiscountAmt, Sales.BDRate, Sales.SaleTranLedger, Ledgers.LedgerName FROM Sales LEFT OUTER JOIN  Ledgers ON Sales.SaleTranLedger = Ledgers.LedgerId LEFT OUTER JOIN CashTrns ON Sales.CashTrnsId = CashTrns.CashTrnsId LEFT OUTER JOIN Suppliers ON Sales.SupplierId = Suppliers.SupplierId LEFT OUTER JOIN SchoolInfo ON Sales.SalesSchoolId = SchoolInfo.SchoolId LEFT OUTER JOIN  MaterialInfo ON Sales.MaterialId = MaterialInfo.MaterialId Where Sales.BillNo=" + pBillNo.ToString() + " and Sales.SchoolId=" + Shared.SchoolId.ToString() + " and MaterialInfo.SchoolId=" + Shared.SchoolId.ToString() + " and (Suppliers.SchoolId=" + Shared.SchoolId.ToString() + " or Sales.SupplierId=0 or Suppliers.SchoolId is null) and (Ledgers.SansthaId=" + Shared.SansthaId.ToString() + " or Sales.SaleTranLedger=0 or Ledgers.SansthaId is null) and Sales.SaleDate>=@pTDateFrom and Sales.SaleDate<=@pTDateTo", "Sales", new MySqlParameter("@pTDateFrom", Shared.FromDate), new MySqlParameter("@pTDateTo", Shared.ToDate));

                Reports.SalesBillWithGST rpt = new Reports.SalesBillWithGST();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
        }

        /// <summary>
        /// Builds header parameters (name, address, registration number, phone, version). It then
        /// loads the CurrentTrans rows matching the four static keys and the school within
        /// Shared.FromDate to Shared.ToDate, and binds them to a one-copy or two-copy receipt
        /// layout chosen by pNoOfCopies.
        /// </summary>
        private void fnGenerateVoucherReceiptReport()
        {
            //Voucher Receipt

            //Other Form Paramenter
            ParameterFields pFields = new ParameterFields();
            ParameterField pField = new ParameterField();
            ParameterDiscreteValue pDValue = new ParameterDiscreteValue();
            // School Name
            pField.Name = "SchoolName";
            pDValue.Value = Shared.SchoolName;
            if ((Settings.LanguageIdReportsGroup1 == 2) && (Settings.LanguageId == 1))
            {
                pDValue.Value = Shared.SchoolNameEng;
            }
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            // School Address 
            pField = new ParameterField();
            pDValue = new ParameterDiscreteValue();
            pField.Name = "SchoolAddress";
            pDValue.Value = Shared.SchoolAddressVV;
            // Same address language rule as in the other three generators; all four copies must be
            // kept in step when the rule changes.
            if ((Settings.LanguageId == 1) && (Settings.LanguageIdGeneralRegister == 2))
            {
                pDValue.Value = Shared.SchoolAddressVVEng;
            }
            if ((Settings.LanguageId == 2) && (Settings.LanguageIdGeneralRegister == 2))
            {
                pDValue.Value = Shared.SchoolAddressVVEng;
            }
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            // School Reg No
            pField = new ParameterField();
            pDValue = new ParameterDiscreteValue();
            pField.Name = "SchoolRegNo";
            pDValue.Value = Shared.RegNo;
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            // Phone No
            pField = new ParameterField();
            pDValue = new ParameterDiscreteValue();
            pField.Name = "PhoneNo";
            pDValue.Value = Shared.PhoneNo;
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            // Version
            pField = new ParameterField();
            pDValue = new ParameterDiscreteValue();
            pField.Name = "Version";
            pDValue.Value = Shared.Version;
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            crystalReportViewer1.ParameterFieldInfo = pFields;

            // Unlike the bill queries, Ledgers.SansthaId must equal Shared.SansthaId with no null
            // alternative. A transaction whose ledger is missing or has another SansthaId is
            // therefore not printed. The supplier condition still accepts SupplierId 0 or an
            // unmatched supplier. The table is named Vouchers.
            ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CurrentTrans.Particulars, CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo, CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName, CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns, CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng, Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName, CurrentTrans.SupplierId, Suppliers.SupplierName FROM  CurrentTrans LEFT OUTER JOIN Suppliers ON CurrentTrans.SupplierId = Suppliers.SupplierId LEFT OUTER JOIN SchoolInfo ON CurrentTrans.SalesSchoolId = SchoolInfo.SchoolId LEFT OUTER JOIN CashTrns ON CurrentTrans.CashTrnsId = CashTrns.CashTrnsId LEFT OUTER JOIN DrCr ON CurrentTrans.DrCrId = DrCr.DrCrId LEFT OUTER JOIN Ledgers ON CurrentTrans.LedgerId = Ledgers.LedgerId LEFT OUTER JOIN Rojkird ON CurrentTrans.RojkirdId = Rojkird.RojkirdId LEFT OUTER JOIN TransTypes ON CurrentTrans.TransTypeId = TransTypes.TransTypeId Where CurrentTrans.TransNo=" + pTransNo.ToString() + " and CurrentTrans.TransTypeId=" + pTransTypeId.ToString() + " and CurrentTrans.DrCrId=" + pDrCrId.ToString() + " and CurrentTrans.RojkirdId=" + pRojkirdId.ToString() + " and CurrentTrans.SchoolId=" + Shared.SchoolId.ToString() + " and (Suppliers.SchoolId=" + Shared.SchoolId.ToString() + " or CurrentTrans.SupplierId=0 or Suppliers.SchoolId is null) and Ledgers.SansthaId=" + Shared.SansthaId.ToString() + " and CurrentTrans.TDate>=@pTDateFrom and CurrentTrans.TDate<=@pTDateTo", "Vouchers", new MySqlParameter("@pTDateFrom", Shared.FromDate), new MySqlParameter("@pTDateTo", Shared.ToDate));

            // The two-copy layout has subreports named VoucherReceipt1 and VoucherReceipt2. Each
            // collected parameter is copied into both by name, so both copies show the same header
            // values.
            if (pNoOfCopies)
            {
                Reports.VoucherReceipt2 rpt = new Reports.VoucherReceipt2();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;

                foreach (ParameterField Field in pFields)
                {
                    rpt.SetParameterValue(Field.Name, Field.CurrentValues, "VoucherReceipt1");
                    rpt.SetParameterValue(Field.Name, Field.CurrentValues, "VoucherReceipt2");
                }

                crystalReportViewer1.ReportSource = rpt;
            }
            else
            {
                Reports.VoucherReceipt rpt = new Reports.VoucherReceipt();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
        }

        /// <summary>
        /// Builds header parameters and loads the quotation lines for pBillNo within
        /// Shared.FromDate to Shared.ToDate. One of six query variants is chosen by pQSPer (zero or
        /// not) and pQSPrintType (0, 1 or 2). The result is bound to the layout numbered by
        /// pQSSrNo. Every variant joins QuotationSuppliers twice, on QSSrNo1 and QSSrNo2, returning
        /// the names as QSName1 and QSName2.
        /// </summary>
        private void fnGenerateQuotationReport()
        {
            //Other Form Paramenter
            ParameterFields pFields = new ParameterFields();
            ParameterField pField = new ParameterField();
            ParameterDiscreteValue pDValue = new ParameterDiscreteValue();
            // School Name
            pField.Name = "SchoolName";
            pDValue.Value = Shared.SchoolName;
            if ((Settings.LanguageIdReportsGroup1 == 2) && (Settings.LanguageId == 1))
            {
                pDValue.Value = Shared.SchoolNameEng;
            }
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            // School Address 
            pField = new ParameterField();
            pDValue = new ParameterDiscreteValue();
            pField.Name = "SchoolAddress";
            pDValue.Value = Shared.SchoolAddressVV;
            if ((Settings.LanguageId == 1) && (Settings.LanguageIdGeneralRegister == 2))
            {
                pDValue.Value = Shared.SchoolAddressVVEng;
            }
            if ((Settings.LanguageId == 2) && (Settings.LanguageIdGeneralRegister == 2))
            {
                pDValue.Value = Shared.SchoolAddressVVEng;
            }
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            // School GST No
            pField = new ParameterField();
            pDValue = new ParameterDiscreteValue();
            pField.Name = "GSTNo";
            pDValue.Value = "27AAAAA0000A1Z5";
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            // Version
            pField = new ParameterField();
            pDValue = new ParameterDiscreteValue();
            pField.Name = "Version";
            pDValue.Value = Shared.Version;
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            crystalReportViewer1.ParameterFieldInfo = pFields;

            // pQSPer is compared exactly with 0; any other value, including a negative one, takes
            // the marked-up branch. A negative value lowers the printed prices, for example -5
            // turns Rate 200 into 190.
            if (pQSPer == 0)
            {
                // A pQSPrintType outside 0 to 2 matches no branch, so ds keeps whatever the
                // previous report left in it.
                if (pQSPrintType == 0)
                {
                    ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Quotations.QuotationId, Quotations.QuotationNo, Quotations.QuotationDate, Quotations.MaterialId, MaterialInfo.MaterialName, Quotations.Discription, Quotations.Quantity, Quotations.Rate, Quotations.QAmount, Quotations.SalesSchoolId, SchoolInfo.SchoolName, Quotations.QSSrNo1, QuotationSuppliers_1.QSName AS QSName1, Quotations.QSDate1, Quotations.QSPer1, Quotations.QSSrNo2, QuotationSuppliers.QSName AS QSName2, Quotations.QSDate2, Quotations.QSPer2 FROM  Quotations LEFT OUTER JOIN QuotationSuppliers ON Quotations.QSSrNo2 = QuotationSuppliers.QSSrNo LEFT OUTER JOIN QuotationSuppliers QuotationSuppliers_1 ON Quotations.QSSrNo1 = QuotationSuppliers_1.QSSrNo LEFT OUTER JOIN SchoolInfo ON Quotations.SalesSchoolId = SchoolInfo.SchoolId LEFT OUTER JOIN MaterialInfo ON Quotations.MaterialId = MaterialInfo.MaterialId Where Quotations.QuotationNo=" + pBillNo.ToString() + " and Quotations.SchoolId=" + Shared.SchoolId.ToString() + " and MaterialInfo.SchoolId=" + Shared.SchoolId.ToString() + " and SchoolInfo.SansthaId=" + Shared.SansthaId.ToString() + " and QuotationDate>=@pTDateFrom and QuotationDate<=@pTDateTo", "Quotations", new MySqlParameter("@pTDateFrom", Shared.FromDate), new MySqlParameter("@pTDateTo", Shared.ToDate));
                }
                else if (pQSPrintType == 1)
                {
                    // QSDate1 is returned under the name QuotationDate so the layout prints it in
                    // the same field. The WHERE clause still reads QuotationDate as the stored
                    // Quotations column, because MySQL does not let WHERE refer to select-list
                    // aliases.
                    ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Quotations.QuotationId, Quotations.QuotationNo, Quotations.QSDate1 AS QuotationDate, Quotations.MaterialId, MaterialInfo.MaterialName, Quotations.Discription, Quotations.Quantity, Quotations.Rate, Quotations.QAmount, Quotations.SalesSchoolId, SchoolInfo.SchoolName, Quotations.QSSrNo1, QuotationSuppliers_1.QSName AS QSName1, Quotations.QSDate1, Quotations.QSPer1, Quotations.QSSrNo2, QuotationSuppliers.QSName AS QSName2, Quotations.QSDate2, Quotations.QSPer2 FROM  Quotations LEFT OUTER JOIN QuotationSuppliers ON Quotations.QSSrNo2 = QuotationSuppliers.QSSrNo LEFT OUTER JOIN QuotationSuppliers QuotationSuppliers_1 ON Quotations.QSSrNo1 = QuotationSuppliers_1.QSSrNo LEFT OUTER JOIN SchoolInfo ON Quotations.SalesSchoolId = SchoolInfo.SchoolId LEFT OUTER JOIN MaterialInfo ON Quotations.MaterialId = MaterialInfo.MaterialId Where Quotations.QuotationNo=" + pBillNo.ToString() + " and Quotations.SchoolId=" + Shared.SchoolId.ToString() + " and MaterialInfo.SchoolId=" + Shared.SchoolId.ToString() + " and SchoolInfo.SansthaId=" + Shared.SansthaId.ToString() + " and QuotationDate>=@pTDateFrom and QuotationDate<=@pTDateTo", "Quotations", new MySqlParameter("@pTDateFrom", Shared.FromDate), new MySqlParameter("@pTDateTo", Shared.ToDate));
                }
                else if (pQSPrintType == 2)
                {
                    ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Quotations.QuotationId, Quotations.QuotationNo, Quotations.QSDate2 AS QuotationDate, Quotations.MaterialId, MaterialInfo.MaterialName, Quotations.Discription, Quotations.Quantity, Quotations.Rate, Quotations.QAmount, Quotations.SalesSchoolId, SchoolInfo.SchoolName, Quotations.QSSrNo1, QuotationSuppliers_1.QSName AS QSName1, Quotations.QSDate1, Quotations.QSPer1, Quotations.QSSrNo2, QuotationSuppliers.QSName AS QSName2, Quotations.QSDate2, Quotations.QSPer2 FROM  Quotations LEFT OUTER JOIN QuotationSuppliers ON Quotations.QSSrNo2 = QuotationSuppliers.QSSrNo LEFT OUTER JOIN QuotationSuppliers QuotationSuppliers_1 ON Quotations.QSSrNo1 = QuotationSuppliers_1.QSSrNo LEFT OUTER JOIN SchoolInfo ON Quotations.SalesSchoolId = SchoolInfo.SchoolId LEFT OUTER JOIN MaterialInfo ON Quotations.MaterialId = MaterialInfo.MaterialId Where Quotations.QuotationNo=" + pBillNo.ToString() + " and Quotations.SchoolId=" + Shared.SchoolId.ToString() + " and MaterialInfo.SchoolId=" + Shared.SchoolId.ToString() + " and SchoolInfo.SansthaId=" + Shared.SansthaId.ToString() + " and QuotationDate>=@pTDateFrom and QuotationDate<=@pTDateTo", "Quotations", new MySqlParameter("@pTDateFrom", Shared.FromDate), new MySqlParameter("@pTDateTo", Shared.ToDate));
                }
            }
            else
            {
                if (pQSPrintType == 0)
                {
                    // pQSPer is written into the SQL text with ToString, and the database applies
                    // the same markup to Rate and QAmount. With pQSPer 10, QAmount 1000 becomes
                    // 1100, so the printed amount still equals quantity times the raised rate when
                    // the stored figures agreed.
                    ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Quotations.QuotationId, Quotations.QuotationNo, Quotations.QuotationDate, Quotations.MaterialId, MaterialInfo.MaterialName, Quotations.Discription, Quotations.Quantity, (Quotations.Rate+(Quotations.Rate*" + pQSPer.ToString() + "/100)) as Rate,(Quotations.QAmount+(Quotations.QAmount*" + pQSPer.ToString() + "/100)) as QAmount, Quotations.SalesSchoolId, SchoolInfo.SchoolName, Quotations.QSSrNo1, QuotationSuppliers_1.QSName AS QSName1, Quotations.QSDate1, Quotations.QSPer1, Quotations.QSSrNo2, QuotationSuppliers.QSName AS QSName2, Quotations.QSDate2, Quotations.QSPer2 FROM  Quotations LEFT OUTER JOIN QuotationSuppliers ON Quotations.QSSrNo2 = QuotationSuppliers.QSSrNo LEFT OUTER JOIN QuotationSuppliers QuotationSuppliers_1 ON Quotations.QSSrNo1 = QuotationSuppliers_1.QSSrNo LEFT OUTER JOIN SchoolInfo ON Quotations.SalesSchoolId = SchoolInfo.SchoolId LEFT OUTER JOIN MaterialInfo ON Quotations.MaterialId = MaterialInfo.MaterialId Where Quotations.QuotationNo=" + pBillNo.ToString() + " and Quotations.SchoolId=" + Shared.SchoolId.ToString() + " and MaterialInfo.SchoolId=" + Shared.SchoolId.ToString() + " and SchoolInfo.SansthaId=" + Shared.SansthaId.ToString() + " and QuotationDate>=@pTDateFrom and QuotationDate<=@pTDateTo", "Quotations", new MySqlParameter("@pTDateFrom", Shared.FromDate), new MySqlParameter("@pTDateTo", Shared.ToDate));
                }
                else if (pQSPrintType == 1)
                {
                    ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Quotations.QuotationId, Quotations.QuotationNo, Quotations.QSDate1 AS QuotationDate, Quotations.MaterialId, MaterialInfo.MaterialName, Quotations.Discription, Quotations.Quantity, (Quotations.Rate+(Quotations.Rate*" + pQSPer.ToString() + "/100)) as Rate,(Quotations.QAmount+(Quotations.QAmount*" + pQSPer.ToString() + "/100)) as QAmount, Quotations.SalesSchoolId, SchoolInfo.SchoolName, Quotations.QSSrNo1, QuotationSuppliers_1.QSName AS QSName1, Quotations.QSDate1, Quotations.QSPer1, Quotations.QSSrNo2, QuotationSuppliers.QSName AS QSName2, Quotations.QSDate2, Quotations.QSPer2 FROM  Quotations LEFT OUTER JOIN QuotationSuppliers ON Quotations.QSSrNo2 = QuotationSuppliers.QSSrNo LEFT OUTER JOIN QuotationSuppliers QuotationSuppliers_1 ON Quotations.QSSrNo1 = QuotationSuppliers_1.QSSrNo LEFT OUTER JOIN SchoolInfo ON Quotations.SalesSchoolId = SchoolInfo.SchoolId LEFT OUTER JOIN MaterialInfo ON Quotations.MaterialId = MaterialInfo.MaterialId Where Quotations.QuotationNo=" + pBillNo.ToString() + " and Quotations.SchoolId=" + Shared.SchoolId.ToString() + " and MaterialInfo.SchoolId=" + Shared.SchoolId.ToString() + " and SchoolInfo.SansthaId=" + Shared.SansthaId.ToString() + " and QuotationDate>=@pTDateFrom and QuotationDate<=@pTDateTo", "Quotations", new MySqlParameter("@pTDateFrom", Shared.FromDate), new MySqlParameter("@pTDateTo", Shared.ToDate));
                }
                else if (pQSPrintType == 2)
                {
                    ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Quotations.QuotationId, Quotations.QuotationNo, Quotations.QSDate2 AS QuotationDate, Quotations.MaterialId, MaterialInfo.MaterialName, Quotations.Discription, Quotations.Quantity, (Quotations.Rate+(Quotations.Rate*" + pQSPer.ToString() + "/100)) as Rate,(Quotations.QAmount+(Quotations.QAmount*" + pQSPer.ToString() + "/100)) as QAmount, Quotations.SalesSchoolId, SchoolInfo.SchoolName, Quotations.QSSrNo1, QuotationSuppliers_1.QSName AS QSName1, Quotations.QSDate1, Quotations.QSPer1, Quotations.QSSrNo2, QuotationSuppliers.QSName AS QSName2, Quotations.QSDate2, Quotations.QSPer2 FROM  Quotations LEFT OUTER JOIN QuotationSuppliers ON Quotations.QSSrNo2 = QuotationSuppliers.QSSrNo LEFT OUTER JOIN QuotationSuppliers QuotationSuppliers_1 ON Quotations.QSSrNo1 = QuotationSuppliers_1.QSSrNo LEFT OUTER JOIN SchoolInfo ON Quotations.SalesSchoolId = SchoolInfo.SchoolId LEFT OUTER JOIN MaterialInfo ON Quotations.MaterialId = MaterialInfo.MaterialId Where Quotations.QuotationNo=" + pBillNo.ToString() + " and Quotations.SchoolId=" + Shared.SchoolId.ToString() + " and MaterialInfo.SchoolId=" + Shared.SchoolId.ToString() + " and SchoolInfo.SansthaId=" + Shared.SansthaId.ToString() + " and QuotationDate>=@pTDateFrom and QuotationDate<=@pTDateTo", "Quotations", new MySqlParameter("@pTDateFrom", Shared.FromDate), new MySqlParameter("@pTDateTo", Shared.ToDate));
                }
            }
            // Picks one of seventeen layouts, each given the same data set and A4 portrait paper.
            // A pQSSrNo outside 1 to 17 matches no branch, so ReportSource is not changed and the
            // viewer keeps its previous content.
            if (pQSSrNo == 1)
            {
                Reports.Quotation1 rpt = new Reports.Quotation1();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (pQSSrNo == 2)
            {
                Reports.Quotation2 rpt = new Reports.Quotation2();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (pQSSrNo == 3)
            {
                Reports.Quotation3 rpt = new Reports.Quotation3();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (pQSSrNo == 4)
            {
                Reports.Quotation4 rpt = new Reports.Quotation4();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (pQSSrNo == 5)
            {
                Reports.Quotation5 rpt = new Reports.Quotation5();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (pQSSrNo == 6)
            {
                Reports.Quotation6 rpt = new Reports.Quotation6();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (pQSSrNo == 7)
            {
                Reports.Quotation7 rpt = new Reports.Quotation7();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (pQSSrNo == 8)
            {
                Reports.Quotation8 rpt = new Reports.Quotation8();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (pQSSrNo == 9)
            {
                Reports.Quotation9 rpt = new Reports.Quotation9();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (pQSSrNo == 10)
            {
                Reports.Quotation10 rpt = new Reports.Quotation10();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (pQSSrNo == 11)
            {
                Reports.Quotation11 rpt = new Reports.Quotation11();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (pQSSrNo == 12)
            {
                Reports.Quotation12 rpt = new Reports.Quotation12();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (pQSSrNo == 13)
            {
                Reports.Quotation13 rpt = new Reports.Quotation13();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (pQSSrNo == 14)
            {
                Reports.Quotation14 rpt = new Reports.Quotation14();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (pQSSrNo == 15)
            {
                Reports.Quotation15 rpt = new Reports.Quotation15();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (pQSSrNo == 16)
            {
                Reports.Quotation16 rpt = new Reports.Quotation16();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (pQSSrNo == 17)
            {
                Reports.Quotation17 rpt = new Reports.Quotation17();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
        }

        /// <summary>
        /// Handles every report that uses the on-form filters. It adds From and To parameters from
        /// the pickers, then branches on Shared.ReportType to fill ds and related sets, choose a
        /// layout and orientation, and set type-specific parameters such as Heading. The queries
        /// use Convert.ToDateTime of the picker Text, which in Short format holds only the date.
        /// Both bounds therefore fall at midnight and the range includes both ends.
        /// </summary>
        private void fnGeneratePSGReport()
        {
            //Other Form Paramenter
            ParameterFields pFields = new ParameterFields();
            ParameterField pField = new ParameterField();
            ParameterDiscreteValue pDValue = new ParameterDiscreteValue();
            // School Name
            pField.Name = "SchoolName";
            pDValue.Value = Shared.SchoolName;
            if ((Settings.LanguageIdReportsGroup1 == 2) && (Settings.LanguageId == 1))
            {
                pDValue.Value = Shared.SchoolNameEng;
            }
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            // School Address 
            pField = new ParameterField();
            pDValue = new ParameterDiscreteValue();
            pField.Name = "SchoolAddress";
            pDValue.Value = Shared.SchoolAddressVV;
            if ((Settings.LanguageId == 1) && (Settings.LanguageIdGeneralRegister == 2))
            {
                pDValue.Value = Shared.SchoolAddressVVEng;
            }
            if ((Settings.LanguageId == 2) && (Settings.LanguageIdGeneralRegister == 2))
            {
                pDValue.Value = Shared.SchoolAddressVVEng;
            }
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            // From Date
            pField = new ParameterField();
            pDValue = new ParameterDiscreteValue();
            pField.Name = "From";
            // The From and To parameters carry the picker Value, which can include a time of day.
            // The queries use only the date part of the Text.
            pDValue.Value = dtpTDateFrom.Value;
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            // To Date
            pField = new ParameterField();
            pDValue = new ParameterDiscreteValue();
            pField.Name = "To";
            pDValue.Value = dtpTDateTo.Value;
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            // Version
            pField = new ParameterField();
            pDValue = new ParameterDiscreteValue();
            pField.Name = "Version";
            pDValue.Value = Shared.Version;
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);

            crystalReportViewer1.ParameterFieldInfo = pFields;

            // Lists all purchases of the school in the range on landscape A4, with supplier,
            // ledger, school and material details joined. The same purchase query is reused for
            // the GST register.
            if (Shared.ReportType == "PurchaseRegister")
            {
                ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Purchase.PurchaseId, Purchase.PurchaseDate, Purchase.MaterialId, MaterialInfo.MaterialName, Purchase.Discription, Purchase.Quantity, Purchase.PurchaseRate, Purchase.GSTRate, Purchase.PurAmount, Purchase.SGST, Purchase.CGST, Purchase.IGST, Purchase.PurchaseSchoolId, SchoolInfo.SchoolName, Purchase.SupplierId, Suppliers.SupplierName, Suppliers.SupplierAddress, Suppliers.PhoneNo, Suppliers.GSTNo, Purchase.CashTrnsId, CashTrns.CashTrns, Purchase.OutState, Purchase.SupplierBillNo, Purchase.VouNo, Purchase.SalePer, MaterialInfo.HSNCode, Purchase.DiscountPer, Purchase.DiscountAmt, Purchase.BDRate, Purchase.SaleDate,  Purchase.SDiscountPer, Purchase.SaleTranLedger, Ledgers.LedgerName FROM Purchase LEFT OUTER JOIN Ledgers ON Purchase.SaleTranLedger = Ledgers.LedgerId LEFT OUTER JOIN CashTrns ON Purchase.CashTrnsId = CashTrns.CashTrnsId LEFT OUTER JOIN Suppliers ON Purchase.SupplierId = Suppliers.SupplierId LEFT OUTER JOIN SchoolInfo ON Purchase.PurchaseSchoolId = SchoolInfo.SchoolId LEFT OUTER JOIN MaterialInfo ON Purchase.MaterialId = MaterialInfo.MaterialId Where Purchase.SchoolId=" + Shared.SchoolId.ToString() + " and MaterialInfo.SchoolId=" + Shared.SchoolId.ToString() + " and (Suppliers.SchoolId=" + Shared.SchoolId.ToString() + " or Purchase.SupplierId=0 or Suppliers.SchoolId is null) and (Ledgers.SansthaId=" + Shared.SansthaId.ToString() + " or Purchase.SaleTranLedger=0 or Ledgers.SansthaId is null) and Purchase.PurchaseDate>=@pTDateFrom and Purchase.PurchaseDate<=@pTDateTo", "Purchase", new MySqlParameter("@pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)), new MySqlParameter("@pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));

                Reports.PurchaseReg rpt = new Reports.PurchaseReg();

                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Landscape;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (Shared.ReportType == "SalesRegister")
            {
                // Adds the material group join. Its condition accepts a group with the current
                // Shared.SansthaId, group id 0, or no matching group name, so materials without a
                // group still appear.
                ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Sales.SaleId, Sales.SaleDate, Sales.BillNo, Sales.MaterialId, MaterialInfo.MaterialName, Sales.Discription, Sales.Quantity, Sales.SaleRate, Sales.GSTRate, Sales.SalesAmount, Sales.SGST, Sales.CGST, Sales.IGST, Sales.SalesSchoolId, SchoolInfo.SchoolName, Sales.SupplierId, Suppliers.SupplierName, Suppliers.SupplierAddress, Suppliers.PhoneNo, Suppliers.GSTNo, Sales.CashTrnsId, CashTrns.CashTrns, Sales.OutState, Sales.VouNo, Sales.SalePer, Sales.PurchaseId, MaterialInfo.HSNCode, Sales.DiscountPer, Sales.DiscountAmt, Sales.BDRate, Sales.SaleTranLedger, Ledgers.LedgerName, MaterialInfo.MaterialGroupId, MaterialGroups.MaterialGroupName FROM MaterialGroups RIGHT OUTER JOIN MaterialInfo ON MaterialGroups.MaterialGroupId = MaterialInfo.MaterialGroupId RIGHT OUTER JOIN Sales LEFT OUTER JOIN Ledgers ON Sales.SaleTranLedger = Ledgers.LedgerId LEFT OUTER JOIN CashTrns ON Sales.CashTrnsId = CashTrns.CashTrnsId LEFT OUTER JOIN Suppliers ON Sales.SupplierId = Suppliers.SupplierId LEFT OUTER JOIN SchoolInfo ON Sales.SalesSchoolId = SchoolInfo.SchoolId ON MaterialInfo.MaterialId = Sales.MaterialId Where Sales.SchoolId=" + Shared.SchoolId.ToString() + " and MaterialInfo.SchoolId=" + Shared.SchoolId.ToString() + " and (Suppliers.SchoolId=" + Shared.SchoolId.ToString() + " or Sales.SupplierId=0 or Suppliers.SchoolId is null) and (MaterialGroups.SansthaId=" + Shared.SansthaId.ToString() + " or MaterialInfo.MaterialGroupId=0 or MaterialGroups.MaterialGroupName is null) and (Ledgers.SansthaId=" + Shared.SansthaId.ToString() + " or Sales.SaleTranLedger=0 or Ledgers.SansthaId is null) and Sales.SaleDate>=@pTDateFrom and Sales.SaleDate<=@pTDateTo", "Sales", new MySqlParameter("@pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)), new MySqlParameter("@pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));

                Reports.SalesReg rpt = new Reports.SalesReg();

                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Landscape;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (Shared.ReportType == "GSTRegister")
            {
                // Purchases go into ds (table Purchase) and sales into ds1 (table Sales) over the
                // same range. Both sets are passed to whichever GST layout is chosen, ds1 first
                // and ds second.
                ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Purchase.PurchaseId, Purchase.PurchaseDate, Purchase.MaterialId, MaterialInfo.MaterialName, Purchase.Discription, Purchase.Quantity, Purchase.PurchaseRate, Purchase.GSTRate, Purchase.PurAmount, Purchase.SGST, Purchase.CGST, Purchase.IGST, Purchase.PurchaseSchoolId, SchoolInfo.SchoolName, Purchase.SupplierId, Suppliers.SupplierName, Suppliers.SupplierAddress, Suppliers.PhoneNo, Suppliers.GSTNo, Purchase.CashTrnsId, CashTrns.CashTrns, Purchase.OutState, Purchase.SupplierBillNo, Purchase.VouNo, Purchase.SalePer, MaterialInfo.HSNCode, Purchase.DiscountPer, Purchase.DiscountAmt, Purchase.BDRate, Purchase.SaleDate,  Purchase.SDiscountPer, Purchase.SaleTranLedger, Ledgers.LedgerName FROM Purchase LEFT OUTER JOIN Ledgers ON Purchase.SaleTranLedger = Ledgers.LedgerId LEFT OUTER JOIN CashTrns ON Purchase.CashTrnsId = CashTrns.CashTrnsId LEFT OUTER JOIN Suppliers ON Purchase.SupplierId = Suppliers.SupplierId LEFT OUTER JOIN SchoolInfo ON Purchase.PurchaseSchoolId = SchoolInfo.SchoolId LEFT OUTER JOIN MaterialInfo ON Purchase.MaterialId = MaterialInfo.MaterialId Where Purchase.SchoolId=" + Shared.SchoolId.ToString() + " and MaterialInfo.SchoolId=" + Shared.SchoolId.ToString() + " and (Suppliers.SchoolId=" + Shared.SchoolId.ToString() + " or Purchase.SupplierId=0 or Suppliers.SchoolId is null) and (Ledgers.SansthaId=" + Shared.SansthaId.ToString() + " or Purchase.SaleTranLedger=0 or Ledgers.SansthaId is null) and Purchase.PurchaseDate>=@pTDateFrom and Purchase.PurchaseDate<=@pTDateTo", "Purchase", new MySqlParameter("@pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)), new MySqlParameter("@pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));
                ds1 = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Sales.SaleId, Sales.SaleDate, Sales.BillNo, Sales.MaterialId, MaterialInfo.MaterialName, Sales.Discription, Sales.Quantity, Sales.SaleRate, Sales.GSTRate, Sales.SalesAmount, Sales.SGST, Sales.CGST, Sales.IGST, Sales.SalesSchoolId, SchoolInfo.SchoolName, Sales.SupplierId, Suppliers.SupplierName, Suppliers.SupplierAddress, Suppliers.PhoneNo, Suppliers.GSTNo, Sales.CashTrnsId, CashTrns.CashTrns, Sales.OutState, Sales.VouNo, Sales.SalePer, Sales.PurchaseId, MaterialInfo.HSNCode, Sales.DiscountPer, Sales.DiscountAmt, Sales.BDRate, Sales.SaleTranLedger, Ledgers.LedgerName FROM Sales LEFT OUTER JOIN Ledgers ON Sales.SaleTranLedger = Ledgers.LedgerId LEFT OUTER JOIN CashTrns ON Sales.CashTrnsId = CashTrns.CashTrnsId LEFT OUTER JOIN Suppliers ON Sales.SupplierId = Suppliers.SupplierId LEFT OUTER JOIN SchoolInfo ON Sales.SalesSchoolId = SchoolInfo.SchoolId LEFT OUTER JOIN MaterialInfo ON Sales.MaterialId = MaterialInfo.MaterialId Where Sales.SchoolId=" + Shared.SchoolId.ToString() + " and MaterialInfo.SchoolId=" + Shared.SchoolId.ToString() + " and (Suppliers.SchoolId=" + Shared.SchoolId.ToString() + " or Sales.SupplierId=0 or Suppliers.SchoolId is null) and (Ledgers.SansthaId=" + Shared.SansthaId.ToString() + " or Sales.SaleTranLedger=0 or Ledgers.SansthaId is null) and Sales.SaleDate>=@pTDateFrom and Sales.SaleDate<=@pTDateTo", "Sales", new MySqlParameter("@pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)), new MySqlParameter("@pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));

                // Index 1 picks GSTSummaryByHSN and index 2 picks GSTSummaryByHSN2. Anything else,
                // including index 0 or no selection (-1), picks GSTSummary.
                if (cbxDrCr.SelectedIndex == 1)
                {
                    Reports.GSTSummaryByHSN rpt = new Reports.GSTSummaryByHSN();

                    rpt.SetDataSource(ds1);
                    rpt.SetDataSource(ds);

                    rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rpt.PrintOptions.PaperOrientation = PaperOrientation.Landscape;

                    // The header parameters are copied into the four named subreports,
                    // PurchaseGSTDetails, PurchaseGSTByPer, SalesGSTDetails and SalesGSTByPer, so
                    // each shows the same school, dates and version.
                    foreach (ParameterField Field in pFields)
                    {
                        rpt.SetParameterValue(Field.Name, Field.CurrentValues, "PurchaseGSTDetails");
                        rpt.SetParameterValue(Field.Name, Field.CurrentValues, "PurchaseGSTByPer");
                        rpt.SetParameterValue(Field.Name, Field.CurrentValues, "SalesGSTDetails");
                        rpt.SetParameterValue(Field.Name, Field.CurrentValues, "SalesGSTByPer");
                    }

                    crystalReportViewer1.ReportSource = rpt;
                }
                else if (cbxDrCr.SelectedIndex == 2)
                {
                    Reports.GSTSummaryByHSN2 rpt = new Reports.GSTSummaryByHSN2();

                    rpt.SetDataSource(ds1);
                    rpt.SetDataSource(ds);

                    rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rpt.PrintOptions.PaperOrientation = PaperOrientation.Landscape;

                    foreach (ParameterField Field in pFields)
                    {
                        rpt.SetParameterValue(Field.Name, Field.CurrentValues, "PurchaseGSTDetails");
                        rpt.SetParameterValue(Field.Name, Field.CurrentValues, "PurchaseGSTByPer");
                        rpt.SetParameterValue(Field.Name, Field.CurrentValues, "SalesGSTDetails");
                        rpt.SetParameterValue(Field.Name, Field.CurrentValues, "SalesGSTByPer");
                    }

                    crystalReportViewer1.ReportSource = rpt;
                }
                else
                {
                    Reports.GSTSummary rpt = new Reports.GSTSummary();

                    rpt.SetDataSource(ds1);
                    rpt.SetDataSource(ds);

                    rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                    rpt.PrintOptions.PaperOrientation = PaperOrientation.Landscape;

                    foreach (ParameterField Field in pFields)
                    {
                        rpt.SetParameterValue(Field.Name, Field.CurrentValues, "PurchaseGSTDetails");
                        rpt.SetParameterValue(Field.Name, Field.CurrentValues, "PurchaseGSTByPer");
                        rpt.SetParameterValue(Field.Name, Field.CurrentValues, "SalesGSTDetails");
                        rpt.SetParameterValue(Field.Name, Field.CurrentValues, "SalesGSTByPer");
                    }

                    crystalReportViewer1.ReportSource = rpt;
                }
            }
            else if (Shared.ReportType == "PurchaseSaleReturn")
            {
                // cbxDrCr.SelectedValue becomes the DrCrId filter; with no selection,
                // Convert.ToInt32(null) gives 0 and only rows with DrCrId 0 would match. The rest
                // of the query follows the return-bill pattern, but is limited by the picker dates
                // instead of a bill number.
                ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT PurchaseSaleReturn.PSRId, PurchaseSaleReturn.VouNo, PurchaseSaleReturn.PSRDate, PurchaseSaleReturn.MaterialId, MaterialInfo.MaterialName, PurchaseSaleReturn.SupplierId, Suppliers.SupplierName, PurchaseSaleReturn.SaleSchoolId, SchoolInfo.SchoolName, PurchaseSaleReturn.CashTrnsId, CashTrns.CashTrns, PurchaseSaleReturn.DrCrId, DrCr.DrCr, PurchaseSaleReturn.Quantity, PurchaseSaleReturn.PSRAmount, MaterialInfo.HSNCode, PurchaseSaleReturn.PSRBillNo, PurchaseSaleReturn.ReferenceBillNo, PurchaseSaleReturn.ReferenceBillDate, PurchaseSaleReturn.PSRate, PurchaseSaleReturn.GSTRate, PurchaseSaleReturn.SGST,  PurchaseSaleReturn.CGST, PurchaseSaleReturn.IGST, PurchaseSaleReturn.Discription, PurchaseSaleReturn.SaleTranLedger, PurchaseSaleReturn.PurchaseId, PurchaseSaleReturn.OutState, MaterialInfo.MaterialGroupId, MaterialGroups.MaterialGroupName, Ledgers.LedgerName FROM Suppliers RIGHT OUTER JOIN PurchaseSaleReturn LEFT OUTER JOIN Ledgers ON PurchaseSaleReturn.SaleTranLedger = Ledgers.LedgerId LEFT OUTER JOIN DrCr ON PurchaseSaleReturn.DrCrId = DrCr.DrCrId LEFT OUTER JOIN CashTrns ON PurchaseSaleReturn.CashTrnsId = CashTrns.CashTrnsId LEFT OUTER JOIN SchoolInfo ON PurchaseSaleReturn.SaleSchoolId = SchoolInfo.SchoolId ON Suppliers.SupplierId = PurchaseSaleReturn.SupplierId LEFT OUTER JOIN MaterialGroups RIGHT OUTER JOIN MaterialInfo ON MaterialGroups.MaterialGroupId = MaterialInfo.MaterialGroupId ON PurchaseSaleReturn.MaterialId = MaterialInfo.MaterialId Where PurchaseSaleReturn.DrCrId=" + Convert.ToInt32(cbxDrCr.SelectedValue).ToString() + " and PurchaseSaleReturn.SchoolId=" + Shared.SchoolId.ToString() + " and MaterialInfo.SchoolId=" + Shared.SchoolId.ToString() + "  and (Suppliers.SchoolId=" + Shared.SchoolId.ToString() + "  or PurchaseSaleReturn.SupplierId=0 or Suppliers.SchoolId is null) and (Ledgers.SansthaId=" + Shared.SansthaId.ToString() + " or PurchaseSaleReturn.SaleTranLedger=0 or Ledgers.SansthaId is null) and PurchaseSaleReturn.PSRDate>=@pTDateFrom and PurchaseSaleReturn.PSRDate<=@pTDateTo", "PurchaseSaleReturn", new MySqlParameter("@pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)), new MySqlParameter("@pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));

                Reports.PurchaseSalesReturnRegister rpt = new Reports.PurchaseSalesReturnRegister();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Landscape;
                // The combo's display text is the report heading, so the title shows which return
                // type is listed.
                rpt.SetParameterValue("Heading", cbxDrCr.Text);
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (Shared.ReportType == "StockList")
            {
                // Computes stock as of the to date for the chosen material (0 for all). Rates and
                // values are included (pOnlyStock false), materials in group 0 are left out, and
                // the rows are written to the TempMaterialInfo table of ds, which the StockList
                // layout binds.
                fnCreateDataForStock(Convert.ToDateTime(dtpTDateTo.Text), Convert.ToInt32(cbxSalesSchoolId.SelectedValue), false, true, true);

                Reports.StockList rpt = new Reports.StockList();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                // The StockRounding setting is passed to the layout as a boolean. The same setting
                // decides whether fnCreateDataForStock rounds pTStockAmount.
                rpt.SetParameterValue("StockRounding", Convert.ToBoolean(Settings.StockRounding));
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (Shared.ReportType == "StockRegister")
            {
                // Opening quantities are computed for the day before the from date, as quantities
                // only (pOnlyStock true, so PurchaseRate and StockAmount stay 0), with group 0
                // materials included. Example: a from date of the 10th gives balances through the
                // 9th, and the movements from the 10th onward come from the queries below.
                fnCreateDataForStock(Convert.ToDateTime(dtpTDateFrom.Text).AddDays(Convert.ToDouble(-1)), Convert.ToInt32(cbxSalesSchoolId.SelectedValue), true, false, true);

                // Each movement query returns the same columns into a table named
                // TempPurchaseSales, tagged P, S, SR or PR, and is merged into ds1 so the layout
                // sees one list. Purchases carry the supplier bill number, and the other types use
                // an empty string.
                ds1 = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT PurchaseDate AS TDate, MaterialId, Discription AS MaterialName, Quantity, VouNo AS BillNo, SupplierBillNo, 'P' AS Type FROM Purchase Where SchoolId=" + Shared.SchoolId.ToString() + " and PurchaseDate>=@pTDateFrom and PurchaseDate<=@pTDateTo", "TempPurchaseSales", new MySqlParameter("@pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)), new MySqlParameter("@pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));
                dstemp = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT SaleDate AS TDate, MaterialId, Discription AS MaterialName, Quantity, BillNo, '' AS SupplierBillNo, 'S' AS Type FROM Sales Where SchoolId=" + Shared.SchoolId.ToString() + " and SaleDate>=@pTDateFrom and SaleDate<=@pTDateTo", "TempPurchaseSales", new MySqlParameter("@pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)), new MySqlParameter("@pTDateTo", Convert.ToDateTime(dtpTDateTo.Text))); ds1.Merge(dstemp);
                // Returns are split by DrCrId: 1 is tagged SR and 2 is tagged PR. This matches
                // fnCreateDataForStock, where DrCrId 1 returns add to stock and DrCrId 2 returns
                // subtract. Returns carry a single space as MaterialName.
                dstemp = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT PSRDate AS TDate, MaterialId, ' ' AS MaterialName, Quantity, VouNo AS BillNo, '' AS SupplierBillNo, 'SR' AS Type FROM PurchaseSaleReturn Where DrCrId=1 and SchoolId=" + Shared.SchoolId.ToString() + " and PSRDate>=@pTDateFrom and PSRDate<=@pTDateTo", "TempPurchaseSales", new MySqlParameter("@pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)), new MySqlParameter("@pTDateTo", Convert.ToDateTime(dtpTDateTo.Text))); ds1.Merge(dstemp);
                dstemp = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT PSRDate AS TDate, MaterialId, ' ' AS MaterialName, Quantity, VouNo AS BillNo, '' AS SupplierBillNo, 'PR' AS Type FROM PurchaseSaleReturn Where DrCrId=2 and SchoolId=" + Shared.SchoolId.ToString() + " and PSRDate>=@pTDateFrom and PSRDate<=@pTDateTo", "TempPurchaseSales", new MySqlParameter("@pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)), new MySqlParameter("@pTDateTo", Convert.ToDateTime(dtpTDateTo.Text))); ds1.Merge(dstemp);

                Reports.StockRegister rpt = new Reports.StockRegister();
                // ds1 supplies the TempPurchaseSales movements and ds supplies the opening
                // TempMaterialInfo rows. Each data set carries a different table name.
                rpt.SetDataSource(ds1);
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (Shared.ReportType == "SchoolYeneList")
            {
                // The WHERE test on SchoolYeneOpBal.LedgerId drops schools without an
                // opening-balance row for the chosen ledger, so only schools that have one come
                // back; the next query supplies the rest. School ids and names are aliased as
                // SupplierId and SupplierName so one SupplierDeneYeneList layout serves both
                // schools and suppliers.
                ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT SchoolInfo.SchoolId AS SupplierId, SchoolInfo.SchoolName AS SupplierName, SchoolYeneOpBal.OpBal FROM SchoolInfo LEFT OUTER JOIN SchoolYeneOpBal ON SchoolInfo.SchoolId = SchoolYeneOpBal.SalesSchoolId Where SchoolYeneOpBal.LedgerId=" + Convert.ToInt32(cbxDrCr.SelectedValue).ToString() + " and SchoolYeneOpBal.SchoolId=" + Shared.SchoolId.ToString() + " and SchoolInfo.SansthaId=" + Shared.SansthaId.ToString() + " ORDER BY SchoolInfo.SchoolId", "SuppliersOpBal");

                // Selects schools with the current Shared.SansthaId that have no opening-balance
                // row for this ledger. An OpBal column is added so this table has the same columns
                // as the first query before Merge. Schools without a balance row then appear in
                // the merged SuppliersOpBal table too.
                dstemp = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT SchoolInfo.SchoolId AS SupplierId, SchoolInfo.SchoolName AS SupplierName FROM SchoolInfo Where  SchoolInfo.SansthaId=" + Shared.SansthaId.ToString() + " and SchoolInfo.SchoolId NOT IN (SELECT  SchoolYeneOpBal.SalesSchoolId FROM SchoolYeneOpBal Where SchoolYeneOpBal.LedgerId=" + Convert.ToInt32(cbxDrCr.SelectedValue).ToString() + " and SchoolYeneOpBal.SchoolId=" + Shared.SchoolId.ToString() + ") ORDER BY SchoolInfo.SchoolId", "SuppliersOpBal");
                dstemp.Tables["SuppliersOpBal"].Columns.Add("OpBal", typeof(double));
                dstemp.Tables["SuppliersOpBal"].Columns["OpBal"].DataType = typeof(double);
                dstemp.Tables["SuppliersOpBal"].Columns["OpBal"].DefaultValue = 0;
                ds.Merge(dstemp);

                // Totals up to the to date per school for the chosen ledger: DrCrId 2 rows go to
                // SuppliersJama and DrCrId 1 rows to SuppliersNave. Rows with SalesSchoolId 0 are
                // excluded. The supplier list below assigns DrCrId 1 to SuppliersJama and DrCrId 2
                // to SuppliersNave.
                ds1 = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT SalesSchoolId AS SupplierId, Sum(Amount) AS Amount FROM CurrentTrans Where TDate<=@pTDate and LedgerId=" + Convert.ToInt32(cbxDrCr.SelectedValue).ToString() + " and SchoolId=" + Shared.SchoolId.ToString() + " and DrCrId=2 and SalesSchoolId>0 GROUP BY SalesSchoolId ORDER BY SalesSchoolId", "SuppliersJama", new MySqlParameter("@pTDate", Convert.ToDateTime(dtpTDateTo.Text)));
                ds2 = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT SalesSchoolId AS SupplierId, Sum(Amount) AS Amount FROM CurrentTrans Where TDate<=@pTDate and LedgerId=" + Convert.ToInt32(cbxDrCr.SelectedValue).ToString() + " and SchoolId=" + Shared.SchoolId.ToString() + " and DrCrId=1 and SalesSchoolId>0 GROUP BY SalesSchoolId ORDER BY SalesSchoolId", "SuppliersNave", new MySqlParameter("@pTDate", Convert.ToDateTime(dtpTDateTo.Text)));

                Reports.SupplierDeneYeneList rpt = new Reports.SupplierDeneYeneList();
                // Three data sets feed the one layout: SuppliersNave from ds2, SuppliersJama from
                // ds1 and SuppliersOpBal from ds. Each carries a different table name.
                rpt.SetDataSource(ds2);
                rpt.SetDataSource(ds1);
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                // The heading appends the chosen ledger's text to the form title, and HName sets
                // the name column's caption for schools.
                rpt.SetParameterValue("Heading", this.Text + " (" + cbxDrCr.Text.ToString() + ")");
                rpt.SetParameterValue("HName", "School Name");
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (Shared.ReportType == "SupplierDeneList")
            {
                // Opening balances come straight from Suppliers.OpBal for every supplier of the
                // school. The totals use the ledger in Settings.SupplierDeneLedgerId, with DrCrId
                // 1 summed into SuppliersJama and DrCrId 2 into SuppliersNave, both up to the to
                // date and skipping SupplierId 0.
                ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT SupplierId, SupplierName, OpBal FROM Suppliers Where SchoolId=" + Shared.SchoolId.ToString() + " ORDER BY SupplierId", "SuppliersOpBal");
                ds1 = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT SupplierId, Sum(Amount) AS Amount FROM CurrentTrans Where TDate<=@pTDate and LedgerId=" + Settings.SupplierDeneLedgerId.ToString() + " and SchoolId=" + Shared.SchoolId.ToString() + " and DrCrId=1 and SupplierId>0 GROUP BY SupplierId ORDER BY SupplierId", "SuppliersJama", new MySqlParameter("@pTDate", Convert.ToDateTime(dtpTDateTo.Text)));
                ds2 = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT SupplierId, Sum(Amount) AS Amount FROM CurrentTrans Where TDate<=@pTDate and LedgerId=" + Settings.SupplierDeneLedgerId.ToString() + " and SchoolId=" + Shared.SchoolId.ToString() + " and DrCrId=2 and SupplierId>0 GROUP BY SupplierId ORDER BY SupplierId", "SuppliersNave", new MySqlParameter("@pTDate", Convert.ToDateTime(dtpTDateTo.Text)));

                Reports.SupplierDeneYeneList rpt = new Reports.SupplierDeneYeneList();
                rpt.SetDataSource(ds2);
                rpt.SetDataSource(ds1);
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                rpt.SetParameterValue("Heading", this.Text);
                rpt.SetParameterValue("HName", "Supplier Name");
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (Shared.ReportType == "SchoolYeneKhateUtara")
            {
                // Lists the chosen school's transactions on the chosen ledger within the range.
                // Ledgers.SansthaId and SchoolInfo.SansthaId must both match with no null
                // alternative, so rows without a matching ledger or school are left out.
                ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CurrentTrans.Particulars, CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo, CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName, CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns, CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng, Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName, CurrentTrans.SupplierId, Suppliers.SupplierName FROM  CurrentTrans LEFT OUTER JOIN Suppliers ON CurrentTrans.SupplierId = Suppliers.SupplierId LEFT OUTER JOIN SchoolInfo ON CurrentTrans.SalesSchoolId = SchoolInfo.SchoolId LEFT OUTER JOIN CashTrns ON CurrentTrans.CashTrnsId = CashTrns.CashTrnsId LEFT OUTER JOIN DrCr ON CurrentTrans.DrCrId = DrCr.DrCrId LEFT OUTER JOIN Ledgers ON CurrentTrans.LedgerId = Ledgers.LedgerId LEFT OUTER JOIN Rojkird ON CurrentTrans.RojkirdId = Rojkird.RojkirdId LEFT OUTER JOIN TransTypes ON CurrentTrans.TransTypeId = TransTypes.TransTypeId Where CurrentTrans.LedgerId=" + Convert.ToInt32(cbxDrCr.SelectedValue).ToString() + " and CurrentTrans.SalesSchoolId=" + Convert.ToInt32(cbxSalesSchoolId.SelectedValue).ToString() + " and CurrentTrans.SchoolId=" + Shared.SchoolId.ToString() + " and Ledgers.SansthaId=" + Shared.SansthaId.ToString() + " and SchoolInfo.SansthaId=" + Shared.SansthaId.ToString() + " and (Suppliers.SchoolId=" + Shared.SchoolId.ToString() + " or CurrentTrans.SupplierId=0 or Suppliers.SchoolId is null) and CurrentTrans.TDate >= @pTDateFrom and CurrentTrans.TDate <= @pTDateTo", "Vouchers", new MySqlParameter("@pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)), new MySqlParameter("@pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));
                Reports.SupplierDeneYeneKhateUtara rpt = new Reports.SupplierDeneYeneKhateUtara();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;

                rpt.SetParameterValue("Heading", this.Text + " (" + cbxDrCr.Text.ToString() + ")");
                // RType 0 marks the school variant of the shared SupplierDeneYeneKhateUtara
                // layout; the supplier branch passes 1.
                rpt.SetParameterValue("RType", 0);
                rpt.SetParameterValue("SSName", cbxSalesSchoolId.Text);
                // The opening balance is taken as of the day before the from date, so it covers
                // exactly what comes before the listed rows. For a from date of the 1st it is the
                // balance through the last day of the previous month.
                rpt.SetParameterValue("OpBal", clsSchoolInfo.fnGetSchoolYeneOpBalToDate(Convert.ToInt32(cbxSalesSchoolId.SelectedValue), Convert.ToInt32(cbxDrCr.SelectedValue), Convert.ToDateTime(dtpTDateFrom.Text).AddDays(-1)));

                crystalReportViewer1.ReportSource = rpt;
            }
            else if (Shared.ReportType == "SupplierDeneKhateUtara")
            {
                // The ledger is fixed to Settings.SupplierDeneLedgerId and the supplier comes from
                // cbxSalesSchoolId. Unlike the school variant, rows with SalesSchoolId 0 or no
                // matching school are accepted.
                ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT CurrentTrans.TransId, CurrentTrans.TDate, CurrentTrans.Amount, CurrentTrans.Particulars, CurrentTrans.TransNo, TransTypes.TransType, DrCr.DrCr, CurrentTrans.ChequeNo, CurrentTrans.RecNo, CurrentTrans.SalNo, CurrentTrans.RojkirdPageNo, Ledgers.LedgerName, Rojkird.RojkirdName, CurrentTrans.SchoolId, CurrentTrans.DrCrId, CurrentTrans.CashTrnsId, CashTrns.CashTrns, CurrentTrans.TransTypeId, CurrentTrans.LedgerId, CurrentTrans.RojkirdId, Ledgers.LedgerNameEng, Rojkird.RojkirdNameEng, Ledgers.SrNoForDisp, CurrentTrans.SalesSchoolId, SchoolInfo.SchoolName, CurrentTrans.SupplierId, Suppliers.SupplierName FROM  CurrentTrans LEFT OUTER JOIN Suppliers ON CurrentTrans.SupplierId = Suppliers.SupplierId LEFT OUTER JOIN SchoolInfo ON CurrentTrans.SalesSchoolId = SchoolInfo.SchoolId LEFT OUTER JOIN CashTrns ON CurrentTrans.CashTrnsId = CashTrns.CashTrnsId LEFT OUTER JOIN DrCr ON CurrentTrans.DrCrId = DrCr.DrCrId LEFT OUTER JOIN Ledgers ON CurrentTrans.LedgerId = Ledgers.LedgerId LEFT OUTER JOIN Rojkird ON CurrentTrans.RojkirdId = Rojkird.RojkirdId LEFT OUTER JOIN TransTypes ON CurrentTrans.TransTypeId = TransTypes.TransTypeId Where CurrentTrans.LedgerId=" + Settings.SupplierDeneLedgerId.ToString() + " and CurrentTrans.SupplierId=" + Convert.ToInt32(cbxSalesSchoolId.SelectedValue).ToString() + " and CurrentTrans.SchoolId=" + Shared.SchoolId.ToString() + " and Ledgers.SansthaId=" + Shared.SansthaId.ToString() + " and (SchoolInfo.SansthaId=" + Shared.SansthaId.ToString() + " or CurrentTrans.SalesSchoolId=0 or SchoolInfo.SansthaId is null) and (Suppliers.SchoolId=" + Shared.SchoolId.ToString() + " or CurrentTrans.SupplierId=0 or Suppliers.SchoolId is null) and CurrentTrans.TDate >= @pTDateFrom and CurrentTrans.TDate <= @pTDateTo", "Vouchers", new MySqlParameter("@pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)), new MySqlParameter("@pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)));

                Reports.SupplierDeneYeneKhateUtara rpt = new Reports.SupplierDeneYeneKhateUtara();
                rpt.SetDataSource(ds);

                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;

                rpt.SetParameterValue("Heading", this.Text);
                rpt.SetParameterValue("RType", 1);
                rpt.SetParameterValue("SSName", cbxSalesSchoolId.Text);
                // The supplier's opening balance is also taken as of the day before the from date,
                // keyed only by supplier id because the ledger is fixed.
                rpt.SetParameterValue("OpBal", clsSuppliers.fnGetSuppliersOpBalToDate(Convert.ToInt32(cbxSalesSchoolId.SelectedValue), Convert.ToDateTime(dtpTDateFrom.Text).AddDays(-1)));
                crystalReportViewer1.ReportSource = rpt;
            }
        }

        /// <summary>
        /// Computes each material's quantity on hand at pToDate and, unless pOnlyStock is set, its
        /// value at the purchase rate. A pMaterialId above 0 limits the pass to one material,
        /// pNoMaterialGroupZero drops materials whose MaterialGroupId is 0, and SaveDataInTable
        /// writes one row per material read into a new TempMaterialInfo table in ds. Each material
        /// costs four sum queries, plus a rate lookup when values are wanted.
        /// </summary>
        public static void fnCreateDataForStock(DateTime pToDate, int pMaterialId, bool pOnlyStock, bool pNoMaterialGroupZero, bool SaveDataInTable)
        {
            // lPurchaseRate and lStockAmount are assigned only when pOnlyStock is false. Otherwise
            // they stay 0, and every saved row carries 0 for both.
            int lMaterialId = 0;
            int lMaterialGroupId = 0;
            string lMaterialName = "";
            string lMaterialGroupName = "";
            double lOPStock = 0;
            double lQuantity = 0;
            double lPurchaseRate = 0;
            double lStockAmount = 0;
            // The total is reset before the loop so it reflects only this call, not an earlier
            // report.
            pTStockAmount = 0;

            if (SaveDataInTable)
            {
                // Replaces the static ds with a fresh set. The column order here must match the
                // object array added for each material below.
                ds = new DataSet("TempDataSet");
                ds.Tables.Add("TempMaterialInfo");
                ds.Tables["TempMaterialInfo"].Columns.Add("MaterialId", typeof(Int32));
                ds.Tables["TempMaterialInfo"].Columns.Add("MaterialName", typeof(string));
                ds.Tables["TempMaterialInfo"].Columns.Add("Quantity", typeof(double));
                ds.Tables["TempMaterialInfo"].Columns.Add("PurchaseRate", typeof(double));
                ds.Tables["TempMaterialInfo"].Columns.Add("StockAmount", typeof(double));
                ds.Tables["TempMaterialInfo"].Columns.Add("MaterialGroupId", typeof(int));
                ds.Tables["TempMaterialInfo"].Columns.Add("MaterialGroupName", typeof(string));
            }

            MySqlDataReader drMaterial;
            if (pNoMaterialGroupZero)
            {
                if (pMaterialId > 0)
                {
                    // The MaterialGroupId=0 alternative cannot hold in this branch, since
                    // MaterialGroupId>0 is also required. A non-zero group id with no
                    // MaterialGroups row fails the SansthaId test, so that material is skipped.
                    drMaterial = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT MaterialInfo.MaterialId, MaterialInfo.MaterialName, MaterialInfo.OPStock, MaterialInfo.MaterialGroupId, MaterialGroups.MaterialGroupName FROM MaterialInfo LEFT OUTER JOIN MaterialGroups ON MaterialInfo.MaterialGroupId = MaterialGroups.MaterialGroupId where MaterialInfo.MaterialId=" + pMaterialId.ToString() + " and MaterialInfo.MaterialGroupId>0 and MaterialInfo.SchoolId=" + Shared.SchoolId.ToString() + " and (MaterialGroups.SansthaId=" + Shared.SansthaId.ToString() + " or MaterialInfo.MaterialGroupId=0)");
                }
                else
                {
                    drMaterial = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT MaterialInfo.MaterialId, MaterialInfo.MaterialName, MaterialInfo.OPStock, MaterialInfo.MaterialGroupId, MaterialGroups.MaterialGroupName FROM MaterialInfo LEFT OUTER JOIN MaterialGroups ON MaterialInfo.MaterialGroupId = MaterialGroups.MaterialGroupId where MaterialInfo.MaterialGroupId>0 and MaterialInfo.SchoolId=" + Shared.SchoolId.ToString() + " and (MaterialGroups.SansthaId=" + Shared.SansthaId.ToString() + " or MaterialInfo.MaterialGroupId=0)");
                }
            }
            else
            {
                if (pMaterialId > 0)
                {
                    drMaterial = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT MaterialInfo.MaterialId, MaterialInfo.MaterialName, MaterialInfo.OPStock, MaterialInfo.MaterialGroupId, MaterialGroups.MaterialGroupName FROM MaterialInfo LEFT OUTER JOIN MaterialGroups ON MaterialInfo.MaterialGroupId = MaterialGroups.MaterialGroupId where MaterialInfo.MaterialId=" + pMaterialId.ToString() + " and MaterialInfo.SchoolId=" + Shared.SchoolId.ToString() + " and (MaterialGroups.SansthaId=" + Shared.SansthaId.ToString() + " or MaterialInfo.MaterialGroupId=0)");
                }
                else
                {
                    // With no material or group restriction, every material of the school is read
                    // whose group has the current Shared.SansthaId or whose group id is 0.
                    drMaterial = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT MaterialInfo.MaterialId, MaterialInfo.MaterialName, MaterialInfo.OPStock, MaterialInfo.MaterialGroupId, MaterialGroups.MaterialGroupName FROM MaterialInfo LEFT OUTER JOIN MaterialGroups ON MaterialInfo.MaterialGroupId = MaterialGroups.MaterialGroupId where MaterialInfo.SchoolId=" + Shared.SchoolId.ToString() + " and (MaterialGroups.SansthaId=" + Shared.SansthaId.ToString() + " or MaterialInfo.MaterialGroupId=0)");
                }
            }
            while (drMaterial.Read())
            {
                lMaterialId = Convert.ToInt32(drMaterial["MaterialId"]);
                lMaterialName = drMaterial["MaterialName"].ToString();
                lMaterialGroupId = Convert.ToInt32(drMaterial["MaterialGroupId"]);
                lMaterialGroupName = drMaterial["MaterialGroupName"].ToString();
                lOPStock = Convert.ToDouble(drMaterial["OPStock"]);
                // Quantity = opening stock + purchases + DrCrId 1 returns − sales − DrCrId 2
                // returns, all dated on or before pToDate. Example: OPStock 10, purchases 50,
                // DrCrId 1 returns 5, sales 30 and DrCrId 2 returns 2 give 10 + 50 + 5 − 30 − 2 =
                // 33.
                lQuantity = lOPStock + fnGetSumPurchase(pToDate, lMaterialId) + fnGetSumPurchaseSalesReturn(pToDate, lMaterialId, 1) - fnGetSumSales(pToDate, lMaterialId) - fnGetSumPurchaseSalesReturn(pToDate, lMaterialId, 2);

                if (pOnlyStock == false)
                {
                    // The rate comes from clsPurchaseSalesRate for the same date, with the
                    // argument 2 passed as given. The value is quantity times rate, so 33 units at
                    // 12.5 add 412.5 to pTStockAmount. A negative quantity gives a negative value
                    // that lowers the total.
                    lPurchaseRate = clsPurchaseSalesRate.fnGetPurchaseSaleRate(pToDate, lMaterialId, 2);
                    lStockAmount = lQuantity * lPurchaseRate;
                    pTStockAmount += lStockAmount;
                }

                if (SaveDataInTable)
                {
                    //Insert Data To Temp Dataset
                    ds.Tables["TempMaterialInfo"].Rows.Add(new object[] { lMaterialId, lMaterialName, lQuantity, lPurchaseRate, lStockAmount, lMaterialGroupId, lMaterialGroupName });
                }
            }
            drMaterial.Dispose();
            // Rounding applies only to the total, never to individual rows.
            // MidpointRounding.AwayFromZero takes 412.5 to 413 and -412.5 to -413, where the
            // default to-even rounding would give 412.
            if (Settings.StockRounding) { pTStockAmount = Math.Round(pTStockAmount, MidpointRounding.AwayFromZero); }
        }

        /// <summary>
        /// Returns the total purchased quantity of one material for the school on or before
        /// pToDate. SUM over no rows yields NULL, which arrives as DBNull; its ToString is empty,
        /// so the second check maps it to 0. The first check handles a null result from
        /// ExecuteScalar.
        /// </summary>
        public static double fnGetSumPurchase(DateTime pToDate, int pMaterialId)
        {
            Object obj = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Sum(Quantity) From Purchase Where PurchaseDate<=@pToDate and MaterialId=" + pMaterialId.ToString() + " and SchoolId=" + Shared.SchoolId.ToString() + "", new MySqlParameter("@pToDate", pToDate));
            if (obj == null)
            {
                obj = 0;
            }
            if (obj.ToString() == "")
            {
                obj = 0;
            }
            return Convert.ToDouble(obj);
        }

        /// <summary>
        /// Same pattern as fnGetSumPurchase on the Sales table; a material with no sales up to the
        /// date returns 0.
        /// </summary>
        public static double fnGetSumSales(DateTime pToDate, int pMaterialId)
        {
            Object obj = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Sum(Quantity) From Sales Where SaleDate<=@pToDate and MaterialId=" + pMaterialId.ToString() + " and SchoolId=" + Shared.SchoolId.ToString() + "", new MySqlParameter("@pToDate", pToDate));
            if (obj == null)
            {
                obj = 0;
            }
            if (obj.ToString() == "")
            {
                obj = 0;
            }
            return Convert.ToDouble(obj);
        }

        /// <summary>
        /// pDrCrId selects which return direction to total. fnCreateDataForStock calls this with 1
        /// for the amount it adds and with 2 for the amount it subtracts.
        /// </summary>
        public static double fnGetSumPurchaseSalesReturn(DateTime pToDate, int pMaterialId, int pDrCrId)
        {
            Object obj = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Sum(Quantity) From PurchaseSaleReturn Where PSRDate<=@pToDate and MaterialId=" + pMaterialId.ToString() + " and DrCrId=" + pDrCrId.ToString() + " and SchoolId=" + Shared.SchoolId.ToString() + "", new MySqlParameter("@pToDate", pToDate));
            if (obj == null)
            {
                obj = 0;
            }
            if (obj.ToString() == "")
            {
                obj = 0;
            }
            return Convert.ToDouble(obj);
        }

        /// <summary>
        /// Counts Stocks rows whose StockDate equals pToDate exactly, for the current school. COUNT
        /// yields 0 rather than NULL when nothing matches, so the result is 0 or more.
        /// </summary>
        public static int fnCountClosingStock(DateTime pToDate)
        {
            Object obj = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select Count(StockId) From Stocks Where StockDate=@pToDate and SchoolId=" + Shared.SchoolId.ToString() + "", new MySqlParameter("@pToDate", pToDate));
            if (obj == null)
            {
                obj = 0;
            }
            if (obj.ToString() == "")
            {
                obj = 0;
            }
            return Convert.ToInt32(obj);
        }

        /// <summary>
        /// Reads ClosingStock from a Stocks row dated exactly pToDate. With no row ExecuteScalar
        /// gives null, and a NULL column gives DBNull; both map to 0. With several matching rows,
        /// only the first value returned is used.
        /// </summary>
        public static double fnGetClosingStock(DateTime pToDate)
        {
            Object obj = MySQL_Helper.ExecuteScalar(CommandType.Text, "Select ClosingStock From Stocks Where StockDate=@pToDate and SchoolId=" + Shared.SchoolId.ToString() + "", new MySqlParameter("@pToDate", pToDate));
            if (obj == null)
            {
                obj = 0;
            }
            if (obj.ToString() == "")
            {
                obj = 0;
            }
            return Convert.ToDouble(obj);
        }

        /// <summary>
        /// Disposes the designer components only on explicit disposal, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The viewer fills the form, and the three filter panels are anchored to
        /// the top-right corner over it. panel1 and panel2 start hidden, and the form starts
        /// without a control box; the Load handler changes these per report type. The label and
        /// combo texts set here are defaults that Load relabels for several types.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseSalesReports));
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.pnlBetweenDates = new System.Windows.Forms.Panel();
            this.dtpTDateTo = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.btnShow = new Krypton.Toolkit.KryptonButton();
            this.dtpTDateFrom = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.cbxDrCr = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cbxSalesSchoolId = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlBetweenDates.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.EnableRefresh = false;
            this.crystalReportViewer1.Font = Properties.Settings.Default.RFont;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowCopyButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(953, 511);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ToolPanelWidth = 140;
            // 
            // pnlBetweenDates
            // 
            this.pnlBetweenDates.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBetweenDates.BackColor = Properties.Settings.Default.RFormBackColor;
            this.pnlBetweenDates.Controls.Add(this.dtpTDateTo);
            this.pnlBetweenDates.Controls.Add(this.label1);
            this.pnlBetweenDates.Controls.Add(this.btnShow);
            this.pnlBetweenDates.Controls.Add(this.dtpTDateFrom);
            this.pnlBetweenDates.Controls.Add(this.label7);
            this.pnlBetweenDates.Font = Properties.Settings.Default.RFont;
            this.pnlBetweenDates.Location = new System.Drawing.Point(520, 1);
            this.pnlBetweenDates.Name = "pnlBetweenDates";
            this.pnlBetweenDates.Size = new System.Drawing.Size(432, 49);
            this.pnlBetweenDates.TabIndex = 1;
            // 
            // dtpTDateTo
            // 
            this.dtpTDateTo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpTDateTo.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpTDateTo.CalendarMonthBackground = System.Drawing.Color.FromArgb(250, 252, 252);
            this.dtpTDateTo.Font = Properties.Settings.Default.RFont;
            this.dtpTDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTDateTo.Location = new System.Drawing.Point(224, 13);
            this.dtpTDateTo.Name = "dtpTDateTo";
            this.dtpTDateTo.Size = new System.Drawing.Size(103, 25);
            this.dtpTDateTo.TabIndex = 120;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(197, 16);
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
            this.btnShow.Font = Properties.Settings.Default.RFont;
            this.btnShow.Location = new System.Drawing.Point(340, 9);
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
            this.dtpTDateFrom.CalendarMonthBackground = System.Drawing.Color.FromArgb(250, 252, 252);
            this.dtpTDateFrom.Font = Properties.Settings.Default.RFont;
            this.dtpTDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTDateFrom.Location = new System.Drawing.Point(89, 13);
            this.dtpTDateFrom.Name = "dtpTDateFrom";
            this.dtpTDateFrom.Size = new System.Drawing.Size(103, 25);
            this.dtpTDateFrom.TabIndex = 116;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(8, 16);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 18);
            this.label7.TabIndex = 117;
            this.label7.Text = "दिनांक / Date";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = Properties.Settings.Default.RFormBackColor;
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.cbxDrCr);
            this.panel1.Font = Properties.Settings.Default.RFont;
            this.panel1.Location = new System.Drawing.Point(286, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(234, 49);
            this.panel1.TabIndex = 2;
            this.panel1.Visible = false;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label11.AutoSize = true;
            this.label11.Font = Properties.Settings.Default.RFont;
            this.label11.Location = new System.Drawing.Point(16, 17);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(68, 18);
            this.label11.TabIndex = 1782;
            this.label11.Text = "PSR Type";
            // 
            // cbxDrCr
            // 
            this.cbxDrCr.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxDrCr.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbxDrCr.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxDrCr.BackColor = System.Drawing.Color.FromArgb(250, 252, 252);
            this.cbxDrCr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDrCr.Font = Properties.Settings.Default.RFont;
            this.cbxDrCr.FormattingEnabled = true;
            this.cbxDrCr.Location = new System.Drawing.Point(86, 13);
            this.cbxDrCr.Name = "cbxDrCr";
            this.cbxDrCr.Size = new System.Drawing.Size(141, 26);
            this.cbxDrCr.TabIndex = 1781;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.BackColor = Properties.Settings.Default.RFormBackColor;
            this.panel2.Controls.Add(this.cbxSalesSchoolId);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Font = Properties.Settings.Default.RFont;
            this.panel2.Location = new System.Drawing.Point(447, 50);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(505, 35);
            this.panel2.TabIndex = 3;
            this.panel2.Visible = false;
            // 
            // cbxSalesSchoolId
            // 
            this.cbxSalesSchoolId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxSalesSchoolId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbxSalesSchoolId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxSalesSchoolId.BackColor = System.Drawing.Color.FromArgb(250, 252, 252);
            this.cbxSalesSchoolId.Font = Properties.Settings.Default.RFont;
            this.cbxSalesSchoolId.FormattingEnabled = true;
            this.cbxSalesSchoolId.Location = new System.Drawing.Point(108, 4);
            this.cbxSalesSchoolId.Name = "cbxSalesSchoolId";
            this.cbxSalesSchoolId.Size = new System.Drawing.Size(383, 26);
            this.cbxSalesSchoolId.TabIndex = 1783;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(13, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 18);
            this.label2.TabIndex = 1782;
            this.label2.Text = "Supplier Name";
            // 
            // PurchaseSalesReports
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(953, 511);
            this.ControlBox = false;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnlBetweenDates);
            this.Controls.Add(this.crystalReportViewer1);
            this.Font = Properties.Settings.Default.RFont;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PurchaseSalesReports";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Purchase Sales Reports";
            this.Load += new System.EventHandler(this.PurchaseSalesReports_Load);
            this.pnlBetweenDates.ResumeLayout(false);
            this.pnlBetweenDates.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }

    }
}
