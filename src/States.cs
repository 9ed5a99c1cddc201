/*
 * Runs a single-screen editor for the state list. Each save, update or delete goes through
 * clsListStates, and each successful one ends in fnNewStates, as the New button does; that call
 * clears the inputs, reloads the grid and puts the buttons back in add mode. A grid row click
 * switches to edit mode: it copies that row's StateId, StateName and StateNameEng into the text
 * boxes and enables Update and Delete instead of Save. Update and Delete read the id from
 * txtStateId, so they act on the row clicked last. A false return or an exception only shows a
 * message and leaves the inputs as they were.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class States
    {
        public States()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the table most recently bound to gvStates and is replaced on each fnFillGrid call;
        /// row clicks read the bound DataRowView instead of this field.
        /// </summary>
        DataTable dt;

        #region LoadForm
        private void States_Load(object sender, EventArgs e)
        {
            // Fill docking sizes the form to its parent's client area when it is hosted inside
            // another control.
            this.Dock = DockStyle.Fill;

            this.Palette = Program.PriletorKryptonPalette;
            // Load ends in add mode, with empty name boxes, the id box filled, the grid loaded and
            // only Save enabled.
            fnNewStates();
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an empty name is rejected, so a name of spaces passes; the English name may
                // be left empty.
                if (txtStateName.Text == "")
                {
                    MessageBox.Show("Enter State Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtStateName.Focus();
                    return;
                }
                // The id is fetched again at save time rather than read from txtStateId.
                if (clsListStates.fnInsertListStates(clsListStates.fnGetMaxStateId(), txtStateName.Text, txtStateNameEng.Text))
                {
                    // The reset reloads the grid before the message box appears, so the saved row
                    // is already listed while the message is open.
                    fnNewStates();
                    MessageBox.Show("State Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("State Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("State Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtStateName.Text == "")
                {
                    MessageBox.Show("Enter State Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtStateName.Focus();
                    return;
                }
                // The id comes from the row clicked last. Text that is not a whole number makes
                // Convert.ToInt32 throw, and the catch below reports that as not updated.
                if (clsListStates.fnUpdateListStates(Convert.ToInt32(txtStateId.Text), txtStateName.Text, txtStateNameEng.Text))
                {
                    fnNewStates();
                    MessageBox.Show("State Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("State Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("State Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                    if (clsListStates.fnDeleteListStates(Convert.ToInt32(txtStateId.Text)))
                    {
                        fnNewStates();
                        MessageBox.Show("State Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("State Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("State Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewStates();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvStates_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row has RowIndex -1 and loads nothing.
            if (e.RowIndex < 0)
                return;
            DataRowView drv = gvStates.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (drv == null)
                return;
            // Copying the id into the read-only box is what ties later Update and Delete calls to
            // this row.
            txtStateId.Text = drv["StateId"].ToString();
            txtStateName.Text = drv["StateName"].ToString();
            txtStateNameEng.Text = drv["StateNameEng"].ToString();
            // Edit mode keeps Save off until New or a successful update or delete calls
            // fnNewStates again.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }
        #endregion

        #region Functions
        private void fnNewStates()
        {
            // fnClear empties only the two name boxes; the id box is overwritten two lines below.
            fnClear();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the id the next new record is expected to get; the box is read-only.
            txtStateId.Text = clsListStates.fnGetMaxStateId().ToString();
            fnFillGrid();
            txtStateName.Focus();
        }

        private void fnClear()
        {
            txtStateName.Text = "";
            txtStateNameEng.Text = "";
        }

        private void fnFillGrid()
        {
            // Each call fetches a fresh table from clsListStates, so the grid reflects the store
            // after every save, update, delete or New.
            dt = clsListStates.fnGetListStates();
            gvStates.DataSource = dt;
        }
        #endregion
    }
}
