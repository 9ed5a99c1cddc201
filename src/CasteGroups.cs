/*
 * Maintains the caste group list with one form in two modes. fnNewCasteGroups resets to new-entry
 * mode: only Save is enabled, the read-only id box shows fnGetMaxCasteGroupId's value, and the
 * grid is rebound from fnGetListCasteGroups. It runs on load and after each successful save,
 * update or delete. Clicking a grid row copies its values into the boxes and enables Update and
 * Delete, which take the group id from txtCasteGroupId. Before saving or updating, fnAssignZero
 * turns an empty main group id into "0" so the Convert.ToInt32 call on it has a number to read.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class CasteGroups
    {
        public CasteGroups()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Table currently bound to the grid; fnFillGrid replaces it on every reset.
        /// </summary>
        DataTable dt;

        #region LoadForm
        private void CasteGroups_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;

            this.Palette = Program.PriletorKryptonPalette;
            fnNewCasteGroups();
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs before the name check, so even a rejected save leaves "0" in an empty main
                // group box.
                fnAssignZero();
                // Only an exactly empty name is rejected; a name made only of spaces passes.
                if (txtCasteGroupName.Text == "")
                {
                    MessageBox.Show("Enter Caste Group Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtCasteGroupName.Focus();
                    return;
                }
                // The id is fetched again at save time rather than read from txtCasteGroupId.
                if (clsListCasteGroups.fnInsertListCasteGroups(clsListCasteGroups.fnGetMaxCasteGroupId(), txtCasteGroupName.Text, txtCasteGroupNameEng.Text, Convert.ToInt32(txtCasteMGroupId.Text)))
                {
                    // The form resets only on success; on a false return or an exception the typed
                    // values stay for another try.
                    fnNewCasteGroups();
                    MessageBox.Show("Caste Group Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Caste Group Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Caste Group Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                fnAssignZero();
                if (txtCasteGroupName.Text == "")
                {
                    MessageBox.Show("Enter Caste Group Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtCasteGroupName.Focus();
                    return;
                }
                // The id comes from the box filled by the grid click. A main group text such as
                // "12a" makes Convert.ToInt32 throw FormatException, which the catch reports as
                // Not Updated.
                if (clsListCasteGroups.fnUpdateListCasteGroups(Convert.ToInt32(txtCasteGroupId.Text), txtCasteGroupName.Text, txtCasteGroupNameEng.Text, Convert.ToInt32(txtCasteMGroupId.Text)))
                {
                    fnNewCasteGroups();
                    MessageBox.Show("Caste Group Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Caste Group Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Caste Group Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Deletion runs only on Yes; No keeps the selected row loaded.
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    if (clsListCasteGroups.fnDeleteListCasteGroups(Convert.ToInt32(txtCasteGroupId.Text)))
                    {
                        fnNewCasteGroups();
                        MessageBox.Show("Caste Group Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Caste Group Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Caste Group Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewCasteGroups();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvCasteGroups_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row has RowIndex -1 and loads nothing.
            if (e.RowIndex < 0)
                return;
            // as returns null instead of throwing when the bound item is not a DataRowView, and
            // that click is then ignored.
            DataRowView drv = gvCasteGroups.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (drv == null)
                return;
            txtCasteGroupId.Text = drv["CasteGroupId"].ToString();
            txtCasteMGroupId.Text = drv["CasteMGroupId"].ToString();
            txtCasteGroupName.Text = drv["CasteGroupName"].ToString();
            txtCasteGroupNameEng.Text = drv["CasteGroupNameEng"].ToString();
            // Edit mode: Save is disabled so a loaded group cannot be inserted again under a fresh
            // id.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }
        #endregion

        #region Functions
        private void fnNewCasteGroups()
        {
            // fnClear leaves the id box alone because the next lines overwrite it.
            fnClear();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the id the next new record is expected to get; the box is read-only.
            txtCasteGroupId.Text = clsListCasteGroups.fnGetMaxCasteGroupId().ToString();
            fnFillGrid();
            txtCasteGroupName.Focus();
        }

        private void fnClear()
        {
            txtCasteMGroupId.Text = "";
            txtCasteGroupName.Text = "";
            txtCasteGroupNameEng.Text = "";
        }

        private void fnFillGrid()
        {
            // Called on every reset, so the grid reflects the last save, update or delete.
            dt = clsListCasteGroups.fnGetListCasteGroups();
            gvCasteGroups.DataSource = dt;
        }

        private void fnAssignZero()
        {
            // Only the empty string is replaced. For example, "" becomes "0" and the insert or
            // update receives 0, while any other text is kept as typed.
            if (txtCasteMGroupId.Text == "")
                txtCasteMGroupId.Text = "0";
        }

        private void txtCasteMGroupId_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key filtering for the main group id is handed to Shared.fnValidateNumber along with
            // the box itself.
            Shared.fnValidateNumber(e, txtCasteMGroupId);
        }
        #endregion
    }
}
