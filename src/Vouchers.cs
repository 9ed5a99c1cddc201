/*
 * Lets the user enter, load, change and delete vouchers through clsVouchers, one ledger line per
 * screen. Loading the form fills the lookup lists, then fnNewVoucher clears the voucher state,
 * proposes the next numbers and fills the grid for the chosen date and cash book. Clicking a grid
 * row runs fnBind, which sets TransId, finds any transfer row into ContraTransId and switches the
 * buttons to Update and Delete. Save, Update and Delete each pass fnEntryAllowed first, write or
 * remove one or two rows, and end in fnNewVoucher on success. The fields below hold the loaded
 * voucher between those calls and are all cleared together in fnNewVoucher.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    /// <summary>
    /// Voucher entry, one ledger line at a time, into CurrentTrans (clsVouchers). A cash voucher
    /// is one row on the cash book. A transfer voucher (CashTrnsId 2) gets a second row on the
    /// transfer ledger with the other Dr/Cr side, in the way FeeInformatrion posts bank receipts.
    /// The grid lists the vouchers of the chosen date and cash book, without the purchase and
    /// sale postings.
    /// </summary>
    public partial class Vouchers : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Table last bound to the grid; null when no cash book is chosen.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Guard for the change handlers: 0 while Vouchers_Load fills the lists, 1 afterwards.
        /// </summary>
        int x = 0;
        /// <summary>
        /// 0 means a new voucher; fnBind sets it to the loaded row, which Update and Delete then
        /// target.
        /// </summary>
        int TransId = 0;
        /// <summary>
        /// Row id of the other-side row of a loaded transfer voucher, or 0 when there is none.
        /// </summary>
        int ContraTransId = 0;
        /// <summary>
        /// Voucher number passed to fnInsertEntry and fnUpdateEntry; kept from the loaded row on
        /// update, fetched afresh on save.
        /// </summary>
        int TransNo = 0;
        /// <summary>
        /// Count of rows sharing the loaded voucher's number, type and cash book, as fnBind found
        /// it.
        /// </summary>
        int Entries = 0;
        /// <summary>
        /// SalesSchoolId, SupplierId, RegisterNo and VoucherTypeId are written as 0 for a new
        /// voucher and carried over from the loaded row on update.
        /// </summary>
        int SalesSchoolId = 0;
        int SupplierId = 0;
        int RegisterNo = 0;
        int VoucherTypeId = 0;

        public Vouchers()
        {
            InitializeComponent();
        }

        private void Vouchers_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            gvVouchersList.AutoGenerateColumns = false;
            // The range is set before the value because a DateTimePicker throws when Value falls
            // outside MinDate to MaxDate; today is chosen only when it lies inside.
            Shared.fnSetDateRange(dtpTDate);
            if (DateTime.Today >= dtpTDate.MinDate && DateTime.Today <= dtpTDate.MaxDate)
                dtpTDate.Value = DateTime.Today;
            DropDownItems.fnRojkirdWithSelect(cbxRojkirdId, Shared.SchoolId);
            DropDownItems.fnTransTypes(cbxTransTypeId);
            DropDownItems.fnDrCr(cbxDrCrId);
            DropDownItems.fnCashTranfer(cbxCashTrnsId);
            DropDownItems.fnReadLedgerInfoWithBlank(cbxTransferLedgerId);
            // The ledger list can depend on the chosen cash book, so it is filled after the cash
            // book list.
            fnFillLedgers();
            // x stays 0 while the lists are filled, so their change events do no work yet.
            x = 1;
            fnNewVoucher();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewVoucher();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The entry and year stops are checked before any field message is shown.
                if (!fnEntryAllowed() || !fnCheckFields())
                    return;
                int DrCrId = Convert.ToInt32(cbxDrCrId.SelectedValue);
                int CashTrnsId = Convert.ToInt32(cbxCashTrnsId.SelectedValue);
                // The number is taken again at save time so that a voucher saved meanwhile keeps
                // its own number.
                TransNo = fnGetNextTransNo();
                // The cash-book row is written first and the transfer row only if that succeeded.
                // 3 - DrCrId swaps the sides: 1 gives 2 and 2 gives 1.
                bool Saved = fnInsertEntry(DrCrId, CashTrnsId, Convert.ToInt32(cbxLedgerId.SelectedValue));
                if (Saved && CashTrnsId == 2)
                    Saved = fnInsertEntry(3 - DrCrId, CashTrnsId, Convert.ToInt32(cbxTransferLedgerId.SelectedValue));
                if (Saved)
                {
                    fnNewVoucher();
                    MessageBox.Show("Voucher Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // The entered values stay for another try, and the grid is refilled so any row
                    // already written appears in the list.
                    fnFillGrid();
                    MessageBox.Show("Voucher Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Conversion errors from fnCheckFields or fnInsertEntry, and errors from the
                // database calls, are reported here.
                MessageBox.Show("Voucher Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (!fnEntryAllowed() || !fnCheckFields())
                    return;
                int DrCrId = Convert.ToInt32(cbxDrCrId.SelectedValue);
                int CashTrnsId = Convert.ToInt32(cbxCashTrnsId.SelectedValue);
                // The loaded row keeps its TransId and TransNo; only its other fields are
                // rewritten.
                bool Updated = fnUpdateEntry(TransId, DrCrId, CashTrnsId, Convert.ToInt32(cbxLedgerId.SelectedValue));
                if (Updated)
                {
                    if (CashTrnsId == 2)
                    {
                        // Three cases for a transfer voucher: an existing other-side row is
                        // updated; a voucher of one row gets a new transfer row; a voucher counted
                        // at two rows with no other-side row found gets neither.
                        if (ContraTransId > 0)
                            Updated = fnUpdateEntry(ContraTransId, 3 - DrCrId, CashTrnsId, Convert.ToInt32(cbxTransferLedgerId.SelectedValue));
                        else if (Entries <= 1)
                            Updated = fnInsertEntry(3 - DrCrId, CashTrnsId, Convert.ToInt32(cbxTransferLedgerId.SelectedValue));
                    }
                    else if (ContraTransId > 0)
                    {
                        // A transfer voucher turned into a cash voucher loses its transfer row.
                        clsVouchers.fnDeleteCurrentTransByTransId(ContraTransId);
                    }
                }
                // When no second row is written, Updated still holds the result of the first
                // update; deleting the transfer row does not change it.
                if (Updated)
                {
                    fnNewVoucher();
                    MessageBox.Show("Voucher Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Voucher Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Voucher Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (!fnEntryAllowed())
                    return;
                if (MessageBox.Show("Do You Want To Delete Voucher?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    clsVouchers.fnDeleteCurrentTransByTransId(TransId);
                    // The transfer row is deleted only when fnBind linked one.
                    if (ContraTransId > 0)
                        clsVouchers.fnDeleteCurrentTransByTransId(ContraTransId);
                    fnNewVoucher();
                    MessageBox.Show("Voucher Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Voucher Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dtpTDate_ValueChanged(object sender, EventArgs e)
        {
            // Only after loading; the proposed numbers do not depend on the date, since they cover
            // Shared.FromDate to Shared.ToDate.
            if (x == 1)
                fnFillGrid();
        }

        private void cbxRojkirdId_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                // The ledger list is refilled before fnNewVoucher so that its reset selects the
                // first item of the new list.
                if (Settings.DispLedgerByCashBook)
                    fnFillLedgers();
                fnNewVoucher();
            }
        }

        private void cbxTransTypeId_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A loaded voucher keeps its number.
            if (x == 1 && TransId == 0)
                fnSetNumbers();
        }

        private void cbxCashTrnsId_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Not guarded by x: during loading SelectedValue may be null, which Convert.ToInt32
            // turns into 0, so the transfer list is disabled.
            cbxTransferLedgerId.Enabled = Convert.ToInt32(cbxCashTrnsId.SelectedValue) == 2;
        }

        private void txtAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumberWithDot(e, txtAmount, txtAmount.Text);
        }

        private void txtSalNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, txtSalNo);
        }

        private void gvVouchersList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header has row index -1 and loads nothing.
            if (e.RowIndex < 0)
                return;
            try
            {
                // The grid is bound to a DataTable, so each row's DataBoundItem is a DataRowView.
                fnBind(((DataRowView)gvVouchersList.Rows[e.RowIndex].DataBoundItem).Row);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error on page\n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// With Settings.DispLedgerByCashBook only the ledgers shown for the chosen cash book are
        /// offered; otherwise every ledger of the Sanstha.
        /// </summary>
        private void fnFillLedgers()
        {
            if (Settings.DispLedgerByCashBook)
                DropDownItems.fnLedgersByRojkird(cbxLedgerId, Convert.ToInt32(cbxRojkirdId.SelectedValue), Shared.SansthaId);
            else
                DropDownItems.fnReadLedgerInfoWithBlank(cbxLedgerId);
        }

        /// <summary>
        /// Both series are limited to the cash book, the school and the Shared.FromDate to
        /// Shared.ToDate period; the value clsVouchers returns is used as the number itself.
        /// </summary>
        private int fnGetNextTransNo()
        {
            // With VoucherNoAutoNextOnAll one series runs across all voucher types.
            if (Settings.VoucherNoAutoNextOnAll)
                return clsVouchers.fnGetMaxTransNoOnAll(Convert.ToInt32(cbxRojkirdId.SelectedValue), Shared.SchoolId, Shared.FromDate, Shared.ToDate);
            return clsVouchers.fnGetMaxTransNo(Convert.ToInt32(cbxTransTypeId.SelectedValue), Convert.ToInt32(cbxRojkirdId.SelectedValue), Shared.SchoolId, Shared.FromDate, Shared.ToDate);
        }

        private void fnSetNumbers()
        {
            // With no cash book chosen (value 0 or less), both numbers are left blank and nothing
            // is queried.
            if (Convert.ToInt32(cbxRojkirdId.SelectedValue) > 0)
            {
                txtTransNo.Text = fnGetNextTransNo().ToString();
                // The receipt number follows the cash book alone, whatever the voucher type.
                txtRecNo.Text = clsVouchers.fnGetMaxRecNo(Convert.ToInt32(cbxRojkirdId.SelectedValue), Shared.SchoolId, Shared.FromDate, Shared.ToDate).ToString();
            }
            else
            {
                txtTransNo.Text = "";
                txtRecNo.Text = "";
            }
        }

        private void fnFillGrid()
        {
            // The list covers one day; .Date drops the picker's time part.
            if (Convert.ToInt32(cbxRojkirdId.SelectedValue) > 0)
                dt = clsVouchers.fnGetVoucherssListByDateNotPS(Shared.SchoolId, Shared.SansthaId, Convert.ToInt32(cbxRojkirdId.SelectedValue), dtpTDate.Value.Date);
            else
                dt = null;
            gvVouchersList.DataSource = dt;
        }

        private void fnNewVoucher()
        {
            // All voucher state is cleared first, so later change events see TransId 0 and a
            // change of voucher type proposes a new number.
            TransId = 0;
            ContraTransId = 0;
            TransNo = 0;
            Entries = 0;
            SalesSchoolId = 0;
            SupplierId = 0;
            RegisterNo = 0;
            VoucherTypeId = 0;
            txtAmount.Text = "";
            txtParticulars.Text = "";
            txtChequeNo.Text = "";
            txtSalNo.Text = "";
            txtRojkirdPageNo.Text = "";
            if (cbxLedgerId.Items.Count > 0)
                cbxLedgerId.SelectedIndex = 0;
            if (cbxTransferLedgerId.Items.Count > 0)
                cbxTransferLedgerId.SelectedIndex = 0;
            if (cbxCashTrnsId.Items.Count > 0)
                cbxCashTrnsId.SelectedIndex = 0;
            // Setting SelectedIndex to the index it already has raises no change event, so the
            // transfer list's state is set here directly.
            cbxTransferLedgerId.Enabled = Convert.ToInt32(cbxCashTrnsId.SelectedValue) == 2;
            cbxRojkirdId.Enabled = true;
            cbxTransTypeId.Enabled = true;
            // Numbers are proposed before the grid fills; both use the current cash book.
            fnSetNumbers();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            fnFillGrid();
            cbxLedgerId.Focus();
        }

        /// <summary>
        /// Loads a listed row for editing. The other rows of the same voucher number are counted;
        /// a voucher of two rows is a transfer voucher whose second row (the other Dr/Cr side)
        /// holds the transfer ledger.
        /// </summary>
        private void fnBind(DataRow r)
        {
            // TransId is set before the voucher type combo changes, so
            // cbxTransTypeId_SelectedIndexChanged sees a loaded voucher and keeps its number.
            TransId = Convert.ToInt32(r["TransId"]);
            TransNo = Convert.ToInt32(r["TransNo"]);
            int TransTypeId = Convert.ToInt32(r["TransTypeId"]);
            // The cash book combo is not set from the row; the grid lists only the chosen cash
            // book, so the two agree.
            int RojkirdId = Convert.ToInt32(r["RojkirdId"]);
            int DrCrId = Convert.ToInt32(r["DrCrId"]);
            cbxTransTypeId.SelectedValue = TransTypeId;
            txtTransNo.Text = TransNo.ToString();
            cbxDrCrId.SelectedValue = DrCrId;
            cbxCashTrnsId.SelectedValue = Convert.ToInt32(r["CashTrnsId"]);
            txtAmount.Text = r["Amount"].ToString();
            txtParticulars.Text = r["Particulars"].ToString();
            txtChequeNo.Text = r["ChequeNo"].ToString();
            txtRecNo.Text = r["RecNo"].ToString();
            txtSalNo.Text = r["SalNo"].ToString();
            txtRojkirdPageNo.Text = r["RojkirdPageNo"].ToString();

            // The school, supplier, register and voucher type ids are not edited here; they are
            // read so that an update writes them back unchanged.
            using (MySqlDataReader rd = clsVouchers.fnSelectParticularsOfTransId(TransId))
            {
                if (rd.Read())
                {
                    // A missing or null column value becomes 0 through fnInt.
                    cbxLedgerId.SelectedValue = fnInt(rd["LedgerId"]);
                    SalesSchoolId = fnInt(rd["SalesSchoolId"]);
                    SupplierId = fnInt(rd["SupplierId"]);
                    RegisterNo = fnInt(rd["RegisterNo"]);
                    VoucherTypeId = fnInt(rd["VoucherTypeId"]);
                }
            }

            ContraTransId = 0;
            // The transfer ledger is cleared first so that a voucher of one row does not keep the
            // previous voucher's choice.
            if (cbxTransferLedgerId.Items.Count > 0)
                cbxTransferLedgerId.SelectedIndex = 0;
            Entries = clsVouchers.fnGetTransNoEntries(TransNo, TransTypeId, RojkirdId, Shared.SchoolId, Shared.FromDate, Shared.ToDate);
            // Only a count of exactly two is read as a transfer voucher. Example: a row with
            // DrCrId 1 and TransId 50 looks up the DrCrId 2 row of the same number, say TransId
            // 51, whose ledger then fills the transfer list.
            if (Entries == 2)
            {
                ContraTransId = clsVouchers.fnGetTransIdOfTransNo(3 - DrCrId, TransNo, TransTypeId, RojkirdId, Shared.SchoolId, Shared.FromDate, Shared.ToDate);
                // A lookup that returns the loaded row itself counts as no other-side row.
                if (ContraTransId == TransId)
                    ContraTransId = 0;
                if (ContraTransId > 0)
                {
                    using (MySqlDataReader rd = clsVouchers.fnSelectParticularsOfTransId(ContraTransId))
                    {
                        if (rd.Read())
                            cbxTransferLedgerId.SelectedValue = fnInt(rd["LedgerId"]);
                    }
                }
            }
            cbxTransferLedgerId.Enabled = Convert.ToInt32(cbxCashTrnsId.SelectedValue) == 2;
            // The number belongs to the voucher type and cash book, so both stay as loaded.
            cbxRojkirdId.Enabled = false;
            cbxTransTypeId.Enabled = false;
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        private bool fnInsertEntry(int DrCrId, int CashTrnsId, int LedgerId)
        {
            // Amount and salary number are parsed from text here; fnCheckFields has already
            // replaced blanks with 0. The date is the picker's date without its time, and
            // DateTime.Now with Shared.LoginUserId is passed twice.
            return clsVouchers.fnInsertCurrentTrans(dtpTDate.Value.Date, Convert.ToDouble(txtAmount.Text), txtParticulars.Text, txtChequeNo.Text, DrCrId, CashTrnsId, TransNo,
                Convert.ToInt32(cbxTransTypeId.SelectedValue), txtRecNo.Text, Convert.ToInt32(txtSalNo.Text), txtRojkirdPageNo.Text, LedgerId, Convert.ToInt32(cbxRojkirdId.SelectedValue),
                SalesSchoolId, SupplierId, RegisterNo, VoucherTypeId, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
        }

        private bool fnUpdateEntry(int pTransId, int DrCrId, int CashTrnsId, int LedgerId)
        {
            // Takes the same values as fnInsertEntry, with the target row id first and one time
            // and user pair.
            return clsVouchers.fnUpdateCurrentTrans(pTransId, dtpTDate.Value.Date, Convert.ToDouble(txtAmount.Text), txtParticulars.Text, txtChequeNo.Text, DrCrId, CashTrnsId, TransNo,
                Convert.ToInt32(cbxTransTypeId.SelectedValue), txtRecNo.Text, Convert.ToInt32(txtSalNo.Text), txtRojkirdPageNo.Text, LedgerId, Convert.ToInt32(cbxRojkirdId.SelectedValue),
                SalesSchoolId, SupplierId, RegisterNo, VoucherTypeId, Shared.SchoolId, DateTime.Now, Shared.LoginUserId);
        }

        /// <summary>
        /// Same stops as VouchersUpdate: no entry once entries are stopped or the year is closed.
        /// </summary>
        private bool fnEntryAllowed()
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

        private bool fnCheckFields()
        {
            // Blanks become 0 so that the conversions below and in the write methods can parse; an
            // amount of 0 is then rejected.
            if (txtAmount.Text == "")
                txtAmount.Text = "0";
            if (txtSalNo.Text == "")
                txtSalNo.Text = "0";
            // The checks run in order and stop at the first failure, which focuses its field.
            if (Convert.ToInt32(cbxRojkirdId.SelectedValue) <= 0)
            {
                MessageBox.Show("Select CashBook", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxRojkirdId.Focus();
                return false;
            }
            if (Convert.ToInt32(cbxLedgerId.SelectedValue) <= 0)
            {
                MessageBox.Show("Select Ledger", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxLedgerId.Focus();
                return false;
            }
            if (Convert.ToDouble(txtAmount.Text) <= 0)
            {
                MessageBox.Show("Enter Amount", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtAmount.Focus();
                return false;
            }
            // A transfer ledger is required only for a transfer voucher.
            if (Convert.ToInt32(cbxCashTrnsId.SelectedValue) == 2 && Convert.ToInt32(cbxTransferLedgerId.SelectedValue) <= 0)
            {
                MessageBox.Show("Select Transfer Ledger", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxTransferLedgerId.Focus();
                return false;
            }
            return true;
        }

        private int fnInt(object Value)
        {
            // Maps null and DBNull to 0 so that empty reader columns do not throw in
            // Convert.ToInt32.
            if (Value == null || Value == DBNull.Value)
                return 0;
            return Convert.ToInt32(Value);
        }

        private void Vouchers_KeyDown(object sender, KeyEventArgs e)
        {
            // Each shortcut goes through its button's click handler, so it runs the same checks as
            // a mouse click.
            if (e.KeyCode == Keys.B & e.Control)
                btnClose.PerformClick();
            if (e.KeyCode == Keys.N & e.Control)
                btnNew.PerformClick();
            if (e.KeyCode == Keys.S & e.Control)
                btnSave.PerformClick();
            if (e.KeyCode == Keys.U & e.Control)
                btnUpdate.PerformClick();
            if (e.KeyCode == Keys.D & e.Control)
                btnDelete.PerformClick();
        }
    }
}
