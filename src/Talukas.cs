/*
 * A form for adding, changing and deleting talukas. Loading fills the district list and puts the
 * form into new-record mode. A grid click copies that row into the fields and turns on Update and
 * Delete. Save, Update and Delete each call clsListTalukas and, on success, return to new-record
 * mode through fnNewTalukas, which clears the fields, shows the next id and reloads the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class Talukas
    {
        public Talukas()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The table last loaded by fnFillGrid and bound to the grid, so each bound row's
        /// DataBoundItem is a DataRowView over it.
        /// </summary>
        DataTable dt;

        #region LoadForm
        private void Talukas_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;

            this.Palette = Program.PriletorKryptonPalette;
            // The district list must be filled before fnNewTalukas, because fnClear selects the
            // first district only when the combo already has items.
            DropDownItems.fnDistricts(cbxDistrictId);
            fnNewTalukas();
        }
        #endregion

        #region Controls Events
        /// <summary>
        /// Needs a district and a taluka name; the English name may be left empty.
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
                // Only an exactly empty name is rejected, so a name made only of spaces passes.
                if (txtTalukaName.Text == "")
                {
                    MessageBox.Show("Enter Taluka Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtTalukaName.Focus();
                    return;
                }
                // The id is fetched again at save time rather than read from txtTalukaId.
                if (clsListTalukas.fnInsertListTalukas(clsListTalukas.fnGetMaxTalukaId(), txtTalukaName.Text, txtTalukaNameEng.Text, Convert.ToInt32(cbxDistrictId.SelectedValue)))
                {
                    // The form is reset before the message appears, so the grid and the next id
                    // shown are already refreshed.
                    fnNewTalukas();
                    MessageBox.Show("Taluka Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Taluka Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Any exception, including ones from the data calls, ends up here as a message
                // instead of leaving the event handler.
                MessageBox.Show("Taluka Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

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
                if (txtTalukaName.Text == "")
                {
                    MessageBox.Show("Enter Taluka Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtTalukaName.Focus();
                    return;
                }
                // txtTalukaId holds the id of the grid row last clicked, because Update is turned
                // on by that click; text that is not a number makes Convert.ToInt32 throw, and the
                // catch below reports it.
                if (clsListTalukas.fnUpdateListTalukas(Convert.ToInt32(txtTalukaId.Text), txtTalukaName.Text, txtTalukaNameEng.Text, Convert.ToInt32(cbxDistrictId.SelectedValue)))
                {
                    fnNewTalukas();
                    MessageBox.Show("Taluka Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Taluka Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Taluka Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Answering No does nothing, and the fields keep the loaded row.
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    // Deletes by the id in txtTalukaId, which is the clicked row's id while Delete
                    // is enabled.
                    if (clsListTalukas.fnDeleteListTalukas(Convert.ToInt32(txtTalukaId.Text)))
                    {
                        fnNewTalukas();
                        MessageBox.Show("Taluka Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Taluka Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Taluka Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewTalukas();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvTalukas_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row has RowIndex -1 and loads nothing.
            if (e.RowIndex < 0)
                return;
            // The grid is bound to a DataTable, so a bound row gives a DataRowView; any other row
            // gives null and is ignored.
            DataRowView drv = gvTalukas.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (drv == null)
                return;
            txtTalukaId.Text = drv["TalukaId"].ToString();
            // Selects the district whose value equals the row's DistrictId.
            cbxDistrictId.SelectedValue = drv["DistrictId"];
            txtTalukaName.Text = drv["TalukaName"].ToString();
            txtTalukaNameEng.Text = drv["TalukaNameEng"].ToString();
            // Save is turned off so the loaded row cannot be inserted a second time.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }
        #endregion

        #region Functions
        /// <summary>
        /// Returns the form to new-record mode: empty fields, Save only, the next id shown and the
        /// grid reloaded.
        /// </summary>
        private void fnNewTalukas()
        {
            fnClear();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the id the next new record is expected to get; the box is read-only.
            txtTalukaId.Text = clsListTalukas.fnGetMaxTalukaId().ToString();
            fnFillGrid();
            txtTalukaName.Focus();
        }

        private void fnClear()
        {
            // Setting SelectedIndex to 0 on an empty combo would throw, so an empty district list
            // leaves the selection as it is.
            if (cbxDistrictId.Items.Count > 0)
                cbxDistrictId.SelectedIndex = 0;
            txtTalukaName.Text = "";
            txtTalukaNameEng.Text = "";
        }

        private void fnFillGrid()
        {
            // Loads a fresh table each time, so the grid shows the result of the last save, update
            // or delete.
            dt = clsListTalukas.fnGetListTalukas();
            gvTalukas.DataSource = dt;
        }
        #endregion
    }
}
