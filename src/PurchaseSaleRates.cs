/*
 * A form for keeping dated rates per material and rate type: Load fills the material and type
 * lists, then fnNewPurchaseSaleRate clears the entry fields and shows the full list in the grid.
 * Clicking a grid row, or typing in the search box, passes a DataRowView to fnBind, which loads
 * that record into the fields and switches from Save to Update/Delete. Save, Update and Delete
 * each validate through fnCheckEntry or a confirmation prompt, call clsPurchaseSalesRate, and then
 * reset the form with fnNewPurchaseSaleRate. The field x stays 0 until Load has finished, so the
 * search handler does nothing during setup.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// Dated purchase and sale rates of materials (PurchaseSaleRate). The rate in force on a date
    /// is read by clsPurchaseSalesRate.fnGetPurchaseSaleRate, e.g. for the stock valuation.
    /// </summary>
    public partial class PurchaseSaleRates
    {
        public PurchaseSaleRates()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The table currently shown in the grid, replaced on each reset or search; fnBind reads
        /// rows from it.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// 0 until Load completes, then 1; txtSearchMaterialName_TextChanged returns at once while
        /// it is 0.
        /// </summary>
        int x = 0;

        #region LoadForm
        private void PurchaseSaleRates_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;

            DropDownItems.fnMaterialName(cbxMaterialId);
            // Type 1 lists the rate kinds; their value is used as PurchaseSaleRate.PSId (2 is the
            // purchase rate read by the stock valuation).
            DropDownItems.fnPurchaseSaleTypes(cbxPSId, 1);
            fnNewPurchaseSaleRate();
            // Set only after the first reset, so nothing done during setup can start a search.
            x = 1;
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // fnCheckEntry may also write "0" into an empty rate box before the value is
                // converted below.
                if (!fnCheckEntry())
                {
                    return;
                }
                // Only one rate per material, type and date.
                if (clsPurchaseSalesRate.fnCountPurchaseSaleRateOfDate(Convert.ToInt32(cbxMaterialId.SelectedValue), Convert.ToInt32(cbxPSId.SelectedValue), dtpPSRDate.Value.Date) > 0)
                {
                    MessageBox.Show("Rate Of This Material On This Date Already Exits", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxMaterialId.Focus();
                    return;
                }
                // Both here and in the duplicate check, the date is passed with .Date, so the time
                // of day is dropped and the two use the same key.
                clsPurchaseSalesRate.fnInsertPurchaseSaleRate(dtpPSRDate.Value.Date, Convert.ToInt32(cbxMaterialId.SelectedValue), Convert.ToDouble(txtPSRate.Text), Convert.ToInt32(cbxPSId.SelectedValue), Shared.SchoolId);
                fnNewPurchaseSaleRate();
                MessageBox.Show("Rate Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Rate Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                // The record to change is the one whose id fnBind put in txtPSRId; Update is
                // enabled only after a row has been bound.
                clsPurchaseSalesRate.fnUpdatePurchaseSaleRate(dtpPSRDate.Value.Date, Convert.ToInt32(cbxMaterialId.SelectedValue), Convert.ToDouble(txtPSRate.Text), Convert.ToInt32(cbxPSId.SelectedValue), Shared.SchoolId, Convert.ToInt32(txtPSRId.Text));
                fnNewPurchaseSaleRate();
                MessageBox.Show("Rate Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Rate Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    // Delete is also enabled only by fnBind, so txtPSRId holds a loaded record's
                    // id here.
                    clsPurchaseSalesRate.fnDeletePurchaseSaleRate(Convert.ToInt32(txtPSRId.Text));
                    fnNewPurchaseSaleRate();
                    MessageBox.Show("Rate Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Rate Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewPurchaseSaleRate();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnAllList_Click(object sender, EventArgs e)
        {
            // If the box already held text, clearing it raises TextChanged, which resets the form;
            // if it was already empty, only the call below resets it.
            txtSearchMaterialName.Text = "";
            fnNewPurchaseSaleRate();
        }

        private void gvPurchaseSaleRates_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means the column header was clicked, and that row has no data.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Because the grid is bound to a DataTable, each row's DataBoundItem is a DataRowView.
            fnBind((DataRowView)gvPurchaseSaleRates.Rows[e.RowIndex].DataBoundItem);
        }

        private void txtSearchMaterialName_TextChanged(object sender, EventArgs e)
        {
            if (x == 0)
            {
                return;
            }
            if (txtSearchMaterialName.Text == "")
            {
                fnNewPurchaseSaleRate();
                txtSearchMaterialName.Focus();
            }
            else
            {
                // If nothing matches, the grid is left empty and the fields keep their previous
                // values; otherwise the first match is loaded.
                dt = clsPurchaseSalesRate.fnGetPurchaseSaleRateList(txtSearchMaterialName.Text);
                gvPurchaseSaleRates.DataSource = dt;
                if (dt.Rows.Count > 0)
                {
                    fnBind(dt.DefaultView[0]);
                }
            }
        }

        private void txtPSRate_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Filters the keys typed into the rate box, using the helper for numbers with a
            // decimal point.
            Shared.fnValidateNumberWithDot(e, txtPSRate, txtPSRate.Text);
        }
        #endregion

        #region Functions
        private void fnNewPurchaseSaleRate()
        {
            // Selects the first material, or none if the list is empty, in which case
            // SelectedIndex must be -1.
            cbxMaterialId.SelectedIndex = cbxMaterialId.Items.Count > 0 ? 0 : -1;
            txtPSRate.Text = "";

            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the value from fnGetMaxPSRId; fnInsertPurchaseSaleRate is not given this box.
            txtPSRId.Text = clsPurchaseSalesRate.fnGetMaxPSRId().ToString();
            dt = clsPurchaseSalesRate.fnGetPurchaseSaleRateList();
            gvPurchaseSaleRates.DataSource = dt;
            cbxMaterialId.Focus();
        }

        private void fnBind(DataRowView row)
        {
            txtPSRId.Text = row["PSRId"].ToString();
            dtpPSRDate.Value = Convert.ToDateTime(row["PSRDate"]);
            // The combos are set by value, so a row's ids must be among the values already loaded
            // into the lists.
            cbxMaterialId.SelectedValue = Convert.ToInt32(row["MaterialId"]);
            cbxPSId.SelectedValue = Convert.ToInt32(row["PSId"]);
            txtPSRate.Text = row["PSRate"].ToString();

            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        private bool fnCheckEntry()
        {
            if (txtPSRate.Text == "")
            {
                txtPSRate.Text = "0";
            }
            // Convert.ToInt32 turns a null SelectedValue into 0, so an empty list fails this check
            // as well.
            if (Convert.ToInt32(cbxMaterialId.SelectedValue) == 0)
            {
                MessageBox.Show("Select Material", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxMaterialId.Focus();
                return false;
            }
            return true;
        }
        #endregion
    }
}
