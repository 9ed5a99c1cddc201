/*
 * A WinForms screen for keeping per-school material records: it fills the group and ledger
 * drop-downs, clears itself for a new entry, and saves, updates, deletes or searches through
 * clsMaterialInfo. Grid clicks and search hits go through fnBind, which copies a row into the edit
 * fields and switches the buttons from save mode to update and delete mode. fnNewMaterialInfo
 * reverses that, blanks the fields and rebinds the grid from the unfiltered fnGetMaterialList
 * call. The field x keeps the search boxes inert until Load has finished. fnCheckEntry must run
 * before any numeric conversion because it turns a blank GST rate or opening stock into "0".
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// Materials bought and sold by the school, with their group, GST rate, opening stock and the
    /// ledgers their purchases and sales post to.
    /// </summary>
    public partial class MaterialInfo
    {
        /// <summary>
        /// 1 when opened from the menu as an MDI child (Home sets it after construction, before
        /// Show); any other value when opened as a dialog, as the purchase entry does.
        /// </summary>
        public static int pOpenFrom = 0;

        public MaterialInfo()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Table currently bound to the grid; it is replaced on every reset and every search.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Stays 0 until Load has filled the drop-downs and reset the form, so search TextChanged
        /// events raised before then return at once.
        /// </summary>
        int x = 0;

        #region LoadForm
        private void MaterialInfo_Load(object sender, EventArgs e)
        {
            if (pOpenFrom == 1)
            {
                // Fills the MDI parent's client area; as a dialog the designer size is kept.
                this.Dock = DockStyle.Fill;
            }
            this.Palette = Program.RubiconKryptonPalette;

            // The drop-downs must be filled before fnNewMaterialInfo, whose SelectedIndex reset
            // picks item 0 only when items exist; the two ledger lists are loaded with a blank
            // entry.
            DropDownItems.fnMaterialGroup(cbxMaterialGroupId);
            DropDownItems.fnReadLedgerInfoWithBlank(cbxPurchaseLedgerId);
            DropDownItems.fnReadLedgerInfoWithBlank(cbxSaleLedgerId);
            fnNewMaterialInfo();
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
                // Duplicates are judged by material name only; an existing name leaves the fields
                // as typed and returns focus to the name box.
                if (clsMaterialInfo.fnCountMaterialName(txtMaterialName.Text) == 0)
                {
                    // The new id is fetched again at save time rather than read from
                    // txtMaterialId; ledger and group ids come from the combos' SelectedValue.
                    clsMaterialInfo.fnInsertMaterialInfo(clsMaterialInfo.fnGetMaxMaterialId(Shared.SchoolId), txtMaterialName.Text, Convert.ToDouble(txtOPStock.Text), txtDiscription.Text, Convert.ToInt32(cbxPurchaseLedgerId.SelectedValue), Convert.ToInt32(cbxSaleLedgerId.SelectedValue), Convert.ToDouble(txtGSTRate.Text), txtHSNCode.Text, Convert.ToInt32(cbxMaterialGroupId.SelectedValue), Shared.SchoolId);
                    // Resetting before the message lets the grid already show the saved row.
                    fnNewMaterialInfo();
                    MessageBox.Show("Material Information Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Material Information Already Exits", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtMaterialName.Focus();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Material Information Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                // The record is keyed by txtMaterialId as set by fnBind, and no duplicate-name
                // check is made, so a rename can match another material's name.
                clsMaterialInfo.fnUpdateMaterialInfo(txtMaterialName.Text, Convert.ToDouble(txtOPStock.Text), txtDiscription.Text, Convert.ToInt32(cbxPurchaseLedgerId.SelectedValue), Convert.ToInt32(cbxSaleLedgerId.SelectedValue), Convert.ToDouble(txtGSTRate.Text), txtHSNCode.Text, Convert.ToInt32(cbxMaterialGroupId.SelectedValue), Shared.SchoolId, Convert.ToInt32(txtMaterialId.Text));
                fnNewMaterialInfo();
                MessageBox.Show("Material Information Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Material Information Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is deleted unless the user answers Yes.
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    // Deletes the record whose id fnBind last placed in txtMaterialId, scoped to
                    // the current school.
                    clsMaterialInfo.fnDeleteMaterialInfo(Convert.ToInt32(txtMaterialId.Text), Shared.SchoolId);
                    fnNewMaterialInfo();
                    MessageBox.Show("Material Information Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Material Information Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewMaterialInfo();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnAllList_Click(object sender, EventArgs e)
        {
            // Behaves the same as New, so it also clears any unsaved field values.
            fnNewMaterialInfo();
        }

        private void gvMaterialInfo_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report row index -1 and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            // The cast holds because the grid is always bound to a DataTable, whose rows are
            // DataRowView items.
            fnBind((DataRowView)gvMaterialInfo.Rows[e.RowIndex].DataBoundItem);
        }

        private void txtSearchMaterialId_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (x == 0)
                {
                    return;
                }
                if (txtSearchMaterialId.Text == "")
                {
                    fnNewMaterialInfo();
                    txtSearchMaterialId.Focus();
                }
                else
                {
                    // A non-numeric entry such as "12a" makes Convert.ToInt32 throw; the empty
                    // catch swallows it and the grid keeps its previous contents.
                    fnShowSearch(clsMaterialInfo.fnGetMaterialList(Convert.ToInt32(txtSearchMaterialId.Text)));
                }
            }
            catch (Exception)
            {
            }
        }

        private void txtSearchMaterialName_TextChanged(object sender, EventArgs e)
        {
            if (x == 0)
            {
                return;
            }
            // Clearing the box resets the form and grid, then puts focus back so typing can
            // continue.
            if (txtSearchMaterialName.Text == "")
            {
                fnNewMaterialInfo();
                txtSearchMaterialName.Focus();
            }
            else
            {
                // Unlike the id search this handler has no try block, so an error from the lookup
                // is not caught here.
                fnShowSearch(clsMaterialInfo.fnGetMaterialList(txtSearchMaterialName.Text));
            }
        }

        private void txtGSTRate_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Shared.fnValidateNumberWithDot receives the key event and the box's current text to
            // filter what may be typed.
            Shared.fnValidateNumberWithDot(e, txtGSTRate, txtGSTRate.Text);
        }

        private void txtOPStock_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumberWithDot(e, txtOPStock, txtOPStock.Text);
        }
        #endregion

        #region Functions
        private void fnNewMaterialInfo()
        {
            txtMaterialName.Text = "";
            txtHSNCode.Text = "";
            txtGSTRate.Text = "";
            txtOPStock.Text = "";
            txtDiscription.Text = "";
            // Selects the first item, or no item when the list is empty.
            cbxMaterialGroupId.SelectedIndex = cbxMaterialGroupId.Items.Count > 0 ? 0 : -1;
            cbxPurchaseLedgerId.SelectedIndex = cbxPurchaseLedgerId.Items.Count > 0 ? 0 : -1;
            cbxSaleLedgerId.SelectedIndex = cbxSaleLedgerId.Items.Count > 0 ? 0 : -1;

            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the id the next save is expected to get; save asks for it again, so the two
            // can differ.
            txtMaterialId.Text = clsMaterialInfo.fnGetMaxMaterialId(Shared.SchoolId).ToString();
            dt = clsMaterialInfo.fnGetMaterialList();
            gvMaterialInfo.DataSource = dt;
            txtMaterialName.Focus();
        }

        private void fnShowSearch(DataTable dtSearch)
        {
            dt = dtSearch;
            gvMaterialInfo.DataSource = dt;
            // A search with hits binds its first row at once and switches to update mode; with no
            // hits the edit fields and button states stay as they were.
            if (dt.Rows.Count > 0)
            {
                fnBind(dt.DefaultView[0]);
            }
        }

        private void fnBind(DataRowView row)
        {
            txtMaterialId.Text = row["MaterialId"].ToString();
            txtMaterialName.Text = row["MaterialName"].ToString();
            txtHSNCode.Text = row["HSNCode"].ToString();
            txtGSTRate.Text = row["GSTRate"].ToString();
            txtOPStock.Text = row["OPStock"].ToString();
            txtDiscription.Text = row["Discription"].ToString();
            // Convert.ToInt32 throws if the column holds DBNull, which would leave the form partly
            // bound.
            cbxMaterialGroupId.SelectedValue = Convert.ToInt32(row["MaterialGroupId"]);
            cbxPurchaseLedgerId.SelectedValue = Convert.ToInt32(row["PurchaseLedgerId"]);
            cbxSaleLedgerId.SelectedValue = Convert.ToInt32(row["SaleLedgerId"]);

            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        private bool fnCheckEntry()
        {
            // Only an exactly empty box is defaulted; spaces pass through and fail the later
            // numeric conversion.
            if (txtGSTRate.Text == "")
            {
                txtGSTRate.Text = "0";
            }
            if (txtOPStock.Text == "")
            {
                txtOPStock.Text = "0";
            }
            // The name is checked after trimming, so a name of only spaces is refused.
            if (txtMaterialName.Text.Trim() == "")
            {
                MessageBox.Show("Enter Material Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtMaterialName.Focus();
                return false;
            }
            return true;
        }
        #endregion
    }
}
