/*
 * Maintains fee group records, each with a name and an English name, through one form wired to
 * clsFeeGroups. The grid lists the groups, and a row click copies its id and names into the text
 * boxes and switches from Save to Update and Delete; fnNewFeeGroups switches back. Each successful
 * insert, update or delete calls fnNewFeeGroups, which clears the names, shows the next id and
 * reloads the grid. Inserts and updates also pass Shared.SansthaId along with the names.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class FeeGroups
    {
        public FeeGroups()
        {
            InitializeComponent();
        }

        private void FeeGroups_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            // Opening in the reset state leaves only Save enabled and the grid loaded.
            fnNewFeeGroups();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewFeeGroups();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only the main name is required, and the English name may be empty. The check trims,
            // but both names are passed as typed, so leading or trailing spaces reach the insert
            // and the update.
            if (txtFeeGroupName.Text.Trim() == "")
            {
                MessageBox.Show("Enter Fee Group Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtFeeGroupName.Focus();
                return;
            }
            // The id is fetched again at save time, as the other master screens do.
            if (clsFeeGroups.fnInsertFeeGroups(clsFeeGroups.fnGetMaxFeeGroupId(), txtFeeGroupName.Text, txtFeeGroupNameEng.Text, Shared.SansthaId))
            {
                // The reset runs before the message, so the refreshed grid and the next id show
                // behind the confirmation.
                fnNewFeeGroups();
                MessageBox.Show("Fee Group Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Fee Group Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (txtFeeGroupName.Text.Trim() == "")
            {
                MessageBox.Show("Enter Fee Group Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtFeeGroupName.Focus();
                return;
            }
            // The id comes from the box that the grid click filled; Convert.ToInt32 throws
            // FormatException on text that is not a whole number.
            if (clsFeeGroups.fnUpdateFeeGroups(Convert.ToInt32(txtFeeGroupId.Text), txtFeeGroupName.Text, txtFeeGroupNameEng.Text, Shared.SansthaId))
            {
                fnNewFeeGroups();
                MessageBox.Show("Fee Group Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("Fee Group Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Only a Yes answer deletes, and the id used is whatever the id box holds at that
            // moment.
            DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (iRes == DialogResult.Yes)
            {
                if (clsFeeGroups.fnDeleteFeeGroups(Convert.ToInt32(txtFeeGroupId.Text)))
                {
                    fnNewFeeGroups();
                    MessageBox.Show("Fee Group Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Fee Group Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvFeeGroups_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header click, so header clicks load nothing.
            if (e.RowIndex < 0)
                return;
            DataGridViewRow row = gvFeeGroups.Rows[e.RowIndex];
            // These column names must match the designer's Name values; null or DBNull cells
            // become empty strings.
            txtFeeGroupId.Text = Convert.ToString(row.Cells["ColFeeGroupId"].Value);
            txtFeeGroupName.Text = Convert.ToString(row.Cells["ColFeeGroupName"].Value);
            txtFeeGroupNameEng.Text = Convert.ToString(row.Cells["ColFeeGroupNameEng"].Value);
            // In edit mode Save is turned off, so a loaded group is not inserted again.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        private void fnNewFeeGroups()
        {
            txtFeeGroupName.Text = "";
            txtFeeGroupNameEng.Text = "";
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // The id box only previews the next id; Save asks for it again at insert time.
            txtFeeGroupId.Text = clsFeeGroups.fnGetMaxFeeGroupId().ToString();
            // Rebinding to a new list is how each change becomes visible in the grid.
            gvFeeGroups.DataSource = clsFeeGroups.fnGetFeeGroupsList();
            txtFeeGroupName.Focus();
        }

        private void FeeGroups_KeyDown(object sender, KeyEventArgs e)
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
