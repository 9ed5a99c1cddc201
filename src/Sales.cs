/*
 * Runs a sales bill entry form in which each grid line becomes one stored sale row and the whole
 * bill is then posted as voucher entries. Sales_Load fills the dropdowns and clears the form.
 * Editing a cell recalculates that line and the total. Save fetches fresh bill and voucher
 * numbers, writes the rows and then the postings. Update first deletes the lines the user removed,
 * then rewrites the rows and postings under the loaded numbers. Delete removes every row and
 * posting of the shown bill. VouNo, DeletedSaleIds and the enabled state of Save, Update and
 * Delete carry the new-or-loaded mode between these handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// Sales bill entry. Each grid line is one Sales row of the bill; saving also posts the bill
    /// to the cash book (type 6) the way ChangePSParticulars rebuilds it.
    /// </summary>
    public partial class Sales
    {
        public Sales()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the rows last read by fnLoadSales; only that method reads it, taking header values
        /// from its first row and one grid line from each row.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Stays 0 until Sales_Load finishes, so the search combo handlers ignore the
        /// SelectedIndexChanged events raised while the dropdowns are being filled.
        /// </summary>
        int x = 0;
        /// <summary>
        /// Voucher number the postings are written under. It is 0 for a new bill until Save fetches
        /// one, and the stored number after fnLoadSales. Delete and fnPostVouchers remove existing
        /// postings by this number, so it must belong to the bill on screen.
        /// </summary>
        int VouNo = 0;
        /// <summary>
        /// Sales postings are voucher type 6 in cash book 1, as in ChangePSParticulars.
        /// </summary>
        int TransTypeId = 6;
        /// <summary>
        /// Passed with TransTypeId to every voucher number lookup, delete and insert on this form.
        /// </summary>
        int RojkirdId = 1;
        /// <summary>
        /// Ids of loaded lines the user removed from the grid; Update deletes them.
        /// </summary>
        List<int> DeletedSaleIds = new List<int>();

        #region LoadForm
        private void Sales_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;

            Shared.fnSetDateRange(dtpSaleDate);
            DropDownItems.fnSchoolWithBlank(cbxSalesSchoolId, Shared.SansthaId);
            DropDownItems.fnSchoolWithBlank(cbxSearchSalesSchoolId, Shared.SansthaId);
            DropDownItems.fnSupplierName(cbxSupplierId);
            DropDownItems.fnCashTranfer(cbxCashTrnsId);
            DropDownItems.fnSchoolYeneLedgers(cbxSaleTranLedger, Shared.SansthaId);
            DropDownItems.fnMaterialName(colMaterialId);
            // Starts with bills of every school in the year range; fnSearchBillNo narrows the list
            // by school later.
            DropDownItems.fnSearchSalesBillNo(cbxSearchBillNo, Shared.FromDate, Shared.ToDate);
            fnNewSales();
            // Set only after the fills above, so their combo events do not trigger bill searches
            // or loads.
            x = 1;
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // fnCheckEntry commits any open grid cell first, so a value still being typed is
                // validated and saved.
                if (!fnCheckEntry())
                {
                    return;
                }
                // Bill and voucher numbers are fetched again at save time, so bills saved since the
                // form was cleared are counted.
                txtBillNo.Text = clsSales.fnGetMaxBillNo(Shared.SchoolId, Shared.FromDate, Shared.ToDate).ToString();
                // Taken after the bill number, and used by both fnSaveSalesRows and
                // fnPostVouchers, so the rows and their postings share one voucher number.
                VouNo = fnGetNextVouNo();
                // Rows are written before postings. Both read the grid rather than the database,
                // so they see the same amounts.
                fnSaveSalesRows();
                fnPostVouchers();
                // Read before fnNewSales, which overwrites txtBillNo with the next number.
                int BillNo = Convert.ToInt32(txtBillNo.Text);
                fnNewSales();
                fnSearchBillNo();
                MessageBox.Show("Sales Bill No " + BillNo.ToString() + " Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Sales Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (!fnCheckEntry())
                {
                    return;
                }
                // Removed loaded lines are deleted first. Update does not fetch new numbers, so
                // the remaining lines keep the loaded bill and voucher numbers.
                foreach (int SaleId in DeletedSaleIds)
                {
                    clsSales.fnDeleteSales(SaleId);
                }
                fnSaveSalesRows();
                // fnPostVouchers deletes the bill's postings by VouNo and writes them again from
                // the grid, so changed amounts replace the earlier ones instead of adding to them.
                fnPostVouchers();
                fnNewSales();
                fnSearchBillNo();
                MessageBox.Show("Sales Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Sales Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the entry lock is checked here; a bill with no material lines can still be
                // deleted.
                if (!fnCheckEntryAllowed())
                {
                    return;
                }
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    // Grid lines with a stored id are deleted, then any removed earlier. Lines
                    // never saved have id 0 and are skipped.
                    foreach (DataGridViewRow row in gvSales.Rows)
                    {
                        if (fnToInt(row.Cells["colSaleId"].Value) > 0)
                        {
                            clsSales.fnDeleteSales(fnToInt(row.Cells["colSaleId"].Value));
                        }
                    }
                    foreach (int SaleId in DeletedSaleIds)
                    {
                        clsSales.fnDeleteSales(SaleId);
                    }
                    // Removes the postings of the loaded voucher number.
                    clsVouchers.fnDeleteCurrentTransByTransNoType(VouNo, TransTypeId, RojkirdId, Shared.SchoolId, Shared.FromDate, Shared.ToDate);
                    fnNewSales();
                    fnSearchBillNo();
                    MessageBox.Show("Sales Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Sales Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Prints the bill shown; the bill report finds it by number within the financial year.
            if (btnSave.Enabled)
            {
                MessageBox.Show("Select Bill No To Print", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxSearchBillNo.Focus();
                return;
            }
            PurchaseSalesReports.pBillNo = Convert.ToInt32(txtBillNo.Text);
            Shared.ReportType = "SalesBill";
            PurchaseSalesReports purchaseSalesReports = new PurchaseSalesReports();
            purchaseSalesReports.ShowDialog();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewSales();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvSales_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = gvSales.Rows[e.RowIndex];
            // Picking a material brings in its GST rate, which the user can still change.
            if (gvSales.Columns[e.ColumnIndex].Name == "colMaterialId")
            {
                row.Cells["colGSTRate"].Value = clsMaterialInfo.fnGetGSTRate(fnToInt(row.Cells["colMaterialId"].Value));
            }
            // Every edited column triggers a recalculation, not only a change of material.
            fnCalculateRow(row);
            fnTotal();
        }

        private void gvSales_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // Only lines loaded from the database carry an id above 0. The id is collected here,
            // before the row disappears, so Update or Delete can remove it; unsaved lines need
            // nothing.
            if (fnToInt(e.Row.Cells["colSaleId"].Value) > 0)
            {
                DeletedSaleIds.Add(fnToInt(e.Row.Cells["colSaleId"].Value));
            }
        }

        private void gvSales_UserDeletedRow(object sender, DataGridViewRowEventArgs e)
        {
            // Recomputed after removal so the deleted line's amount leaves the total.
            fnTotal();
        }

        private void chkOutState_CheckedChanged(object sender, EventArgs e)
        {
            // The out-of-state flag is passed into every line calculation, so all lines are redone
            // and retotalled.
            fnCalculateAll();
        }

        private void cbxSearchSalesSchoolId_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                fnSearchBillNo();
            }
        }

        private void cbxSearchBillNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 0)
            {
                return;
            }
            // fnToInt turns a null or non-numeric SelectedValue into 0, and 0 loads nothing.
            int BillNo = fnToInt(cbxSearchBillNo.SelectedValue);
            if (BillNo > 0)
            {
                fnLoadSales(BillNo);
            }
        }
        #endregion

        #region Functions
        private void fnNewSales()
        {
            VouNo = 0;
            // Rows.Clear below does not raise UserDeletingRow, which fires only for user
            // deletions, so ids from a previous bill must be dropped here.
            DeletedSaleIds.Clear();
            gvSales.Rows.Clear();

            // Each combo goes to its first item, or to no selection when it is empty.
            cbxSalesSchoolId.SelectedIndex = cbxSalesSchoolId.Items.Count > 0 ? 0 : -1;
            cbxSupplierId.SelectedIndex = cbxSupplierId.Items.Count > 0 ? 0 : -1;
            cbxCashTrnsId.SelectedIndex = cbxCashTrnsId.Items.Count > 0 ? 0 : -1;
            cbxSaleTranLedger.SelectedIndex = cbxSaleTranLedger.Items.Count > 0 ? 0 : -1;
            chkOutState.Checked = false;
            // Rates are taken as excluding GST unless fnLoadSales infers otherwise.
            rbGSTExcluding.Checked = true;

            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // These numbers are only a preview: VouNo stays 0, and btnSave fetches both numbers
            // again when it saves.
            txtBillNo.Text = clsSales.fnGetMaxBillNo(Shared.SchoolId, Shared.FromDate, Shared.ToDate).ToString();
            txtVouNo.Text = fnGetNextVouNo().ToString();
            fnTotal();
            dtpSaleDate.Focus();
        }

        private int fnGetNextVouNo()
        {
            // With this setting on, the lookup is not given the voucher type; otherwise it is
            // asked for type 6.
            if (Settings.VoucherNoAutoNextOnAll)
            {
                return clsVouchers.fnGetMaxTransNoOnAll(RojkirdId, Shared.SchoolId, Shared.FromDate, Shared.ToDate);
            }
            return clsVouchers.fnGetMaxTransNo(TransTypeId, RojkirdId, Shared.SchoolId, Shared.FromDate, Shared.ToDate);
        }

        private void fnSearchBillNo()
        {
            // A blank school entry, value 0, lists bills of all schools in the year.
            if (Convert.ToInt32(cbxSearchSalesSchoolId.SelectedValue) > 0)
            {
                DropDownItems.fnSearchSalesBillNo(cbxSearchBillNo, Convert.ToInt32(cbxSearchSalesSchoolId.SelectedValue), Shared.FromDate, Shared.ToDate);
            }
            else
            {
                DropDownItems.fnSearchSalesBillNo(cbxSearchBillNo, Shared.FromDate, Shared.ToDate);
            }
        }

        /// <summary>
        /// Shows every line of one sales bill for editing.
        /// </summary>
        private void fnLoadSales(int BillNo)
        {
            dt = clsSales.fnGetSalesList(BillNo, Shared.FromDate, Shared.ToDate);
            // An unknown bill number leaves the form as it was.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            // Clears the grid and DeletedSaleIds first. The bill and voucher previews it sets are
            // overwritten just below.
            fnNewSales();
            DataRow first = dt.Rows[0];
            txtBillNo.Text = first["BillNo"].ToString();
            // Kept so that Update and Delete act on this bill's existing postings.
            VouNo = Convert.ToInt32(first["VouNo"]);
            txtVouNo.Text = VouNo.ToString();
            dtpSaleDate.Value = Convert.ToDateTime(first["SaleDate"]);
            // Header fields come from the first row only; fnSaveSalesRows writes the same header
            // values on every line.
            cbxSalesSchoolId.SelectedValue = Convert.ToInt32(first["SalesSchoolId"]);
            cbxSupplierId.SelectedValue = Convert.ToInt32(first["SupplierId"]);
            cbxCashTrnsId.SelectedValue = Convert.ToInt32(first["CashTrnsId"]);
            cbxSaleTranLedger.SelectedValue = Convert.ToInt32(first["SaleTranLedger"]);
            chkOutState.Checked = Convert.ToBoolean(first["OutState"]);

            // Whether the rates included GST is not stored. A line whose amount equals quantity
            // times net rate while it carries GST was entered with the rate including GST.
            foreach (DataRow r in dt.Rows)
            {
                if (Convert.ToDouble(r["GSTRate"]) > 0)
                {
                    // Example: quantity 2, net rate 100, GST 18 and amount 200 gives a difference
                    // of 0 and means including; an amount of 236 means excluding. Only the first
                    // line with GST decides; with no GST line the radio stays at excluding.
                    rbGSTIncluding.Checked = Math.Abs(Convert.ToDouble(r["SalesAmount"]) - Convert.ToDouble(r["Quantity"]) * Convert.ToDouble(r["SaleRate"])) < 0.01;
                    break;
                }
            }

            foreach (DataRow r in dt.Rows)
            {
                // Values are added by position, so their order must match the grid's column order.
                gvSales.Rows.Add(Convert.ToInt32(r["SaleId"]), r["PurchaseId"], r["SalePer"], Convert.ToInt32(r["MaterialId"]), r["Discription"].ToString(), r["Quantity"], r["BDRate"], r["DiscountPer"], r["DiscountAmt"], r["SaleRate"], r["GSTRate"], r["SGST"], r["CGST"], r["IGST"], r["SalesAmount"]);
            }
            fnTotal();

            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        /// <summary>
        /// Works out one line as Purchase does, into this grid's rate and amount columns.
        /// </summary>
        private void fnCalculateRow(DataGridViewRow row)
        {
            Purchase.fnCalculateRow(row, "colSaleRate", "colSalesAmount", rbGSTIncluding.Checked, chkOutState.Checked);
        }

        private void fnCalculateAll()
        {
            foreach (DataGridViewRow row in gvSales.Rows)
            {
                fnCalculateRow(row);
            }
            fnTotal();
        }

        private void fnTotal()
        {
            double Total = 0;
            foreach (DataGridViewRow row in gvSales.Rows)
            {
                // The empty new-entry row is skipped; blank or non-numeric amounts count as 0.
                if (!row.IsNewRow)
                {
                    Total += fnToDouble(row.Cells["colSalesAmount"].Value);
                }
            }
            // Example: line amounts 1000.255 and 234.2 give 1234.455, shown as "Total : 1234.46".
            lblTotal.Text = "Total : " + Math.Round(Total, 2, MidpointRounding.AwayFromZero).ToString("0.00");
        }

        /// <summary>
        /// Writes every grid line with a material: loaded lines are updated by their id, new ones
        /// inserted, all with the bill's header values. A loaded line keeps its sale percentage
        /// and purchase link.
        /// </summary>
        private void fnSaveSalesRows()
        {
            foreach (DataGridViewRow row in gvSales.Rows)
            {
                // Lines without a material are skipped here, in fnPostVouchers and in
                // fnCheckEntry's count, so they are neither saved nor posted.
                if (row.IsNewRow || fnToInt(row.Cells["colMaterialId"].Value) == 0)
                {
                    continue;
                }
                int SaleId = fnToInt(row.Cells["colSaleId"].Value);
                // A stored id means update that row in place; id 0 means the line is new and is
                // inserted.
                if (SaleId > 0)
                {
                    clsSales.fnUpdatetSales(dtpSaleDate.Value.Date, Convert.ToInt32(txtBillNo.Text), fnToInt(row.Cells["colMaterialId"].Value), Convert.ToString(row.Cells["colDiscription"].Value), fnToDouble(row.Cells["colQuantity"].Value), fnToDouble(row.Cells["colSaleRate"].Value), fnToDouble(row.Cells["colGSTRate"].Value), fnToDouble(row.Cells["colSalesAmount"].Value), fnToDouble(row.Cells["colSGST"].Value), fnToDouble(row.Cells["colCGST"].Value), fnToDouble(row.Cells["colIGST"].Value), Convert.ToInt32(cbxSalesSchoolId.SelectedValue), Convert.ToInt32(cbxSupplierId.SelectedValue), Convert.ToInt32(cbxCashTrnsId.SelectedValue), chkOutState.Checked, VouNo, fnToDouble(row.Cells["colSalePer"].Value), fnToDouble(row.Cells["colDiscountPer"].Value), fnToDouble(row.Cells["colDiscountAmt"].Value), fnToDouble(row.Cells["colBDRate"].Value), Convert.ToInt32(cbxSaleTranLedger.SelectedValue), fnToInt(row.Cells["colPurchaseId"].Value), Shared.SchoolId, SaleId);
                }
                else
                {
                    clsSales.fnInsertSales(dtpSaleDate.Value.Date, Convert.ToInt32(txtBillNo.Text), fnToInt(row.Cells["colMaterialId"].Value), Convert.ToString(row.Cells["colDiscription"].Value), fnToDouble(row.Cells["colQuantity"].Value), fnToDouble(row.Cells["colSaleRate"].Value), fnToDouble(row.Cells["colGSTRate"].Value), fnToDouble(row.Cells["colSalesAmount"].Value), fnToDouble(row.Cells["colSGST"].Value), fnToDouble(row.Cells["colCGST"].Value), fnToDouble(row.Cells["colIGST"].Value), Convert.ToInt32(cbxSalesSchoolId.SelectedValue), Convert.ToInt32(cbxSupplierId.SelectedValue), Convert.ToInt32(cbxCashTrnsId.SelectedValue), chkOutState.Checked, VouNo, fnToDouble(row.Cells["colSalePer"].Value), fnToDouble(row.Cells["colDiscountPer"].Value), fnToDouble(row.Cells["colDiscountAmt"].Value), fnToDouble(row.Cells["colBDRate"].Value), Convert.ToInt32(cbxSaleTranLedger.SelectedValue), fnToInt(row.Cells["colPurchaseId"].Value), Shared.SchoolId);
                }
            }
        }

        /// <summary>
        /// Replaces the bill's cash-book postings: each material's sale ledger is credited with its
        /// amount less GST (the first ledger also takes the rounding gap of the bill), each GST
        /// ledger with its total, and for a transfer bill the sale ledger chosen on the bill
        /// (SaleTranLedger) is debited with the rounded bill total.
        /// </summary>
        private void fnPostVouchers()
        {
            DateTime SaleDate = dtpSaleDate.Value.Date;
            string BillNo = txtBillNo.Text;
            int SupplierId = Convert.ToInt32(cbxSupplierId.SelectedValue);
            int CashTransId = Convert.ToInt32(cbxCashTrnsId.SelectedValue);
            int SalesSchoolId = Convert.ToInt32(cbxSalesSchoolId.SelectedValue);
            int SaleTranLedger = Convert.ToInt32(cbxSaleTranLedger.SelectedValue);

            // Removing the old postings first lets Save and Update run this method repeatedly
            // without stacking entries.
            clsVouchers.fnDeleteCurrentTransByTransNoType(VouNo, TransTypeId, RojkirdId, Shared.SchoolId, Shared.FromDate, Shared.ToDate);

            List<int> LedgerIds = new List<int>();
            List<double> LedgerAmounts = new List<double>();
            double TBillAmount = 0, TSGST = 0, TCGST = 0, TIGST = 0;
            foreach (DataGridViewRow row in gvSales.Rows)
            {
                if (row.IsNewRow || fnToInt(row.Cells["colMaterialId"].Value) == 0)
                {
                    continue;
                }
                double SalesAmount = fnToDouble(row.Cells["colSalesAmount"].Value);
                double SGST = fnToDouble(row.Cells["colSGST"].Value);
                double CGST = fnToDouble(row.Cells["colCGST"].Value);
                double IGST = fnToDouble(row.Cells["colIGST"].Value);
                int LedgerId = clsMaterialInfo.fnGetSalesLedgerId(fnToInt(row.Cells["colMaterialId"].Value));
                // Linear lookup that groups lines by sale ledger, so two materials sharing a
                // ledger produce one combined posting.
                int i = LedgerIds.IndexOf(LedgerId);
                if (i < 0)
                {
                    LedgerIds.Add(LedgerId);
                    LedgerAmounts.Add(0);
                    i = LedgerIds.Count - 1;
                }
                // The ledger takes the line amount net of its three GST parts, which are posted to
                // their own ledgers below.
                LedgerAmounts[i] += SalesAmount - SGST - CGST - IGST;
                TBillAmount += SalesAmount;
                TSGST += SGST;
                TCGST += CGST;
                TIGST += IGST;
            }
            // Totals are rounded to two decimals before any posting so the GST entries and the
            // rounding gap start from cent values.
            TBillAmount = Math.Round(TBillAmount, 2, MidpointRounding.AwayFromZero);
            TSGST = Math.Round(TSGST, 2, MidpointRounding.AwayFromZero);
            TCGST = Math.Round(TCGST, 2, MidpointRounding.AwayFromZero);
            TIGST = Math.Round(TIGST, 2, MidpointRounding.AwayFromZero);
            // Gap to the nearest whole number. Example: 1234.56 rounds to 1235, so Diff is 0.44;
            // 1234.49 rounds to 1234, so Diff is -0.49.
            double Diff = Math.Round(TBillAmount, MidpointRounding.AwayFromZero) - TBillAmount;

            for (int i = 0; i < LedgerIds.Count; i++)
            {
                double Amount = LedgerAmounts[i];
                // The first ledger is that of the first material line in the grid order; it
                // absorbs the gap so the credits add up to the whole-number bill total.
                if (i == 0)
                {
                    Amount = Amount + Diff;
                }
                clsVouchers.fnInsertCurrentTrans(SaleDate, Math.Round(Amount, 2, MidpointRounding.AwayFromZero), "Sales Bill No-" + BillNo, "", 1, CashTransId, VouNo, TransTypeId, "", 0, "", LedgerIds[i], RojkirdId, SalesSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
            }
            // A GST total of 0 posts nothing for that ledger.
            if (TSGST > 0)
            {
                clsVouchers.fnInsertCurrentTrans(SaleDate, TSGST, "SGST Bill No-" + BillNo, "", 1, CashTransId, VouNo, TransTypeId, "", 0, "", Settings.SGSTLedgerId, RojkirdId, SalesSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
            }
            if (TCGST > 0)
            {
                clsVouchers.fnInsertCurrentTrans(SaleDate, TCGST, "CGST Bill No-" + BillNo, "", 1, CashTransId, VouNo, TransTypeId, "", 0, "", Settings.CGSTLedgerId, RojkirdId, SalesSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
            }
            if (TIGST > 0)
            {
                clsVouchers.fnInsertCurrentTrans(SaleDate, TIGST, "IGST Bill No-" + BillNo, "", 1, CashTransId, VouNo, TransTypeId, "", 0, "", Settings.IGSTLedgerId, RojkirdId, SalesSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
            }
            // Example: 1234.56 becomes 1235, matching the sum of the credits above including the
            // gap.
            TBillAmount = Math.Round(TBillAmount, MidpointRounding.AwayFromZero);
            // Only transfer bills, CashTransId 2, get this debit line; for other modes the method
            // posts credits only.
            if (CashTransId == 2 && TBillAmount > 0)
            {
                clsVouchers.fnInsertCurrentTrans(SaleDate, TBillAmount, "Sales Bill No-" + BillNo, "", 2, CashTransId, VouNo, TransTypeId, "", 0, "", SaleTranLedger, RojkirdId, SalesSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
            }
        }

        /// <summary>
        /// Entries are refused while software entry is stopped or the financial year is closed.
        /// </summary>
        private bool fnCheckEntryAllowed()
        {
            // The stopped-entry check comes first, so its message is shown even when the year is
            // also closed.
            if (Shared.SoftwareEntryStoped)
            {
                Shared.fnSoftwareEntryStopedMessage();
                return false;
            }
            if (Shared.FinancialYearClosed)
            {
                Shared.fnFinancialYearCloseMessage();
                return false;
            }
            return true;
        }

        private bool fnCheckEntry()
        {
            // Commits the cell being edited, which also runs CellEndEdit's recalculation, before
            // anything is checked or read.
            gvSales.EndEdit();
            if (!fnCheckEntryAllowed())
            {
                return false;
            }
            // A transfer bill is debited to the sale ledger chosen on the bill, so it needs one.
            if (Convert.ToInt32(cbxCashTrnsId.SelectedValue) == 2 && Convert.ToInt32(cbxSaleTranLedger.SelectedValue) == 0)
            {
                MessageBox.Show("Select Sale Ledger", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxSaleTranLedger.Focus();
                return false;
            }
            // Counts lines with a material; a grid holding only blank lines is refused.
            int Lines = 0;
            foreach (DataGridViewRow row in gvSales.Rows)
            {
                if (!row.IsNewRow && fnToInt(row.Cells["colMaterialId"].Value) > 0)
                {
                    Lines++;
                }
            }
            if (Lines == 0)
            {
                MessageBox.Show("Enter Material Details", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                gvSales.Focus();
                return false;
            }
            return true;
        }

        private double fnToDouble(object value)
        {
            double result;
            // Null or text that does not parse as a number gives 0, so blank cells count as zero
            // instead of throwing.
            double.TryParse(Convert.ToString(value), out result);
            return result;
        }

        private int fnToInt(object value)
        {
            int result;
            // Same as fnToDouble for whole numbers. A decimal text such as "2.5" also gives 0, so
            // ids and material values must be whole.
            int.TryParse(Convert.ToString(value), out result);
            return result;
        }
        #endregion
    }
}
