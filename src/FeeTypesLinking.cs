/*
 * Maintains links that tie a fee type and a fee group to a ledger, using three drop-downs, a
 * read-only id box and a grid of existing links. Load fills the drop-downs and then calls
 * fnNewFeeTypesLinking, which clears the selections, shows the next id, rebinds the grid and puts
 * the buttons in new-record mode. Clicking a grid row copies that row into the controls and
 * switches to edit mode, with Update and Delete on and Save off. Save and Update run fnValidate
 * first, and each successful save, update or delete ends in fnNewFeeTypesLinking, so the grid is
 * reloaded after every change.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class FeeTypesLinking
    {
        public FeeTypesLinking()
        {
            InitializeComponent();
        }

        private void FeeTypesLinking_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            // The drop-downs must be filled before fnNewFeeTypesLinking runs, because its
            // SelectedIndex = -1 reset only has an effect once the lists have items.
            DropDownItems.fnFeeGroups(cbxFeeGroupId);
            DropDownItems.fnFeeTypes(cbxFeeTypeId);
            // Ledgers are filtered by Shared.SansthaId, while the links themselves are saved with
            // Shared.SchoolId.
            DropDownItems.fnLedgers(cbxFeeLedgerId, Shared.SansthaId);
            fnNewFeeTypesLinking();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewFeeTypesLinking();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!fnValidate())
                return;
            // The link id is numbered per school and fetched again at save time.
            if (clsFeeTypesLinking.fnInsertFeeTypesLinking(clsFeeTypesLinking.fnGetMaxFeeTypeLinkId(), Convert.ToInt32(cbxFeeTypeId.SelectedValue), Convert.ToInt32(cbxFeeGroupId.SelectedValue), Convert.ToInt32(cbxFeeLedgerId.SelectedValue), Shared.SchoolId))
            {
                fnNewFeeTypesLinking();
                MessageBox.Show("Fee Type Linking Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Fee Type Linking Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (!fnValidate())
                return;
            // The id comes from txtFeeTypeLinkId, which holds the key of the row last clicked in
            // the grid; before any row is clicked it holds the next-id preview.
            if (clsFeeTypesLinking.fnUpdateFeeTypesLinking(Convert.ToInt32(txtFeeTypeLinkId.Text), Convert.ToInt32(cbxFeeTypeId.SelectedValue), Convert.ToInt32(cbxFeeGroupId.SelectedValue), Convert.ToInt32(cbxFeeLedgerId.SelectedValue), Shared.SchoolId))
            {
                fnNewFeeTypesLinking();
                MessageBox.Show("Fee Type Linking Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Fee Type Linking Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (iRes == DialogResult.Yes)
            {
                // The key deleted is whatever txtFeeTypeLinkId holds, normally the row clicked in
                // the grid.
                if (clsFeeTypesLinking.fnDeleteFeeTypesLinking(Convert.ToInt32(txtFeeTypeLinkId.Text)))
                {
                    fnNewFeeTypesLinking();
                    MessageBox.Show("Fee Type Linking Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Fee Type Linking Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvFeeTypesLinking_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header row reports RowIndex -1, and there is no data row to
            // read.
            if (e.RowIndex < 0)
                return;
            DataGridViewRow row = gvFeeTypesLinking.Rows[e.RowIndex];
            // Cells are looked up by column Name, not DataPropertyName. The three hidden id
            // columns supply the keys that select the matching drop-down items.
            txtFeeTypeLinkId.Text = Convert.ToString(row.Cells["ColFeeTypeLinkId"].Value);
            cbxFeeGroupId.SelectedValue = row.Cells["ColFeeGroupId"].Value;
            cbxFeeTypeId.SelectedValue = row.Cells["ColFeeTypeId"].Value;
            cbxFeeLedgerId.SelectedValue = row.Cells["ColFeeLedgerId"].Value;
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        /// <summary>
        /// Checks the drop-downs in screen order. The first one with nothing selected gets a
        /// message and the focus, and the method returns false. It only tests that a selection
        /// exists.
        /// </summary>
        private bool fnValidate()
        {
            if (cbxFeeGroupId.SelectedIndex < 0)
            {
                MessageBox.Show("Select Fee Group", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxFeeGroupId.Focus();
                return false;
            }
            if (cbxFeeTypeId.SelectedIndex < 0)
            {
                MessageBox.Show("Select Fee Type", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxFeeTypeId.Focus();
                return false;
            }
            if (cbxFeeLedgerId.SelectedIndex < 0)
            {
                MessageBox.Show("Select Fee Ledger", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxFeeLedgerId.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Resets the form to new-record mode. Clearing the three selections makes fnValidate fail
        /// until the user picks again. The id box is refilled from fnGetMaxFeeTypeLinkId, and the
        /// grid is rebound from fnGetFeeTypesLinkingList.
        /// </summary>
        private void fnNewFeeTypesLinking()
        {
            cbxFeeGroupId.SelectedIndex = -1;
            cbxFeeTypeId.SelectedIndex = -1;
            cbxFeeLedgerId.SelectedIndex = -1;
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            txtFeeTypeLinkId.Text = clsFeeTypesLinking.fnGetMaxFeeTypeLinkId().ToString();
            gvFeeTypesLinking.DataSource = clsFeeTypesLinking.fnGetFeeTypesLinkingList();
            cbxFeeGroupId.Focus();
        }

        /// <summary>
        /// KeyPreview is set on the form, so these shortcuts fire even when a child control has the
        /// focus.
        /// </summary>
        private void FeeTypesLinking_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+B closes; Ctrl+N, S, U and D map to New, Save, Update and Delete.
            if (e.KeyCode == Keys.B && e.Control)
                btnClose.PerformClick();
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
