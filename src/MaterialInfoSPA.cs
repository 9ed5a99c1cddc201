/*
 * Maintains one school's material list. The grid shows the rows for Shared.SchoolId, and the
 * fields above it either prepare a new material or, after a grid row is clicked, edit that row.
 * MaterialSPAId carries the mode: it is 0 for a new entry and otherwise holds the clicked row's
 * key. The Save, Update and Delete buttons are switched to match that mode. Each successful write,
 * and the New button, ends in fnNewMaterialInfoSPA, which clears the fields, fetches an id and
 * rebinds the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// Materials of the school nutrition scheme (MaterialInfoSPA), listed in display order by
    /// the receipt/use entry and the scheme reports.
    /// </summary>
    public partial class MaterialInfoSPA
    {
        public MaterialInfoSPA()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Table last bound to the grid; it is replaced on every reset.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Key of the grid row being edited; 0 means no row is selected. Update and Delete send
        /// this value.
        /// </summary>
        int MaterialSPAId = 0;

        #region LoadForm
        private void MaterialInfoSPA_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.PriletorKryptonPalette;
            // Fills the fields and the grid before the user can type.
            fnNewMaterialInfoSPA();
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Validation may rewrite a blank txtSrNoDisp to "0", so the Convert.ToInt32 below
                // does not get an empty string.
                if (!fnCheckEntry())
                {
                    return;
                }
                // Only a count of 0 for the typed name inserts. The id is requested from
                // fnGetMaxMaterialId again here rather than read back from txtMaterialId.
                if (clsMaterialInfoSPA.fnCountMaterialName(txtMaterialName.Text) == 0)
                {
                    clsMaterialInfoSPA.fnInsertMaterialInfoSPA(clsMaterialInfoSPA.fnGetMaxMaterialId(Shared.SchoolId), txtMaterialName.Text, txtDiscription.Text, Convert.ToInt32(txtSrNoDisp.Text), Shared.SchoolId);
                    // Resets before the message, so the grid already lists the new row when the
                    // box opens.
                    fnNewMaterialInfoSPA();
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
                // Any exception from the count, the insert or Convert.ToInt32 lands here, and the
                // typed fields are kept.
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
                // Reachable only after a grid row click, which sets MaterialSPAId, fills
                // txtMaterialId from that row and enables this button.
                clsMaterialInfoSPA.fnUpdatetMaterialInfoSPA(MaterialSPAId, Convert.ToInt32(txtMaterialId.Text), txtMaterialName.Text, txtDiscription.Text, Convert.ToInt32(txtSrNoDisp.Text), Shared.SchoolId);
                fnNewMaterialInfoSPA();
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
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Nothing is deleted unless the user answers Yes. No keeps the fields and the
                // selection as they are.
                if (iRes == DialogResult.Yes)
                {
                    clsMaterialInfoSPA.fnDeleteMaterialInfoSPA(MaterialSPAId);
                    fnNewMaterialInfoSPA();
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
            fnNewMaterialInfoSPA();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvMaterialInfoSPA_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give RowIndex -1 and carry no data row.
            if (e.RowIndex < 0)
            {
                return;
            }
            // The DataSource is a DataTable, so each bound item is a DataRowView. MaterialSPAId is
            // read from the table even though no grid column shows it.
            DataRowView row = (DataRowView)gvMaterialInfoSPA.Rows[e.RowIndex].DataBoundItem;
            MaterialSPAId = Convert.ToInt32(row["MaterialSPAId"]);
            txtMaterialId.Text = row["MaterialId"].ToString();
            txtMaterialName.Text = row["MaterialName"].ToString();
            txtSrNoDisp.Text = row["SrNoDisp"].ToString();
            txtDiscription.Text = row["Discription"].ToString();

            // Edit mode: Save is off so a selected row cannot be inserted a second time.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        private void txtSrNoDisp_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Key filtering is left to Shared.fnValidateNumber.
            Shared.fnValidateNumber(e, txtSrNoDisp);
        }
        #endregion

        #region Functions
        private void fnNewMaterialInfoSPA()
        {
            // Returns to new-entry mode, which disables Update and Delete until a row is clicked.
            MaterialSPAId = 0;
            txtMaterialName.Text = "";
            txtDiscription.Text = "";

            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            txtMaterialId.Text = clsMaterialInfoSPA.fnGetMaxMaterialId(Shared.SchoolId).ToString();
            // A new material is shown last unless another display number is typed.
            txtSrNoDisp.Text = txtMaterialId.Text;
            // Reloads the list for the current school, so it shows the result of the last write.
            dt = clsMaterialInfoSPA.fnGetMaterialInfoSPAList(Shared.SchoolId);
            gvMaterialInfoSPA.DataSource = dt;
            txtMaterialName.Focus();
        }

        private bool fnCheckEntry()
        {
            // A blank display number is stored as 0; for example, an empty box saves SrNoDisp 0.
            if (txtSrNoDisp.Text == "")
            {
                txtSrNoDisp.Text = "0";
            }
            // Whitespace-only names count as empty: "   " is refused and focus returns to the name
            // box.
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
