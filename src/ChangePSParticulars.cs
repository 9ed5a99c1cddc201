/*
 * Rebuilds or relabels purchase and sale ledger entries for the current school, in one of three
 * modes that Shared.ReportType selects when the form loads. In the transactions mode it deletes
 * the CurrentTrans rows of the chosen date range and type. It then walks each purchase or sale
 * bill, sums its lines by material group, and inserts one entry per group, one per nonzero SGST,
 * CGST and IGST total, and, when CashTransId is 2, one entry for the rounded bill total. The rates
 * mode writes each material's latest purchase rate as a rate record for one date, and the default
 * mode rewrites the Particulars text of existing CurrentTrans rows. btnChange_Click dispatches to
 * these routines, which share static fields for the bill in hand and counters that drive the
 * progress labels.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    public partial class ChangePSParticulars : Krypton.Toolkit.KryptonForm
    {

        #region --------- VARIABLE DECLARATION ----------

        #region --------- PUBLIC VARIABLES ---------

        /// <summary>
        /// These public static fields hold the values of the bill currently being posted. Each loop
        /// pass overwrites them, every instance of the form shares them, and they keep the last
        /// bill's values after a run ends.
        /// </summary>
        public static int MaterialGroupId = 0;
        public static int CashTransId = 0;
        public static int VouNo = 0;
        public static int SupplierId = 0;
        public static int BillNo = 0;
        public static int SalesLedgerId = 0;
        public static int PurchaseLedgerId = 0;
        public static int SaleTranLedger = 0;
        public static int SalesSchoolId = 0;
        public static int MaterialId = 0;
        public static int PSRId = 0;

        /// <summary>
        /// SGST, CGST, IGST, PurAmount and SalesAmount hold the totals of one material group within
        /// a bill. TBillAmount and the T-prefixed taxes hold the totals of the whole bill.
        /// </summary>
        public static double SGST = 0;
        public static double CGST = 0;
        public static double IGST = 0;
        public static double TSGST = 0;
        public static double TCGST = 0;
        public static double TIGST = 0;
        public static double SalesAmount = 0;
        public static double PurAmount = 0;
        public static double TBillAmount = 0;
        /// <summary>
        /// Diff is the rounding gap of the current bill's total. Only the first material group row
        /// of that bill adds it to its amount.
        /// </summary>
        public static double Diff = 0;
        public static double PurchaseRate = 0;

        public static DateTime SaleDate;
        public static DateTime PurchaseDate;
        public static string SupplierBillNo = "";

        #endregion

        #region --------- LOCAL VARIABLES ---------

        /// <summary>
        /// Particulars holds the text written back in the default mode. Count is the 1-based number
        /// of the bill or material being processed, and TCount is the total shown beside it in
        /// lblMsg.
        /// </summary>
        private string Particulars = "";
        private int Count = 0;
        /// <summary>
        /// Count2 counts material-group rows within one bill. Each bill resets it to 0 before its
        /// group loop, so its starting value of 2 never reaches the first-row check.
        /// </summary>
        private int Count2 = 2;
        private int TCount = 0;

        /// <summary>
        /// TransTypeId is set to 5 before the purchase pass and to 6 before the sales pass; it is
        /// used in the delete and written into every inserted entry. RojkirdId is passed unchanged
        /// as 1 to every insert.
        /// </summary>
        private int TransTypeId = 6;
        private int RojkirdId = 1;

        /// <summary>
        /// data reader
        /// </summary>
        MySqlDataReader rdtemp;

        #endregion

        #endregion

        #region --------- FUNCTION ON FORM LOAD  ----------

        public ChangePSParticulars()
        {
            InitializeComponent();
        }

        /// <summary>
        /// <para>--- LOAD EVENT HANDLER ---</para>
        /// </summary>
        private void ChangePSParticulars_Load(object sender, EventArgs e)
        {
            // Applies the application-wide palette before the mode-specific changes below.
            this.Palette = Program.RubiconKryptonPalette;

            // "ChangePSTransactions" shows the date range and the Purchase/Sales choice that
            // fnChangePurchaseSaleTransactions reads. For any value other than this or
            // "ChangePurchaseRates", those controls stay hidden as the designer leaves them, and
            // the Change button runs fnChangePurchaseSaleParticulars.
            if (Shared.ReportType == "ChangePSTransactions")
            {
                this.Text = "Change Purchase Sales Transactions";
                label22.Text = this.Text;

                dtpTDateFrom.Visible = true;
                dtpTDateTo.Visible = true;

                label1.Visible = true;
                label7.Visible = true;

                rbPurchase.Visible = true;
                rbSales.Visible = true;

                Shared.fnSetDateRange(dtpTDateFrom);
                Shared.fnSetDateRange(dtpTDateTo);

                Shared.fnSetStartdate(dtpTDateFrom);
                Shared.fnSetEnddate(dtpTDateTo);
            }
            else if(Shared.ReportType == "ChangePurchaseRates")
            {
                // Rates mode shows only the first date picker and its label. That picker's value
                // becomes the cutoff date passed to fnChangePurchaseRates.
                this.Text = "Change Purchase Rates";
                label22.Text = this.Text;

                dtpTDateFrom.Visible = true;
                label7.Visible = true;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs the routine that matches Shared.ReportType on the UI thread, with the Change button
        /// disabled until it finishes. An exception stops that routine where it is, and rows
        /// already deleted, inserted or updated by then are not undone here. The error text is then
        /// shown instead of the success message.
        /// </summary>
        private void btnChange_Click(object sender, EventArgs e)
        {
            try
            {
                btnISMToUnicode.Enabled = false;
                Application.UseWaitCursor = true;
                Cursor.Current = Cursors.WaitCursor;

                if (Shared.ReportType == "ChangePSTransactions")
                {
                    // Each picker's displayed short-format text is parsed back into a date, so the
                    // values passed carry no time of day.
                    fnChangePurchaseSaleTransactions(Convert.ToDateTime(dtpTDateFrom.Text), Convert.ToDateTime(dtpTDateTo.Text));
                }
                else if (Shared.ReportType == "ChangePurchaseRates")
                {
                    fnChangePurchaseRates(Convert.ToDateTime(dtpTDateFrom.Text));
                }
                else
                {
                    fnChangePurchaseSaleParticulars();
                }

                btnISMToUnicode.Enabled = true;
                Application.UseWaitCursor = false;

                MessageBox.Show("Change Purchase Sale Particulars Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);

            }
            catch (Exception ex)
            {
                // The catch restores the button and the wait cursor just as the success path does,
                // so the form stays usable after a failure.
                btnISMToUnicode.Enabled = true;
                Application.UseWaitCursor = false;

                MessageBox.Show("Error In Change \nError - " + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }


        /// <summary>
        /// Rebuilds the CurrentTrans entries of either purchases or sales in the date range,
        /// depending on which radio button is checked. The two buttons share one container, so only
        /// one block runs per call. For each bill it first computes the whole-bill totals and Diff,
        /// then posts one line per material group, then the tax lines, then, for CashTransId 2, the
        /// rounded total. Diff must therefore be known before the group loop.
        /// </summary>
        private void fnChangePurchaseSaleTransactions(DateTime FromDate, DateTime ToDate)
        {
            lblWait.Visible = true;
            lblMsg.Visible = true;
            lblWait.Text = "Please Wait.......";
            // Refresh repaints the label at once, because the whole run happens on the UI thread
            // and the form would not otherwise repaint until the click handler returns.
            lblWait.Refresh();

            if (rbPurchase.Checked==true)
            {
                lblMsg.Text = "-";
                lblMsg.Refresh();
                Count = 0;
                TCount = 0;

                TransTypeId = 5;

                // Removes every purchase entry (type 5) of the current school in the range before
                // it is rebuilt, so running the change twice over the same range does not
                // duplicate entries.
                MySQL_Helper.ExecuteReader(CommandType.Text, "Delete From CurrentTrans Where TDate>=@pTDateFrom and TDate<=@pTDateTo and TransTypeId=" + TransTypeId.ToString() + " and SchoolId=" + Shared.SchoolId.ToString()

              , new MySqlParameter("@pTDateFrom", FromDate)
              , new MySqlParameter("@pTDateTo", ToDate)
              );

                // Sets the table's next auto-increment value to one past the highest remaining
                // TransId, or to 1 when the table is empty. Rebuilt entries then continue the
                // numbering directly after the rows that remain.
                MySQL_Helper.ExecuteNonQuery(CommandType.Text, "ALTER TABLE CurrentTrans AUTO_INCREMENT=" + MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT COALESCE(MAX(TransId)+1, 1) FROM CurrentTrans") + ";");

                // The same query runs once through a data set only to count its rows. This gives
                // the total for the "n/total" progress text, which a forward-only reader cannot
                // report in advance.
                TCount = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT PurchaseDate,SupplierBillNo,SupplierId,CashTrnsId,PurchaseSchoolId,VouNo From Purchase Where PurchaseDate>=@pTDateFrom and PurchaseDate<=@pTDateTo and SchoolId=" + Shared.SchoolId.ToString() + " GROUP BY PurchaseDate,SupplierBillNo,SupplierId,CashTrnsId,PurchaseSchoolId,VouNo ORDER BY PurchaseDate,SupplierBillNo",

                "Purchase", new MySqlParameter("@pTDateFrom", FromDate),
                                     new MySqlParameter("@pTDateTo", ToDate)).Tables[0].Rows.Count;

                // Each row is one distinct purchase bill: its date, supplier bill number,
                // supplier, CashTrnsId, purchase school and voucher number, ordered by date and
                // then bill number.
                MySqlDataReader rdPurchase = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT PurchaseDate,SupplierBillNo,SupplierId,CashTrnsId,PurchaseSchoolId,VouNo From Purchase Where PurchaseDate>=@pTDateFrom and PurchaseDate<=@pTDateTo and SchoolId=" + Shared.SchoolId.ToString() + " GROUP BY PurchaseDate,SupplierBillNo,SupplierId,CashTrnsId,PurchaseSchoolId,VouNo ORDER BY PurchaseDate,SupplierBillNo",
                new MySqlParameter("@pTDateFrom", FromDate),
                new MySqlParameter("@pTDateTo", ToDate));

                while (rdPurchase.Read())
                {
                    Count++;
                    // Resetting Count2 here makes the first group row of this bill, and only that
                    // one, take Diff.
                    Count2 = 0;
                    lblMsg.Text = "Purchase SrNo  " + Count.ToString() + "/" + TCount.ToString();
                    lblMsg.Refresh();

                    PurchaseDate = Convert.ToDateTime(rdPurchase["PurchaseDate"]);
                    SupplierBillNo = rdPurchase["SupplierBillNo"].ToString();
                    SupplierId = Convert.ToInt32(rdPurchase["SupplierId"]);
                    CashTransId = Convert.ToInt32(rdPurchase["CashTrnsId"]);
                    SalesSchoolId = Convert.ToInt32(rdPurchase["PurchaseSchoolId"]);
                    VouNo = Convert.ToInt32(rdPurchase["VouNo"]);

                    // These totals start at zero for each bill before the sum query below fills
                    // them.
                    TBillAmount = 0; TSGST = 0; TCGST = 0; TIGST = 0;

                    // Sums every line of this supplier bill number from this supplier in the
                    // range, across all material groups. Each sum is rounded to 2 places, half
                    // away from zero.
                    rdtemp = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT Sum(Purchase.PurAmount) AS PurAmount, Sum(Purchase.SGST) AS SGST, Sum(Purchase.CGST) AS CGST, Sum(Purchase.IGST) AS IGST FROM Purchase Where SupplierBillNo=@pSupplierBillNo and SupplierId=" + SupplierId.ToString() + " and PurchaseDate>=@pTDateFrom and PurchaseDate<=@pTDateTo and SchoolId=" + Shared.SchoolId.ToString(),
                       new MySqlParameter("@pTDateFrom", FromDate),
                       new MySqlParameter("@pTDateTo", ToDate),
                       new MySqlParameter("@pSupplierBillNo", SupplierBillNo));
                    while (rdtemp.Read())
                    {
                        TBillAmount = Convert.ToDouble(rdtemp["PurAmount"]);
                        TSGST = Convert.ToDouble(rdtemp["SGST"]);
                        TCGST = Convert.ToDouble(rdtemp["CGST"]);
                        TIGST = Convert.ToDouble(rdtemp["IGST"]);

                        TBillAmount = Math.Round(TBillAmount, 2, MidpointRounding.AwayFromZero);
                        TSGST = Math.Round(TSGST, 2, MidpointRounding.AwayFromZero);
                        TCGST = Math.Round(TCGST, 2, MidpointRounding.AwayFromZero);
                        TIGST = Math.Round(TIGST, 2, MidpointRounding.AwayFromZero);

                        // The expression reduces to Math.Round(TBillAmount) - TBillAmount. For
                        // example, TBillAmount 1000.40 with TSGST 50, TCGST 50 and TIGST 0 gives
                        // 1000 - 100 - 900.40 = -0.40.
                        Diff = Math.Round(TBillAmount, MidpointRounding.AwayFromZero) - TSGST - TCGST - TIGST - (TBillAmount - TSGST - TCGST - TIGST);
                    }
                    rdtemp.Close();

                    // Splits the same bill by material group and purchase ledger, giving one row
                    // per group. The rows are ordered by MaterialGroupId, so the lowest group id
                    // is the one that takes Diff.
                    rdtemp = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT MaterialInfo.MaterialGroupId, MaterialInfo.PurchaseLedgerId, Sum(Purchase.PurAmount) AS PurAmount, Sum(Purchase.SGST) AS SGST, Sum(Purchase.CGST) AS CGST, Sum(Purchase.IGST) AS IGST FROM Purchase LEFT OUTER JOIN MaterialInfo ON Purchase.MaterialId = MaterialInfo.MaterialId Where Purchase.SupplierBillNo=@pSupplierBillNo and Purchase.SupplierId=" + SupplierId.ToString() + " and PurchaseDate>=@pTDateFrom and PurchaseDate<=@pTDateTo and Purchase.SchoolId=" + Shared.SchoolId.ToString() + " and MaterialInfo.SchoolId=" + Shared.SchoolId.ToString() + " GROUP BY MaterialInfo.MaterialGroupId, MaterialInfo.PurchaseLedgerId ORDER BY MaterialInfo.MaterialGroupId",
                   new MySqlParameter("@pTDateFrom", Shared.FromDate),
                   new MySqlParameter("@pTDateTo", Shared.ToDate),
                   new MySqlParameter("@pSupplierBillNo", SupplierBillNo));
                    while (rdtemp.Read())
                    {
                        Count2++;
                        MaterialGroupId = Convert.ToInt32(rdtemp["MaterialGroupId"]);
                        PurAmount = Convert.ToDouble(rdtemp["PurAmount"]);
                        SGST = Convert.ToDouble(rdtemp["SGST"]);
                        CGST = Convert.ToDouble(rdtemp["CGST"]);
                        IGST = Convert.ToDouble(rdtemp["IGST"]);

                        PurAmount = Math.Round(PurAmount, 2, MidpointRounding.AwayFromZero);
                        SGST = Math.Round(SGST, 2, MidpointRounding.AwayFromZero);
                        CGST = Math.Round(CGST, 2, MidpointRounding.AwayFromZero);
                        IGST = Math.Round(IGST, 2, MidpointRounding.AwayFromZero);
                        PurchaseLedgerId = Convert.ToInt32(rdtemp["PurchaseLedgerId"]);

                        // Adding Diff to the first group makes the group lines plus the tax lines
                        // add up to the rounded bill total. Continuing the example with one group:
                        // 1000.40 - 0.40 - 100 = 900, and 900 + 50 + 50 = 1000.
                        if (Count2 == 1)
                        {
                            PurAmount = PurAmount + Diff;
                        }

                        // Each group posts its amount net of its own taxes, rounded to 2 places,
                        // to the group's purchase ledger with 2 as the fifth argument. The tax and
                        // total lines below use the bill totals instead.
                        clsVouchers.fnInsertCurrentTrans(PurchaseDate, Math.Round((PurAmount - SGST - CGST - IGST), 2, MidpointRounding.AwayFromZero), "Purchase Bill No-" + SupplierBillNo, "", 2, CashTransId, VouNo, TransTypeId, "", 0, "", PurchaseLedgerId, RojkirdId, SalesSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);

                    }
                    rdtemp.Close();

                    // Rounds the bill total to a whole number, half away from zero, which is the
                    // same figure Diff was measured against.
                    TBillAmount = Math.Round(TBillAmount, MidpointRounding.AwayFromZero);

                    // A tax line is written only when its total is positive. Each goes to its
                    // ledger from Settings with 2 as the fifth argument, like the group lines.
                    if (TSGST > 0)
                    {
                        clsVouchers.fnInsertCurrentTrans(PurchaseDate, TSGST, "SGST Bill No-" + SupplierBillNo, "", 2, CashTransId, VouNo, TransTypeId, "", 0, "", Settings.SGSTLedgerId, RojkirdId, SalesSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
                    }

                    if (TCGST > 0)
                    {
                        clsVouchers.fnInsertCurrentTrans(PurchaseDate, TCGST, "CGST Bill No-" + SupplierBillNo, "", 2, CashTransId, VouNo, TransTypeId, "", 0, "", Settings.CGSTLedgerId, RojkirdId, SalesSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
                    }

                    if (TIGST > 0)
                    {
                        clsVouchers.fnInsertCurrentTrans(PurchaseDate, TIGST, "IGST Bill No-" + SupplierBillNo, "", 2, CashTransId, VouNo, TransTypeId, "", 0, "", Settings.IGSTLedgerId, RojkirdId, SalesSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
                    }

                    // Only bills with CashTransId 2 get the entry for the rounded total, posted to
                    // Settings.SupplierDeneLedgerId with 1 as the fifth argument, opposite the 2
                    // on the group and tax lines. No such entry is written for other bills here.
                    if (CashTransId == 2)
                    {
                        if (TBillAmount > 0)
                        {
                            clsVouchers.fnInsertCurrentTrans(PurchaseDate, TBillAmount, "Purchase Bill No-" + SupplierBillNo, "", 1, CashTransId, VouNo, TransTypeId, "", 0, "", Settings.SupplierDeneLedgerId, RojkirdId, SalesSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
                        }
                    }
                }
                rdPurchase.Dispose();
            }

            // The sales pass mirrors the purchase pass with TransTypeId 6 and bills keyed by
            // BillNo. Group lines go to each group's SaleLedgerId, and the fifth argument is
            // swapped: group and tax lines use 1, and the total uses 2 and goes to the bill's
            // SaleTranLedger.
            if (rbSales.Checked==true)
            {
                lblMsg.Text = "-";
                lblMsg.Refresh();
                Count = 0;
                TCount = 0;

                TransTypeId = 6;

                MySQL_Helper.ExecuteReader(CommandType.Text, "Delete From CurrentTrans Where TDate>=@pTDateFrom and TDate<=@pTDateTo and TransTypeId=" + TransTypeId.ToString() + " and SchoolId=" + Shared.SchoolId.ToString()

                , new MySqlParameter("@pTDateFrom", FromDate)
                , new MySqlParameter("@pTDateTo", ToDate)
                );

                MySQL_Helper.ExecuteNonQuery(CommandType.Text, "ALTER TABLE CurrentTrans AUTO_INCREMENT=" + MySQL_Helper.ExecuteScalar(CommandType.Text, "SELECT COALESCE(MAX(TransId)+1, 1) FROM CurrentTrans") + ";");

                TCount = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT SaleDate,BillNo,SupplierId,CashTrnsId,SalesSchoolId,SaleTranLedger,VouNo From Sales Where SaleDate>=@pTDateFrom and SaleDate<=@pTDateTo and SchoolId=" + Shared.SchoolId.ToString() + " GROUP BY SaleDate,BillNo,SupplierId,CashTrnsId,SalesSchoolId,SaleTranLedger,VouNo ORDER BY SaleDate,BillNo",

                "Sales", new MySqlParameter("@pTDateFrom", FromDate),
                                     new MySqlParameter("@pTDateTo", ToDate)).Tables[0].Rows.Count;

                MySqlDataReader rdSales = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT SaleDate,BillNo,SupplierId,CashTrnsId,SalesSchoolId,SaleTranLedger,VouNo From Sales Where SaleDate>=@pTDateFrom and SaleDate<=@pTDateTo and SchoolId=" + Shared.SchoolId.ToString() + " GROUP BY SaleDate,BillNo,SupplierId,CashTrnsId,SalesSchoolId,SaleTranLedger,VouNo ORDER BY SaleDate,BillNo",
                new MySqlParameter("@pTDateFrom", FromDate),
                new MySqlParameter("@pTDateTo", ToDate));

                while (rdSales.Read())
                {
                    Count++;
                    Count2 = 0;
                    lblMsg.Text = "Sales SrNo  " + Count.ToString() + "/" + TCount.ToString();
                    lblMsg.Refresh();

                    SaleDate = Convert.ToDateTime(rdSales["SaleDate"]);
                    BillNo = Convert.ToInt32(rdSales["BillNo"]);
                    SupplierId = Convert.ToInt32(rdSales["SupplierId"]);
                    CashTransId = Convert.ToInt32(rdSales["CashTrnsId"]);
                    SalesSchoolId = Convert.ToInt32(rdSales["SalesSchoolId"]);
                    SaleTranLedger = Convert.ToInt32(rdSales["SaleTranLedger"]);
                    VouNo = Convert.ToInt32(rdSales["VouNo"]);

                    TBillAmount = 0; TSGST = 0; TCGST = 0; TIGST = 0;

                    // Sale bill totals are matched on BillNo, date range and school only.
                    // SupplierId is not part of this filter, unlike the purchase side.
                    rdtemp = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT Sum(Sales.SalesAmount) AS SalesAmount, Sum(Sales.SGST) AS SGST, Sum(Sales.CGST) AS CGST, Sum(Sales.IGST) AS IGST FROM Sales Where BillNo=" + BillNo.ToString() + " and SaleDate>=@pTDateFrom and SaleDate<=@pTDateTo and SchoolId=" + Shared.SchoolId.ToString(),
                    new MySqlParameter("@pTDateFrom", FromDate),
                    new MySqlParameter("@pTDateTo", ToDate));
                    while (rdtemp.Read())
                    {
                        TBillAmount = Convert.ToDouble(rdtemp["SalesAmount"]);
                        TSGST = Convert.ToDouble(rdtemp["SGST"]);
                        TCGST = Convert.ToDouble(rdtemp["CGST"]);
                        TIGST = Convert.ToDouble(rdtemp["IGST"]);

                        TBillAmount = Math.Round(TBillAmount, 2, MidpointRounding.AwayFromZero);
                        TSGST = Math.Round(TSGST, 2, MidpointRounding.AwayFromZero);
                        TCGST = Math.Round(TCGST, 2, MidpointRounding.AwayFromZero);
                        TIGST = Math.Round(TIGST, 2, MidpointRounding.AwayFromZero);

                        // This is the same rounding gap as in the purchase pass. A sale total of
                        // 2360.50 rounds half away from zero to 2361, so Diff is +0.50 and is
                        // added to the first group's sales amount.
                        Diff = Math.Round(TBillAmount, MidpointRounding.AwayFromZero) - TSGST - TCGST - TIGST - (TBillAmount - TSGST - TCGST - TIGST);
                    }
                    rdtemp.Close();

                    rdtemp = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT MaterialInfo.MaterialGroupId, MaterialInfo.SaleLedgerId, Sum(Sales.SalesAmount) AS SalesAmount, Sum(Sales.SGST) AS SGST, Sum(Sales.CGST) AS CGST, Sum(Sales.IGST) AS IGST FROM Sales LEFT OUTER JOIN MaterialInfo ON Sales.MaterialId = MaterialInfo.MaterialId Where Sales.BillNo=" + BillNo.ToString() + " and SaleDate>=@pTDateFrom and SaleDate<=@pTDateTo and Sales.SchoolId=" + Shared.SchoolId.ToString() + " and MaterialInfo.SchoolId=" + Shared.SchoolId.ToString() + " GROUP BY MaterialInfo.MaterialGroupId, MaterialInfo.SaleLedgerId ORDER BY MaterialInfo.MaterialGroupId",
                  new MySqlParameter("@pTDateFrom", FromDate),
                  new MySqlParameter("@pTDateTo", ToDate));
                    while (rdtemp.Read())
                    {
                        Count2++;
                        MaterialGroupId = Convert.ToInt32(rdtemp["MaterialGroupId"]);
                        SalesAmount = Convert.ToDouble(rdtemp["SalesAmount"]);
                        SGST = Convert.ToDouble(rdtemp["SGST"]);
                        CGST = Convert.ToDouble(rdtemp["CGST"]);
                        IGST = Convert.ToDouble(rdtemp["IGST"]);

                        SalesAmount = Math.Round(SalesAmount, 2, MidpointRounding.AwayFromZero);
                        SGST = Math.Round(SGST, 2, MidpointRounding.AwayFromZero);
                        CGST = Math.Round(CGST, 2, MidpointRounding.AwayFromZero);
                        IGST = Math.Round(IGST, 2, MidpointRounding.AwayFromZero);
                        SalesLedgerId = Convert.ToInt32(rdtemp["SaleLedgerId"]);

                        // Only the lowest MaterialGroupId row absorbs Diff, so the group and tax
                        // lines balance against the rounded total posted below.
                        if (Count2 == 1)
                        {
                            SalesAmount = SalesAmount + Diff;
                        }

                        clsVouchers.fnInsertCurrentTrans(SaleDate, Math.Round((SalesAmount - SGST - CGST - IGST),2 , MidpointRounding.AwayFromZero), "Sales Bill No-" + BillNo.ToString(), "", 1, CashTransId, VouNo, TransTypeId, "", 0, "", SalesLedgerId, RojkirdId, SalesSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);

                    }
                    rdtemp.Close();

                    TBillAmount = Math.Round(TBillAmount, MidpointRounding.AwayFromZero);

                    if (TSGST > 0)
                    {
                        clsVouchers.fnInsertCurrentTrans(SaleDate, TSGST, "SGST Bill No-" + BillNo.ToString(), "", 1, CashTransId, VouNo, TransTypeId, "", 0, "", Settings.SGSTLedgerId, RojkirdId, SalesSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
                    }

                    if (TCGST > 0)
                    {
                        clsVouchers.fnInsertCurrentTrans(SaleDate, TCGST, "CGST Bill No-" + BillNo.ToString(), "", 1, CashTransId, VouNo, TransTypeId, "", 0, "", Settings.CGSTLedgerId, RojkirdId, SalesSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
                    }

                    if (TIGST > 0)
                    {
                        clsVouchers.fnInsertCurrentTrans(SaleDate, TIGST, "IGST Bill No-" + BillNo.ToString(), "", 1, CashTransId, VouNo, TransTypeId, "", 0, "", Settings.IGSTLedgerId, RojkirdId, SalesSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
                    }

                    // As on the purchase side, only bills with CashTransId 2 get a total line,
                    // here to the ledger stored on the sale bill itself.
                    if (CashTransId == 2)
                    {
                        if (TBillAmount > 0)
                        {
                            clsVouchers.fnInsertCurrentTrans(SaleDate, TBillAmount, "Sales Bill No-" + BillNo.ToString(), "", 2, CashTransId, VouNo, TransTypeId, "", 0, "", SaleTranLedger, RojkirdId, SalesSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
                        }
                    }
                }
                rdSales.Dispose();
            }

            // The final status text replaces "Please Wait", and the progress label is cleared to
            // "-".
            lblWait.Text = "Change Successfully.......";
            lblWait.Refresh();
            lblMsg.Text = "-";
            lblMsg.Refresh();
        }


        /// <summary>
        /// Rewrites the Particulars text of existing CurrentTrans entries for every date of the
        /// current school, purchases first and then sales, without adding or deleting rows. Entries
        /// are tied to bills only through TransNo equal to the bill's voucher number.
        /// </summary>
        private void fnChangePurchaseSaleParticulars()
        {
            lblWait.Visible = true;
            lblMsg.Visible = true;
            lblWait.Text = "Please Wait.......";
            lblWait.Refresh();
            lblMsg.Text = "-";
            lblMsg.Refresh();
            Count = 0;
            TCount = 0;

            // Counts the distinct voucher and bill-number pairs, only to show progress as
            // "n/total".
            TCount = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT VouNo,SupplierBillNo From Purchase Where SchoolId=" + Shared.SchoolId.ToString() + " GROUP BY VouNo,SupplierBillNo ORDER BY VouNo",

                "Purchase").Tables[0].Rows.Count;

            // When one voucher number appears with several bill numbers, its entries are rewritten
            // once for each pair, and the pair read last leaves its text.
            MySqlDataReader rdPurchase = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT VouNo,SupplierBillNo From Purchase Where SchoolId=" + Shared.SchoolId.ToString() + " GROUP BY VouNo,SupplierBillNo ORDER BY VouNo");
            while (rdPurchase.Read())
            {
                Count++;
                lblMsg.Text = "Purchase SrNo  " + Count.ToString() + "/" + TCount.ToString();
                lblMsg.Refresh();

                // Entries match on TransTypeId 5 (the type the purchase rebuild writes) and on
                // TransNo equal to this voucher number.
                MySqlDataReader rdTin = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT TransId,LedgerId From CurrentTrans Where TransTypeId=5 and TransNo=" + Convert.ToInt32(rdPurchase["VouNo"]).ToString() + " and  SchoolId=" + Shared.SchoolId.ToString() + " ORDER BY TransId");
                while (rdTin.Read())
                {
                    // The purchase text is the default. The checks below replace it for tax
                    // ledgers in the order SGST, CGST, IGST, so if two of those ledger ids were
                    // equal, the first match would win.
                    Particulars = "Purchase Bill No-" + rdPurchase["SupplierBillNo"].ToString();

                    if (Settings.SGSTLedgerId == Convert.ToInt32(rdTin["LedgerId"]))
                    {
                        Particulars = "SGST Bill No-" + rdPurchase["SupplierBillNo"].ToString();
                    }
                    else if (Settings.CGSTLedgerId == Convert.ToInt32(rdTin["LedgerId"]))
                    {
                        Particulars = "CGST Bill No-" + rdPurchase["SupplierBillNo"].ToString();
                    }
                    else if (Settings.IGSTLedgerId == Convert.ToInt32(rdTin["LedgerId"]))
                    {
                        Particulars = "IGST Bill No-" + rdPurchase["SupplierBillNo"].ToString();
                    }

                    // Each entry is updated by its own TransId, so only the rows read for this
                    // voucher change.
                    MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update CurrentTrans Set Particulars=@pParticulars Where TransId=" + Convert.ToInt32(rdTin["TransId"]).ToString(), new MySqlParameter("@pParticulars", Particulars));
                }
                rdTin.Dispose();
            }
            rdPurchase.Dispose();

            lblMsg.Text = "-";
            lblMsg.Refresh();
            Count = 0;
            TCount = 0;

            TCount = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT VouNo,BillNo From Sales Where SchoolId=" + Shared.SchoolId.ToString() + " GROUP BY VouNo,BillNo ORDER BY VouNo",

                "Sales").Tables[0].Rows.Count;

            MySqlDataReader rdSales = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT VouNo,BillNo From Sales Where SchoolId=" + Shared.SchoolId.ToString() + " GROUP BY VouNo,BillNo ORDER BY VouNo");
            while (rdSales.Read())
            {
                Count++;
                lblMsg.Text = "Sales SrNo  " + Count.ToString() + "/" + TCount.ToString();
                lblMsg.Refresh();

                // For sales, entries match on TransTypeId 6 and on the sale bill's voucher number,
                // and the text uses BillNo.
                MySqlDataReader rdTrans = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT TransId,LedgerId From CurrentTrans Where TransTypeId=6 and TransNo=" + Convert.ToInt32(rdSales["VouNo"]).ToString() + " and  SchoolId=" + Shared.SchoolId.ToString() + " ORDER BY TransId");
                while (rdTrans.Read())
                {
                    Particulars = "Sales Bill No-" + rdSales["BillNo"].ToString();

                    if (Settings.SGSTLedgerId == Convert.ToInt32(rdTrans["LedgerId"]))
                    {
                        Particulars = "SGST Bill No-" + rdSales["BillNo"].ToString();
                    }
                    else if (Settings.CGSTLedgerId == Convert.ToInt32(rdTrans["LedgerId"]))
                    {
                        Particulars = "CGST Bill No-" + rdSales["BillNo"].ToString();
                    }
                    else if (Settings.IGSTLedgerId == Convert.ToInt32(rdTrans["LedgerId"]))
                    {
                        Particulars = "IGST Bill No-" + rdSales["BillNo"].ToString();
                    }

                    MySQL_Helper.ExecuteNonQuery(CommandType.Text, "Update CurrentTrans Set Particulars=@pParticulars Where TransId=" + Convert.ToInt32(rdTrans["TransId"]).ToString(), new MySqlParameter("@pParticulars", Particulars));
                }
                rdTrans.Dispose();
            }
            rdSales.Dispose();

            lblWait.Text = "Change Successfully.......";
            lblWait.Refresh();
            lblMsg.Text = "-";
            lblMsg.Refresh();
        }

        /// <summary>
        /// Writes, for each material purchased on or before the given date, its latest purchase
        /// rate as a rate record dated that date, with 2 passed as the kind argument. The date
        /// comes from the first picker even though the parameter is named ToDate. Purchases after
        /// the date are ignored.
        /// </summary>
        private void fnChangePurchaseRates(DateTime ToDate)
        {
            lblWait.Visible = true;
            lblMsg.Visible = true;
            lblWait.Text = "Please Wait.......";
            lblWait.Refresh();
            lblMsg.Text = "-";
            lblMsg.Refresh();
            Count = 0;
            TCount = 0;

            // Counts the distinct materials purchased up to the date, only to show progress.
            TCount = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT MaterialId From Purchase Where PurchaseDate<=@pPurchaseDate and SchoolId=" + Shared.SchoolId.ToString() +" group by MaterialId order by MaterialId",

               "Purchase", new MySqlParameter("pPurchaseDate", ToDate)).Tables[0].Rows.Count;

            MySqlDataReader rdPurchase = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT MaterialId From Purchase Where PurchaseDate<=@pPurchaseDate and SchoolId=" + Shared.SchoolId.ToString() + " group by MaterialId order by MaterialId", new MySqlParameter("pPurchaseDate", ToDate));

            while (rdPurchase.Read())
            {
                Count++;
                lblMsg.Text = "Purchase SrNo  " + Count.ToString() + "/" + TCount.ToString();
                lblMsg.Refresh();
                MaterialId = Convert.ToInt32(rdPurchase["MaterialId"]);
                // Rows are ordered newest first by date and then by PurchaseId. The single Read
                // below therefore takes the most recent rate on or before the date, and later rows
                // are ignored.
                MySqlDataReader rdTemp = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT MaterialId,PurchaseRate From Purchase Where PurchaseDate<=@pPurchaseDate and MaterialId=" + MaterialId.ToString() + " and SchoolId=" + Shared.SchoolId.ToString() + " order by MaterialId, PurchaseDate DESC,PurchaseId DESC" , new MySqlParameter("pPurchaseDate", ToDate));

                if (rdTemp.Read())
                {
                    PurchaseRate = Convert.ToDouble(rdTemp["PurchaseRate"]);

                    // The count decides between updating the record whose id fnGetPSRIdOfDate
                    // returns and inserting a new one. A rerun for the same date therefore changes
                    // the existing record instead of adding another one whenever the count finds
                    // it.
                    if (clsPurchaseSalesRate.fnCountPurchaseSaleRateOfDate(MaterialId, 2,ToDate) > 0)
                    {
                        PSRId = clsPurchaseSalesRate.fnGetPSRIdOfDate(MaterialId, 2, ToDate);
                        clsPurchaseSalesRate.fnUpdatePurchaseSaleRate(ToDate, MaterialId, PurchaseRate, 2, Shared.SchoolId, PSRId);
                    }
                    else
                    {
                        clsPurchaseSalesRate.fnInsertPurchaseSaleRate(ToDate, MaterialId, PurchaseRate, 2, Shared.SchoolId);
                    }
                }

                rdTemp.Dispose();

            }
            rdPurchase.Dispose();

            lblWait.Text = "Change Successfully.......";
            lblWait.Refresh();
            lblMsg.Text = "-";
            lblMsg.Refresh();
        }
        #endregion
    }
}
