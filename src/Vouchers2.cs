/*
 * Lets the user enter, change and delete one voucher of several ledger lines in a chosen cash book
 * and voucher type, and lists that cash book's vouchers for the period. The grid lines live in
 * dtEntries. Save takes the next voucher number and writes each qualifying line as one
 * CurrentTrans row through clsVouchers. Update and Delete first remove every row id that fnBind
 * collected in LoadedTransIds. fnNewVoucher resets the shared fields and buttons, while fnBind
 * fills them from the list table dt. fnEntryAllowed guards every write, and fnCheckFields also
 * guards Save and Update.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    /// <summary>
    /// The second voucher entry screen: one voucher number with several ledger lines typed into a
    /// grid (ledger and Dr/Cr columns filled by the grid-column versions of
    /// DropDownItems.fnReadLedgerInfoWithBlank and fnDrCr). Every line becomes one CurrentTrans
    /// row. The lower grid lists the vouchers of the whole period for the chosen cash book,
    /// without the purchase and sale postings; picking a row loads all lines of its voucher.
    /// </summary>
    public partial class Vouchers2 : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Rows of the lower list from fnFillGrid, or null when no cash book value above 0 is
        /// picked; fnBind searches it, so only lines present in the current list can be loaded.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Table behind the entry grid; fnNewEntries builds a new one for each new voucher and for
        /// each bind.
        /// </summary>
        DataTable dtEntries;
        /// <summary>
        /// TransIds of the rows loaded by fnBind; Update and Delete remove exactly these, and
        /// fnNewVoucher empties the list.
        /// </summary>
        List<int> LoadedTransIds = new List<int>();
        /// <summary>
        /// Stays 0 until Load has filled the combos, then becomes 1; the two selection handlers act
        /// only when it is 1.
        /// </summary>
        int x = 0;
        /// <summary>
        /// 0 for a new voucher; btnSave sets it just before writing, and fnBind sets it to the
        /// loaded number.
        /// </summary>
        int TransNo = 0;
        /// <summary>
        /// These four ids are read by fnBind from the loaded voucher and written back unchanged by
        /// fnInsertEntries; fnNewVoucher resets them to 0.
        /// </summary>
        int SalesSchoolId = 0;
        int SupplierId = 0;
        int RegisterNo = 0;
        int VoucherTypeId = 0;

        public Vouchers2()
        {
            InitializeComponent();
        }

        private void Vouchers2_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            gvEntries.AutoGenerateColumns = false;
            gvVouchersList.AutoGenerateColumns = false;
            Shared.fnSetDateRange(dtpTDate);
            // DateTimePicker throws ArgumentOutOfRangeException for a Value outside
            // MinDate..MaxDate, so today is set only when it falls inside the range.
            if (DateTime.Today >= dtpTDate.MinDate && DateTime.Today <= dtpTDate.MaxDate)
                dtpTDate.Value = DateTime.Today;
            DropDownItems.fnRojkirdWithSelect(cbxRojkirdId, Shared.SchoolId);
            DropDownItems.fnTransTypes(cbxTransTypeId);
            DropDownItems.fnCashTranfer(cbxCashTrnsId);
            DropDownItems.fnReadLedgerInfoWithBlank(colLedgerId);
            DropDownItems.fnDrCr(colDrCrId);
            // Set only after the combos are filled, so filling them does not trigger fnNewVoucher
            // or a number lookup through the selection handlers.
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
                if (!fnEntryAllowed() || !fnCheckFields())
                    return;
                // The number written is fetched at save time rather than read from txtTransNo.
                TransNo = fnGetNextTransNo();
                if (fnInsertEntries())
                {
                    fnNewVoucher();
                    MessageBox.Show("Voucher Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // fnInsertEntries may have written some lines before one failed, so the list
                    // is refreshed to show them; the grid keeps its lines.
                    fnFillGrid();
                    MessageBox.Show("Voucher Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Catches exceptions from any step, including the Convert calls on combo and text
                // values.
                MessageBox.Show("Voucher Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (!fnEntryAllowed() || !fnCheckFields())
                    return;
                // The loaded lines are removed and the grid's lines written again under the same
                // voucher number, so added and removed lines are both taken care of.
                foreach (int Id in LoadedTransIds)
                    clsVouchers.fnDeleteCurrentTransByTransId(Id);
                if (fnInsertEntries())
                {
                    fnNewVoucher();
                    MessageBox.Show("Voucher Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    fnFillGrid();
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
                    // Deletes only the rows loaded by the last bind; when nothing is bound, the
                    // list is empty and nothing is removed.
                    foreach (int Id in LoadedTransIds)
                        clsVouchers.fnDeleteCurrentTransByTransId(Id);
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

        private void cbxRojkirdId_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Numbers and the list depend on the cash book, so a new cash book starts a fresh
            // voucher.
            if (x == 1)
                fnNewVoucher();
        }

        private void cbxTransTypeId_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A loaded voucher keeps its number.
            if (x == 1 && TransNo == 0)
                fnSetNumbers();
        }

        private void txtSalNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, txtSalNo);
        }

        private void gvEntries_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Raised when a typed cell value cannot be stored in its column type, for example text
            // in the double Amount column; it only shows a message.
            MessageBox.Show("Please Enter Correct Data Format", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void gvVouchersList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click gives RowIndex -1, which has no data row.
            if (e.RowIndex < 0)
                return;
            try
            {
                // The list is bound to a DataTable, so each bound item is a DataRowView.
                fnBind(((DataRowView)gvVouchersList.Rows[e.RowIndex].DataBoundItem).Row);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error on page\n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private int fnGetNextTransNo()
        {
            // With VoucherNoAutoNextOnAll one series runs across all voucher types.
            if (Settings.VoucherNoAutoNextOnAll)
                return clsVouchers.fnGetMaxTransNoOnAll(Convert.ToInt32(cbxRojkirdId.SelectedValue), Shared.SchoolId, Shared.FromDate, Shared.ToDate);
            // Otherwise numbering runs separately for each voucher type within the cash book,
            // school and period.
            return clsVouchers.fnGetMaxTransNo(Convert.ToInt32(cbxTransTypeId.SelectedValue), Convert.ToInt32(cbxRojkirdId.SelectedValue), Shared.SchoolId, Shared.FromDate, Shared.ToDate);
        }

        private void fnSetNumbers()
        {
            if (Convert.ToInt32(cbxRojkirdId.SelectedValue) > 0)
            {
                txtTransNo.Text = fnGetNextTransNo().ToString();
                // The record number depends on the cash book, school and period, not on the
                // voucher type.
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
            if (Convert.ToInt32(cbxRojkirdId.SelectedValue) > 0)
                dt = clsVouchers.fnGetVoucherssListNotPS(Shared.SchoolId, Shared.SansthaId, Convert.ToInt32(cbxRojkirdId.SelectedValue), Shared.FromDate, Shared.ToDate);
            else
                dt = null;
            gvVouchersList.DataSource = dt;
        }

        private DataTable fnNewEntries()
        {
            // Column order matches the value order of the Rows.Add call in fnBind; TransId is
            // filled only for loaded lines.
            DataTable Entries = new DataTable("Entries");
            Entries.Columns.Add("TransId", typeof(int));
            Entries.Columns.Add("LedgerId", typeof(int));
            Entries.Columns.Add("DrCrId", typeof(int));
            Entries.Columns.Add("Amount", typeof(double));
            Entries.Columns.Add("Particulars", typeof(string));
            Entries.Columns.Add("ChequeNo", typeof(string));
            return Entries;
        }

        private void fnNewVoucher()
        {
            TransNo = 0;
            SalesSchoolId = 0;
            SupplierId = 0;
            RegisterNo = 0;
            VoucherTypeId = 0;
            // Emptying this here keeps a later Update or Delete from removing the previously
            // loaded voucher's rows.
            LoadedTransIds.Clear();
            dtEntries = fnNewEntries();
            gvEntries.DataSource = dtEntries;
            txtSalNo.Text = "";
            txtRojkirdPageNo.Text = "";
            // Setting SelectedIndex to 0 on an empty combo would throw.
            if (cbxCashTrnsId.Items.Count > 0)
                cbxCashTrnsId.SelectedIndex = 0;
            cbxRojkirdId.Enabled = true;
            cbxTransTypeId.Enabled = true;
            fnSetNumbers();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            fnFillGrid();
            gvEntries.Focus();
        }

        /// <summary>
        /// Loads every listed line that carries the picked row's voucher number and type.
        /// </summary>
        private void fnBind(DataRow r)
        {
            // TransNo is set before the voucher type combo changes, so its handler sees a non-zero
            // TransNo and does not replace the loaded number.
            TransNo = Convert.ToInt32(r["TransNo"]);
            int TransTypeId = Convert.ToInt32(r["TransTypeId"]);
            cbxTransTypeId.SelectedValue = TransTypeId;
            txtTransNo.Text = TransNo.ToString();
            dtpTDate.Value = Convert.ToDateTime(r["TDate"]);
            cbxCashTrnsId.SelectedValue = Convert.ToInt32(r["CashTrnsId"]);
            txtRecNo.Text = r["RecNo"].ToString();
            txtSalNo.Text = r["SalNo"].ToString();
            txtRojkirdPageNo.Text = r["RojkirdPageNo"].ToString();

            LoadedTransIds.Clear();
            dtEntries = fnNewEntries();
            // Example: a picked row with TransNo 12 and TransTypeId 3 gives the filter "TransNo=12
            // and TransTypeId=3", which loads every listed line of that voucher; the header fields
            // above come from the picked row alone.
            foreach (DataRow v in dt.Select("TransNo=" + TransNo.ToString() + " and TransTypeId=" + TransTypeId.ToString()))
            {
                LoadedTransIds.Add(Convert.ToInt32(v["TransId"]));
                dtEntries.Rows.Add(v["TransId"], v["LedgerId"], v["DrCrId"], v["Amount"], v["Particulars"], v["ChequeNo"]);
            }
            gvEntries.DataSource = dtEntries;

            // The school, supplier, register and voucher type ids are not edited here; they are
            // read so that the rewritten lines keep them.
            using (MySqlDataReader rd = clsVouchers.fnSelectParticularsOfTransId(Convert.ToInt32(r["TransId"])))
            {
                if (rd.Read())
                {
                    SalesSchoolId = fnInt(rd["SalesSchoolId"]);
                    SupplierId = fnInt(rd["SupplierId"]);
                    RegisterNo = fnInt(rd["RegisterNo"]);
                    VoucherTypeId = fnInt(rd["VoucherTypeId"]);
                }
            }
            // The number belongs to the voucher type and cash book, so both stay as loaded.
            cbxRojkirdId.Enabled = false;
            cbxTransTypeId.Enabled = false;
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        /// <summary>
        /// Writes every grid line that has a ledger and an amount; lines without either are
        /// skipped.
        /// </summary>
        private bool fnInsertEntries()
        {
            bool Saved = true;
            foreach (DataRow r in dtEntries.Rows)
            {
                // Reading fields of a Deleted row throws, so such rows are passed over.
                if (r.RowState == DataRowState.Deleted)
                    continue;
                // This is the same rule fnCheckFields uses to count lines, so the lines it checked
                // are the ones written. For example, ledger 5 with amount 0 is skipped.
                if (fnInt(r["LedgerId"]) <= 0 || fnDouble(r["Amount"]) <= 0)
                    continue;
                // Date, cash transfer, voucher number and type, RecNo, SalNo, page and cash book
                // come from the header, and ledger, amount, text and Dr/Cr from the line; created
                // and modified stamps both take the current time and user.
                if (!clsVouchers.fnInsertCurrentTrans(dtpTDate.Value.Date, fnDouble(r["Amount"]), r["Particulars"].ToString(), r["ChequeNo"].ToString(), fnInt(r["DrCrId"]),
                    Convert.ToInt32(cbxCashTrnsId.SelectedValue), TransNo, Convert.ToInt32(cbxTransTypeId.SelectedValue), txtRecNo.Text, Convert.ToInt32(txtSalNo.Text),
                    txtRojkirdPageNo.Text, fnInt(r["LedgerId"]), Convert.ToInt32(cbxRojkirdId.SelectedValue), SalesSchoolId, SupplierId, RegisterNo, VoucherTypeId,
                    Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId))
                {
                    // One failed line does not stop the loop; later lines are still written and
                    // the method returns false.
                    Saved = false;
                }
            }
            return Saved;
        }

        /// <summary>
        /// Same stops as VouchersUpdate: no entry once entries are stopped or the year is closed.
        /// </summary>
        private bool fnEntryAllowed()
        {
            // The entry stop is checked first, so when both apply only its message is shown.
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
            // Commits the cell being edited into dtEntries, so the checks below see its value.
            gvEntries.EndEdit();
            // An empty SalNo becomes "0" so that Convert.ToInt32 in fnInsertEntries gets a number.
            if (txtSalNo.Text == "")
                txtSalNo.Text = "0";
            if (Convert.ToInt32(cbxRojkirdId.SelectedValue) <= 0)
            {
                MessageBox.Show("Select CashBook", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxRojkirdId.Focus();
                return false;
            }
            int Lines = 0;
            foreach (DataRow r in dtEntries.Rows)
            {
                if (r.RowState == DataRowState.Deleted)
                    continue;
                // Lines without a ledger or amount are ignored, so Dr/Cr is demanded only on lines
                // that will be written.
                if (fnInt(r["LedgerId"]) <= 0 || fnDouble(r["Amount"]) <= 0)
                    continue;
                if (fnInt(r["DrCrId"]) <= 0)
                {
                    MessageBox.Show("Select Dr / Cr", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    gvEntries.Focus();
                    return false;
                }
                Lines++;
            }
            // Example: three lines with one lacking an amount give Lines = 2 and pass; an
            // all-blank grid gives 0 and stops with the message.
            if (Lines == 0)
            {
                MessageBox.Show("Enter Ledger and Amount", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                gvEntries.Focus();
                return false;
            }
            return true;
        }

        private int fnInt(object Value)
        {
            // Blank grid cells hold DBNull; reading them as 0 makes incomplete lines fail the ">
            // 0" tests instead of throwing.
            if (Value == null || Value == DBNull.Value)
                return 0;
            return Convert.ToInt32(Value);
        }

        private double fnDouble(object Value)
        {
            if (Value == null || Value == DBNull.Value)
                return 0;
            return Convert.ToDouble(Value);
        }

        private void Vouchers2_KeyDown(object sender, KeyEventArgs e)
        {
            // Each Ctrl shortcut runs the matching button's click through PerformClick, so
            // shortcuts and buttons share one path.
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
