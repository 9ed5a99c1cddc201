/*
 * Runs the caste maintenance screen. A grid lists the rows returned by
 * clsListCastes.fnGetListCastes, and the fields above it either build a new caste or edit the row
 * picked in the grid. Button state marks the mode: fnNewCastes enables only Save, while a grid row
 * click enables Update and Delete and disables Save. Each successful save, update or delete calls
 * fnNewCastes, which clears the fields, reloads the grid and shows the next id. Errors from
 * validation, conversion or the data calls appear only as message boxes.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class Castes
    {
        public Castes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the table most recently loaded by fnFillGrid; it is the grid's data source and is
        /// replaced on every refill.
        /// </summary>
        DataTable dt;

        #region LoadForm
        private void Castes_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;

            this.Palette = Program.PriletorKryptonPalette;
            // Both combo boxes must be filled before fnNewCastes runs, because fnClear selects
            // their first item only when items exist.
            DropDownItems.fnReligions(cbxReligionId);
            DropDownItems.fnCasteGroups(cbxCasteGroupId);
            fnNewCastes();
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The three checks run in order and stop at the first failure, moving focus to
                // that field. A name made only of spaces passes, since only the empty string is
                // rejected.
                if (cbxReligionId.SelectedValue == null)
                {
                    MessageBox.Show("Select Religion", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxReligionId.Focus();
                    return;
                }
                if (txtCasteName.Text == "")
                {
                    MessageBox.Show("Enter Caste Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtCasteName.Focus();
                    return;
                }
                if (cbxCasteGroupId.SelectedValue == null)
                {
                    MessageBox.Show("Select Caste Group", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxCasteGroupId.Focus();
                    return;
                }
                // The id is fetched again at save time rather than read from txtCasteId.
                if (clsListCastes.fnInsertListCastes(clsListCastes.fnGetMaxCasteId(), txtCasteName.Text, txtCasteNameEng.Text, Convert.ToInt32(cbxReligionId.SelectedValue), Convert.ToInt32(cbxCasteGroupId.SelectedValue)))
                {
                    // The form is reset and the grid reloaded before the message is shown, so the
                    // new row is already visible when the user reads it.
                    fnNewCastes();
                    MessageBox.Show("Caste Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Caste Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Conversion errors and exceptions from the insert both end up here. The form
                // keeps its entered values so the user can retry.
                MessageBox.Show("Caste Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Update is enabled only after a grid row click has filled txtCasteId, so the record
        /// updated is the one last picked in the grid.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (cbxReligionId.SelectedValue == null)
                {
                    MessageBox.Show("Select Religion", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxReligionId.Focus();
                    return;
                }
                if (txtCasteName.Text == "")
                {
                    MessageBox.Show("Enter Caste Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtCasteName.Focus();
                    return;
                }
                if (cbxCasteGroupId.SelectedValue == null)
                {
                    MessageBox.Show("Select Caste Group", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxCasteGroupId.Focus();
                    return;
                }
                // Convert.ToInt32 throws if the id box holds text that is not a number; the catch
                // below reports this as a failed update.
                if (clsListCastes.fnUpdateListCastes(Convert.ToInt32(txtCasteId.Text), txtCasteName.Text, txtCasteNameEng.Text, Convert.ToInt32(cbxReligionId.SelectedValue), Convert.ToInt32(cbxCasteGroupId.SelectedValue)))
                {
                    fnNewCastes();
                    MessageBox.Show("Caste Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Caste Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Caste Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an explicit Yes deletes; No leaves the form and the selected record
                // unchanged.
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    // Deletes by the id shown in the form, which is the id of the row last clicked
                    // in the grid.
                    if (clsListCastes.fnDeleteListCastes(Convert.ToInt32(txtCasteId.Text)))
                    {
                        fnNewCastes();
                        MessageBox.Show("Caste Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Caste Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Caste Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewCastes();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvCastes_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row has RowIndex -1 and loads nothing.
            if (e.RowIndex < 0)
                return;
            // DataBoundItem is a DataRowView only while the grid is bound to a DataTable, which
            // fnFillGrid ensures; any other item is ignored.
            DataRowView drv = gvCastes.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (drv == null)
                return;
            txtCasteId.Text = drv["CasteId"].ToString();
            // ReligionId and CasteGroupId have no visible grid columns, but they are read from the
            // bound row and matched against the combo boxes' values.
            cbxReligionId.SelectedValue = drv["ReligionId"];
            txtCasteName.Text = drv["CasteName"].ToString();
            cbxCasteGroupId.SelectedValue = drv["CasteGroupId"];
            txtCasteNameEng.Text = drv["CasteNameEng"].ToString();
            // Entering edit mode disables Save, so a loaded record cannot be inserted again as a
            // duplicate.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }
        #endregion

        #region Functions
        /// <summary>
        /// Puts the form in new mode, and is called at load, by the New button, and after each
        /// successful change.
        /// </summary>
        private void fnNewCastes()
        {
            fnClear();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the id the next new record is expected to get; the box is read-only.
            txtCasteId.Text = clsListCastes.fnGetMaxCasteId().ToString();
            fnFillGrid();
            txtCasteName.Focus();
        }

        private void fnClear()
        {
            // Setting SelectedIndex to 0 on an empty combo box throws, so the guard skips lists
            // that have not been filled.
            if (cbxReligionId.Items.Count > 0)
                cbxReligionId.SelectedIndex = 0;
            txtCasteName.Text = "";
            if (cbxCasteGroupId.Items.Count > 0)
                cbxCasteGroupId.SelectedIndex = 0;
            txtCasteNameEng.Text = "";
        }

        private void fnFillGrid()
        {
            // Columns are matched by DataPropertyName, since the designer turns off automatic
            // column generation.
            dt = clsListCastes.fnGetListCastes();
            gvCastes.DataSource = dt;
        }
        #endregion
    }
}
