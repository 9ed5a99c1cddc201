/*
 * Lists the vouchers of one cash book and one voucher type for the shared school and date range in
 * an editable grid, and writes every grid row back when Update is clicked. On load both drop-downs
 * are filled and their first items selected. The flag x is still 0 while the cash book is
 * selected, so the first read comes from the voucher type selection. After that, any change in
 * either drop-down reloads dt and rebinds the grid. Update copies each row's cells into the shared
 * fields and saves them, but only when entry is not stopped and the financial year is open.
 */
using System;
using System.Data;
using System.Transactions;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class VouchersUpdate : Krypton.Toolkit.KryptonForm
    {

        /// <summary>
        /// Stays 0 until load has selected the cash book, then is 1; both selection handlers read
        /// data only when it is 1.
        /// </summary>
        int x = 0 ;
        int rowscount = 0;
        /// <summary>
        /// Last table loaded by fnReadData and bound to the grid; Update takes its row count.
        /// </summary>
        DataTable dt;

        /// <summary>
        /// Scratch values for one row at a time; each loop pass in btnUpdate_Click overwrites all
        /// of them before the save call.
        /// </summary>
        int TransId = 0;
        int DrCrId = 0;
        int CashTrnsId = 0;
        int TransNo = 0;
        int TransTypeId = 0;
        int SalNo = 0;
        int LedgerId = 0;
        int RojkirdId = 0;
        int SchoolId = 0;
        int SalesSchoolId = 0;
        int SupplierId = 0;
        int RegisterNo = 0;
        int VoucherTypeId = 0;

        DateTime TDate;
        string Particulars = "";
        string ChequeNo = "";
        double  Amount;
        string RecNo = "";
        string RojkirdPageNo = "";

        public VouchersUpdate()
        {
            InitializeComponent();
        }

        private void VouchersUpdate_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;

            DropDownItems.fnRojkirdWithSelect(cbxRojkirdId, Shared.SchoolId);
            DropDownItems.fnTransTypes(cbxTransTypeId);

            if (cbxRojkirdId.Items.Count > 0)
            {
                // Setting -1 before 0 makes SelectedIndexChanged fire even when index 0 was
                // already selected.
                cbxRojkirdId.SelectedIndex = -1;
                cbxRojkirdId.SelectedIndex = 0;
            }

            // Set only after the cash book is chosen, so the voucher type selection below triggers
            // the first read with both values set.
            x = 1;

            if (cbxTransTypeId.Items.Count > 0)
            {
                cbxTransTypeId.SelectedIndex = -1;
                cbxTransTypeId.SelectedIndex = 0;
            }

            gvVouchersList.Focus();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {

                if (Shared.SoftwareEntryStoped == false)
                {
                    if (Shared.FinancialYearClosed == false)
                    {
                        // The grid cannot add or delete rows, so this count matches the grid's row
                        // count.
                        rowscount = dt.Rows.Count;

                        // Every row is written, edited or not, in one transaction: when a row fails
                        // to convert or to save, none of the rows is kept and the message says the
                        // vouchers were not updated.
                        using (TransactionScope scope = new TransactionScope())
                        {
                            for (int i = 0; i <= rowscount - 1; i++)
                            {
                                // Convert.ToInt32 returns 0 for a null cell value but throws on
                                // DBNull, and any throw here ends the whole batch.
                                TransId = Convert.ToInt32(gvVouchersList.Rows[i].Cells["colTransId"].Value);
                                TDate = Convert.ToDateTime(gvVouchersList.Rows[i].Cells["colTDate"].Value);
                                Amount = Convert.ToDouble(gvVouchersList.Rows[i].Cells["colAmount"].Value);
                                Particulars = Convert.ToString(gvVouchersList.Rows[i].Cells["colParticulars"].Value);
                                ChequeNo = Convert.ToString(gvVouchersList.Rows[i].Cells["colChequeNo"].Value);
                                DrCrId = Convert.ToInt32(gvVouchersList.Rows[i].Cells["colDrCrId"].Value);
                                CashTrnsId = Convert.ToInt32(gvVouchersList.Rows[i].Cells["colCashTrnsId"].Value);
                                TransNo = Convert.ToInt32(gvVouchersList.Rows[i].Cells["colTransNo"].Value);
                                TransTypeId = Convert.ToInt32(gvVouchersList.Rows[i].Cells["colTransTypeId"].Value);
                                RecNo = Convert.ToString(gvVouchersList.Rows[i].Cells["colRecNo"].Value);
                                SalNo = Convert.ToInt32(gvVouchersList.Rows[i].Cells["colSalNo"].Value);
                                RojkirdPageNo = Convert.ToString(gvVouchersList.Rows[i].Cells["colRojkirdPageNo"].Value);
                                LedgerId = Convert.ToInt32(gvVouchersList.Rows[i].Cells["colLedgerId"].Value);
                                RojkirdId = Convert.ToInt32(gvVouchersList.Rows[i].Cells["colRojkirdId"].Value);
                                SalesSchoolId = Convert.ToInt32(gvVouchersList.Rows[i].Cells["colSalesSchoolId"].Value);
                                SupplierId = Convert.ToInt32(gvVouchersList.Rows[i].Cells["colSupplierId"].Value);
                                RegisterNo = Convert.ToInt32(gvVouchersList.Rows[i].Cells["colRegisterNo"].Value);
                                VoucherTypeId = Convert.ToInt32(gvVouchersList.Rows[i].Cells["colVoucherTypeId"].Value);

                                SchoolId = Convert.ToInt32(gvVouchersList.Rows[i].Cells["colSchoolId"].Value);


                                // A false result throws, naming the voucher number in the error
                                // message. The scope is then left without Complete.
                                if (!clsVouchers.fnUpdateCurrentTrans(TransId, TDate, Amount, Particulars, ChequeNo, DrCrId, CashTrnsId, TransNo, TransTypeId, RecNo, SalNo, RojkirdPageNo, LedgerId,
                                        RojkirdId, SalesSchoolId, SupplierId, RegisterNo, VoucherTypeId, SchoolId, DateTime.Now, Shared.LoginUserId))
                                    throw new Exception("Voucher No " + TransNo.ToString());
                            }
                            scope.Complete();
                        }

                        // Reached only after the scope has been disposed following Complete, so
                        // the rows are committed.
                        MessageBox.Show("Vouchers Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        Shared.fnFinancialYearCloseMessage();
                    }
                }
                else
                {
                        Shared.fnSoftwareEntryStopedMessage();
                }
			}
            catch (Exception Ex)
            {
                // Catches conversion errors, save failures and commit errors alike, so one message
                // covers every failing case.
                MessageBox.Show("Vouchers Not Updated \n" + Ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cbxTransTypeId_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                fnReadData();
            }
        }

        private void cbxRojkirdId_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                fnReadData();
            }
        }

        private void gvVouchersList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Handling DataError means this warning is shown instead of the grid's default error
            // dialog for a value that does not fit its column.
            MessageBox.Show("Please Enter Correct Data Format", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void fnReadData()
        {
            // Reads with the current selections; a null SelectedValue converts to 0.
            dt = clsVouchers.fnGetVoucherssListByTransTypeId(Shared.SchoolId, Shared.SansthaId,Convert.ToInt32(cbxRojkirdId.SelectedValue), Convert.ToInt32(cbxTransTypeId.SelectedValue), Shared.FromDate, Shared.ToDate);
            gvVouchersList.DataSource = dt;
        }

    }

}
