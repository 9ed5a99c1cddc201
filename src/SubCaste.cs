/*
 * Runs a single-screen editor for sub castes, each tied to a caste chosen in cbxCasteId. Load
 * fills that combo through DropDownItems.fnCastes before the first reset, so fnClear can select
 * its first entry. Save, Update and Delete call clsListSubCastes. On success they end in
 * fnNewSubCastes, which clears the inputs, refreshes the id box and grid and returns the buttons
 * to add mode. Clicking a grid row copies its id, caste and names back into the inputs and
 * switches to edit mode, so Update and Delete act on the id last copied into txtSubCasteId. A
 * false return or an exception only shows a message.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class SubCaste
    {
        public SubCaste()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the table most recently bound to gvSubCastes and is replaced on each fnFillGrid
        /// call; row clicks read the bound DataRowView instead of this field.
        /// </summary>
        DataTable dt;

        #region LoadForm
        private void SubCaste_Load(object sender, EventArgs e)
        {
            // Fill docking sizes the form to its parent's client area when it is hosted inside
            // another control.
            this.Dock = DockStyle.Fill;

            this.Palette = Program.PriletorKryptonPalette;
            // This must run before fnNewSubCastes, because fnClear picks the combo's first item
            // only when the combo already has items.
            DropDownItems.fnCastes(cbxCasteId);
            fnNewSubCastes();
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The caste is checked before the name. A null SelectedValue stops the save with
                // focus on the combo, so the name is never looked at.
                if (cbxCasteId.SelectedValue == null)
                {
                    MessageBox.Show("Select Caste", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxCasteId.Focus();
                    return;
                }
                // Only an empty name is rejected, so a name of spaces passes; the English name may
                // be left empty.
                if (txtSubCasteName.Text == "")
                {
                    MessageBox.Show("Enter Sub Caste Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtSubCasteName.Focus();
                    return;
                }
                // The id is fetched again at save time rather than read from txtSubCasteId.
                if (clsListSubCastes.fnInsertListSubCastes(clsListSubCastes.fnGetMaxSubCasteId(), txtSubCasteName.Text, txtSubCasteNameEng.Text, Convert.ToInt32(cbxCasteId.SelectedValue)))
                {
                    // The reset reloads the grid before the message box appears, so the saved row
                    // is already listed while the message is open.
                    fnNewSubCastes();
                    MessageBox.Show("Sub Caste Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Sub Caste Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Sub Caste Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (cbxCasteId.SelectedValue == null)
                {
                    MessageBox.Show("Select Caste", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxCasteId.Focus();
                    return;
                }
                if (txtSubCasteName.Text == "")
                {
                    MessageBox.Show("Enter Sub Caste Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtSubCasteName.Focus();
                    return;
                }
                // Both the id from the box and the caste value from the combo go through
                // Convert.ToInt32. A value that does not convert throws, and the catch below
                // reports that as not updated.
                if (clsListSubCastes.fnUpdateListSubCastes(Convert.ToInt32(txtSubCasteId.Text), txtSubCasteName.Text, txtSubCasteNameEng.Text, Convert.ToInt32(cbxCasteId.SelectedValue)))
                {
                    fnNewSubCastes();
                    MessageBox.Show("Sub Caste Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Sub Caste Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Sub Caste Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Any answer other than Yes leaves the record, the inputs and the button states
                // untouched.
                if (iRes == DialogResult.Yes)
                {
                    // The id comes from the row clicked last, and the caste selection plays no
                    // part in the delete.
                    if (clsListSubCastes.fnDeleteListSubCastes(Convert.ToInt32(txtSubCasteId.Text)))
                    {
                        fnNewSubCastes();
                        MessageBox.Show("Sub Caste Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Sub Caste Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Sub Caste Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewSubCastes();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvSubCastes_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row has RowIndex -1 and loads nothing.
            if (e.RowIndex < 0)
                return;
            DataRowView drv = gvSubCastes.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (drv == null)
                return;
            txtSubCasteId.Text = drv["SubCasteId"].ToString();
            // CasteId is read from the bound row even though none of the grid's designer columns
            // shows it, because the DataRowView exposes every column of the table.
            cbxCasteId.SelectedValue = drv["CasteId"];
            txtSubCasteName.Text = drv["SubCasteName"].ToString();
            txtSubCasteNameEng.Text = drv["SubCasteNameEng"].ToString();
            // Edit mode keeps Save off until New or a successful update or delete calls
            // fnNewSubCastes again.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }
        #endregion

        #region Functions
        private void fnNewSubCastes()
        {
            // fnClear resets the combo and the name boxes; the id box is overwritten two lines
            // below.
            fnClear();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the id the next new record is expected to get; the box is read-only.
            txtSubCasteId.Text = clsListSubCastes.fnGetMaxSubCasteId().ToString();
            fnFillGrid();
            txtSubCasteName.Focus();
        }

        private void fnClear()
        {
            // Setting SelectedIndex to 0 on an empty combo would throw, so with an empty caste
            // list the selection is left as it is.
            if (cbxCasteId.Items.Count > 0)
                cbxCasteId.SelectedIndex = 0;
            txtSubCasteName.Text = "";
            txtSubCasteNameEng.Text = "";
        }

        private void fnFillGrid()
        {
            // Each call fetches a fresh table from clsListSubCastes. The grid binds its designer
            // columns by DataPropertyName, and AutoGenerateColumns is off, so extra table columns
            // stay hidden.
            dt = clsListSubCastes.fnGetListSubCastes();
            gvSubCastes.DataSource = dt;
        }
        #endregion
    }
}
