/*
 * Edits division records in a form with a grid. Load and each successful save, update or delete go
 * through fnNewDivisions. It clears the inputs, puts the buttons into new-record mode, refreshes
 * the id box and rebinds the grid from clsListDivisions.fnGetListDivisions. Clicking a grid row
 * copies that record into the text boxes and switches to edit mode, where update and delete act on
 * the id held in txtDivisionId. Every database call goes through clsListDivisions. Its result and
 * any exception are shown in a message box and never passed on.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class Divisions
    {
        public Divisions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The table last bound to gvDivisions; fnFillGrid replaces it on each refresh.
        /// </summary>
        DataTable dt;

        #region LoadForm
        private void Divisions_Load(object sender, EventArgs e)
        {
            // Makes the form fill whatever container hosts it.
            this.Dock = DockStyle.Fill;

            this.Palette = Program.PriletorKryptonPalette;
            // The form opens in new-record mode with the grid already filled.
            fnNewDivisions();
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an exactly empty name is rejected here; a name of spaces reaches the
                // database calls.
                if (txtDivisionName.Text == "")
                {
                    MessageBox.Show("Enter Division Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtDivisionName.Focus();
                    return;
                }
                // A nonzero id from fnGetDivisionId means the name is already taken, so no second
                // row with it is inserted.
                if (clsListDivisions.fnGetDivisionId(txtDivisionName.Text) != 0)
                {
                    MessageBox.Show("Division Already Exists", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtDivisionName.Focus();
                    return;
                }
                // The id is fetched again at save time rather than read from txtDivisionId.
                if (clsListDivisions.fnInsertListDivisions(clsListDivisions.fnGetMaxDivisionId(), txtDivisionName.Text, txtDivisionNameEng.Text, Shared.SansthaId))
                {
                    // The form is reset and the grid reloaded before the message, so the new row
                    // is already listed behind the dialog.
                    fnNewDivisions();
                    MessageBox.Show("Division Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Division Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Division Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtDivisionName.Text == "")
                {
                    MessageBox.Show("Enter Division Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtDivisionName.Focus();
                    return;
                }
                // The update button is enabled only by a grid row click, so the id is one loaded
                // from the grid. Text that is not a number makes Convert.ToInt32 throw, and the
                // catch shows it as "Division Not Updated". Unlike save, the name is not checked
                // for duplicates here.
                if (clsListDivisions.fnUpdateListDivisions(Convert.ToInt32(txtDivisionId.Text), txtDivisionName.Text, txtDivisionNameEng.Text, Shared.SansthaId))
                {
                    fnNewDivisions();
                    MessageBox.Show("Division Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Division Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Division Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Answering No leaves the form and the record unchanged.
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    if (clsListDivisions.fnDeleteListDivisions(Convert.ToInt32(txtDivisionId.Text)))
                    {
                        fnNewDivisions();
                        MessageBox.Show("Division Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Division Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Division Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewDivisions();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvDivisions_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row has RowIndex -1 and loads nothing.
            if (e.RowIndex < 0)
                return;
            // The grid is bound to a DataTable, so each bound row's item is a DataRowView; rows
            // with no bound item are ignored.
            DataRowView drv = gvDivisions.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (drv == null)
                return;
            // These column names must match those of the table fnGetListDivisions returns, or the
            // indexer throws.
            txtDivisionId.Text = drv["DivisionId"].ToString();
            txtDivisionName.Text = drv["DivisionName"].ToString();
            txtDivisionNameEng.Text = drv["DivisionNameEng"].ToString();
            // Save is disabled so a loaded record cannot be inserted a second time.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }
        #endregion

        #region Functions
        /// <summary>
        /// Puts the form into new-record mode. Only this method re-enables Save and disables Update
        /// and Delete.
        /// </summary>
        private void fnNewDivisions()
        {
            fnClear();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the id the next new record is expected to get; the box is read-only.
            txtDivisionId.Text = clsListDivisions.fnGetMaxDivisionId().ToString();
            fnFillGrid();
            txtDivisionName.Focus();
        }

        /// <summary>
        /// txtDivisionId is left alone; fnNewDivisions sets it just after.
        /// </summary>
        private void fnClear()
        {
            txtDivisionName.Text = "";
            txtDivisionNameEng.Text = "";
        }

        private void fnFillGrid()
        {
            dt = clsListDivisions.fnGetListDivisions();
            gvDivisions.DataSource = dt;
        }
        #endregion
    }
}
