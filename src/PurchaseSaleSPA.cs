using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// Daily entry of the school nutrition scheme: for one date, group and type, the quantity of
    /// every scheme material plus the day's students, costs and remark. Each material is one
    /// PurchaseSaleSPA row; the day values are stored with every row of the entry.
    /// </summary>
    public partial class PurchaseSaleSPA
    {
        public PurchaseSaleSPA()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stays 0 until both lists are filled in Load, so change events raised while the date
        /// range and the lists are being set up do not read an entry for a half-set group or type.
        /// </summary>
        int x = 0;

        #region LoadForm
        private void PurchaseSaleSPA_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.PriletorKryptonPalette;

            Shared.fnSetDateRange(dtpPSDate);
            if (Settings.LanguageId == 2)
            {
                DropDownItems.fnGroupSPANameEng(cbxGroupSPAId);
                DropDownItems.fnTypeSPANameEng(cbxTypeSPAId);
            }
            else
            {
                DropDownItems.fnGroupSPAName(cbxGroupSPAId);
                DropDownItems.fnTypeSPAName(cbxTypeSPAId);
            }
            // Set only after both lists are filled; from here on, a date, group or type change
            // reloads the entry.
            x = 1;
            fnReadEntry();
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the cell still being edited, so its quantity is included in the save.
                gvPurchaseSaleSPA.EndEdit();
                // Blank counts and costs become "0" so the conversions below do not throw on empty
                // text.
                fnAssignZero();
                // Convert.ToInt32 also gives 0 for a null SelectedValue, so having no selection is
                // rejected here too.
                if (Convert.ToInt32(cbxGroupSPAId.SelectedValue) == 0 || Convert.ToInt32(cbxTypeSPAId.SelectedValue) == 0)
                {
                    MessageBox.Show("Select Group And Type", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxGroupSPAId.Focus();
                    return;
                }
                if (gvPurchaseSaleSPA.Rows.Count == 0)
                {
                    MessageBox.Show("Enter Materials First", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Rows already saved for this date, group and type are updated; the others are
                // inserted.
                foreach (DataGridViewRow row in gvPurchaseSaleSPA.Rows)
                {
                    // A saved row carries its SrNo; 0, blank or unparsable text marks a material
                    // not stored yet.
                    int SrNo = fnToInt(row.Cells["colSrNo"].Value);
                    if (SrNo > 0)
                    {
                        clsPurchaseSaleSPA.fnUpdatePurchaseSaleSPA(SrNo, dtpPSDate.Value.Date, txtBillNo.Text, Convert.ToInt32(txtTransNo.Text), Convert.ToInt32(cbxGroupSPAId.SelectedValue), Convert.ToInt32(cbxTypeSPAId.SelectedValue), Convert.ToInt32(txtNoOfStudents.Text), Convert.ToInt32(txtNoOfPresent.Text), Convert.ToInt32(txtNoOfBeneficiary.Text), fnToInt(row.Cells["colMaterialId"].Value), fnToDouble(row.Cells["colQuantity"].Value), Convert.ToDouble(txtVegetables.Text), Convert.ToDouble(txtFuel.Text), Convert.ToDouble(txtSupplementaryFood.Text), Convert.ToDouble(txtHelperRemuneration.Text), txtDiscription.Text, Shared.SchoolId);
                    }
                    else
                    {
                        clsPurchaseSaleSPA.fnInsertPurchaseSaleSPA(dtpPSDate.Value.Date, txtBillNo.Text, Convert.ToInt32(txtTransNo.Text), Convert.ToInt32(cbxGroupSPAId.SelectedValue), Convert.ToInt32(cbxTypeSPAId.SelectedValue), Convert.ToInt32(txtNoOfStudents.Text), Convert.ToInt32(txtNoOfPresent.Text), Convert.ToInt32(txtNoOfBeneficiary.Text), fnToInt(row.Cells["colMaterialId"].Value), fnToDouble(row.Cells["colQuantity"].Value), Convert.ToDouble(txtVegetables.Text), Convert.ToDouble(txtFuel.Text), Convert.ToDouble(txtSupplementaryFood.Text), Convert.ToDouble(txtHelperRemuneration.Text), txtDiscription.Text, Shared.SchoolId);
                    }
                }
                // The reload gives newly inserted rows their SrNo, so saving again updates them
                // instead of inserting them a second time.
                fnReadEntry();
                MessageBox.Show("Entry Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Entry Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    foreach (DataGridViewRow row in gvPurchaseSaleSPA.Rows)
                    {
                        // Rows with SrNo 0 were never stored and have nothing to delete.
                        if (fnToInt(row.Cells["colSrNo"].Value) > 0)
                        {
                            clsPurchaseSaleSPA.fnDeletePurchaseSaleSPA(fnToInt(row.Cells["colSrNo"].Value));
                        }
                    }
                    // The reload shows the materials with quantity 0, blank day values and a new
                    // TransNo.
                    fnReadEntry();
                    MessageBox.Show("Entry Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Entry Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnReadEntry();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void fnReadEntry_Changed(object sender, EventArgs e)
        {
            // Ignores the changes raised during form load.
            if (x == 1)
            {
                fnReadEntry();
            }
        }

        private void fnNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Shared handler; the sender must be a TextBox or the cast throws.
            Shared.fnValidateNumber(e, (TextBox)sender);
        }

        private void fnAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumberWithDot(e, (TextBox)sender, ((TextBox)sender).Text);
        }
        #endregion

        #region Functions
        /// <summary>
        /// Shows the entry of the chosen date, group and type: every material of the school in
        /// display order with its saved quantity (0 when none), and the saved day values, or
        /// blanks and the next TransNo when nothing is saved yet.
        /// </summary>
        private void fnReadEntry()
        {
            DateTime PSDate = dtpPSDate.Value.Date;
            int GroupSPAId = Convert.ToInt32(cbxGroupSPAId.SelectedValue);
            int TypeSPAId = Convert.ToInt32(cbxTypeSPAId.SelectedValue);

            DataTable dtSaved = clsPurchaseSaleSPA.fnGetPurchaseSaleSPAList(PSDate, GroupSPAId, TypeSPAId, Shared.SchoolId);
            DataView dvMaterials = clsMaterialInfoSPA.fnGetMaterialInfoSPAList(Shared.SchoolId).DefaultView;
            // Grid rows follow SrNoDisp, not the order in which materials were stored.
            dvMaterials.Sort = "SrNoDisp";

            gvPurchaseSaleSPA.Rows.Clear();
            foreach (DataRowView m in dvMaterials)
            {
                object SrNo = 0;
                object Quantity = 0;
                // If a material has more than one saved row, only the first one is shown and
                // updated.
                DataRow[] saved = dtSaved.Select("MaterialId=" + Convert.ToInt32(m["MaterialId"]));
                if (saved.Length > 0)
                {
                    SrNo = saved[0]["SrNo"];
                    Quantity = saved[0]["Quantity"];
                }
                // The values must follow the grid's column order: SrNo, MaterialId, MaterialName,
                // Quantity.
                gvPurchaseSaleSPA.Rows.Add(SrNo, m["MaterialId"], m["MaterialName"], Quantity);
            }

            // Every row of an entry carries the same day values, so the first row is enough.
            DataTable dtInfo = clsPurchaseSaleSPA.fnGetPurchaseSaleSPAInfo(PSDate, GroupSPAId, TypeSPAId, Shared.SchoolId);
            if (dtInfo.Rows.Count > 0)
            {
                DataRow r = dtInfo.Rows[0];
                txtTransNo.Text = r["TransNo"].ToString();
                txtBillNo.Text = r["BillNo"].ToString();
                txtNoOfStudents.Text = r["NoOfStudents"].ToString();
                txtNoOfPresent.Text = r["NoOfPresent"].ToString();
                txtNoOfBeneficiary.Text = r["NoOfBeneficiary"].ToString();
                txtVegetables.Text = r["Vegetables"].ToString();
                txtFuel.Text = r["Fuel"].ToString();
                txtSupplementaryFood.Text = r["SupplementaryFood"].ToString();
                txtHelperRemuneration.Text = r["HelperRemuneration"].ToString();
                txtDiscription.Text = r["Discription"].ToString();
                btnDelete.Enabled = true;
            }
            else
            {
                // A new entry gets the TransNo returned by fnGetMaxTransNo.
                txtTransNo.Text = clsPurchaseSaleSPA.fnGetMaxTransNo(Shared.SchoolId).ToString();
                txtBillNo.Text = "";
                txtNoOfStudents.Text = "";
                txtNoOfPresent.Text = "";
                txtNoOfBeneficiary.Text = "";
                txtVegetables.Text = "";
                txtFuel.Text = "";
                txtSupplementaryFood.Text = "";
                txtHelperRemuneration.Text = "";
                txtDiscription.Text = "";
                btnDelete.Enabled = false;
            }
        }

        private void fnAssignZero()
        {
            foreach (TextBox t in new TextBox[] { txtNoOfStudents, txtNoOfPresent, txtNoOfBeneficiary, txtVegetables, txtFuel, txtSupplementaryFood, txtHelperRemuneration })
            {
                if (t.Text == "")
                {
                    t.Text = "0";
                }
            }
        }

        /// <summary>
        /// Returns 0 for null, DBNull or text that does not parse, because TryParse sets the result
        /// to 0 on failure.
        /// </summary>
        private double fnToDouble(object value)
        {
            double result;
            double.TryParse(Convert.ToString(value), out result);
            return result;
        }

        /// <summary>
        /// Returns 0 for null, DBNull, blank or unparsable text; for example, "12.5" also gives 0.
        /// </summary>
        private int fnToInt(object value)
        {
            int result;
            int.TryParse(Convert.ToString(value), out result);
            return result;
        }
        #endregion
    }
}
