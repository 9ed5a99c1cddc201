/*
 * A form for keeping result remark records: it lists them in a grid, loads a clicked row into the
 * text boxes, and saves, updates or deletes through static methods of clsResultRemark. The Load
 * event and every successful save, update or delete go through fnNewResultRemarks, which clears
 * the remark, returns the buttons to new-record mode, shows the next id and rebinds the grid to a
 * freshly fetched table. Button enabling carries the mode: Save is on for a new record, while
 * Update and Delete are on only after a row has been clicked.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class ResultRemarks
    {
        public ResultRemarks()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the table most recently bound to the grid; each fnFillGrid call replaces it with a
        /// newly fetched one.
        /// </summary>
        DataTable dt;

        #region LoadForm
        private void ResultRemarks_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;

            this.Palette = Program.PriletorKryptonPalette;
            fnNewResultRemarks();
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an exactly empty string is rejected; a remark of spaces passes and is saved
                // as typed.
                if (txtResultRemark.Text == "")
                {
                    MessageBox.Show("Enter Result Remark", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtResultRemark.Focus();
                    return;
                }
                // The id is fetched again at save time rather than read from txtResultRemarkId.
                if (clsResultRemark.fnInsertResultRemark(clsResultRemark.fnGetMaxResultRemarkId(), txtResultRemark.Text))
                {
                    // The form is reset and the grid reloaded before the modal message appears, so
                    // the new row is already listed behind it.
                    fnNewResultRemarks();
                    MessageBox.Show("Result Remark Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Result Remark Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Result Remark Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtResultRemark.Text == "")
                {
                    MessageBox.Show("Enter Result Remark", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtResultRemark.Focus();
                    return;
                }
                // The id comes from the box filled by a grid click; text that is not a whole
                // number makes Convert.ToInt32 throw, which the catch below reports as not
                // updated.
                if (clsResultRemark.fnUpdateResultRemark(Convert.ToInt32(txtResultRemarkId.Text), txtResultRemark.Text))
                {
                    fnNewResultRemarks();
                    MessageBox.Show("Result Remark Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Result Remark Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Result Remark Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Answering No leaves the loaded row and the button states as they were.
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    // Delete uses the id shown in the box, which a grid click sets to the selected
                    // row's id.
                    if (clsResultRemark.fnDeleteResultRemark(Convert.ToInt32(txtResultRemarkId.Text)))
                    {
                        fnNewResultRemarks();
                        MessageBox.Show("Result Remark Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Result Remark Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Result Remark Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewResultRemarks();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvResultRemarks_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row has RowIndex -1 and loads nothing.
            if (e.RowIndex < 0)
                return;
            // DataBoundItem is a DataRowView only when the grid is bound to a DataTable or
            // DataView, as fnFillGrid does; any other binding falls through to the return below.
            DataRowView drv = gvResultRemarks.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (drv == null)
                return;
            // These column names must match the columns of the table returned by
            // GetAllResultRemarkId.
            txtResultRemarkId.Text = drv["ResultRemarkId"].ToString();
            txtResultRemark.Text = drv["ResultRemark"].ToString();
            // Switches to edit mode, so Save cannot insert a second copy of the loaded remark.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }
        #endregion

        #region Functions
        private void fnNewResultRemarks()
        {
            fnClear();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the id the next new record is expected to get; the box is read-only.
            txtResultRemarkId.Text = clsResultRemark.fnGetMaxResultRemarkId().ToString();
            fnFillGrid();
            txtResultRemark.Focus();
        }

        private void fnClear()
        {
            // Only the remark is cleared; the id box is set separately by fnNewResultRemarks.
            txtResultRemark.Text = "";
        }

        private void fnFillGrid()
        {
            dt = clsResultRemark.GetAllResultRemarkId();
            gvResultRemarks.DataSource = dt;
        }
        #endregion
    }
}
