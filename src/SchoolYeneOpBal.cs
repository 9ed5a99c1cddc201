/*
 * A Windows Forms screen that keeps one opening balance per ledger and sales school. Load fills
 * the two dropdowns and then calls fnNewSchoolYeneOpBal, which clears the editors, reloads the
 * grid and the next serial number, and leaves only Save enabled. A grid click or a search match
 * goes through fnBind, which fills the editors from a row and switches to Update and Delete. Each
 * write checks the entry, calls clsSchoolYeneOpBal and then resets the form. The field x keeps the
 * search box inert until Load has run.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// Opening balances receivable from schools: one row per school-receivable ledger and sales
    /// school, kept for the current school.
    /// </summary>
    public partial class SchoolYeneOpBal
    {
        public SchoolYeneOpBal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The table last bound to the grid; both the reset and the search replace it.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Stays 0 until Load finishes, so txtSearchSchoolName_TextChanged ignores any text change
        /// raised before then.
        /// </summary>
        int x = 0;

        #region LoadForm
        private void SchoolYeneOpBal_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;

            // Both lists must be filled before the reset below, which selects index 0 of each.
            DropDownItems.fnSchoolYeneLedgers(cbxLedgerId, Shared.SansthaId);
            DropDownItems.fnSchoolWithBlank(cbxSalesSchoolId, Shared.SansthaId);
            fnNewSchoolYeneOpBal();
            // This is set only after the first reset, so a search can't reload the grid while the
            // form is still loading.
            x = 1;
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!fnCheckEntry())
                {
                    return;
                }
                // One opening balance per ledger and school; an existing pair is changed with
                // Update instead.
                if (clsSchoolYeneOpBal.fnGetSchoolYeneOpBalList().Select("LedgerId=" + Convert.ToInt32(cbxLedgerId.SelectedValue) + " and SalesSchoolId=" + Convert.ToInt32(cbxSalesSchoolId.SelectedValue)).Length > 0)
                {
                    MessageBox.Show("Opening Balance Of This School Already Exits", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxSalesSchoolId.Focus();
                    return;
                }
                clsSchoolYeneOpBal.fnInsertSchoolYeneOpBal(Convert.ToInt32(cbxLedgerId.SelectedValue), Convert.ToInt32(cbxSalesSchoolId.SelectedValue), Convert.ToDouble(txtOpBal.Text), Shared.SchoolId);
                // The reset reloads the grid so the new row shows, and it fetches the next serial
                // number.
                fnNewSchoolYeneOpBal();
                MessageBox.Show("Opening Balance Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Opening Balance Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (!fnCheckEntry())
                {
                    return;
                }
                // The row is found by txtSrNo, which fnBind filled; the Update button is enabled
                // only after that binding.
                clsSchoolYeneOpBal.fnUpdateSchoolYeneOpBal(Convert.ToInt32(cbxLedgerId.SelectedValue), Convert.ToInt32(cbxSalesSchoolId.SelectedValue), Convert.ToDouble(txtOpBal.Text), Shared.SchoolId, Convert.ToInt32(txtSrNo.Text));
                fnNewSchoolYeneOpBal();
                MessageBox.Show("Opening Balance Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Opening Balance Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    // This deletes by the serial number that fnBind put in txtSrNo; the Delete
                    // button is disabled until a row is bound.
                    clsSchoolYeneOpBal.fnDeleteSchoolYeneOpBal(Convert.ToInt32(txtSrNo.Text));
                    fnNewSchoolYeneOpBal();
                    MessageBox.Show("Opening Balance Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Opening Balance Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewSchoolYeneOpBal();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnAllList_Click(object sender, EventArgs e)
        {
            // When x is 1, clearing the text raises TextChanged, which already resets the form;
            // the call below then runs the reset again.
            txtSearchSchoolName.Text = "";
            fnNewSchoolYeneOpBal();
        }

        private void gvSchoolYeneOpBal_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header row gives RowIndex -1, which has no data row to bind.
            if (e.RowIndex < 0)
            {
                return;
            }
            fnBind((DataRowView)gvSchoolYeneOpBal.Rows[e.RowIndex].DataBoundItem);
        }

        private void txtSearchSchoolName_TextChanged(object sender, EventArgs e)
        {
            if (x == 0)
            {
                return;
            }
            if (txtSearchSchoolName.Text == "")
            {
                fnNewSchoolYeneOpBal();
                // The reset moves focus to the ledger box, so focus is sent back here for further
                // typing.
                txtSearchSchoolName.Focus();
            }
            else
            {
                dt = clsSchoolYeneOpBal.fnGetSchoolYeneOpBalList(txtSearchSchoolName.Text);
                gvSchoolYeneOpBal.DataSource = dt;
                // The first match is bound into the editors, so a search also selects a record for
                // Update or Delete. With no match, the editors keep their values.
                if (dt.Rows.Count > 0)
                {
                    fnBind(dt.DefaultView[0]);
                }
            }
        }

        private void txtOpBal_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumberWithDot(e, txtOpBal, txtOpBal.Text);
        }
        #endregion

        #region Functions
        private void fnNewSchoolYeneOpBal()
        {
            // Index -1 leaves the box empty when the list has no items; fnCheckEntry then rejects
            // the value 0.
            cbxLedgerId.SelectedIndex = cbxLedgerId.Items.Count > 0 ? 0 : -1;
            cbxSalesSchoolId.SelectedIndex = cbxSalesSchoolId.Items.Count > 0 ? 0 : -1;
            txtOpBal.Text = "";

            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Only shown to the user: the insert call doesn't pass this number.
            txtSrNo.Text = clsSchoolYeneOpBal.fnGetMaxSrNo().ToString();
            dt = clsSchoolYeneOpBal.fnGetSchoolYeneOpBalList();
            gvSchoolYeneOpBal.DataSource = dt;
            cbxLedgerId.Focus();
        }

        private void fnBind(DataRowView row)
        {
            // The row must hold SrNo, LedgerId, SalesSchoolId and OpBal columns. If a
            // SelectedValue isn't in its list, that combo box keeps no matching item.
            txtSrNo.Text = row["SrNo"].ToString();
            cbxLedgerId.SelectedValue = Convert.ToInt32(row["LedgerId"]);
            cbxSalesSchoolId.SelectedValue = Convert.ToInt32(row["SalesSchoolId"]);
            txtOpBal.Text = row["OpBal"].ToString();

            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        private bool fnCheckEntry()
        {
            if (txtOpBal.Text == "")
            {
                // A blank balance is written back as 0, so Save and Update store zero.
                txtOpBal.Text = "0";
            }
            // Convert.ToInt32 turns a null SelectedValue into 0, so "nothing selected" fails this
            // check too.
            if (Convert.ToInt32(cbxLedgerId.SelectedValue) == 0)
            {
                MessageBox.Show("Select Ledger", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxLedgerId.Focus();
                return false;
            }
            if (Convert.ToInt32(cbxSalesSchoolId.SelectedValue) == 0)
            {
                MessageBox.Show("Select School", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxSalesSchoolId.Focus();
                return false;
            }
            return true;
        }
        #endregion
    }
}
