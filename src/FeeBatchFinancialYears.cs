/*
 * Maintains batch year records through one form: the grid lists the stored years, and a row click
 * loads one into the id box and the editable combo. New, Save, Update and Delete call the
 * clsFeeBatchFinancialYears methods. The buttons act as a mode switch: after a reset only Save is
 * enabled, and after a row click only Update and Delete are. Each successful write calls
 * fnNewFeeBatchFinancialYears, which shows the next id and re-reads the grid, so the list on
 * screen is reloaded after every change.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class FeeBatchFinancialYears
    {
        public FeeBatchFinancialYears()
        {
            InitializeComponent();
        }

        private void FeeBatchFinancialYears_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            // The palette is taken from the shared instance on Program rather than built here.
            this.Palette = Program.RubiconKryptonPalette;
            // The years list only offers values; the combo stays editable, so any batch year text
            // can be typed.
            DropDownItems.fnReadBatchYear(cbxFeeBatchFinancialYear);
            // The reset runs after the combo is filled, so the form opens in Save mode with no
            // year picked, the next id shown and the grid loaded.
            fnNewFeeBatchFinancialYears();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewFeeBatchFinancialYears();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A blank or spaces-only entry stops here, and the same trimmed text is what gets
            // stored, so " ABC " is saved as "ABC".
            if (cbxFeeBatchFinancialYear.Text.Trim() == "")
            {
                MessageBox.Show("Enter Batch Year", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxFeeBatchFinancialYear.Focus();
                return;
            }
            // The id is read again from fnGetMaxFeeBatchFinancialYearId instead of from the id
            // box, so the id shown on screen is only a preview of what the insert uses.
            if (clsFeeBatchFinancialYears.fnInsertFeeBatchFinancialYears(clsFeeBatchFinancialYears.fnGetMaxFeeBatchFinancialYearId(), cbxFeeBatchFinancialYear.Text.Trim()))
            {
                // Resetting before the message means the grid and the next id are already
                // refreshed while the confirmation is showing.
                fnNewFeeBatchFinancialYears();
                MessageBox.Show("Batch Year Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Batch Year Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (cbxFeeBatchFinancialYear.Text.Trim() == "")
            {
                MessageBox.Show("Enter Batch Year", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxFeeBatchFinancialYear.Focus();
                return;
            }
            // The id comes from the box that the grid click filled; Convert.ToInt32 throws
            // FormatException if that text is not a whole number.
            if (clsFeeBatchFinancialYears.fnUpdateFeeBatchFinancialYears(Convert.ToInt32(txtFeeBatchFinancialYearId.Text), cbxFeeBatchFinancialYear.Text.Trim()))
            {
                fnNewFeeBatchFinancialYears();
                MessageBox.Show("Batch Year Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Batch Year Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Nothing is removed unless the user answers Yes, and No leaves the form and the
            // loaded row as they were.
            DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (iRes == DialogResult.Yes)
            {
                if (clsFeeBatchFinancialYears.fnDeleteFeeBatchFinancialYears(Convert.ToInt32(txtFeeBatchFinancialYearId.Text)))
                {
                    fnNewFeeBatchFinancialYears();
                    MessageBox.Show("Batch Year Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Batch Year Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvFeeBatchFinancialYears_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A column header click gives RowIndex -1, which would fail on Rows[-1], so it is
            // ignored.
            if (e.RowIndex < 0)
                return;
            DataGridViewRow row = gvFeeBatchFinancialYears.Rows[e.RowIndex];
            // Cells are read by column name, so these strings must match the designer's column
            // Name values; Convert.ToString turns a null or DBNull cell into an empty string.
            txtFeeBatchFinancialYearId.Text = Convert.ToString(row.Cells["ColFeeBatchFinancialYearId"].Value);
            cbxFeeBatchFinancialYear.Text = Convert.ToString(row.Cells["ColFeeBatchFinancialYear"].Value);
            // In edit mode Save is disabled so the loaded id is not inserted again, while Update
            // and Delete act on it.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        private void fnNewFeeBatchFinancialYears()
        {
            // Clearing SelectedIndex first drops any picked list item, and setting Text afterwards
            // also clears text typed into the editable box.
            cbxFeeBatchFinancialYear.SelectedIndex = -1;
            cbxFeeBatchFinancialYear.Text = "";
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // The id box gets the next id for display only; Save fetches it again rather than
            // reading this box.
            txtFeeBatchFinancialYearId.Text = clsFeeBatchFinancialYears.fnGetMaxFeeBatchFinancialYearId().ToString();
            // Rebinding the grid to a fresh result is what makes inserts, updates and deletes
            // visible after each successful action.
            gvFeeBatchFinancialYears.DataSource = clsFeeBatchFinancialYears.fnGetFeeBatchFinancialYears();
            cbxFeeBatchFinancialYear.Focus();
        }

        private void FeeBatchFinancialYears_KeyDown(object sender, KeyEventArgs e)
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
