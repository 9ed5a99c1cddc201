/*
 * Enters, edits and deletes supplier purchase bills: each grid line becomes one Purchase record,
 * and the bill as a whole is posted to the cash book under a single voucher number. Editing a
 * material, quantity, rate, discount or GST cell recalculates that line and the bill total. Save,
 * Update and Delete all validate first, then write the Purchase rows and rebuild the vouchers,
 * then clear the form and refresh the bill-number search list. The fields VouNo and
 * DeletedPurchaseIds carry the loaded bill's identity between loading and saving, and
 * fnNewPurchase resets both.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// Purchase bill entry. Each grid line is one Purchase row of the supplier bill; saving
    /// also posts the bill to the cash book (type 5) the way ChangePSParticulars rebuilds it.
    /// </summary>
    public partial class Purchase
    {
        public Purchase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the rows of the last bill loaded by fnLoadPurchase; only that method uses it.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Stays 0 while Purchase_Load fills the combo boxes, so their SelectedIndexChanged
        /// handlers neither search nor load a bill. It becomes 1 once the form is ready.
        /// </summary>
        int x = 0;
        /// <summary>
        /// Voucher number of the bill on screen. It is 0 after fnNewPurchase, comes from the stored
        /// rows after a load, and is fetched fresh in btnSave_Click.
        /// </summary>
        int VouNo = 0;
        /// <summary>
        /// Purchase postings are voucher type 5 in cash book 1, as in ChangePSParticulars.
        /// </summary>
        int TransTypeId = 5;
        int RojkirdId = 1;
        /// <summary>
        /// Ids of loaded lines the user removed from the grid; Update deletes them.
        /// </summary>
        List<int> DeletedPurchaseIds = new List<int>();

        #region LoadForm
        private void Purchase_Load(object sender, EventArgs e)
        {
            // Docks the form to fill its container and gives it the application's shared palette.
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;

            // Restricts both date pickers to the allowed range before any stored date is assigned
            // to them.
            Shared.fnSetDateRange(dtpPurchaseDate);
            Shared.fnSetDateRange(dtpSaleDate);
            DropDownItems.fnSupplierName(cbxSupplierId);
            DropDownItems.fnSupplierName(cbxSearchSupplierId);
            DropDownItems.fnCashTranfer(cbxCashTrnsId);
            DropDownItems.fnSchoolWithBlank(cbxPurchaseSchoolId, Shared.SansthaId);
            DropDownItems.fnSchoolYeneLedgers(cbxSaleTranLedger, Shared.SansthaId);
            // Fills the grid's material column choices; btnNewMaterial_Click calls this again
            // after a material is added.
            DropDownItems.fnMaterialName(colMaterialId);
            DropDownItems.fnSearchPurchasehBillNo(cbxSearchBillNo, Shared.FromDate, Shared.ToDate);
            // Resets the form and shows the next voucher number before x turns on the search
            // handlers.
            fnNewPurchase();
            x = 1;
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!fnCheckEntry())
                {
                    return;
                }
                // Refuses a second bill with the same supplier bill number from the same supplier
                // within the current financial period.
                if (clsPurchase.fnGetPurchaseList(txtSupplierBillNo.Text, Convert.ToInt32(cbxSupplierId.SelectedValue), Shared.FromDate, Shared.ToDate).Rows.Count > 0)
                {
                    MessageBox.Show("Purchase Bill Already Exits", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtSupplierBillNo.Focus();
                    return;
                }
                // The voucher number is fetched again at save time, so bills saved since the form
                // was cleared are counted.
                VouNo = fnGetNextVouNo();
                // Lines are written before the postings, and both use the VouNo fetched just
                // above.
                fnSavePurchaseRows();
                fnPostVouchers();
                fnNewPurchase();
                fnSearchBillNo();
                MessageBox.Show("Purchase Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Purchase Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                // Removes lines the user deleted from the grid first, so they are not left behind
                // once the remaining lines are written.
                foreach (int PurchaseId in DeletedPurchaseIds)
                {
                    clsPurchase.fnDeletePurchase(PurchaseId);
                }
                // Lines with an id are updated in place and lines added since the load are
                // inserted, all under the loaded VouNo.
                fnSavePurchaseRows();
                // The bill keeps its voucher number; its postings are written again from the grid.
                fnPostVouchers();
                fnNewPurchase();
                fnSearchBillNo();
                MessageBox.Show("Purchase Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Purchase Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses only the year and entry-stop checks, because a delete needs no bill number
                // or lines.
                if (!fnCheckEntryAllowed())
                {
                    return;
                }
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    // Removes every saved line still in the grid; new lines have an empty id cell,
                    // which reads as 0, and are skipped.
                    foreach (DataGridViewRow row in gvPurchase.Rows)
                    {
                        if (fnToInt(row.Cells["colPurchaseId"].Value) > 0)
                        {
                            clsPurchase.fnDeletePurchase(fnToInt(row.Cells["colPurchaseId"].Value));
                        }
                    }
                    // Also covers lines removed from the grid before Delete was pressed, since
                    // those are no longer among the grid rows.
                    foreach (int PurchaseId in DeletedPurchaseIds)
                    {
                        clsPurchase.fnDeletePurchase(PurchaseId);
                    }
                    // Deletes the bill's postings by voucher number, type and cash book. Delete is
                    // only enabled after a load, so VouNo is the loaded bill's number.
                    clsVouchers.fnDeleteCurrentTransByTransNoType(VouNo, TransTypeId, RojkirdId, Shared.SchoolId, Shared.FromDate, Shared.ToDate);
                    fnNewPurchase();
                    fnSearchBillNo();
                    MessageBox.Show("Purchase Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Purchase Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewPurchase();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnNewMaterial_Click(object sender, EventArgs e)
        {
            // Opened as a dialog (pOpenFrom 2); the material list is read again afterwards so a
            // new material can be picked at once.
            MaterialInfo materialInfo = new MaterialInfo();
            MaterialInfo.pOpenFrom = 2;
            materialInfo.ShowDialog();
            DropDownItems.fnMaterialName(colMaterialId);
        }

        private void gvPurchase_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // A header-cell edit reports row -1 and has no line to recalculate.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow row = gvPurchase.Rows[e.RowIndex];
            // Picking a material brings in its GST rate, which the user can still change.
            if (gvPurchase.Columns[e.ColumnIndex].Name == "colMaterialId")
            {
                row.Cells["colGSTRate"].Value = clsMaterialInfo.fnGetGSTRate(fnToInt(row.Cells["colMaterialId"].Value));
            }
            // The line is recalculated after any cell edit, and the bill total follows.
            fnCalculateRow(row);
            fnTotal();
        }

        private void gvPurchase_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
        {
            // Only lines that came from the database have an id. Their ids are kept for Update and
            // Delete, while unsaved lines simply disappear.
            if (fnToInt(e.Row.Cells["colPurchaseId"].Value) > 0)
            {
                DeletedPurchaseIds.Add(fnToInt(e.Row.Cells["colPurchaseId"].Value));
            }
        }

        private void gvPurchase_UserDeletedRow(object sender, DataGridViewRowEventArgs e)
        {
            // Runs after the row has left the grid, so the total no longer counts it.
            fnTotal();
        }

        private void chkOutState_CheckedChanged(object sender, EventArgs e)
        {
            // Switching between in-state and out-of-state moves each line's GST between SGST/CGST
            // and IGST, so every line is recalculated.
            fnCalculateAll();
        }

        private void cbxSearchSupplierId_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                // Narrows the bill-number list to the chosen supplier, or widens it to all bills.
                fnSearchBillNo();
            }
        }

        private void cbxSearchBillNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 0)
            {
                return;
            }
            // With no selection the value converts to an empty string and nothing is loaded.
            string SupplierBillNo = Convert.ToString(cbxSearchBillNo.SelectedValue).Trim();
            if (SupplierBillNo != "")
            {
                // The search supplier is passed as well. When it is 0 the bill number is matched
                // for any supplier.
                fnLoadPurchase(SupplierBillNo, Convert.ToInt32(cbxSearchSupplierId.SelectedValue));
            }
        }

        private void txtSalePer_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Both percentage boxes accept only numeric keystrokes with a decimal point.
            // fnCheckEntry fills them with "0" when they are left empty.
            Shared.fnValidateNumberWithDot(e, txtSalePer, txtSalePer.Text);
        }

        private void txtSDiscountPer_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumberWithDot(e, txtSDiscountPer, txtSDiscountPer.Text);
        }
        #endregion

        #region Functions
        private void fnNewPurchase()
        {
            // Clearing VouNo and the deleted ids keeps a later Save from carrying over anything
            // from a previously loaded bill.
            VouNo = 0;
            DeletedPurchaseIds.Clear();
            gvPurchase.Rows.Clear();

            txtSupplierBillNo.Text = "";
            txtSalePer.Text = "";
            txtSDiscountPer.Text = "";
            // Selects the first entry of each list, or nothing when the list is empty, since index
            // 0 on an empty combo box would throw.
            cbxSupplierId.SelectedIndex = cbxSupplierId.Items.Count > 0 ? 0 : -1;
            cbxCashTrnsId.SelectedIndex = cbxCashTrnsId.Items.Count > 0 ? 0 : -1;
            cbxPurchaseSchoolId.SelectedIndex = cbxPurchaseSchoolId.Items.Count > 0 ? 0 : -1;
            cbxSaleTranLedger.SelectedIndex = cbxSaleTranLedger.Items.Count > 0 ? 0 : -1;
            chkOutState.Checked = false;
            rbGSTExcluding.Checked = true;

            // A blank form can only be saved; Update and Delete turn on in fnLoadPurchase.
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the number this bill is expected to get. btnSave_Click fetches it again before
            // writing.
            txtVouNo.Text = fnGetNextVouNo().ToString();
            fnTotal();
            dtpPurchaseDate.Focus();
        }

        private int fnGetNextVouNo()
        {
            // With the setting on, the number comes from all voucher types in cash book 1;
            // otherwise it comes from type 5 only.
            if (Settings.VoucherNoAutoNextOnAll)
            {
                return clsVouchers.fnGetMaxTransNoOnAll(RojkirdId, Shared.SchoolId, Shared.FromDate, Shared.ToDate);
            }
            return clsVouchers.fnGetMaxTransNo(TransTypeId, RojkirdId, Shared.SchoolId, Shared.FromDate, Shared.ToDate);
        }

        private void fnSearchBillNo()
        {
            // A supplier id above 0 limits the bill numbers to that supplier; otherwise every bill
            // in the period is listed.
            if (Convert.ToInt32(cbxSearchSupplierId.SelectedValue) > 0)
            {
                DropDownItems.fnSearchPurchasehBillNo(cbxSearchBillNo, Convert.ToInt32(cbxSearchSupplierId.SelectedValue), Shared.FromDate, Shared.ToDate);
            }
            else
            {
                DropDownItems.fnSearchPurchasehBillNo(cbxSearchBillNo, Shared.FromDate, Shared.ToDate);
            }
        }

        /// <summary>
        /// Shows every line of one supplier bill for editing. A supplier id of 0 takes the bill
        /// number of any supplier.
        /// </summary>
        private void fnLoadPurchase(string SupplierBillNo, int SupplierId)
        {
            dt = clsPurchase.fnGetPurchaseList(SupplierBillNo, SupplierId, Shared.FromDate, Shared.ToDate);
            // An unknown bill number leaves the form as it is.
            if (dt.Rows.Count == 0)
            {
                return;
            }
            // Clears the grid, deleted ids and buttons first. It also sets VouNo to 0, which the
            // next lines replace with the stored number.
            fnNewPurchase();
            DataRow first = dt.Rows[0];
            // Header values are stored on every line of the bill, so they are read from the first
            // row.
            VouNo = Convert.ToInt32(first["VouNo"]);
            txtVouNo.Text = VouNo.ToString();
            dtpPurchaseDate.Value = Convert.ToDateTime(first["PurchaseDate"]);
            cbxSupplierId.SelectedValue = Convert.ToInt32(first["SupplierId"]);
            txtSupplierBillNo.Text = first["SupplierBillNo"].ToString();
            cbxCashTrnsId.SelectedValue = Convert.ToInt32(first["CashTrnsId"]);
            cbxPurchaseSchoolId.SelectedValue = Convert.ToInt32(first["PurchaseSchoolId"]);
            cbxSaleTranLedger.SelectedValue = Convert.ToInt32(first["SaleTranLedger"]);
            chkOutState.Checked = Convert.ToBoolean(first["OutState"]);
            txtSalePer.Text = first["SalePer"].ToString();
            txtSDiscountPer.Text = first["SDiscountPer"].ToString();
            // The sale date is assigned only when it is present and inside the picker's range,
            // because a DateTimePicker rejects values outside MinDate and MaxDate. Otherwise the
            // picker keeps its current date.
            if (first["SaleDate"] != DBNull.Value && Convert.ToDateTime(first["SaleDate"]) >= dtpSaleDate.MinDate && Convert.ToDateTime(first["SaleDate"]) <= dtpSaleDate.MaxDate)
            {
                dtpSaleDate.Value = Convert.ToDateTime(first["SaleDate"]);
            }

            // Whether the rates included GST is not stored. A line whose amount equals quantity
            // times net rate while it carries GST was entered with the rate including GST.
            foreach (DataRow r in dt.Rows)
            {
                // Only the first line that carries GST decides the mode. Example: quantity 10 at
                // net rate 100 stored as 1000 means the rate included GST, while a stored amount
                // above 1000 means GST was added. Bills without GST stay on excluding, as set by
                // fnNewPurchase.
                if (Convert.ToDouble(r["GSTRate"]) > 0)
                {
                    // A tolerance of 0.01 absorbs the rounding of stored amounts.
                    rbGSTIncluding.Checked = Math.Abs(Convert.ToDouble(r["PurAmount"]) - Convert.ToDouble(r["Quantity"]) * Convert.ToDouble(r["PurchaseRate"])) < 0.01;
                    break;
                }
            }

            foreach (DataRow r in dt.Rows)
            {
                // Rows.Add fills cells by position, so these values must follow the grid's column
                // order. Stored figures are shown as they are, without recalculation.
                gvPurchase.Rows.Add(Convert.ToInt32(r["PurchaseId"]), Convert.ToInt32(r["MaterialId"]), r["Discription"].ToString(), r["Quantity"], r["BDRate"], r["DiscountPer"], r["DiscountAmt"], r["PurchaseRate"], r["GSTRate"], r["SGST"], r["CGST"], r["IGST"], r["PurAmount"]);
            }
            fnTotal();

            // Switches to edit mode, so Save cannot write the loaded bill a second time.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        /// <summary>
        /// Works out one line: net rate after discount, discount amount, GST split and the line
        /// amount including GST. With "Rate Incl. GST" the GST is taken out of the amount, else it
        /// is added to it. Out-of-state bills take the whole GST as IGST.
        /// </summary>
        private void fnCalculateRow(DataGridViewRow row)
        {
            // Uses this form's rate and amount columns with the current GST-mode and out-of-state
            // choices.
            fnCalculateRow(row, "colPurchaseRate", "colPurAmount", rbGSTIncluding.Checked, chkOutState.Checked);
        }

        /// <summary>
        /// The line arithmetic itself, shared with Sales, whose grid names its rate and amount
        /// columns otherwise.
        /// </summary>
        internal static void fnCalculateRow(DataGridViewRow row, string RateColumn, string AmountColumn, bool GSTIncluding, bool OutState)
        {
            // Skips the grid's empty new-entry row, which has no values.
            if (row.IsNewRow)
            {
                return;
            }
            // Blank or non-numeric cells read as 0, so a partly filled line still calculates.
            double Quantity = fnToDouble(row.Cells["colQuantity"].Value);
            double BDRate = fnToDouble(row.Cells["colBDRate"].Value);
            double DiscountPer = fnToDouble(row.Cells["colDiscountPer"].Value);
            double GSTRate = fnToDouble(row.Cells["colGSTRate"].Value);

            // Example: rate 120 with a 10% discount gives a net rate of 108. The discount amount
            // for 10 units is 10 × 120 × 10 / 100 = 120, and the line amount is 10 × 108 = 1080.
            double PurchaseRate = Math.Round(BDRate - (BDRate * DiscountPer / 100), 2, MidpointRounding.AwayFromZero);
            double DiscountAmt = Math.Round(Quantity * BDRate * DiscountPer / 100, 2, MidpointRounding.AwayFromZero);
            double Amount = Math.Round(Quantity * PurchaseRate, 2, MidpointRounding.AwayFromZero);
            double GSTAmount;
            if (GSTIncluding)
            {
                // Here the 1080 already contains the GST; the tax is worked out from inside it and
                // the amount stays the same.
                GSTAmount = Shared.fnGetGSTAmountIncluding(Amount, GSTRate);
            }
            else
            {
                GSTAmount = Shared.fnGetGSTAmountExcluding(Amount, GSTRate);
                // Here the GST is computed on the 1080 and added, so the line amount grows by the
                // tax.
                Amount = Amount + GSTAmount;
            }

            row.Cells[RateColumn].Value = PurchaseRate;
            row.Cells["colDiscountAmt"].Value = DiscountAmt;
            // Each half is rounded on its own. Example: a GST of 0.25 gives 0.13 SGST and 0.13
            // CGST.
            row.Cells["colSGST"].Value = OutState ? 0 : Math.Round(GSTAmount / 2, 2, MidpointRounding.AwayFromZero);
            row.Cells["colCGST"].Value = OutState ? 0 : Math.Round(GSTAmount / 2, 2, MidpointRounding.AwayFromZero);
            // IGST takes the whole GST amount unrounded, and the two in-state parts are zero.
            row.Cells["colIGST"].Value = OutState ? GSTAmount : 0;
            row.Cells[AmountColumn].Value = Math.Round(Amount, 2, MidpointRounding.AwayFromZero);
        }

        private void fnCalculateAll()
        {
            // The static row method skips the new-entry row, so every grid row can be passed in.
            foreach (DataGridViewRow row in gvPurchase.Rows)
            {
                fnCalculateRow(row);
            }
            fnTotal();
        }

        private void fnTotal()
        {
            double Total = 0;
            foreach (DataGridViewRow row in gvPurchase.Rows)
            {
                // The new-entry row is left out of the sum.
                if (!row.IsNewRow)
                {
                    Total += fnToDouble(row.Cells["colPurAmount"].Value);
                }
            }
            lblTotal.Text = "Total : " + Math.Round(Total, 2, MidpointRounding.AwayFromZero).ToString("0.00");
        }

        /// <summary>
        /// Writes every grid line with a material: loaded lines are updated by their id, new ones
        /// inserted, all with the bill's header values.
        /// </summary>
        private void fnSavePurchaseRows()
        {
            foreach (DataGridViewRow row in gvPurchase.Rows)
            {
                // Rows without a material are not written. A loaded line whose material was
                // cleared is neither updated nor deleted.
                if (row.IsNewRow || fnToInt(row.Cells["colMaterialId"].Value) == 0)
                {
                    continue;
                }
                int PurchaseId = fnToInt(row.Cells["colPurchaseId"].Value);
                if (PurchaseId > 0)
                {
                    clsPurchase.fnUpdatetPurchase(dtpPurchaseDate.Value.Date, fnToInt(row.Cells["colMaterialId"].Value), Convert.ToString(row.Cells["colDiscription"].Value), fnToDouble(row.Cells["colQuantity"].Value), fnToDouble(row.Cells["colPurchaseRate"].Value), fnToDouble(row.Cells["colGSTRate"].Value), fnToDouble(row.Cells["colPurAmount"].Value), fnToDouble(row.Cells["colSGST"].Value), fnToDouble(row.Cells["colCGST"].Value), fnToDouble(row.Cells["colIGST"].Value), Convert.ToInt32(cbxPurchaseSchoolId.SelectedValue), Convert.ToInt32(cbxSupplierId.SelectedValue), Convert.ToInt32(cbxCashTrnsId.SelectedValue), chkOutState.Checked, txtSupplierBillNo.Text, VouNo, Convert.ToDouble(txtSalePer.Text), dtpSaleDate.Value.Date, Convert.ToDouble(txtSDiscountPer.Text), fnToDouble(row.Cells["colDiscountPer"].Value), fnToDouble(row.Cells["colDiscountAmt"].Value), fnToDouble(row.Cells["colBDRate"].Value), Convert.ToInt32(cbxSaleTranLedger.SelectedValue), Shared.SchoolId, PurchaseId);
                }
                else
                {
                    clsPurchase.fnInsertPurchase(dtpPurchaseDate.Value.Date, fnToInt(row.Cells["colMaterialId"].Value), Convert.ToString(row.Cells["colDiscription"].Value), fnToDouble(row.Cells["colQuantity"].Value), fnToDouble(row.Cells["colPurchaseRate"].Value), fnToDouble(row.Cells["colGSTRate"].Value), fnToDouble(row.Cells["colPurAmount"].Value), fnToDouble(row.Cells["colSGST"].Value), fnToDouble(row.Cells["colCGST"].Value), fnToDouble(row.Cells["colIGST"].Value), Convert.ToInt32(cbxPurchaseSchoolId.SelectedValue), Convert.ToInt32(cbxSupplierId.SelectedValue), Convert.ToInt32(cbxCashTrnsId.SelectedValue), chkOutState.Checked, txtSupplierBillNo.Text, VouNo, Convert.ToDouble(txtSalePer.Text), dtpSaleDate.Value.Date, Convert.ToDouble(txtSDiscountPer.Text), fnToDouble(row.Cells["colDiscountPer"].Value), fnToDouble(row.Cells["colDiscountAmt"].Value), fnToDouble(row.Cells["colBDRate"].Value), Convert.ToInt32(cbxSaleTranLedger.SelectedValue), Shared.SchoolId);
                }
            }
        }

        /// <summary>
        /// Replaces the bill's cash-book postings: each material's purchase ledger is debited with
        /// its amount less GST (the first ledger also takes the rounding gap of the bill), each
        /// GST ledger with its total, and for a transfer bill the supplier ledger is credited with
        /// the rounded bill total.
        /// </summary>
        private void fnPostVouchers()
        {
            DateTime PurchaseDate = dtpPurchaseDate.Value.Date;
            int SupplierId = Convert.ToInt32(cbxSupplierId.SelectedValue);
            int CashTransId = Convert.ToInt32(cbxCashTrnsId.SelectedValue);
            int SalesSchoolId = Convert.ToInt32(cbxPurchaseSchoolId.SelectedValue);
            string SupplierBillNo = txtSupplierBillNo.Text;

            // Existing postings under this voucher number are removed first, so re-posting after
            // Update replaces them rather than doubling them.
            clsVouchers.fnDeleteCurrentTransByTransNoType(VouNo, TransTypeId, RojkirdId, Shared.SchoolId, Shared.FromDate, Shared.ToDate);

            // Parallel lists group lines by purchase ledger, so several materials sharing one
            // ledger give a single posting.
            List<int> LedgerIds = new List<int>();
            List<double> LedgerAmounts = new List<double>();
            double TBillAmount = 0, TSGST = 0, TCGST = 0, TIGST = 0;
            foreach (DataGridViewRow row in gvPurchase.Rows)
            {
                if (row.IsNewRow || fnToInt(row.Cells["colMaterialId"].Value) == 0)
                {
                    continue;
                }
                double PurAmount = fnToDouble(row.Cells["colPurAmount"].Value);
                double SGST = fnToDouble(row.Cells["colSGST"].Value);
                double CGST = fnToDouble(row.Cells["colCGST"].Value);
                double IGST = fnToDouble(row.Cells["colIGST"].Value);
                int LedgerId = clsMaterialInfo.fnGetPurchaseLedgerId(fnToInt(row.Cells["colMaterialId"].Value));
                int i = LedgerIds.IndexOf(LedgerId);
                if (i < 0)
                {
                    LedgerIds.Add(LedgerId);
                    LedgerAmounts.Add(0);
                    i = LedgerIds.Count - 1;
                }
                // Each ledger receives the line amount less its GST. Example: 1180 with 90 SGST
                // and 90 CGST adds 1000.
                LedgerAmounts[i] += PurAmount - SGST - CGST - IGST;
                TBillAmount += PurAmount;
                TSGST += SGST;
                TCGST += CGST;
                TIGST += IGST;
            }
            TBillAmount = Math.Round(TBillAmount, 2, MidpointRounding.AwayFromZero);
            TSGST = Math.Round(TSGST, 2, MidpointRounding.AwayFromZero);
            TCGST = Math.Round(TCGST, 2, MidpointRounding.AwayFromZero);
            TIGST = Math.Round(TIGST, 2, MidpointRounding.AwayFromZero);
            // Example: a bill total of 1180.40 rounds to 1180, so Diff is -0.40. The first ledger
            // takes -0.40, and the debits then add up to the whole-number supplier credit.
            double Diff = Math.Round(TBillAmount, MidpointRounding.AwayFromZero) - TBillAmount;

            for (int i = 0; i < LedgerIds.Count; i++)
            {
                double Amount = LedgerAmounts[i];
                // Only the first ledger in line order absorbs the rounding gap.
                if (i == 0)
                {
                    Amount = Amount + Diff;
                }
                clsVouchers.fnInsertCurrentTrans(PurchaseDate, Math.Round(Amount, 2, MidpointRounding.AwayFromZero), "Purchase Bill No-" + SupplierBillNo, "", 2, CashTransId, VouNo, TransTypeId, "", 0, "", LedgerIds[i], RojkirdId, SalesSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
            }
            // A GST ledger is posted only when its bill total is above zero, so in-state bills
            // post no IGST and out-of-state bills post no SGST or CGST.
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
            // Rounds to a whole amount, matching the target used for Diff above.
            TBillAmount = Math.Round(TBillAmount, MidpointRounding.AwayFromZero);
            // Cash bills (any other choice) post no supplier credit, and a zero total posts
            // nothing.
            if (CashTransId == 2 && TBillAmount > 0)
            {
                clsVouchers.fnInsertCurrentTrans(PurchaseDate, TBillAmount, "Purchase Bill No-" + SupplierBillNo, "", 1, CashTransId, VouNo, TransTypeId, "", 0, "", Settings.SupplierDeneLedgerId, RojkirdId, SalesSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
            }
        }

        /// <summary>
        /// Entries are refused while software entry is stopped or the financial year is closed.
        /// </summary>
        private bool fnCheckEntryAllowed()
        {
            // Either flag blocks every write from this form, and the shared message explains which
            // one applies.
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
            // Commits the cell being edited so its CellEndEdit recalculation runs before anything
            // is checked or saved.
            gvPurchase.EndEdit();
            if (!fnCheckEntryAllowed())
            {
                return false;
            }
            if (txtSalePer.Text == "")
            {
                txtSalePer.Text = "0";
            }
            if (txtSDiscountPer.Text == "")
            {
                txtSDiscountPer.Text = "0";
            }
            if (txtSupplierBillNo.Text.Trim() == "")
            {
                MessageBox.Show("Enter Supplier Bill No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtSupplierBillNo.Focus();
                return false;
            }
            // A transfer bill is credited to the supplier, so it needs one.
            if (Convert.ToInt32(cbxCashTrnsId.SelectedValue) == 2 && Convert.ToInt32(cbxSupplierId.SelectedValue) == 0)
            {
                MessageBox.Show("Select Supplier", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxSupplierId.Focus();
                return false;
            }
            // Only rows with a material count, the same rule fnSavePurchaseRows and fnPostVouchers
            // use to skip rows.
            int Lines = 0;
            foreach (DataGridViewRow row in gvPurchase.Rows)
            {
                if (!row.IsNewRow && fnToInt(row.Cells["colMaterialId"].Value) > 0)
                {
                    Lines++;
                }
            }
            if (Lines == 0)
            {
                MessageBox.Show("Enter Material Details", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                gvPurchase.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Static so the static fnCalculateRow can use it. Null, empty or non-numeric values give
        /// 0, because TryParse sets result to 0 when it fails.
        /// </summary>
        private static double fnToDouble(object value)
        {
            double result;
            double.TryParse(Convert.ToString(value), out result);
            return result;
        }

        /// <summary>
        /// Empty cells and text that is not a whole number, such as "3.5", give 0. Callers treat 0
        /// as no id or no material.
        /// </summary>
        private int fnToInt(object value)
        {
            int result;
            int.TryParse(Convert.ToString(value), out result);
            return result;
        }
        #endregion
    }
}
