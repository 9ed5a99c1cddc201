/*
 * A school-type maintenance screen that loads the stored list into a grid and lets the user add,
 * edit or delete entries through the static methods of clsListSchoolTypes. On load, and after each
 * successful save, update or delete, fnNewSchoolTypes resets the screen: it clears the inputs,
 * enables only Save, shows the next id and reloads the grid. Clicking a grid row copies that row
 * into the text boxes and switches to edit mode, where only Update and Delete are enabled. Update
 * and Delete read the id from txtSchoolTypeId, which holds the clicked row's id in edit mode.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class SchoolTypes
    {
        public SchoolTypes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the table last loaded by fnFillGrid and bound to the grid; CellClick reads its
        /// SchoolTypeId, SchoolType and SchoolTypeEng columns through the row views.
        /// </summary>
        DataTable dt;

        #region LoadForm
        private void SchoolTypes_Load(object sender, EventArgs e)
        {
            // Makes the form fill whatever container hosts it.
            this.Dock = DockStyle.Fill;

            this.Palette = Program.PriletorKryptonPalette;
            // Puts the screen in new-record mode and loads the grid for the first time.
            fnNewSchoolTypes();
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Only the main name is required; the English name may be left empty, and a name
                // of only spaces passes this check.
                if (txtSchoolType.Text == "")
                {
                    MessageBox.Show("Enter School Type", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtSchoolType.Focus();
                    return;
                }
                // The id is fetched again at save time rather than read from txtSchoolTypeId.
                if (clsListSchoolTypes.fnInsertListSchoolTypes(clsListSchoolTypes.fnGetMaxSchoolTypeId(), txtSchoolType.Text, txtSchoolTypeEng.Text))
                {
                    // Resetting after success reloads the grid with the new row and advances the
                    // id box.
                    fnNewSchoolTypes();
                    MessageBox.Show("School Type Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("School Type Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("School Type Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtSchoolType.Text == "")
                {
                    MessageBox.Show("Enter School Type", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtSchoolType.Focus();
                    return;
                }
                // Convert.ToInt32 throws on non-numeric id text; the catch below then reports the
                // update as not done.
                if (clsListSchoolTypes.fnUpdateListSchoolTypes(Convert.ToInt32(txtSchoolTypeId.Text), txtSchoolType.Text, txtSchoolTypeEng.Text))
                {
                    fnNewSchoolTypes();
                    MessageBox.Show("School Type Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("School Type Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("School Type Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Choosing No leaves the record and the screen unchanged.
                if (iRes == DialogResult.Yes)
                {
                    // Delete is enabled only after a grid row is clicked, so this is that row's
                    // id.
                    if (clsListSchoolTypes.fnDeleteListSchoolTypes(Convert.ToInt32(txtSchoolTypeId.Text)))
                    {
                        fnNewSchoolTypes();
                        MessageBox.Show("School Type Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("School Type Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("School Type Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewSchoolTypes();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvSchoolTypes_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row has RowIndex -1 and loads nothing.
            if (e.RowIndex < 0)
                return;
            // With a DataTable as DataSource each bound row's item is a DataRowView; the null
            // check skips rows that have no bound item.
            DataRowView drv = gvSchoolTypes.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (drv == null)
                return;
            txtSchoolTypeId.Text = drv["SchoolTypeId"].ToString();
            txtSchoolType.Text = drv["SchoolType"].ToString();
            txtSchoolTypeEng.Text = drv["SchoolTypeEng"].ToString();
            // Edit mode: saving would insert a duplicate, so only Update and Delete stay usable.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }
        #endregion

        #region Functions
        /// <summary>
        /// Called from Load, New and after every successful change, so the buttons, id box and grid
        /// always return to the same starting state.
        /// </summary>
        private void fnNewSchoolTypes()
        {
            fnClear();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the id the next new record is expected to get; the box is read-only.
            txtSchoolTypeId.Text = clsListSchoolTypes.fnGetMaxSchoolTypeId().ToString();
            // Fetching the list again here keeps the grid in step with the stored data after each
            // change.
            fnFillGrid();
            txtSchoolType.Focus();
        }

        private void fnClear()
        {
            // The id box is left as is; fnNewSchoolTypes sets it separately.
            txtSchoolType.Text = "";
            txtSchoolTypeEng.Text = "";
        }

        private void fnFillGrid()
        {
            dt = clsListSchoolTypes.fnGetListSchoolTypes();
            // Assigning a fresh table replaces the previous binding and its rows.
            gvSchoolTypes.DataSource = dt;
        }
        #endregion
    }
}
