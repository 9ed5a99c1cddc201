/*
 * Lists, adds, edits and deletes fee types, each with a name and an English name, through one form
 * and a grid. Load and every successful save, update or delete call fnNewFeeTypes, which clears
 * the fields, returns to new mode, shows the next id and reloads the grid. A grid click copies a
 * row into the fields and switches to edit mode, and Update and Delete then work on the id shown
 * in txtFeeTypeId. Only the name is required; the English name may be empty.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class FeeTypes
    {
        public FeeTypes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Docks the form, applies the shared palette, then resets the form to new mode.
        /// </summary>
        private void FeeTypes_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            fnNewFeeTypes();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewFeeTypes();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The check trims, so a name of spaces only is refused, but the text is saved as
            // typed.
            if (txtFeeTypeName.Text.Trim() == "")
            {
                MessageBox.Show("Enter Fee Type Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtFeeTypeName.Focus();
                return;
            }
            // The id is fetched again at save time, as the other master screens do.
            if (clsFeeTypes.fnInsertFeeTypes(clsFeeTypes.fnGetMaxFeeTypeId(), txtFeeTypeName.Text, txtFeeTypeNameEng.Text))
            {
                fnNewFeeTypes();
                MessageBox.Show("Fee Type Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Fee Type Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Same name rule as Save; the id comes from the read-only txtFeeTypeId that a grid
            // click fills.
            if (txtFeeTypeName.Text.Trim() == "")
            {
                MessageBox.Show("Enter Fee Type Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtFeeTypeName.Focus();
                return;
            }
            if (clsFeeTypes.fnUpdateFeeTypes(Convert.ToInt32(txtFeeTypeId.Text), txtFeeTypeName.Text, txtFeeTypeNameEng.Text))
            {
                fnNewFeeTypes();
                MessageBox.Show("Fee Type Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Fee Type Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Nothing is deleted unless the user answers Yes.
            DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (iRes == DialogResult.Yes)
            {
                if (clsFeeTypes.fnDeleteFeeTypes(Convert.ToInt32(txtFeeTypeId.Text)))
                {
                    fnNewFeeTypes();
                    MessageBox.Show("Fee Type Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Fee Type Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvFeeTypes_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header row give RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
                return;
            DataGridViewRow row = gvFeeTypes.Rows[e.RowIndex];
            // Convert.ToString gives an empty string for a null or DBNull cell, so an empty value
            // leaves an empty box.
            txtFeeTypeId.Text = Convert.ToString(row.Cells["ColFeeTypeId"].Value);
            txtFeeTypeName.Text = Convert.ToString(row.Cells["ColFeeTypeName"].Value);
            txtFeeTypeNameEng.Text = Convert.ToString(row.Cells["ColFeeTypeNameEng"].Value);
            // Edit mode: Save is off so the loaded row is changed with Update or removed with
            // Delete.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        private void fnNewFeeTypes()
        {
            txtFeeTypeName.Text = "";
            txtFeeTypeNameEng.Text = "";
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the next id in the read-only box; Save fetches the id again when it inserts.
            txtFeeTypeId.Text = clsFeeTypes.fnGetMaxFeeTypeId().ToString();
            // Reloading the grid here means it shows every change made through Save, Update or
            // Delete.
            gvFeeTypes.DataSource = clsFeeTypes.fnGetFeeTypesList();
            txtFeeTypeName.Focus();
        }

        private void FeeTypes_KeyDown(object sender, KeyEventArgs e)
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
