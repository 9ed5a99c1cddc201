/*
 * Runs the screen for keeping bus fee records per village, with every database call going through
 * clsFeeSchoolBus. Loading sets the date picker range, fills the village list and then resets the
 * form. Clicking a grid row copies that record into the fields and switches to edit mode, where
 * Update and Delete act on the id in txtFSBId. Save inserts a new record. After any successful
 * change the form is reset, which refetches the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class FeeSchoolBus
    {
        public FeeSchoolBus()
        {
            InitializeComponent();
        }

        private void FeeSchoolBus_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            Shared.fnSetDateRange(dtpFSBDate);
            // A language id of 2 picks the fnVillagesEng list. Any other value uses fnVillages.
            if (Settings.LanguageIdGeneralRegister == 2)
            { DropDownItems.fnVillagesEng(cbxVillageId); }
            else
            { DropDownItems.fnVillages(cbxVillageId); }
            // The reset runs after the village list is filled, so clearing the selection and
            // loading the grid act on a populated form.
            fnNewFeeSchoolBus();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewFeeSchoolBus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!fnValidate())
                return;
            // FSBId is not passed: the table numbers the row itself.
            if (clsFeeSchoolBus.FnInsertFeeSchoolBus(Convert.ToDateTime(dtpFSBDate.Text), Convert.ToInt32(cbxVillageId.SelectedValue), Convert.ToDouble(txtBusFeeAmount.Text), Shared.SchoolId))
            {
                // The reset comes before the message, so the grid already shows the new row when
                // the box appears.
                fnNewFeeSchoolBus();
                MessageBox.Show("Bus Fee Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Bus Fee Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (!fnValidate())
                return;
            // The record is identified only by txtFSBId, which the last grid row click filled.
            if (clsFeeSchoolBus.fnUpdateFeeSchoolBus(Convert.ToInt32(txtFSBId.Text), Convert.ToDateTime(dtpFSBDate.Text), Convert.ToInt32(cbxVillageId.SelectedValue), Convert.ToDouble(txtBusFeeAmount.Text), Shared.SchoolId))
            {
                fnNewFeeSchoolBus();
                MessageBox.Show("Bus Fee Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Bus Fee Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (iRes == DialogResult.Yes)
            {
                // The delete goes ahead only after a Yes answer, and it is keyed solely on the id
                // in txtFSBId.
                if (clsFeeSchoolBus.fnDeleteFeeSchoolBus(Convert.ToInt32(txtFSBId.Text)))
                {
                    fnNewFeeSchoolBus();
                    MessageBox.Show("Bus Fee Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Bus Fee Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtBusFeeAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumberWithDot(e, txtBusFeeAmount, txtBusFeeAmount.Text);
        }

        private void gvFeeSchoolBus_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header report RowIndex -1, and there is no row to read, so they
            // are ignored.
            if (e.RowIndex < 0)
                return;
            DataGridViewRow row = gvFeeSchoolBus.Rows[e.RowIndex];
            txtFSBId.Text = Convert.ToString(row.Cells["ColFSBId"].Value);
            DateTime FSBDate = Convert.ToDateTime(row.Cells["ColFSBDate"].Value);
            // A date outside the current year's picker range is left as it is.
            if (FSBDate >= dtpFSBDate.MinDate && FSBDate <= dtpFSBDate.MaxDate)
                dtpFSBDate.Value = FSBDate;
            cbxVillageId.SelectedValue = row.Cells["ColVillageId"].Value;
            txtBusFeeAmount.Text = Convert.ToString(row.Cells["ColBusFeeAmount"].Value);
            // Save is turned off so a loaded record can only be updated or deleted. New restores
            // Save.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        private bool fnValidate()
        {
            // The empty amount is rewritten in the textbox itself, so the user sees 0 after a
            // failed or successful check.
            if (txtBusFeeAmount.Text == "")
                txtBusFeeAmount.Text = "0";
            // A SelectedIndex of -1, as set by the reset, means no village has been chosen. Saving
            // is refused in that case.
            if (cbxVillageId.SelectedIndex < 0)
            {
                MessageBox.Show("Select Village", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxVillageId.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// This method puts the form into new-entry mode. It clears the inputs, enables only Save,
        /// refills the id and reloads the grid.
        /// </summary>
        private void fnNewFeeSchoolBus()
        {
            cbxVillageId.SelectedIndex = -1;
            txtBusFeeAmount.Text = "";
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // txtFSBId shows whatever fnGetMaxFSBId returns, and any earlier row id is
            // overwritten.
            txtFSBId.Text = clsFeeSchoolBus.fnGetMaxFSBId().ToString();
            // The grid is requeried on every reset, so it reflects the database after each save,
            // update or delete.
            gvFeeSchoolBus.DataSource = clsFeeSchoolBus.fnGetFeeSchoolBus();
            cbxVillageId.Focus();
        }

        private void FeeSchoolBus_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+B closes; Ctrl+N, S, U and D map to New, Save, Update and Delete.
            if (e.KeyCode == Keys.B && e.Control)
                btnClose.PerformClick();
            // Each shortcut goes through PerformClick, so it runs the same handler as clicking
            // that button.
            if (e.KeyCode == Keys.N && e.Control)
                btnNew.PerformClick();
            if (e.KeyCode == Keys.S && e.Control)
                btnSave.PerformClick();
            if (e.KeyCode == Keys.U && e.Control)
                btnUpdate.PerformClick();
            if (e.KeyCode == Keys.D && e.Control)
                btnDelete.PerformClick();
        }
    }
}
