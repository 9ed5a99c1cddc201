/*
 * Keeps one fee amount for each combination of standard, fee group and fee type, and lists the
 * saved rows in a grid. Load fills the date picker range and the standard and fee group combos,
 * then fnNewFeeStructure clears the editor, shows the next id and reloads the grid. A grid click
 * copies a row into the editor and switches to edit mode, and every successful save, update or
 * delete goes back through fnNewFeeStructure. The field x is shared by the reset, the grid click
 * and the fee group handler, so only a user's change of fee group reloads the fee type list.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class FeeStructure
    {
        /// <summary>
        /// x stays 0 while the combos are filled or set from code, so the fee group handler does
        /// not reload the fee type list half way.
        /// </summary>
        int x = 0;

        public FeeStructure()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The combos are filled while x still has its initial 0, so filling cbxFeeGroupId does not
        /// reload fee types; fnNewFeeStructure then clears the selections and sets x to 1.
        /// </summary>
        private void FeeStructure_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            Shared.fnSetDateRange(dtpFeeStructureDate);
            DropDownItems.fnListStandard(cbxStandard);
            DropDownItems.fnFeeGroups(cbxFeeGroupId);
            fnNewFeeStructure();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewFeeStructure();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!fnValidate())
                return;
            // One amount per standard, fee group and fee type: fee collection reads a single
            // amount for that combination.
            if (clsFeeStructure.fnGetFeeStructureId(Convert.ToInt32(cbxStandard.SelectedValue), Convert.ToInt32(cbxFeeGroupId.SelectedValue), Convert.ToInt32(cbxFeeTypeId.SelectedValue)) > 0)
            {
                MessageBox.Show("Fee Structure Already Exists", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The id saved comes from fnGetMaxFeeStructureId at insert time, not from
            // txtFeeStructureId, and the date is parsed from the picker's Text.
            if (clsFeeStructure.fnInsertFeeStructure(clsFeeStructure.fnGetMaxFeeStructureId(), Convert.ToDateTime(dtpFeeStructureDate.Text), Convert.ToInt32(cbxStandard.SelectedValue), Convert.ToInt32(cbxFeeGroupId.SelectedValue), Convert.ToInt32(cbxFeeTypeId.SelectedValue), Convert.ToDouble(txtFeeAmount.Text), Shared.SchoolId))
            {
                // The reset runs before the message, so the editor is already cleared and the grid
                // reloaded when the message shows.
                fnNewFeeStructure();
                MessageBox.Show("Fee Structure Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Fee Structure Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (!fnValidate())
                return;
            // A match is allowed only when it is the record being edited: with id 7 loaded, a
            // lookup giving 7 passes, 9 is refused as a duplicate, and 0 means no row has that
            // combination.
            int FeeStructureId = clsFeeStructure.fnGetFeeStructureId(Convert.ToInt32(cbxStandard.SelectedValue), Convert.ToInt32(cbxFeeGroupId.SelectedValue), Convert.ToInt32(cbxFeeTypeId.SelectedValue));
            if (FeeStructureId > 0 && FeeStructureId != Convert.ToInt32(txtFeeStructureId.Text))
            {
                MessageBox.Show("Fee Structure Already Exists", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (clsFeeStructure.fnUpdateFeeStructure(Convert.ToInt32(txtFeeStructureId.Text), Convert.ToDateTime(dtpFeeStructureDate.Text), Convert.ToInt32(cbxStandard.SelectedValue), Convert.ToInt32(cbxFeeGroupId.SelectedValue), Convert.ToInt32(cbxFeeTypeId.SelectedValue), Convert.ToDouble(txtFeeAmount.Text), Shared.SchoolId))
            {
                fnNewFeeStructure();
                MessageBox.Show("Fee Structure Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Fee Structure Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletes the id in txtFeeStructureId, which a grid click fills, and only after the
            // user answers Yes.
            DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (iRes == DialogResult.Yes)
            {
                if (clsFeeStructure.fnDeleteFeeStructure(Convert.ToInt32(txtFeeStructureId.Text)))
                {
                    fnNewFeeStructure();
                    MessageBox.Show("Fee Structure Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Fee Structure Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs only while x is 1, so selections set from code in the reset or the grid click do
        /// not trigger a reload here.
        /// </summary>
        private void cbxFeeGroupId_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                fnReadFeeTypes();
            }
        }

        /// <summary>
        /// Each key press is passed with the box and its current text to the shared number-with-dot
        /// helper, which decides whether the key is kept.
        /// </summary>
        private void txtFeeAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumberWithDot(e, txtFeeAmount, txtFeeAmount.Text);
        }

        /// <summary>
        /// The list carries no FeeStructureId, so the id of the picked row is looked up by its
        /// standard, fee group and fee type.
        /// </summary>
        private void gvFeeStructure_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header row gives RowIndex -1 and is ignored.
            if (e.RowIndex < 0)
                return;
            DataGridViewRow row = gvFeeStructure.Rows[e.RowIndex];
            // With x at 0, setting the fee group below does not reload fee types through the
            // handler, so the single explicit reload comes next.
            x = 0;
            DateTime FeeStructureDate = Convert.ToDateTime(row.Cells["ColFeeStructureDate"].Value);
            // A date outside the current year's picker range is left as it is.
            if (FeeStructureDate >= dtpFeeStructureDate.MinDate && FeeStructureDate <= dtpFeeStructureDate.MaxDate)
                dtpFeeStructureDate.Value = FeeStructureDate;
            cbxStandard.SelectedValue = row.Cells["ColStandardId"].Value;
            cbxFeeGroupId.SelectedValue = row.Cells["ColFeeGroupId"].Value;
            // Fee types must be reloaded for the new group before the fee type is set, since
            // fnReadFeeTypes clears the selection to -1.
            fnReadFeeTypes();
            cbxFeeTypeId.SelectedValue = row.Cells["ColFeeTypeId"].Value;
            txtFeeAmount.Text = Convert.ToString(row.Cells["ColFeeAmount"].Value);
            x = 1;
            // The lookup uses the row's own cell values, so the id does not depend on whether the
            // combos accepted those values.
            txtFeeStructureId.Text = clsFeeStructure.fnGetFeeStructureId(Convert.ToInt32(row.Cells["ColStandardId"].Value), Convert.ToInt32(row.Cells["ColFeeGroupId"].Value), Convert.ToInt32(row.Cells["ColFeeTypeId"].Value)).ToString();
            // Edit mode: Save is off so the loaded row is changed with Update or removed with
            // Delete.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        /// <summary>
        /// Offers only the fee types linked to the selected fee group.
        /// </summary>
        private void fnReadFeeTypes()
        {
            DropDownItems.fnReadFeeTypes(cbxFeeTypeId, Convert.ToInt32(cbxFeeGroupId.SelectedValue));
            // Clearing the selection makes the user pick a fee type from the new list; fnValidate
            // refuses to go on until one is picked.
            cbxFeeTypeId.SelectedIndex = -1;
        }

        private bool fnValidate()
        {
            // A blank amount becomes "0" before any check, so it stays "0" even when validation
            // then fails.
            if (txtFeeAmount.Text == "")
                txtFeeAmount.Text = "0";
            // The checks run standard, fee group, fee type; the first one missing gets a message
            // and focus, and false stops the caller.
            if (cbxStandard.SelectedIndex < 0)
            {
                MessageBox.Show("Select Standard", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxStandard.Focus();
                return false;
            }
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
            return true;
        }

        private void fnNewFeeStructure()
        {
            // x stays 0 while the selections are cleared, so clearing the fee group does not
            // reload fee types.
            x = 0;
            cbxStandard.SelectedIndex = -1;
            cbxFeeGroupId.SelectedIndex = -1;
            // Without a data source the fee type list stays empty until a fee group is picked.
            cbxFeeTypeId.DataSource = null;
            txtFeeAmount.Text = "";
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // The next id is only shown here; Save fetches it again when it inserts.
            txtFeeStructureId.Text = clsFeeStructure.fnGetMaxFeeStructureId().ToString();
            gvFeeStructure.DataSource = clsFeeStructure.fnGetFeeStructureList();
            // From here on a user's change of fee group reloads the fee type list.
            x = 1;
            cbxStandard.Focus();
        }

        private void FeeStructure_KeyDown(object sender, KeyEventArgs e)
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
