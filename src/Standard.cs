/*
 * A maintenance form for "standard" records: a grid lists them, and text boxes plus New, Save,
 * Update, Delete and Close buttons edit them through static calls on clsListStandard.
 * fnNewStandard puts the form in entry mode: it clears the names, enables only Save, shows the
 * next id and reloads the grid. Clicking a grid row copies that record into the boxes and switches
 * to edit mode, with Save off and Update and Delete on. Each successful Save, Update or Delete
 * calls fnNewStandard. A false result or an exception shows an error and leaves the typed values
 * in place.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class Standard
    {
        public Standard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the table from the latest fnGetListStandard call, bound as the grid's DataSource;
        /// each refill replaces it.
        /// </summary>
        DataTable dt;

        #region LoadForm
        private void Standard_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;

            this.Palette = Program.PriletorKryptonPalette;
            // Starting in entry mode means the grid is filled and the next id is shown before the
            // user types anything.
            fnNewStandard();
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an exactly empty string fails here; a name of spaces passes this check.
                if (txtStandardName.Text == "")
                {
                    MessageBox.Show("Enter Standard Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtStandardName.Focus();
                    return;
                }
                // A nonzero id from the lookup means a record already has this name, so nothing is
                // inserted.
                if (clsListStandard.fnGetStandardId(txtStandardName.Text) != 0)
                {
                    MessageBox.Show("Standard Already Exists", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtStandardName.Focus();
                    return;
                }
                // The id is fetched again at save time rather than read from txtStandardId.
                if (clsListStandard.fnInsertListStandard(clsListStandard.fnGetMaxStandardId(), txtStandardName.Text, txtStandardNameEng.Text, Shared.SansthaId))
                {
                    // The reset runs before the message box, so the grid already shows the new row
                    // while the message is open.
                    fnNewStandard();
                    MessageBox.Show("Standard Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Standard Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Standard Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike Save, Update does not run the name lookup, so whether a duplicate name is
                // accepted depends on fnUpdateListStandard.
                if (txtStandardName.Text == "")
                {
                    MessageBox.Show("Enter Standard Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtStandardName.Focus();
                    return;
                }
                // The id comes from the box filled by the grid click. Text that is not an integer
                // makes Convert.ToInt32 throw, and the catch shows "Standard Not Updated".
                if (clsListStandard.fnUpdateListStandard(Convert.ToInt32(txtStandardId.Text), txtStandardName.Text, txtStandardNameEng.Text, Shared.SansthaId))
                {
                    fnNewStandard();
                    MessageBox.Show("Standard Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Standard Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Standard Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Any answer but Yes returns without touching the record or the form.
                if (iRes == DialogResult.Yes)
                {
                    if (clsListStandard.fnDeleteListStandard(Convert.ToInt32(txtStandardId.Text)))
                    {
                        fnNewStandard();
                        MessageBox.Show("Standard Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Standard Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Standard Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewStandard();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvStandard_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row has RowIndex -1 and loads nothing.
            if (e.RowIndex < 0)
                return;
            DataRowView drv = gvStandard.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (drv == null)
                return;
            txtStandardId.Text = drv["StandardId"].ToString();
            txtStandardName.Text = drv["StandardName"].ToString();
            txtStandardNameEng.Text = drv["StandardNameEng"].ToString();
            // Save is disabled so the loaded record cannot be inserted again. Update and Delete
            // act on the id now in txtStandardId.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }
        #endregion

        #region Functions
        private void fnNewStandard()
        {
            // Only the two name boxes are cleared here; the id box is set separately from
            // fnGetMaxStandardId.
            fnClear();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the id the next new record is expected to get; the box is read-only.
            txtStandardId.Text = clsListStandard.fnGetMaxStandardId().ToString();
            fnFillGrid();
            txtStandardName.Focus();
        }

        private void fnClear()
        {
            txtStandardName.Text = "";
            txtStandardNameEng.Text = "";
        }

        private void fnFillGrid()
        {
            // Every call queries the full list again and rebinds it, so rows changed by Save,
            // Update or Delete appear.
            dt = clsListStandard.fnGetListStandard();
            gvStandard.DataSource = dt;
        }
        #endregion
    }
}
