/*
 * Lets a user add, change and delete district records, each tied to a state picked from a combo
 * box, and lists them all in a grid. Load applies the shared palette, fills the state list, then
 * calls fnNewDistricts, which is also the reset run after every successful save, update or delete:
 * it clears the inputs, shows the next id, reloads the grid and enables only Save. Clicking a grid
 * row loads that record and enables Update and Delete instead. All reads and writes go through
 * static clsListDistricts methods; on a false result or an exception a message box is shown and
 * the inputs are left as typed.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class Districts
    {
        public Districts()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the table from the most recent fnFillGrid call and is the grid's data source; each
        /// reload replaces it.
        /// </summary>
        DataTable dt;

        #region LoadForm
        private void Districts_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;

            this.Palette = Program.PriletorKryptonPalette;
            // States must be loaded before fnNewDistricts runs, because fnClear picks the first
            // state only when the combo already has items.
            DropDownItems.fnStates(cbxStateId);
            fnNewDistricts();
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // SelectedValue is null when no state is chosen, for example when the state list
                // came back empty.
                if (cbxStateId.SelectedValue == null)
                {
                    MessageBox.Show("Select State", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxStateId.Focus();
                    return;
                }
                // Only a completely empty name is rejected here; the English name may be left
                // blank.
                if (txtDistrictName.Text == "")
                {
                    MessageBox.Show("Enter District Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtDistrictName.Focus();
                    return;
                }
                // The id is fetched again at save time rather than read from txtDistrictId.
                if (clsListDistricts.fnInsertListDistricts(clsListDistricts.fnGetMaxDistrictId(), txtDistrictName.Text, txtDistrictNameEng.Text, Convert.ToInt32(cbxStateId.SelectedValue)))
                {
                    // The form is reset and the grid reloaded before the modal message, so the new
                    // row is already listed when it appears.
                    fnNewDistricts();
                    MessageBox.Show("District Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("District Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Catches failures from the data layer or from Convert.ToInt32; the inputs stay
                // filled so the user can retry.
                MessageBox.Show("District Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (cbxStateId.SelectedValue == null)
                {
                    MessageBox.Show("Select State", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxStateId.Focus();
                    return;
                }
                if (txtDistrictName.Text == "")
                {
                    MessageBox.Show("Enter District Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtDistrictName.Focus();
                    return;
                }
                // The id comes from txtDistrictId, which a grid row click fills; Update is only
                // enabled after such a click. Non-numeric text there makes Convert.ToInt32 throw,
                // which the catch below reports.
                if (clsListDistricts.fnUpdateListDistricts(Convert.ToInt32(txtDistrictId.Text), txtDistrictName.Text, txtDistrictNameEng.Text, Convert.ToInt32(cbxStateId.SelectedValue)))
                {
                    fnNewDistricts();
                    MessageBox.Show("District Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("District Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("District Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the id is needed to delete, so no state or name checks run; answering No
                // leaves everything unchanged.
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    if (clsListDistricts.fnDeleteListDistricts(Convert.ToInt32(txtDistrictId.Text)))
                    {
                        fnNewDistricts();
                        MessageBox.Show("District Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("District Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("District Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewDistricts();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvDistricts_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row has RowIndex -1 and loads nothing.
            if (e.RowIndex < 0)
                return;
            DataRowView drv = gvDistricts.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (drv == null)
                return;
            txtDistrictId.Text = drv["DistrictId"].ToString();
            // Setting SelectedValue selects the state whose value matches the row's StateId.
            cbxStateId.SelectedValue = drv["StateId"];
            txtDistrictName.Text = drv["DistrictName"].ToString();
            txtDistrictNameEng.Text = drv["DistrictNameEng"].ToString();
            // Save is disabled so a loaded record can only be changed through Update, not inserted
            // a second time.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }
        #endregion

        #region Functions
        private void fnNewDistricts()
        {
            fnClear();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the id the next new record is expected to get; the box is read-only.
            txtDistrictId.Text = clsListDistricts.fnGetMaxDistrictId().ToString();
            fnFillGrid();
            txtDistrictName.Focus();
        }

        private void fnClear()
        {
            // Setting SelectedIndex to 0 on an empty combo would throw, so the first state is
            // chosen only when one exists.
            if (cbxStateId.Items.Count > 0)
                cbxStateId.SelectedIndex = 0;
            txtDistrictName.Text = "";
            txtDistrictNameEng.Text = "";
        }

        private void fnFillGrid()
        {
            // Fetches the full district list again, so the grid shows the current stored data
            // after each change.
            dt = clsListDistricts.fnGetListDistricts();
            gvDistricts.DataSource = dt;
        }
        #endregion
    }
}
