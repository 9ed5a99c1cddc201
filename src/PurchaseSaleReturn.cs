/*
 * A Windows Forms screen that enters purchase returns and sale returns one material row at a time
 * and keeps the cash-book postings of each return bill in step with its rows. Load fills the combo
 * boxes and sets x to 1, which lets the change handlers run. Save, Update and Delete each write
 * one row through clsPurchaseSaleReturn and then call fnPostVouchers for every bill the change
 * touched. fnPostVouchers deletes that bill's postings, reloads the list and posts them again from
 * all of the bill's rows. The shared dt table is reloaded by fnClearItem and fnPostVouchers and
 * read by the voucher lookup, the print check and the bill filter; fnBind fills PurchaseId and
 * BindPSRBillNo and fnClearItem resets them.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// Purchase returns (to a supplier) and sale returns (from a school), one material per row.
    /// Rows sharing a return bill number form one bill with one voucher number; the bill is
    /// posted to the cash book again after every change.
    /// </summary>
    public partial class PurchaseSaleReturn
    {
        public PurchaseSaleReturn()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns of the current school and financial period. fnGetBillVouNo, the print check and
        /// the bill filter read the copy loaded last.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Stays 0 while Load fills the combo boxes, so their change handlers neither fetch a GST
        /// rate nor refill the bill list. The bill filter handler also returns early, before dt is
        /// loaded; Load sets it to 1 as its last step.
        /// </summary>
        int x = 0;
        /// <summary>
        /// Return postings use their own voucher type, so ChangePSParticulars, which rebuilds
        /// types 5 and 6 from Purchase and Sales, leaves them alone.
        /// </summary>
        int TransTypeId = 7;
        /// <summary>
        /// Passed with TransTypeId to every clsVouchers call here, so voucher numbers are looked up
        /// and postings are deleted and inserted under the same pair.
        /// </summary>
        int RojkirdId = 1;
        /// <summary>
        /// Purchase link and bill number of the row picked in the grid, kept for Update.
        /// </summary>
        int PurchaseId = 0;
        /// <summary>
        /// 0 while no grid row is bound. Delete posts this bill again, so it must hold the bound
        /// row's bill number.
        /// </summary>
        int BindPSRBillNo = 0;

        #region LoadForm
        private void PurchaseSaleReturn_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;

            Shared.fnSetDateRange(dtpPSRDate);
            // PSTYpe 2 lists the return types; the value is stored as DrCrId (2 purchase return,
            // 1 sale return), the side the supplier or school ledger is posted on.
            DropDownItems.fnPurchaseSaleTypes(cbxDrCrId, 2);
            DropDownItems.fnSupplierName(cbxSupplierId);
            DropDownItems.fnSupplierName(cbxSearchSupplierId);
            DropDownItems.fnSchoolWithBlank(cbxSaleSchoolId, Shared.SansthaId);
            DropDownItems.fnSchoolWithBlank(cbxSearchSaleSchoolId, Shared.SansthaId);
            DropDownItems.fnMaterialName(cbxMaterialId);
            DropDownItems.fnCashTranfer(cbxCashTrnsId);
            DropDownItems.fnSchoolYeneLedgers(cbxSaleTranLedger, Shared.SansthaId);
            DropDownItems.fnSearchPurchaseSaleReturnBillNo(cbxSearchBillNo, Shared.FromDate, Shared.ToDate);
            // Must run after the combo boxes are filled, because it selects their first entries.
            // It also loads dt and binds the grid for the first time.
            fnNewPurchaseSaleReturn();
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
                // fnCheckEntry only rejects an empty bill number. Text that is not a whole number
                // throws here, and the catch below reports it as not saved.
                int PSRBillNo = Convert.ToInt32(txtPSRBillNo.Text);
                // Read before the insert, while dt still holds the list from before this row. A
                // bill number already in it reuses that bill's voucher; a new one takes a fresh
                // number.
                int VouNo = fnGetBillVouNo(PSRBillNo);
                // PurchaseId goes in as 0 for a new row; only Update passes the link of the bound
                // row.
                clsPurchaseSaleReturn.fnInsertPurchaseSaleReturn(PSRBillNo, txtReferenceBillNo.Text, dtpReferenceBillDate.Value.Date, VouNo, dtpPSRDate.Value.Date, Convert.ToInt32(cbxMaterialId.SelectedValue), Convert.ToInt32(cbxSupplierId.SelectedValue), Convert.ToInt32(cbxSaleSchoolId.SelectedValue), Convert.ToDouble(txtQuantity.Text), Convert.ToDouble(txtPSRate.Text), Convert.ToDouble(txtPSRAmount.Text), Convert.ToDouble(txtGSTRate.Text), Convert.ToDouble(txtSGST.Text), Convert.ToDouble(txtCGST.Text), Convert.ToDouble(txtIGST.Text), txtDiscription.Text, Convert.ToInt32(cbxCashTrnsId.SelectedValue), Convert.ToInt32(cbxDrCrId.SelectedValue), Convert.ToInt32(cbxSaleTranLedger.SelectedValue), 0, chkOutState.Checked, Shared.SchoolId);
                // Reloads dt with the new row and rebuilds the postings of the whole bill,
                // including its earlier rows.
                fnPostVouchers(PSRBillNo, VouNo);
                // The bill stays on screen so the next material can be added to it; New starts
                // another bill.
                fnClearItem();
                // fnClearItem leaves txtVouNo alone, so the box shows the bill's voucher number
                // until New clears it.
                txtVouNo.Text = VouNo.ToString();
                fnSearchBillNo();
                MessageBox.Show("Return Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Return Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                int PSRBillNo = Convert.ToInt32(txtPSRBillNo.Text);
                int OldVouNo = Convert.ToInt32(txtVouNo.Text);
                // Example: a row of bill 4 on voucher 12 that is moved to bill 5, whose rows use
                // voucher 15, is saved with voucher 15. If dt has no row of bill 5, the row gets
                // the next free number instead.
                int VouNo = PSRBillNo == BindPSRBillNo ? OldVouNo : fnGetBillVouNo(PSRBillNo);
                // txtPSRId holds the bound row's id and selects the row to change.
                clsPurchaseSaleReturn.fnUpdatePurchaseSaleReturn(PSRBillNo, txtReferenceBillNo.Text, dtpReferenceBillDate.Value.Date, VouNo, dtpPSRDate.Value.Date, Convert.ToInt32(cbxMaterialId.SelectedValue), Convert.ToInt32(cbxSupplierId.SelectedValue), Convert.ToInt32(cbxSaleSchoolId.SelectedValue), Convert.ToDouble(txtQuantity.Text), Convert.ToDouble(txtPSRate.Text), Convert.ToDouble(txtPSRAmount.Text), Convert.ToDouble(txtGSTRate.Text), Convert.ToDouble(txtSGST.Text), Convert.ToDouble(txtCGST.Text), Convert.ToDouble(txtIGST.Text), txtDiscription.Text, Convert.ToInt32(cbxCashTrnsId.SelectedValue), Convert.ToInt32(cbxDrCrId.SelectedValue), Convert.ToInt32(cbxSaleTranLedger.SelectedValue), PurchaseId, chkOutState.Checked, Shared.SchoolId, Convert.ToInt32(txtPSRId.Text));
                // A row moved to another bill leaves its old bill to be posted again as well.
                if (PSRBillNo != BindPSRBillNo)
                {
                    fnPostVouchers(BindPSRBillNo, OldVouNo);
                }
                fnPostVouchers(PSRBillNo, VouNo);
                // Clears the binding, so Update and Delete stay disabled until another grid row is
                // picked.
                fnNewPurchaseSaleReturn();
                fnSearchBillNo();
                MessageBox.Show("Return Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Return Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs only the permission check, not fnCheckEntry, because no entered value is
                // saved on delete.
                if (!fnCheckEntryAllowed())
                {
                    return;
                }
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    clsPurchaseSaleReturn.fnDeletePurchaseSaleReturn(Convert.ToInt32(txtPSRId.Text));
                    // The postings are rebuilt from the list reloaded after the delete. If this
                    // was the bill's last row, fnPostVouchers only removes the old postings and
                    // returns.
                    fnPostVouchers(BindPSRBillNo, Convert.ToInt32(txtVouNo.Text));
                    fnNewPurchaseSaleReturn();
                    fnSearchBillNo();
                    MessageBox.Show("Return Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Return Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            int PSRBillNo;
            // TryParse catches a typed number that is not an integer. The dt check turns down
            // numbers with no saved row, such as the proposed number of a bill not yet saved.
            if (!int.TryParse(txtPSRBillNo.Text, out PSRBillNo) || dt.Select("PSRBillNo=" + PSRBillNo).Length == 0)
            {
                MessageBox.Show("Select Bill No To Print", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxSearchBillNo.Focus();
                return;
            }
            // The bill number and report name are handed to the report form through these static
            // members, not its constructor.
            PurchaseSalesReports.pBillNo = PSRBillNo;
            Shared.ReportType = "PurchaseSaleReturnBill";
            PurchaseSalesReports purchaseSalesReports = new PurchaseSalesReports();
            purchaseSalesReports.ShowDialog();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewPurchaseSaleReturn();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvPurchaseSaleReturn_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header cell click reports row index -1.
            if (e.RowIndex < 0)
            {
                return;
            }
            // DataBoundItem comes from dt's default view, so a filtered grid still yields the row
            // that was clicked.
            fnBind((DataRowView)gvPurchaseSaleReturn.Rows[e.RowIndex].DataBoundItem);
        }

        private void cbxMaterialId_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                // The material's stored GST rate replaces any typed rate. fnBind sets the material
                // before the rate, so the rate saved with the row wins.
                txtGSTRate.Text = clsMaterialInfo.fnGetGSTRate(Convert.ToInt32(cbxMaterialId.SelectedValue)).ToString();
            }
        }

        private void fnCalculate_Changed(object sender, EventArgs e)
        {
            // Recomputes the amount and GST whenever a control wired to this handler changes.
            fnCalculate();
        }

        private void cbxSearchSupplierId_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                // fnSearchBillNo ranks the supplier choice above the school choice.
                fnSearchBillNo();
            }
        }

        private void cbxSearchSaleSchoolId_SelectedIndexChanged(object sender, EventArgs e)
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
            // The grid shows the picked bill only; the first entry (0) shows every return.
            int PSRBillNo;
            // If SelectedValue is null or not a number, TryParse leaves 0, which removes the
            // filter.
            int.TryParse(Convert.ToString(cbxSearchBillNo.SelectedValue), out PSRBillNo);
            // The filter belongs to the current dt's view. Each reload replaces dt, so after Save,
            // Update or Delete the grid shows every return again.
            dt.DefaultView.RowFilter = PSRBillNo > 0 ? "PSRBillNo=" + PSRBillNo : "";
        }

        private void txtPSRBillNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The bill number accepts digits only; the quantity and rate boxes below also allow a
            // decimal point.
            Shared.fnValidateNumber(e, txtPSRBillNo);
        }

        private void txtQuantity_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumberWithDot(e, txtQuantity, txtQuantity.Text);
        }

        private void txtPSRate_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumberWithDot(e, txtPSRate, txtPSRate.Text);
        }

        private void txtGSTRate_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumberWithDot(e, txtGSTRate, txtGSTRate.Text);
        }
        #endregion

        #region Functions
        private void fnNewPurchaseSaleReturn()
        {
            fnClearItem();
            // Index -1 on an empty list, because index 0 would throw there. The same pattern is
            // used for every combo reset below.
            cbxDrCrId.SelectedIndex = cbxDrCrId.Items.Count > 0 ? 0 : -1;
            txtReferenceBillNo.Text = "";
            cbxSupplierId.SelectedIndex = cbxSupplierId.Items.Count > 0 ? 0 : -1;
            cbxSaleSchoolId.SelectedIndex = cbxSaleSchoolId.Items.Count > 0 ? 0 : -1;
            cbxCashTrnsId.SelectedIndex = cbxCashTrnsId.Items.Count > 0 ? 0 : -1;
            cbxSaleTranLedger.SelectedIndex = cbxSaleTranLedger.Items.Count > 0 ? 0 : -1;
            chkOutState.Checked = false;
            // Proposes the next bill number for this school and period. Several Saves with this
            // number build one bill.
            txtPSRBillNo.Text = clsPurchaseSaleReturn.fnGetMaxBillNo(Shared.SchoolId, Shared.FromDate, Shared.ToDate).ToString();
            txtVouNo.Text = "";
            dtpPSRDate.Focus();
        }

        /// <summary>
        /// Clears the material part and reloads the list, keeping the bill details.
        /// </summary>
        private void fnClearItem()
        {
            // Zero here means no row is bound. Update depends on this being reset before another
            // row is picked.
            PurchaseId = 0;
            BindPSRBillNo = 0;
            // When x is 1, changing the material fetches its GST rate. The rate is cleared just
            // after, so a new item gets a rate only when a material is picked.
            cbxMaterialId.SelectedIndex = cbxMaterialId.Items.Count > 0 ? 0 : -1;
            txtQuantity.Text = "";
            txtPSRate.Text = "";
            txtGSTRate.Text = "";
            txtDiscription.Text = "";
            rbGSTExcluding.Checked = true;
            // With the boxes empty, fnToDouble reads 0, so every amount and GST box shows 0.
            fnCalculate();

            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Only displayed: the insert call does not send a row id.
            txtPSRId.Text = clsPurchaseSaleReturn.fnGetMaxPSRId().ToString();
            // Rebinding the grid here is what shows the list that fnPostVouchers reloaded.
            dt = clsPurchaseSaleReturn.fnGetPurchaseSaleReturnList(Shared.SchoolId, Shared.FromDate, Shared.ToDate);
            gvPurchaseSaleReturn.DataSource = dt;
        }

        private void fnBind(DataRowView row)
        {
            txtPSRId.Text = row["PSRId"].ToString();
            cbxDrCrId.SelectedValue = Convert.ToInt32(row["DrCrId"]);
            txtPSRBillNo.Text = row["PSRBillNo"].ToString();
            // Kept apart from the text box so Update can tell whether the row moved to another
            // bill, and Delete knows which bill to post again.
            BindPSRBillNo = Convert.ToInt32(row["PSRBillNo"]);
            dtpPSRDate.Value = Convert.ToDateTime(row["PSRDate"]);
            txtVouNo.Text = row["VouNo"].ToString();
            txtReferenceBillNo.Text = row["ReferenceBillNo"].ToString();
            dtpReferenceBillDate.Value = Convert.ToDateTime(row["ReferenceBillDate"]);
            cbxSupplierId.SelectedValue = Convert.ToInt32(row["SupplierId"]);
            cbxSaleSchoolId.SelectedValue = Convert.ToInt32(row["SaleSchoolId"]);
            cbxMaterialId.SelectedValue = Convert.ToInt32(row["MaterialId"]);
            txtQuantity.Text = row["Quantity"].ToString();
            txtPSRate.Text = row["PSRate"].ToString();
            // Set after the material so the rate stored with the row overrides the rate the
            // material change fetched.
            txtGSTRate.Text = row["GSTRate"].ToString();
            chkOutState.Checked = Convert.ToBoolean(row["OutState"]);
            // Whether the rate included GST is not stored; an amount equal to quantity times rate
            // while GST is charged means it did.
            rbGSTIncluding.Checked = Convert.ToDouble(row["GSTRate"]) > 0 && Math.Abs(Convert.ToDouble(row["PSRAmount"]) - Convert.ToDouble(row["Quantity"]) * Convert.ToDouble(row["PSRate"])) < 0.01;
            cbxCashTrnsId.SelectedValue = Convert.ToInt32(row["CashTrnsId"]);
            cbxSaleTranLedger.SelectedValue = Convert.ToInt32(row["SaleTranLedger"]);
            txtDiscription.Text = row["Discription"].ToString();
            // Update sends this back unchanged; Save always sends 0.
            PurchaseId = Convert.ToInt32(row["PurchaseId"]);

            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        /// <summary>
        /// Amount and GST split of the material line, as in the purchase and sales bills.
        /// </summary>
        private void fnCalculate()
        {
            // Empty or unreadable text counts as 0, so this can run on any keystroke.
            double Quantity = fnToDouble(txtQuantity.Text);
            double PSRate = fnToDouble(txtPSRate.Text);
            double GSTRate = fnToDouble(txtGSTRate.Text);

            double Amount = Math.Round(Quantity * PSRate, 2, MidpointRounding.AwayFromZero);
            double GSTAmount;
            if (rbGSTIncluding.Checked)
            {
                // With Including, the GST is taken out of the amount, and the amount is not
                // changed.
                GSTAmount = Shared.fnGetGSTAmountIncluding(Amount, GSTRate);
            }
            else
            {
                GSTAmount = Shared.fnGetGSTAmountExcluding(Amount, GSTRate);
                // With Excluding, the GST is added on top of quantity times rate.
                Amount = Amount + GSTAmount;
            }
            // Each half is rounded on its own, so SGST and CGST can add up to a cent more than the
            // GST. Example: GST 90.25 gives 45.125 each, which rounds away from zero to 45.13, for
            // a total of 90.26.
            txtSGST.Text = (chkOutState.Checked ? 0 : Math.Round(GSTAmount / 2, 2, MidpointRounding.AwayFromZero)).ToString();
            txtCGST.Text = (chkOutState.Checked ? 0 : Math.Round(GSTAmount / 2, 2, MidpointRounding.AwayFromZero)).ToString();
            // Out-of-state rows put the whole GST into IGST, unrounded, and set SGST and CGST to
            // 0; other rows split it and set IGST to 0.
            txtIGST.Text = (chkOutState.Checked ? GSTAmount : 0).ToString();
            txtPSRAmount.Text = Math.Round(Amount, 2, MidpointRounding.AwayFromZero).ToString();
        }

        private void fnSearchBillNo()
        {
            // If neither search combo has a value above 0, the list shows every return bill in the
            // period.
            if (Convert.ToInt32(cbxSearchSupplierId.SelectedValue) > 0)
            {
                DropDownItems.fnSearchPurchaseSaleReturnSupplierBillNo(cbxSearchBillNo, Convert.ToInt32(cbxSearchSupplierId.SelectedValue), Shared.FromDate, Shared.ToDate);
            }
            else if (Convert.ToInt32(cbxSearchSaleSchoolId.SelectedValue) > 0)
            {
                DropDownItems.fnSearchPurchaseSaleReturnSchoolBillNo(cbxSearchBillNo, Convert.ToInt32(cbxSearchSaleSchoolId.SelectedValue), Shared.FromDate, Shared.ToDate);
            }
            else
            {
                DropDownItems.fnSearchPurchaseSaleReturnBillNo(cbxSearchBillNo, Shared.FromDate, Shared.ToDate);
            }
        }

        /// <summary>
        /// Rows of one bill share its voucher number; a new bill takes the next number of its
        /// voucher type.
        /// </summary>
        private int fnGetBillVouNo(int PSRBillNo)
        {
            // Uses dt as last loaded. Every row of a bill carries the same voucher, so the first
            // row is enough.
            DataRow[] rows = dt.Select("PSRBillNo=" + PSRBillNo);
            if (rows.Length > 0)
            {
                return Convert.ToInt32(rows[0]["VouNo"]);
            }
            // The OnAll lookup does not take TransTypeId, so the number is not limited to return
            // vouchers.
            if (Settings.VoucherNoAutoNextOnAll)
            {
                return clsVouchers.fnGetMaxTransNoOnAll(RojkirdId, Shared.SchoolId, Shared.FromDate, Shared.ToDate);
            }
            return clsVouchers.fnGetMaxTransNo(TransTypeId, RojkirdId, Shared.SchoolId, Shared.FromDate, Shared.ToDate);
        }

        /// <summary>
        /// Replaces the postings of one return bill. A purchase return credits each material's
        /// purchase ledger and the GST ledgers and, for a transfer bill, debits the supplier
        /// ledger; a sale return debits the sale ledgers and GST ledgers and, for a transfer
        /// bill, credits the bill's sale ledger (SaleTranLedger). The bill's first row gives the
        /// date, type and parties; the first material takes the rounding gap.
        /// </summary>
        private void fnPostVouchers(int PSRBillNo, int VouNo)
        {
            // Deleting first means posting the same bill again replaces its lines instead of
            // adding to them. When the bill has no rows left, this delete is the only step taken.
            clsVouchers.fnDeleteCurrentTransByTransNoType(VouNo, TransTypeId, RojkirdId, Shared.SchoolId, Shared.FromDate, Shared.ToDate);

            // Reloaded so the row just saved, changed or deleted is counted. The grid keeps the
            // old table until fnClearItem rebinds it, and Save, Update and Delete all call it
            // afterwards.
            dt = clsPurchaseSaleReturn.fnGetPurchaseSaleReturnList(Shared.SchoolId, Shared.FromDate, Shared.ToDate);
            DataRow[] rows = dt.Select("PSRBillNo=" + PSRBillNo);
            if (rows.Length == 0)
            {
                return;
            }
            DataRow first = rows[0];
            DateTime PSRDate = Convert.ToDateTime(first["PSRDate"]);
            int DrCrId = Convert.ToInt32(first["DrCrId"]);
            int CashTransId = Convert.ToInt32(first["CashTrnsId"]);
            int SupplierId = Convert.ToInt32(first["SupplierId"]);
            int SaleSchoolId = Convert.ToInt32(first["SaleSchoolId"]);
            // Turns 2 into 1 and 1 into 2, so the material and GST lines sit on the opposite side
            // from the party line, which uses DrCrId.
            int MaterialDrCrId = 3 - DrCrId;
            string Particulars = (DrCrId == 2 ? "Purchase Return Bill No-" : "Sale Return Bill No-") + PSRBillNo.ToString();

            double TBillAmount = 0, TSGST = 0, TCGST = 0, TIGST = 0;
            foreach (DataRow r in rows)
            {
                TBillAmount += Convert.ToDouble(r["PSRAmount"]);
                TSGST += Convert.ToDouble(r["SGST"]);
                TCGST += Convert.ToDouble(r["CGST"]);
                TIGST += Convert.ToDouble(r["IGST"]);
            }
            TBillAmount = Math.Round(TBillAmount, 2, MidpointRounding.AwayFromZero);
            TSGST = Math.Round(TSGST, 2, MidpointRounding.AwayFromZero);
            TCGST = Math.Round(TCGST, 2, MidpointRounding.AwayFromZero);
            TIGST = Math.Round(TIGST, 2, MidpointRounding.AwayFromZero);
            // Gap to the whole-number bill total. Example: 1234.56 rounds to 1235, giving 0.44;
            // 1234.40 rounds to 1234, giving -0.40.
            double Diff = Math.Round(TBillAmount, MidpointRounding.AwayFromZero) - TBillAmount;

            for (int i = 0; i < rows.Length; i++)
            {
                int MaterialId = Convert.ToInt32(rows[i]["MaterialId"]);
                int LedgerId = DrCrId == 2 ? clsMaterialInfo.fnGetPurchaseLedgerId(MaterialId) : clsMaterialInfo.fnGetSalesLedgerId(MaterialId);
                // The row's net amount without GST, since GST is posted to its own ledgers below.
                double Amount = Convert.ToDouble(rows[i]["PSRAmount"]) - Convert.ToDouble(rows[i]["SGST"]) - Convert.ToDouble(rows[i]["CGST"]) - Convert.ToDouble(rows[i]["IGST"]);
                if (i == 0)
                {
                    // The first material absorbs the gap, so the material and GST lines together
                    // match the whole-number total posted for the party.
                    Amount = Amount + Diff;
                }
                clsVouchers.fnInsertCurrentTrans(PSRDate, Math.Round(Amount, 2, MidpointRounding.AwayFromZero), Particulars, "", MaterialDrCrId, CashTransId, VouNo, TransTypeId, "", 0, "", LedgerId, RojkirdId, SaleSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
            }
            // GST lines with a zero total are not posted.
            if (TSGST > 0)
            {
                clsVouchers.fnInsertCurrentTrans(PSRDate, TSGST, "SGST " + Particulars, "", MaterialDrCrId, CashTransId, VouNo, TransTypeId, "", 0, "", Settings.SGSTLedgerId, RojkirdId, SaleSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
            }
            if (TCGST > 0)
            {
                clsVouchers.fnInsertCurrentTrans(PSRDate, TCGST, "CGST " + Particulars, "", MaterialDrCrId, CashTransId, VouNo, TransTypeId, "", 0, "", Settings.CGSTLedgerId, RojkirdId, SaleSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
            }
            if (TIGST > 0)
            {
                clsVouchers.fnInsertCurrentTrans(PSRDate, TIGST, "IGST " + Particulars, "", MaterialDrCrId, CashTransId, VouNo, TransTypeId, "", 0, "", Settings.IGSTLedgerId, RojkirdId, SaleSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
            }
            // Rounded with the same rule as Diff, so it matches the total the material lines were
            // adjusted to.
            TBillAmount = Math.Round(TBillAmount, MidpointRounding.AwayFromZero);
            // Only a transfer bill (CashTrnsId 2) gets a party line here. Other bills post just
            // the material and GST lines.
            if (CashTransId == 2 && TBillAmount > 0)
            {
                // The supplier line goes to the fixed SupplierDeneLedgerId setting; the supplier
                // and school ids are passed on every line as well.
                int PartyLedgerId = DrCrId == 2 ? Settings.SupplierDeneLedgerId : Convert.ToInt32(first["SaleTranLedger"]);
                clsVouchers.fnInsertCurrentTrans(PSRDate, TBillAmount, Particulars, "", DrCrId, CashTransId, VouNo, TransTypeId, "", 0, "", PartyLedgerId, RojkirdId, SaleSchoolId, SupplierId, 0, 0, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
            }
        }

        /// <summary>
        /// Entries are refused while software entry is stopped or the financial year is closed.
        /// </summary>
        private bool fnCheckEntryAllowed()
        {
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
            if (!fnCheckEntryAllowed())
            {
                return false;
            }
            // Empty numeric boxes become "0" before any other check, so the conversions in Save
            // and Update do not throw. These zeros stay in place even when the entry is then
            // refused.
            if (txtQuantity.Text == "")
            {
                txtQuantity.Text = "0";
            }
            if (txtPSRate.Text == "")
            {
                txtPSRate.Text = "0";
            }
            if (txtGSTRate.Text == "")
            {
                txtGSTRate.Text = "0";
            }
            if (txtPSRBillNo.Text == "")
            {
                MessageBox.Show("Enter Bill No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtPSRBillNo.Focus();
                return false;
            }
            // Convert.ToInt32 of a null SelectedValue gives 0, so a material list with nothing
            // selected fails this check too.
            if (Convert.ToInt32(cbxMaterialId.SelectedValue) == 0)
            {
                MessageBox.Show("Select Material", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxMaterialId.Focus();
                return false;
            }
            // A transfer bill is posted to the supplier (purchase return) or to the sale ledger
            // (sale return), so that party is needed.
            if (Convert.ToInt32(cbxCashTrnsId.SelectedValue) == 2)
            {
                // A purchase return transfer needs a supplier. A sale return is checked on its
                // ledger, not its school, because fnPostVouchers posts its party line to
                // SaleTranLedger.
                if (Convert.ToInt32(cbxDrCrId.SelectedValue) == 2 && Convert.ToInt32(cbxSupplierId.SelectedValue) == 0)
                {
                    MessageBox.Show("Select Supplier", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxSupplierId.Focus();
                    return false;
                }
                if (Convert.ToInt32(cbxDrCrId.SelectedValue) == 1 && Convert.ToInt32(cbxSaleTranLedger.SelectedValue) == 0)
                {
                    MessageBox.Show("Select Sale Ledger", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxSaleTranLedger.Focus();
                    return false;
                }
            }
            return true;
        }

        private double fnToDouble(string value)
        {
            double result;
            // On failure TryParse sets result to 0, so this never throws.
            double.TryParse(value, out result);
            return result;
        }
        #endregion
    }
}
