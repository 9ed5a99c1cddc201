/*
 * Runs the school master form, which adds, edits and deletes school records through clsSchoolInfo.
 * On load it fills the Sanstha list for the user type and calls fnNewSchool, which puts the form
 * into new-record state and refreshes the grid. A grid click calls fnBind, which copies the row
 * into the boxes, stores its id in SchoolId and switches the buttons to update and delete mode.
 * Save, update and delete all end with fnNewSchool, so SchoolId returns to 0 and the list is
 * reloaded. The dropdown has to be filled before fnNewSchool runs, because fnNewSchool selects a
 * Sanstha only when the list has items.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// School records through clsSchoolInfo. The list follows the user type rules of
    /// fnGetSchoolList; only a user of type 1 may change the school names of an existing record.
    /// </summary>
    public partial class School : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// The list last fetched by fnGetSchoolList and bound to the grid; fnNewSchool and the
        /// search box replace it.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Id of the record bound by fnBind; 0 means no record is bound. Update and delete act on
        /// this id.
        /// </summary>
        int SchoolId = 0;

        public School()
        {
            InitializeComponent();
        }

        private void School_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.PriletorKryptonPalette;
            // With column generation off, the grid shows only the designer's columns, but each
            // bound DataRow still carries every column that fnBind reads.
            gvSchoolList.AutoGenerateColumns = false;
            // Only a user of type 1 works across all Sansthas.
            if (Shared.LoginUserTypeId == 1)
                DropDownItems.fnSanstha(cbxSansthaId);
            else
                DropDownItems.fnSanstha(cbxSansthaId, Shared.SansthaId);
            // Comes after the dropdown is filled, because fnNewSchool sets the Sanstha only when
            // the dropdown has items.
            fnNewSchool();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewSchool();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The check trims, so a name of only spaces counts as empty.
                if (txtSchoolName.Text.Trim() == "")
                {
                    MessageBox.Show("Enter School Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtSchoolName.Focus();
                    return;
                }
                // SelectedValue is null when nothing is selected, for example when the list is
                // empty.
                if (cbxSansthaId.SelectedValue == null)
                {
                    MessageBox.Show("Select Sanstha", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxSansthaId.Focus();
                    return;
                }
                // The new id comes from fnGetMaxSchoolId at save time, not from the id shown in
                // txtSchoolId. DateTime.Now is passed as the last argument, and the arguments
                // follow the parameter order of fnInsertSchoolInfo.
                if (clsSchoolInfo.fnInsertSchoolInfo(clsSchoolInfo.fnGetMaxSchoolId(), txtSchoolName.Text, txtSchoolNameEng.Text, txtVillage.Text, txtTaluka.Text, txtDistrict.Text,
                    txtVillageEng.Text, txtTalukaEng.Text, txtDistrictEng.Text, txtPhoneNo.Text, txtRegNo.Text, txtRegDate.Text, txtEmailId.Text, txtSchoolMedium.Text,
                    txtState.Text, txtCountry.Text, txtSchoolNameH.Text, txtSchoolNameHEng.Text, txtSchoolRegNo.Text, txtSchoolRegNoH.Text, txtSchoolMK.Text, txtSchoolMKH.Text,
                    txtUDayasNo.Text, txtUDayasNoH.Text, txtBoard.Text, txtBoardH.Text, txtSchoolSK.Text, txtSchoolSKH.Text, txtGovernmentDecisionNo.Text, txtMigrationRegNo.Text,
                    txtTransferRegNo.Text, Convert.ToInt32(cbxSansthaId.SelectedValue), DateTime.Now))
                {
                    // Resets before the message, so the cleared form and the refreshed list are
                    // already shown when it appears.
                    fnNewSchool();
                    MessageBox.Show("School Information Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("School Information Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("School Information Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                bool Updated;
                // A type 1 user sends the full update, which includes the names and so needs a
                // non-empty name. Other users send fnUpdateSchoolInfoNotSchoolName, which gets
                // neither txtSchoolName nor txtSchoolNameEng, so no name check is made for them.
                if (Shared.LoginUserTypeId == 1)
                {
                    if (txtSchoolName.Text.Trim() == "")
                    {
                        MessageBox.Show("Enter School Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        txtSchoolName.Focus();
                        return;
                    }
                    // The update does not check the Sanstha, and Convert.ToInt32 turns a null
                    // SelectedValue into 0.
                    Updated = clsSchoolInfo.fnUpdateSchoolInfo(SchoolId, txtSchoolName.Text, txtSchoolNameEng.Text, txtVillage.Text, txtTaluka.Text, txtDistrict.Text,
                        txtVillageEng.Text, txtTalukaEng.Text, txtDistrictEng.Text, txtPhoneNo.Text, txtRegNo.Text, txtRegDate.Text, txtEmailId.Text, txtSchoolMedium.Text,
                        txtState.Text, txtCountry.Text, txtSchoolNameH.Text, txtSchoolNameHEng.Text, txtSchoolRegNo.Text, txtSchoolRegNoH.Text, txtSchoolMK.Text, txtSchoolMKH.Text,
                        txtUDayasNo.Text, txtUDayasNoH.Text, txtBoard.Text, txtBoardH.Text, txtSchoolSK.Text, txtSchoolSKH.Text, txtGovernmentDecisionNo.Text, txtMigrationRegNo.Text,
                        txtTransferRegNo.Text, Convert.ToInt32(cbxSansthaId.SelectedValue));
                }
                else
                {
                    Updated = clsSchoolInfo.fnUpdateSchoolInfoNotSchoolName(SchoolId, txtVillage.Text, txtTaluka.Text, txtDistrict.Text,
                        txtVillageEng.Text, txtTalukaEng.Text, txtDistrictEng.Text, txtPhoneNo.Text, txtRegNo.Text, txtRegDate.Text, txtEmailId.Text, txtSchoolMedium.Text,
                        txtState.Text, txtCountry.Text, txtSchoolNameH.Text, txtSchoolNameHEng.Text, txtSchoolRegNo.Text, txtSchoolRegNoH.Text, txtSchoolMK.Text, txtSchoolMKH.Text,
                        txtUDayasNo.Text, txtUDayasNoH.Text, txtBoard.Text, txtBoardH.Text, txtSchoolSK.Text, txtSchoolSKH.Text, txtGovernmentDecisionNo.Text, txtMigrationRegNo.Text,
                        txtTransferRegNo.Text, Convert.ToInt32(cbxSansthaId.SelectedValue));
                }

                if (Updated)
                {
                    // Reports and the dashboard read the school from Shared, so it is reloaded
                    // when the current school changed.
                    if (SchoolId == Shared.SchoolId)
                    {
                        // Reloads the current school into Shared from the stored record.
                        clsSchoolInfo.fnSchoolInfo();
                        // Sets the same flag that SchoolSelect sets after it changes the school.
                        HomeBackground.viewStatus = 1;
                    }
                    // Clears SchoolId back to 0 and puts the buttons back into new-record mode.
                    fnNewSchool();
                    MessageBox.Show("School Information Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("School Information Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("School Information Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // A school with vouchers is kept.
                if (clsSchoolInfo.fnCheckSchoolUsed(SchoolId) > 0)
                {
                    MessageBox.Show("School is Used Cannot Delete It", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // The user is asked to confirm only after the usage check has passed.
                if (MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The return value is not checked, so the success message appears whenever no
                    // exception is thrown.
                    clsSchoolInfo.fnDeleteSchoolInfo(SchoolId);
                    fnNewSchool();
                    MessageBox.Show("School Information Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("School Information Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvSchoolList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header gives a row index of -1.
            if (e.RowIndex < 0)
                return;
            // Reads the DataRow behind the bound DataRowView, so the hidden columns can be read as
            // well.
            fnBind(((DataRowView)gvSchoolList.Rows[e.RowIndex].DataBoundItem).Row);
        }

        private void txtSearchSchoolName_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // An empty search box reloads the full list. Both calls take the Sanstha and
                // school from Shared, not from the dropdown.
                if (txtSearchSchoolName.Text == "")
                    dt = clsSchoolInfo.fnGetSchoolList(Shared.SansthaId, Shared.SchoolId);
                else
                    dt = clsSchoolInfo.fnGetSchoolList(Shared.SansthaId, Shared.SchoolId, txtSearchSchoolName.Text);
                // Any exception is swallowed, so the grid keeps the list it last showed.
                gvSchoolList.DataSource = dt;
            }
            catch (Exception)
            {
            }
        }

        private void fnNewSchool()
        {
            // Setting this to 0 puts the form back into new-record state for the buttons and
            // actions below.
            SchoolId = 0;
            // Clears every box that fnBind fills except txtSchoolId, which is set below.
            foreach (TextBox t in new TextBox[] { txtSchoolName, txtSchoolNameEng, txtSchoolNameH, txtSchoolNameHEng, txtVillage, txtVillageEng, txtTaluka, txtTalukaEng,
                txtDistrict, txtDistrictEng, txtState, txtCountry, txtPhoneNo, txtEmailId, txtRegNo, txtRegDate, txtSchoolMedium, txtSchoolRegNo, txtSchoolRegNoH,
                txtSchoolMK, txtSchoolMKH, txtUDayasNo, txtUDayasNoH, txtBoard, txtBoardH, txtSchoolSK, txtSchoolSKH, txtGovernmentDecisionNo, txtMigrationRegNo, txtTransferRegNo })
            {
                t.Text = "";
            }
            // Undoes the read-only state that fnBind sets on the names for users other than type
            // 1.
            txtSchoolName.ReadOnly = false;
            txtSchoolNameEng.ReadOnly = false;
            // Selecting a value on an empty dropdown is skipped.
            if (cbxSansthaId.Items.Count > 0)
                cbxSansthaId.SelectedValue = Shared.SansthaId;
            // Shows the next id only as a preview; btnSave_Click fetches the max id again when it
            // saves.
            txtSchoolId.Text = clsSchoolInfo.fnGetMaxSchoolId().ToString();
            // In new-record mode only Save is enabled, because Update and Delete need SchoolId
            // from a bound row.
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Reloads the unfiltered list even when the search box still holds text.
            dt = clsSchoolInfo.fnGetSchoolList(Shared.SansthaId, Shared.SchoolId);
            gvSchoolList.DataSource = dt;
            txtSchoolName.Focus();
        }

        private void fnBind(DataRow r)
        {
            // Every following column name must exist in the list from fnGetSchoolList, or the
            // indexer throws.
            SchoolId = Convert.ToInt32(r["SchoolId"]);
            txtSchoolId.Text = SchoolId.ToString();
            txtSchoolName.Text = r["SchoolName"].ToString();
            txtSchoolNameEng.Text = r["SchoolNameEng"].ToString();
            txtSchoolNameH.Text = r["SchoolNameH"].ToString();
            txtSchoolNameHEng.Text = r["SchoolNameHEng"].ToString();
            txtVillage.Text = r["Village"].ToString();
            txtVillageEng.Text = r["VillageEng"].ToString();
            txtTaluka.Text = r["Taluka"].ToString();
            txtTalukaEng.Text = r["TalukaEng"].ToString();
            txtDistrict.Text = r["District"].ToString();
            txtDistrictEng.Text = r["DistrictEng"].ToString();
            txtState.Text = r["State"].ToString();
            txtCountry.Text = r["Country"].ToString();
            txtPhoneNo.Text = r["PhoneNo"].ToString();
            txtEmailId.Text = r["EmailId"].ToString();
            txtRegNo.Text = r["RegNo"].ToString();
            txtRegDate.Text = r["RegDate"].ToString();
            txtSchoolMedium.Text = r["SchoolMedium"].ToString();
            txtSchoolRegNo.Text = r["SchoolRegNo"].ToString();
            txtSchoolRegNoH.Text = r["SchoolRegNoH"].ToString();
            txtSchoolMK.Text = r["SchoolMK"].ToString();
            txtSchoolMKH.Text = r["SchoolMKH"].ToString();
            txtUDayasNo.Text = r["UDayasNo"].ToString();
            txtUDayasNoH.Text = r["UDayasNoH"].ToString();
            txtBoard.Text = r["Board"].ToString();
            txtBoardH.Text = r["BoardH"].ToString();
            txtSchoolSK.Text = r["SchoolSK"].ToString();
            txtSchoolSKH.Text = r["SchoolSKH"].ToString();
            txtGovernmentDecisionNo.Text = r["GovernmentDecisionNo"].ToString();
            txtMigrationRegNo.Text = r["MigrationRegNo"].ToString();
            txtTransferRegNo.Text = r["TransferRegNo"].ToString();
            // When SansthaId is null, the dropdown keeps its previous selection.
            if (r["SansthaId"] != DBNull.Value)
                cbxSansthaId.SelectedValue = Convert.ToInt32(r["SansthaId"]);
            // The update used for other users leaves the names as stored.
            txtSchoolName.ReadOnly = Shared.LoginUserTypeId != 1;
            txtSchoolNameEng.ReadOnly = Shared.LoginUserTypeId != 1;
            // Save is disabled while a record is bound, so the shown row can only be updated or
            // deleted.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        private void School_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+B, N, S, U and D each trigger the matching button's click. The
            // non-short-circuit & gives the same result as && here.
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
