/*
 * Maintains suppliers through the clsSuppliers data calls, with dt as the shared state between the
 * grid and the edit fields. fnNewSuppliers puts the form in new-record mode: it clears the fields,
 * shows the next id, reloads the full list into dt and binds the grid to it, and enables only
 * Save. A grid click or a search switches to edit mode: fnBind copies the current dt row into the
 * text boxes, and only Update and Delete are enabled. Save, Update and Delete each end by calling
 * fnNewSuppliers, so the list is reloaded and the form returns to new-record mode after every
 * change.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class Suppliers
    {

        public Suppliers()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the rows shown in the grid. fnNewSuppliers and both search handlers replace it,
        /// and fnBind reads its current row.
        /// </summary>
        DataTable dt;

        #region LoadForm
        /// <summary>
        /// Fills the container and applies the shared palette before the first fnNewSuppliers call
        /// loads data.
        /// </summary>
        private void Suppliers_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;

            this.Palette = Program.RubiconKryptonPalette;
            fnNewSuppliers();
        }
        #endregion

        #region Controls Events

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                fnAssignZero();
                if (txtSupplierName.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("Enter Supplier Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtSupplierName.Focus();
                    return;
                }
                // A name that already exists (count above zero) blocks the insert; only a count of
                // exactly zero saves.
                if (clsSuppliers.fnCountSuppliersName(txtSupplierName.Text) == 0)
                {

                    // The id is fetched again here rather than read from txtSupplierId, so the
                    // saved id matches the current maximum even if the displayed one is stale.
                    clsSuppliers.fnInsertSuppliers(clsSuppliers.fnGetMaxSupplierId(Shared.SchoolId), txtSupplierName.Text, txtSupplierAddress.Text, txtPhoneNo.Text, txtGSTNo.Text, Convert.ToDouble(txtOpBal.Text), txtContactPersonName.Text, txtMobileNo.Text, txtEmailId.Text, txtWebsite.Text, Shared.SchoolId);
                    fnNewSuppliers();
                    System.Windows.Forms.MessageBox.Show("Supplier Information Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Supplier Information Already Exits", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtSupplierName.Focus();
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Supplier Information Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The row to change is the one whose id is in txtSupplierId, which was filled by the last
        /// fnBind. Unlike Save, there is no duplicate-name check. An empty or non-numeric id makes
        /// Convert.ToInt32 throw, which is reported by the catch.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                fnAssignZero();
                if (txtSupplierName.Text == "")
                {
                    System.Windows.Forms.MessageBox.Show("Enter Supplier Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtSupplierName.Focus();
                    return;
                }

                clsSuppliers.fnUpdateSuppliers(txtSupplierName.Text, txtSupplierAddress.Text, txtPhoneNo.Text, txtGSTNo.Text, Convert.ToDouble(txtOpBal.Text), txtContactPersonName.Text, txtMobileNo.Text, txtEmailId.Text, txtWebsite.Text, Shared.SchoolId, Convert.ToInt32(txtSupplierId.Text));
                fnNewSuppliers();
                System.Windows.Forms.MessageBox.Show("Supplier Information Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Supplier Information Not Updated" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Deletes by the id in txtSupplierId and the current SchoolId only after the user answers
        /// Yes; No leaves everything unchanged.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    clsSuppliers.fnDeleteSuppliers(Convert.ToInt32(txtSupplierId.Text), Shared.SchoolId);
                    fnNewSuppliers();
                    System.Windows.Forms.MessageBox.Show("Supplier Information Delete Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Supplier Information Not Delete " + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewSuppliers();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Functions
        /// <summary>
        /// fnClear leaves txtSupplierId alone because the next line overwrites it with the next id
        /// from clsSuppliers.
        /// </summary>
        private void fnNewSuppliers()
        {
            fnClear();

            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            txtSupplierId.Text = clsSuppliers.fnGetMaxSupplierId(Shared.SchoolId).ToString();
            txtSupplierName.Focus();
            dt = clsSuppliers.fnGetSuppliersList();
            gvSuppliers.DataSource = dt;

        }

        private void fnClear()
        {
            txtSupplierName.Text = "";
            txtSupplierAddress.Text = "";
            txtPhoneNo.Text = "";
            txtMobileNo.Text = "";
            txtGSTNo.Text = "";
            txtOpBal.Text = "";
            txtContactPersonName.Text = "";
            txtEmailId.Text = "";
            txtWebsite.Text = "";
        }

        /// <summary>
        /// Removes the text box bindings so that later edits are not written back into dt and
        /// rebinding does not add a second binding for the same property.
        /// </summary>
        private void fnClearBind()
        {
            txtSupplierId.DataBindings.Clear();
            txtSupplierName.DataBindings.Clear();
            txtSupplierAddress.DataBindings.Clear();
            txtPhoneNo.DataBindings.Clear();
            txtGSTNo.DataBindings.Clear();
            txtOpBal.DataBindings.Clear();
            txtContactPersonName.DataBindings.Clear();
            txtMobileNo.DataBindings.Clear();
            txtEmailId.DataBindings.Clear();
            txtWebsite.DataBindings.Clear();
        }

        /// <summary>
        /// Adding each binding fills the text box from dt's current row, which is the row selected
        /// in the grid because both share dt's position. The bindings are then cleared at once, so
        /// the boxes keep plain copies of the values.
        /// </summary>
        private void fnBind()
        {
            txtSupplierId.DataBindings.Add("Text", dt, "SupplierId");
            txtSupplierName.DataBindings.Add("Text", dt, "SupplierName");
            txtSupplierAddress.DataBindings.Add("Text", dt, "SupplierAddress");
            txtPhoneNo.DataBindings.Add("Text", dt, "PhoneNo");
            txtGSTNo.DataBindings.Add("Text", dt, "GSTNo");
            txtOpBal.DataBindings.Add("Text", dt, "OpBal");
            txtContactPersonName.DataBindings.Add("Text", dt, "ContactPersonName");
            txtMobileNo.DataBindings.Add("Text", dt, "MobileNo");
            txtEmailId.DataBindings.Add("Text", dt, "EmailId");
            txtWebsite.DataBindings.Add("Text", dt, "Website");
            fnClearBind();
        }


        /// <summary>
        /// Delegates character filtering for the balance box to the shared numeric validator.
        /// </summary>
        private void txtOpBal_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumberWithDot(e, txtOpBal, txtOpBal.Text);
        }
        #endregion

        /// <summary>
        /// The click has already moved dt's current row, so fnBind copies the clicked supplier into
        /// the fields.
        /// </summary>
        private void gvSuppliers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
            fnClearBind();
            fnBind();
        }

        /// <summary>
        /// Clearing the search text returns to the full list and new-record mode. Focus is then
        /// restored here because fnNewSuppliers moves it to the name box. Non-numeric text, or an
        /// id with no rows (Rows[0] then throws), is caught silently and the previous grid and
        /// fields stay as they were.
        /// </summary>
        private void txtSearchSupplierId_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (txtSearchSupplierId.Text == "")
                {
                    fnNewSuppliers();
                    txtSearchSupplierId.Focus();
                }
                else
                {
                    // Selecting the first row makes it dt's current row, so the fnBind below loads
                    // the first match.
                    dt = clsSuppliers.fnGetSuppliersListSupplierId(Convert.ToInt32(txtSearchSupplierId.Text));
                    gvSuppliers.DataSource = dt;
                    gvSuppliers.Rows[0].Selected = true;
                    fnClearBind();
                    fnBind();
                    btnDelete.Enabled = true;
                    btnUpdate.Enabled = true;
                    btnSave.Enabled = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs on every keystroke and shows the name matches; the first match is loaded into the
        /// fields for editing. An empty result fails at Rows[0] and is ignored, as in the id
        /// search.
        /// </summary>
        private void txtSearchSupplierName_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (txtSearchSupplierName.Text == "")
                {
                    fnNewSuppliers();
                    txtSearchSupplierName.Focus();
                }
                else
                {
                    dt = clsSuppliers.fnGetSuppliersListSupplierName(txtSearchSupplierName.Text);
                    gvSuppliers.DataSource = dt;
                    gvSuppliers.Rows[0].Selected = true;
                    fnClearBind();
                    fnBind();
                    btnDelete.Enabled = true;
                    btnUpdate.Enabled = true;
                    btnSave.Enabled = false;
                }
            }
            catch (Exception)
            {
            }
        }

        private void btnAllList_Click(object sender, EventArgs e)
        {
            fnNewSuppliers();
        }

        /// <summary>
        /// Makes an empty balance count as zero for Save and Update.
        /// </summary>
        private void fnAssignZero()
        {
            if (txtOpBal.Text == "")
                txtOpBal.Text = "0";
        }

        /// <summary>
        /// Ctrl shortcuts: B closes, N starts a new record, S saves, U updates and D deletes, each
        /// by raising that button's click.
        /// </summary>
        private void Suppliers_KeyDown(object sender, KeyEventArgs e)
        {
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
