/*
 * A Krypton form for adding, editing and deleting Sanstha records, with every database call made
 * through static methods on clsSansthaInfo. fnNewSanstha puts the form in insert mode: it clears
 * the fields, sets SansthaId to 0 and reloads the grid. Clicking a grid row calls fnBind, which
 * copies that row into the fields, stores its id and switches the buttons to update and delete
 * mode. Save, Update and Delete all read the text boxes and SansthaId. After a successful change,
 * each of them calls fnNewSanstha, so the form returns to insert mode with a freshly loaded list.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// Sanstha (trust) records through clsSansthaInfo. Only a user of type 1 may change the
    /// Sanstha names of an existing record; other users update the remaining fields.
    /// </summary>
    public partial class Sanstha : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Table bound to gvSansthaList; it is replaced by a new table from clsSansthaInfo on every
        /// reset, never edited in place.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Id of the record loaded by fnBind, or 0 in insert mode; Update and Delete act on this
        /// value, and their buttons are enabled only while a row is bound.
        /// </summary>
        int SansthaId = 0;

        public Sanstha()
        {
            InitializeComponent();
        }

        private void Sanstha_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.PriletorKryptonPalette;
            gvSansthaList.AutoGenerateColumns = false;
            fnNewSanstha();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewSanstha();
        }

        /// <summary>
        /// Only the Sanstha name is required here; every other field may be saved empty.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtSansthaName.Text.Trim() == "")
                {
                    MessageBox.Show("Enter Sanstha Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtSansthaName.Focus();
                    return;
                }
                // The new id is fetched again from fnGetMaxSansthaId at save time rather than read
                // from txtSansthaId. The account start date is passed without its time part, and
                // the current time is passed as the last argument.
                if (clsSansthaInfo.fnInsertSansthaInfo(clsSansthaInfo.fnGetMaxSansthaId(), txtSansthaName.Text, txtSansthaNameEng.Text, txtVillage.Text, txtTaluka.Text, txtDistrict.Text,
                    txtVillageEng.Text, txtTalukaEng.Text, txtDistrictEng.Text, txtPhoneNo.Text, txtRegNo.Text, txtRegDate.Text, dtpAccountStartDate.Value.Date, txtSansthaLogo.Text, DateTime.Now))
                {
                    fnNewSanstha();
                    MessageBox.Show("Sanstha Information Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Sanstha Information Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Sanstha Information Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Both branches send the SansthaId chosen in the grid, and both send the address,
        /// registration, date and logo fields.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                bool Updated;
                // The name check is needed only in this branch, because the other update call
                // takes no name fields at all.
                if (Shared.LoginUserTypeId == 1)
                {
                    if (txtSansthaName.Text.Trim() == "")
                    {
                        MessageBox.Show("Enter Sanstha Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        txtSansthaName.Focus();
                        return;
                    }
                    Updated = clsSansthaInfo.fntUpdateSansthaInfo(SansthaId, txtSansthaName.Text, txtSansthaNameEng.Text, txtVillage.Text, txtTaluka.Text, txtDistrict.Text,
                        txtVillageEng.Text, txtTalukaEng.Text, txtDistrictEng.Text, txtPhoneNo.Text, txtRegNo.Text, txtRegDate.Text, dtpAccountStartDate.Value.Date, txtSansthaLogo.Text);
                }
                else
                {
                    Updated = clsSansthaInfo.fntUpdateSansthaInfoNotSansthaName(SansthaId, txtVillage.Text, txtTaluka.Text, txtDistrict.Text,
                        txtVillageEng.Text, txtTalukaEng.Text, txtDistrictEng.Text, txtPhoneNo.Text, txtRegNo.Text, txtRegDate.Text, dtpAccountStartDate.Value.Date, txtSansthaLogo.Text);
                }

                if (Updated)
                {
                    // The names and address shown on the dashboard and in reports come from
                    // Shared, so they are read again when the current Sanstha changed.
                    if (SansthaId == Shared.SansthaId)
                    {
                        clsSansthaInfo.fnSanthaInfo();
                        // Shared is refreshed first and then HomeBackground.viewStatus is set to
                        // 1, so the flag is raised only after the new values are in place.
                        HomeBackground.viewStatus = 1;
                    }
                    fnNewSanstha();
                    MessageBox.Show("Sanstha Information Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Sanstha Information Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Sanstha Information Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The usage check runs before the confirmation prompt, so a Sanstha that is in use is
        /// refused without asking. The return value of fnDeleteSansthaInfo is not read, so the
        /// success message appears whenever no exception is thrown.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // A Sanstha that still has schools is kept.
                if (clsSansthaInfo.fnCheckSansthaUsed(SansthaId) > 0)
                {
                    MessageBox.Show("Sanstha is Used Cannot Delete It", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    clsSansthaInfo.fnDeleteSansthaInfo(SansthaId);
                    fnNewSanstha();
                    MessageBox.Show("Sanstha Information Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Sanstha Information Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvSansthaList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicking a column header gives a RowIndex of -1, which would fail when used to index
            // Rows.
            if (e.RowIndex < 0)
                return;
            // Because the grid's DataSource is a DataTable, each bound item is a DataRowView whose
            // Row holds all of the table's columns, including those not shown in the grid.
            fnBind(((DataRowView)gvSansthaList.Rows[e.RowIndex].DataBoundItem).Row);
        }

        /// <summary>
        /// Clearing the fields and reloading the list are both done here, so New, Load and every
        /// successful Save, Update or Delete leave the form in the same state.
        /// </summary>
        private void fnNewSanstha()
        {
            SansthaId = 0;
            txtSansthaName.Text = "";
            txtSansthaNameEng.Text = "";
            txtVillage.Text = "";
            txtTaluka.Text = "";
            txtDistrict.Text = "";
            txtVillageEng.Text = "";
            txtTalukaEng.Text = "";
            txtDistrictEng.Text = "";
            txtPhoneNo.Text = "";
            txtRegNo.Text = "";
            txtRegDate.Text = "";
            txtSansthaLogo.Text = "";
            dtpAccountStartDate.Value = DateTime.Today;
            // Name fields are made editable again, because fnBind may have locked them for a user
            // whose type is not 1.
            txtSansthaName.ReadOnly = false;
            txtSansthaNameEng.ReadOnly = false;
            // This shows the id that a save would probably use; btnSave_Click asks for it again
            // instead of reading this box.
            txtSansthaId.Text = clsSansthaInfo.fnGetMaxSansthaId().ToString();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // The list is loaded with the current Shared.SansthaId as its argument.
            dt = clsSansthaInfo.fnGetSansthaList(Shared.SansthaId);
            gvSansthaList.DataSource = dt;
            txtSansthaName.Focus();
        }

        /// <summary>
        /// The column names read here must exist in the table returned by fnGetSansthaList, or the
        /// indexer will throw.
        /// </summary>
        private void fnBind(DataRow r)
        {
            SansthaId = Convert.ToInt32(r["SansthaId"]);
            txtSansthaId.Text = SansthaId.ToString();
            txtSansthaName.Text = r["SansthaName"].ToString();
            txtSansthaNameEng.Text = r["SansthaNameEng"].ToString();
            txtVillage.Text = r["Village"].ToString();
            txtTaluka.Text = r["Taluka"].ToString();
            txtDistrict.Text = r["District"].ToString();
            txtVillageEng.Text = r["VillageEng"].ToString();
            txtTalukaEng.Text = r["TalukaEng"].ToString();
            txtDistrictEng.Text = r["DistrictEng"].ToString();
            txtPhoneNo.Text = r["PhoneNo"].ToString();
            txtRegNo.Text = r["RegNo"].ToString();
            txtRegDate.Text = r["RegDate"].ToString();
            txtSansthaLogo.Text = r["SansthaLogo"].ToString();
            // When AccountStartDate is DBNull, the picker keeps whatever date it showed before,
            // such as today's date after a reset or the previous record's date.
            if (r["AccountStartDate"] != DBNull.Value)
                dtpAccountStartDate.Value = Convert.ToDateTime(r["AccountStartDate"]);
            // The update used for other users leaves the names as stored.
            txtSansthaName.ReadOnly = Shared.LoginUserTypeId != 1;
            txtSansthaNameEng.ReadOnly = Shared.LoginUserTypeId != 1;
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        /// <summary>
        /// Each shortcut is Ctrl plus a letter: B closes, N clears, S saves, U updates and D
        /// deletes. PerformClick goes through the buttons, so a button disabled by the current mode
        /// does not react to its shortcut.
        /// </summary>
        private void Sanstha_KeyDown(object sender, KeyEventArgs e)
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
