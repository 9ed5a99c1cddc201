/*
 * A village maintenance screen: on load it fills the district and taluka lists, clears the inputs
 * and binds the village grid. Clicking a grid row copies that record into the inputs and switches
 * the buttons to edit mode (Update and Delete on, Save off). After a successful save, update or
 * delete, fnNewVillages clears the inputs, shows the next id, reloads the grid and returns the
 * buttons to insert mode. The shared state is dt, the id in txtVillageId and which buttons are
 * enabled.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class Village
    {
        public Village()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The table last loaded by fnFillGrid and bound to the grid. Rows are read back through
        /// DataRowView, so it must also carry DistrictId and TalukaId, which the grid does not
        /// show.
        /// </summary>
        DataTable dt;

        #region LoadForm
        /// <summary>
        /// The lists are filled before fnNewVillages because fnClear picks index 0 only when a list
        /// has items; in the other order both lists would stay unselected.
        /// </summary>
        private void Village_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;

            this.Palette = Program.PriletorKryptonPalette;
            DropDownItems.fnDistricts(cbxDistrictId);
            DropDownItems.fnTalukas(cbxTalukaId);
            fnNewVillages();
        }
        #endregion

        #region Controls Events
        /// <summary>
        /// The checks run in the order district, name, taluka. The first one that fails shows a
        /// message, focuses its control and returns without saving. Only an exactly empty name is
        /// rejected.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (cbxDistrictId.SelectedValue == null)
                {
                    MessageBox.Show("Select District", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxDistrictId.Focus();
                    return;
                }
                if (txtVillageName.Text == "")
                {
                    MessageBox.Show("Enter Village Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtVillageName.Focus();
                    return;
                }
                if (cbxTalukaId.SelectedValue == null)
                {
                    MessageBox.Show("Select Taluka", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxTalukaId.Focus();
                    return;
                }
                // The id is fetched again at save time rather than read from txtVillageId.
                if (clsListVillages.fnInsertListVillages(clsListVillages.fnGetMaxVillageId(), txtVillageName.Text, txtVillageNameEng.Text, Convert.ToInt32(cbxDistrictId.SelectedValue), Convert.ToInt32(cbxTalukaId.SelectedValue), Shared.SchoolId))
                {
                    // The form is reset before the message, so the grid already shows the new row
                    // when the user reads it.
                    fnNewVillages();
                    MessageBox.Show("Village Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Village Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Errors thrown by the insert, or by Convert.ToInt32 on a list value, end up here
                // and are shown with their text.
                MessageBox.Show("Village Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Uses the same checks as Save. Update is enabled only after a row click, so txtVillageId
        /// then holds that row's id. For example, clicking the row with id 12 makes this call
        /// update village 12.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (cbxDistrictId.SelectedValue == null)
                {
                    MessageBox.Show("Select District", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxDistrictId.Focus();
                    return;
                }
                if (txtVillageName.Text == "")
                {
                    MessageBox.Show("Enter Village Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtVillageName.Focus();
                    return;
                }
                if (cbxTalukaId.SelectedValue == null)
                {
                    MessageBox.Show("Select Taluka", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxTalukaId.Focus();
                    return;
                }
                if (clsListVillages.fnUpdateListVillages(Convert.ToInt32(txtVillageId.Text), txtVillageName.Text, txtVillageNameEng.Text, Convert.ToInt32(cbxDistrictId.SelectedValue), Convert.ToInt32(cbxTalukaId.SelectedValue), Shared.SchoolId))
                {
                    fnNewVillages();
                    MessageBox.Show("Village Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Village Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Village Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Choosing No leaves the form as it is. The id comes from the clicked row, because Delete
        /// is enabled only in edit mode.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    if (clsListVillages.fnDeleteListVillages(Convert.ToInt32(txtVillageId.Text)))
                    {
                        fnNewVillages();
                        MessageBox.Show("Village Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Village Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Village Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewVillages();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvVillages_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row has RowIndex -1 and loads nothing.
            if (e.RowIndex < 0)
                return;
            // The grid is bound to a DataTable, so each row's item is a DataRowView. Any other
            // item gives null and the click is ignored.
            DataRowView drv = gvVillages.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (drv == null)
                return;
            txtVillageId.Text = drv["VillageId"].ToString();
            cbxDistrictId.SelectedValue = drv["DistrictId"];
            txtVillageName.Text = drv["VillageName"].ToString();
            cbxTalukaId.SelectedValue = drv["TalukaId"];
            txtVillageNameEng.Text = drv["VillageNameEng"].ToString();
            // Switches to edit mode so that a reloaded record cannot be inserted a second time.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }
        #endregion

        #region Functions
        /// <summary>
        /// Returns the form to insert mode. It is used on load, by New, and after every successful
        /// save, update or delete.
        /// </summary>
        private void fnNewVillages()
        {
            fnClear();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the id the next new record is expected to get; the box is read-only.
            txtVillageId.Text = clsListVillages.fnGetMaxVillageId().ToString();
            fnFillGrid();
            txtVillageName.Focus();
        }

        private void fnClear()
        {
            // Setting SelectedIndex to 0 on an empty list would throw, so each list is reset only
            // when it has items.
            if (cbxDistrictId.Items.Count > 0)
                cbxDistrictId.SelectedIndex = 0;
            txtVillageName.Text = "";
            if (cbxTalukaId.Items.Count > 0)
                cbxTalukaId.SelectedIndex = 0;
            txtVillageNameEng.Text = "";
        }

        private void fnFillGrid()
        {
            // Each call replaces the table and rebinds the grid. With AutoGenerateColumns off,
            // only the five designed columns are shown, matched to the table by DataPropertyName.
            dt = clsListVillages.fnGetListVillages();
            gvVillages.DataSource = dt;
        }
        #endregion
    }
}
