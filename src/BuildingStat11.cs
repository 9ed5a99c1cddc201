/*
 * Edits Statement No 11 rows for the school and financial year held in Shared, using one form in
 * two modes. In new-entry mode SrNo is 0 and only Save is enabled; clicking a grid row switches to
 * edit mode, where Update and Delete act on that row's SrNo. fnNewBuildingStatement is the single
 * reset point: it clears the inputs, shows GetMAxSrNo's value and rebinds the grid from
 * GetAllBuildingStatementsNo11. It runs on load, after a successful save or update, and after a
 * delete call that does not throw. Ctrl shortcuts route to the same buttons.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// Statement No 11 (school building and rent) entries through clsBuildingStatementNo11 for
    /// the current financial year and school; Statement1to4Reports prints them.
    /// </summary>
    public partial class BuildingStat11 : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Table last loaded into the grid; each reset replaces it rather than updating it in
        /// place.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// SrNo of the row loaded by fnBind, or 0 in new-entry mode; Update and Delete send this
        /// value, not the text shown in txtSrNo.
        /// </summary>
        int SrNo = 0;

        public BuildingStat11()
        {
            InitializeComponent();
        }

        private void BuildingStat11_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            // Must be set before fnNewBuildingStatement binds the table, so the grid shows only
            // its designed columns instead of generating one per table column.
            gvBuildingStatementList.AutoGenerateColumns = false;
            fnNewBuildingStatement();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewBuildingStatement();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Trim makes a description made only of spaces count as empty.
                if (txtDescriptionofBuilding.Text.Trim() == "")
                {
                    MessageBox.Show("Enter Description of Building", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtDescriptionofBuilding.Focus();
                    return;
                }
                // Every field except the description goes through as raw text, so an empty rent
                // amount or landlord name is not rejected here. On a false return the inputs stay
                // as typed so the user can retry.
                if (clsBuildingStatementNo11.fnInsertBuildingStatementNo11(txtDescriptionofBuilding.Text, txtNameofLandLord.Text, txtRentAmount.Text, txtReasonifBuildingIncrease.Text,
                    txtRentGretObt.Text, txtAdditionofRent.Text, txtUnderstandingWithLandLord.Text, txtRemark.Text, Shared.FinancialYearId, Shared.SchoolId))
                {
                    fnNewBuildingStatement();
                    MessageBox.Show("Statement No 11 Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Statement No 11 Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Statement No 11 Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtDescriptionofBuilding.Text.Trim() == "")
                {
                    MessageBox.Show("Enter Description of Building", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtDescriptionofBuilding.Focus();
                    return;
                }
                if (clsBuildingStatementNo11.fnUpdateBuildingStatementNo11(SrNo, txtDescriptionofBuilding.Text, txtNameofLandLord.Text, txtRentAmount.Text, txtReasonifBuildingIncrease.Text,
                    txtRentGretObt.Text, txtAdditionofRent.Text, txtUnderstandingWithLandLord.Text, txtRemark.Text, Shared.FinancialYearId, Shared.SchoolId))
                {
                    fnNewBuildingStatement();
                    MessageBox.Show("Statement No 11 Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Statement No 11 Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Statement No 11 Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is deleted unless the user answers Yes; No leaves the form in edit mode
                // with the row still loaded.
                if (MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    clsBuildingStatementNo11.fnDeleteBuildingStatementNo11(SrNo, Shared.FinancialYearId, Shared.SchoolId);
                    // The reset sets SrNo back to 0, so the deleted row's number is not sent again
                    // by a later Update or Delete.
                    fnNewBuildingStatement();
                    MessageBox.Show("Statement No 11 Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Statement No 11 Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvBuildingStatementList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header click, which has no bound row.
            if (e.RowIndex < 0)
                return;
            // The grid's source is a DataTable, so each bound item is a DataRowView whose Row
            // carries every column, including the ones the grid does not show.
            fnBind(((DataRowView)gvBuildingStatementList.Rows[e.RowIndex].DataBoundItem).Row);
        }

        private void fnNewBuildingStatement()
        {
            SrNo = 0;
            txtDescriptionofBuilding.Text = "";
            txtNameofLandLord.Text = "";
            txtRentAmount.Text = "";
            txtReasonifBuildingIncrease.Text = "";
            txtRentGretObt.Text = "";
            txtAdditionofRent.Text = "";
            txtUnderstandingWithLandLord.Text = "";
            txtRemark.Text = "";
            // Display only: the insert call does not take it, so the stored SrNo is not read from
            // this box.
            txtSrNo.Text = clsBuildingStatementNo11.GetMAxSrNo().ToString();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Reloaded on each reset so the rows changed by the last save, update or delete show
            // up.
            dt = clsBuildingStatementNo11.GetAllBuildingStatementsNo11();
            gvBuildingStatementList.DataSource = dt;
            txtDescriptionofBuilding.Focus();
        }

        private void fnBind(DataRow r)
        {
            // Column names must match the table from GetAllBuildingStatementsNo11; a missing name
            // makes the DataRow indexer throw ArgumentException, and a DBNull SrNo makes
            // Convert.ToInt32 throw.
            SrNo = Convert.ToInt32(r["SrNo"]);
            txtSrNo.Text = SrNo.ToString();
            txtDescriptionofBuilding.Text = r["DescriptionofBuilding"].ToString();
            txtNameofLandLord.Text = r["NameofLandLord"].ToString();
            txtRentAmount.Text = r["RentAmount"].ToString();
            txtReasonifBuildingIncrease.Text = r["ReasonifBuildingIncrease"].ToString();
            txtRentGretObt.Text = r["RentGretObt"].ToString();
            txtAdditionofRent.Text = r["AdditionofRent"].ToString();
            txtUnderstandingWithLandLord.Text = r["UnderstandingWithLandLord"].ToString();
            txtRemark.Text = r["Remark"].ToString();
            // Edit mode: Save is disabled so a loaded row is not inserted again as a copy.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        private void BuildingStat11_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+B closes, Ctrl+N resets, Ctrl+S saves, Ctrl+U updates and Ctrl+D deletes, each
            // through PerformClick so the button's own handler runs.
            if (e.KeyCode == Keys.B & e.Control)
                btnClose.PerformClick();
            if (e.KeyCode == Keys.N & e.Control)
                btnNew.PerformClick();
            if (e.KeyCode == Keys.S & e.Control)
                btnSave.PerformClick();
            if (e.KeyCode == Keys.U & e.Control)
                btnUpdate.PerformClick();
            if (e.KeyCode == Keys.D & e.Control)
                btnDelete.PerformClick();
        }
    }
}
