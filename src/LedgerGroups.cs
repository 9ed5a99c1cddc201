/*
 * Keeps one ledger group of the current Shared.SansthaId in its fields, in one of two modes. With
 * LedgerGroupId at 0 it is in new-record mode and only Save is enabled. After a grid row is picked
 * it is in edit mode and Update and Delete are enabled instead. fnNewLedgerGroup returns the form
 * to new-record mode and reloads the list from clsLedgerGruops; it runs on load and after every
 * successful save, update or delete. fnBind fills the fields from a clicked row and switches to
 * edit mode.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// Ledger groups of the current Sanstha: list, add, change and delete through
    /// clsLedgerGruops.
    /// </summary>
    public partial class LedgerGroups : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// The list last loaded by fnNewLedgerGroup and bound to the grid; each reset replaces it,
        /// so grid rows always come from the latest load.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// 0 in new-record mode; fnBind sets it to the clicked row's id, and Update and Delete send
        /// that value.
        /// </summary>
        int LedgerGroupId = 0;

        public LedgerGroups()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The combo is filled before fnNewLedgerGroup runs, so its first item can be selected;
        /// AutoGenerateColumns is off, so only the grid's predefined columns show data.
        /// </summary>
        private void LedgerGroups_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            gvLedgerGroupsList.AutoGenerateColumns = false;
            DropDownItems.fnRecurringNonRecurring(cbxRecurringNonRec);
            fnNewLedgerGroup();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewLedgerGroup();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty serial number becomes "0" because Convert.ToInt32 throws on empty text,
                // and the catch would report that as a failed save.
                if (txtSrNoForDisp.Text == "")
                    txtSrNoForDisp.Text = "0";
                if (txtLedgerGroupName.Text.Trim() == "")
                {
                    MessageBox.Show("Enter Ledger Group Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtLedgerGroupName.Focus();
                    return;
                }
                // The new id comes from a fresh fnGetMaxLedgerGroupId call at save time, not from
                // txtLedgerGroupId, so that box only previews it; the recurring choice is sent as
                // the combo's SelectedValue converted to int.
                if (clsLedgerGruops.fnInsertLedgerGroups(clsLedgerGruops.fnGetMaxLedgerGroupId(Shared.SansthaId), txtLedgerGroupName.Text, txtLedgerGroupNameEng.Text, Convert.ToInt32(cbxRecurringNonRec.SelectedValue), Shared.SansthaId, Convert.ToInt32(txtSrNoForDisp.Text)))
                {
                    // The reset comes before the message, so the reloaded grid already holds the
                    // new group when the message appears.
                    fnNewLedgerGroup();
                    MessageBox.Show("Ledger Group Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Ledger Group Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Ledger Group Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtSrNoForDisp.Text == "")
                    txtSrNoForDisp.Text = "0";
                if (txtLedgerGroupName.Text.Trim() == "")
                {
                    MessageBox.Show("Enter Ledger Group Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtLedgerGroupName.Focus();
                    return;
                }
                // Same checks as Save, but the id is the one fnBind stored from the clicked row.
                if (clsLedgerGruops.fnUpdateLedgerGroups(LedgerGroupId, txtLedgerGroupName.Text, txtLedgerGroupNameEng.Text, Convert.ToInt32(cbxRecurringNonRec.SelectedValue), Shared.SansthaId, Convert.ToInt32(txtSrNoForDisp.Text)))
                {
                    fnNewLedgerGroup();
                    MessageBox.Show("Ledger Group Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Ledger Group Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Ledger Group Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // A group that ledgers still point at is kept.
                if (clsLedgerGruops.fnCheckLedgerGroupUsed(LedgerGroupId, Shared.SansthaId) > 0)
                {
                    MessageBox.Show("Ledger Group is Used Cannot Delete It", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // The user is asked only after the usage check passes; answering No leaves the
                // form unchanged. The success message follows any delete call that does not throw.
                if (MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    clsLedgerGruops.fnDeleteLedgerGroups(LedgerGroupId, Shared.SansthaId);
                    fnNewLedgerGroup();
                    MessageBox.Show("Ledger Group Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Ledger Group Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvLedgerGroupsList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click gives RowIndex -1, which has no data row behind it.
            if (e.RowIndex < 0)
                return;
            // The grid is bound to the DataTable dt, so each row's DataBoundItem is a DataRowView
            // over one of its rows.
            fnBind(((DataRowView)gvLedgerGroupsList.Rows[e.RowIndex].DataBoundItem).Row);
        }

        private void txtSrNoForDisp_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, txtSrNoForDisp);
        }

        /// <summary>
        /// Clears the fields and shows the next id and next display serial number for this Sanstha.
        /// It then reloads the list and focuses the name box.
        /// </summary>
        private void fnNewLedgerGroup()
        {
            LedgerGroupId = 0;
            txtLedgerGroupName.Text = "";
            txtLedgerGroupNameEng.Text = "";
            // The guard avoids setting index 0 on an empty combo, which would throw.
            if (cbxRecurringNonRec.Items.Count > 0)
                cbxRecurringNonRec.SelectedIndex = 0;
            // Preview only: Save asks for the id again when it inserts.
            txtLedgerGroupId.Text = clsLedgerGruops.fnGetMaxLedgerGroupId(Shared.SansthaId).ToString();
            txtSrNoForDisp.Text = clsLedgerGruops.fnGetMaxSrNoForDisp(Shared.SansthaId).ToString();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            dt = clsLedgerGruops.fnGetLedgerGroupList(Shared.SansthaId);
            gvLedgerGroupsList.DataSource = dt;
            txtLedgerGroupName.Focus();
        }

        /// <summary>
        /// The column names read here must exist in the table returned by fnGetLedgerGroupList.
        /// </summary>
        private void fnBind(DataRow r)
        {
            LedgerGroupId = Convert.ToInt32(r["LedgerGroupId"]);
            txtLedgerGroupId.Text = LedgerGroupId.ToString();
            txtLedgerGroupName.Text = r["LedgerGroupName"].ToString();
            txtLedgerGroupNameEng.Text = r["LedgerGroupNameEng"].ToString();
            // The list carries the recurring text, not its id, so the combo is set by text.
            cbxRecurringNonRec.Text = r["RecurringNonRecurring"].ToString();
            txtSrNoForDisp.Text = r["SrNoForDisp"].ToString();
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        /// <summary>
        /// Ctrl+B closes the form; Ctrl+N, S, U and D act as if New, Save, Update or Delete were
        /// clicked.
        /// </summary>
        private void LedgerGroups_KeyDown(object sender, KeyEventArgs e)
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
