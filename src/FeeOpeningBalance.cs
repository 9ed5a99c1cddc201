/*
 * Adds, edits, deletes and searches fee opening balance rows for students. Load fills the lookup
 * lists, then fnNewFeeOpeningBalance clears the entry controls, shows the balance number, loads
 * the full list into the grid and turns on the change handlers. Clicking a grid row copies that
 * row into the controls and keeps its SrNo, which Update and Delete use as the key. Save, Update
 * and Delete call clsFeeOpeningBalance and reset the form when the call succeeds. The field x
 * blocks the change handlers while code fills the controls, so a student's data and the fee types
 * are not read twice or overwritten.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    public partial class FeeOpeningBalance
    {
        /// <summary>
        /// x is 0 while controls are filled from code, so the change handlers do nothing then.
        /// </summary>
        int x = 0;
        /// <summary>
        /// SrNo of the row picked in the grid, the key for Update and Delete.
        /// </summary>
        int SrNo = 0;
        /// <summary>
        /// Rows saved here are opening balances.
        /// </summary>
        const int FeeBalanceTypeId = 1;

        public FeeOpeningBalance()
        {
            InitializeComponent();
        }

        private void FeeOpeningBalance_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            Shared.fnSetDateRange(dtpFeeDate);
            // Opening balances are dated at the start of the year by default.
            Shared.fnSetStartdate(dtpFeeDate);
            // x is cleared before the lookup lists are bound, because binding a combo can raise
            // SelectedIndexChanged; fnNewFeeOpeningBalance at the end sets x to 1, so the handlers
            // start working only after the form is filled.
            x = 0;
            DropDownItems.fnReadFeeBatchFinancialYear(cbxBatchYear);
            // When the setting is 2, the school type list comes from fnReadSchoolTypesEng; for any
            // other value it comes from fnReadSchoolTypes.
            if (Settings.LanguageIdGeneralRegister == 2)
            { DropDownItems.fnReadSchoolTypesEng(cbxSchoolType); }
            else
            { DropDownItems.fnReadSchoolTypes(cbxSchoolType); }
            DropDownItems.fnStudentName(cbxStudentName);
            DropDownItems.fnListStandard(cbxStandard);
            DropDownItems.fnListDivision(cbxDivision);
            DropDownItems.fnFeeGroups(cbxFeeGroupId);
            DropDownItems.fnRojkird(cbxRojkird, Shared.SchoolId);
            fnNewFeeOpeningBalance();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewFeeOpeningBalance();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // fnValidate may write "0" into a blank amount or student serial number before any
                // check fails, so those boxes can change even when nothing is saved.
                if (!fnValidate())
                    return;
                // The balance number is fetched again at save time.
                if (clsFeeOpeningBalance.fnInsertFeeBalanceInformation(clsFeeOpeningBalance.fnGetMaxFeeBalanceNo(), Convert.ToDateTime(dtpFeeDate.Text), Convert.ToInt32(cbxStandard.SelectedValue), Convert.ToInt32(cbxDivision.SelectedValue), txtRemark.Text,
                    Convert.ToInt32(txtStudentRegNo.Text), Convert.ToInt32(txtStudentSrNo.Text), Convert.ToInt32(cbxFeeGroupId.SelectedValue), Convert.ToInt32(cbxFeeTypeId.SelectedValue), Convert.ToDouble(txtFeeAmount.Text),
                    Convert.ToInt32(cbxBatchYear.SelectedValue), 0, Convert.ToInt32(cbxRojkird.SelectedValue), FeeBalanceTypeId, Convert.ToInt32(cbxSchoolType.SelectedValue), Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId))
                {
                    // Success resets the form, which fetches the balance number again and reloads
                    // the grid so the new row appears there.
                    fnNewFeeOpeningBalance();
                    MessageBox.Show("Fee Opening Balance Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Fee Opening Balance Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // A Convert call that fails on the entered text, such as a register number that is
                // not an integer, ends here instead of in the "Not Saved" branch above. A
                // standard, division or Rojkird combo with nothing picked has a null
                // SelectedValue, and Convert.ToInt32 turns that into 0.
                MessageBox.Show("Fee Opening Balance Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (!fnValidate())
                    return;
                // The row is found by the SrNo kept from the grid click; the balance number is
                // read back from txtFeeBalanceNo rather than fetched again as Save does.
                if (clsFeeOpeningBalance.fnUpdateFeeBalanceInformation(SrNo, Convert.ToInt32(txtFeeBalanceNo.Text), Convert.ToDateTime(dtpFeeDate.Text), Convert.ToInt32(cbxStandard.SelectedValue), Convert.ToInt32(cbxDivision.SelectedValue), txtRemark.Text,
                    Convert.ToInt32(txtStudentRegNo.Text), Convert.ToInt32(txtStudentSrNo.Text), Convert.ToInt32(cbxFeeGroupId.SelectedValue), Convert.ToInt32(cbxFeeTypeId.SelectedValue), Convert.ToDouble(txtFeeAmount.Text),
                    Convert.ToInt32(cbxBatchYear.SelectedValue), 0, Convert.ToInt32(cbxRojkird.SelectedValue), FeeBalanceTypeId, Convert.ToInt32(cbxSchoolType.SelectedValue), Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId))
                {
                    fnNewFeeOpeningBalance();
                    MessageBox.Show("Fee Opening Balance Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Fee Opening Balance Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Fee Opening Balance Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (iRes == DialogResult.Yes)
            {
                // Delete is enabled only after a grid row is picked, so SrNo holds that row's key
                // here. This handler has no try/catch.
                if (clsFeeOpeningBalance.fnDeleteFeeBalanceInformation(SrNo))
                {
                    fnNewFeeOpeningBalance();
                    MessageBox.Show("Fee Opening Balance Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Fee Opening Balance Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// One filter is used, in this order: balance number, register number, first name.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The balance number and register number boxes are checked without trimming, so a box
            // holding only spaces still wins over the name search. If all three boxes are empty,
            // the grid keeps its current rows.
            if (txtSearchFeeBalNo.Text != "")
            {
                gvFeeOpeningBalance.DataSource = clsFeeOpeningBalance.fnGetSearchFeeBalNo(txtSearchFeeBalNo.Text);
            }
            else if (txtSearchRegisterNo.Text != "")
            {
                gvFeeOpeningBalance.DataSource = clsFeeOpeningBalance.fnGetSearchRegisterNo(txtSearchRegisterNo.Text);
            }
            else if (txtSearchStudentName.Text.Trim() != "")
            {
                gvFeeOpeningBalance.DataSource = clsFeeOpeningBalance.fnGetStudListOnName(txtSearchStudentName.Text.Trim());
            }
        }

        private void btnAllList_Click(object sender, EventArgs e)
        {
            // The search boxes are cleared first; fnNewFeeOpeningBalance then reloads the full
            // list and also clears any row being edited.
            txtSearchFeeBalNo.Text = "";
            txtSearchRegisterNo.Text = "";
            txtSearchStudentName.Text = "";
            fnNewFeeOpeningBalance();
        }

        private void cbxStudentName_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is skipped along with -1, so choosing the first item does not fill the
            // register number.
            if (x == 1 && cbxStudentName.SelectedIndex > 0)
            {
                x = 0;
                // x is 0 while the register number box is set, so no change handler runs in the
                // middle; fnReadStudentData is then called once.
                txtStudentRegNo.Text = Convert.ToString(cbxStudentName.SelectedValue);
                x = 1;
                fnReadStudentData();
            }
        }

        private void txtStudentRegNo_Leave(object sender, EventArgs e)
        {
            if (x == 1 && txtStudentRegNo.Text != "")
            {
                x = 0;
                // Setting SelectedValue raises cbxStudentName_SelectedIndexChanged. Because x is 0
                // at that point, that handler does nothing and the student data is read only once,
                // by the call below.
                cbxStudentName.SelectedValue = Convert.ToInt32(txtStudentRegNo.Text);
                x = 1;
                fnReadStudentData();
            }
        }

        private void cbxSchoolType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                // The student record is looked up by register number and school type, so a new
                // school type can give a different serial number, standard and division.
                fnReadStudentData();
            }
        }

        private void cbxFeeGroupId_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                // Changing the group rebinds the fee type list and clears its selection, so a fee
                // type must be picked again.
                fnReadFeeTypes();
            }
        }

        private void txtStudentRegNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, txtStudentRegNo);
        }

        private void txtStudentSrNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, txtStudentSrNo);
        }

        private void txtFeeAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumberWithDot(e, txtFeeAmount, txtFeeAmount.Text);
        }

        /// <summary>
        /// Loads the picked row, from whichever list or search result the grid shows.
        /// </summary>
        private void gvFeeOpeningBalance_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header arrive with RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
                return;
            DataRowView dr = (DataRowView)gvFeeOpeningBalance.Rows[e.RowIndex].DataBoundItem;
            // With x at 0, setting the school type and fee group below does not run their
            // handlers. Otherwise the stored serial number, standard and division would be
            // replaced by the current student record, and the fee type list would be rebound.
            x = 0;
            SrNo = Convert.ToInt32(dr["SrNo"]);
            txtFeeBalanceNo.Text = Convert.ToString(dr["FeeBalanceNo"]);
            DateTime FeeDate = Convert.ToDateTime(dr["FeeDate"]);
            // A date outside the current year's picker range is left as it is.
            if (FeeDate >= dtpFeeDate.MinDate && FeeDate <= dtpFeeDate.MaxDate)
                dtpFeeDate.Value = FeeDate;
            cbxBatchYear.SelectedValue = dr["FeeBatchFinancialYearId"];
            cbxSchoolType.SelectedValue = dr["SchoolTypeId"];
            txtStudentRegNo.Text = Convert.ToString(dr["RegisterNo"]);
            cbxStudentName.SelectedValue = dr["RegisterNo"];
            txtStudentSrNo.Text = Convert.ToString(dr["StudentSrNo"]);
            cbxStandard.SelectedValue = dr["StandardId"];
            cbxDivision.SelectedValue = dr["DivisionId"];
            cbxFeeGroupId.SelectedValue = dr["FeeGroupId"];
            // The fee type list depends on the group, and fnReadFeeTypes clears the selection, so
            // it must run after the group is set and before the fee type is set.
            fnReadFeeTypes();
            cbxFeeTypeId.SelectedValue = dr["FeeTypeId"];
            txtFeeAmount.Text = Convert.ToString(dr["FeeAmount"]);
            cbxRojkird.SelectedValue = dr["RojkirdId"];
            txtRemark.Text = Convert.ToString(dr["Remark"]);
            // Handlers are re-armed only after every control holds the row's values; the buttons
            // then switch to edit mode, where Save is off.
            x = 1;
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        /// <summary>
        /// Fills the student's serial number, standard and division from the student record of the
        /// selected school type.
        /// </summary>
        private void fnReadStudentData()
        {
            try
            {
                // With no register number there is nothing to look up, so the fields keep their
                // values.
                if (txtStudentRegNo.Text == "")
                    return;
                // For example, register number 125 with school type 2 reads the row for that
                // student under that school type. If no row comes back, Read is false and nothing
                // changes.
                MySqlDataReader rd = clsStudentInformation.fnGetStudentInformation(Convert.ToInt32(txtStudentRegNo.Text), Convert.ToInt32(cbxSchoolType.SelectedValue));
                if (rd.Read())
                {
                    txtStudentSrNo.Text = Convert.ToString(rd["StudentSrNo"]);
                    // A null current standard or division leaves that combo as it was instead of
                    // clearing it.
                    if (rd["CurrentStandard"] != DBNull.Value)
                        cbxStandard.SelectedValue = Convert.ToInt32(rd["CurrentStandard"]);
                    if (rd["CurrentDivision"] != DBNull.Value)
                        cbxDivision.SelectedValue = Convert.ToInt32(rd["CurrentDivision"]);
                }
                // Any exception thrown while reading the student row is caught below, and the
                // fields keep whatever was already set.
                rd.Close();
            }
            catch (Exception)
            { }
        }

        private void fnReadFeeTypes()
        {
            DropDownItems.fnReadFeeTypes(cbxFeeTypeId, Convert.ToInt32(cbxFeeGroupId.SelectedValue));
            // The list is rebound with no fee type selected, so fnValidate rejects a save until
            // the user picks one.
            cbxFeeTypeId.SelectedIndex = -1;
        }

        private bool fnValidate()
        {
            // A blank amount or student serial number is saved as 0 instead of failing the Convert
            // calls.
            if (txtFeeAmount.Text == "")
                txtFeeAmount.Text = "0";
            if (txtStudentSrNo.Text == "")
                txtStudentSrNo.Text = "0";
            // Only the register number, batch year, fee group and fee type are required, in that
            // order; the first one missing gets the message and the focus.
            if (txtStudentRegNo.Text == "")
            {
                MessageBox.Show("Enter Student Registration No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtStudentRegNo.Focus();
                return false;
            }
            if (cbxBatchYear.SelectedIndex < 0)
            {
                MessageBox.Show("Select Batch Year", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbxBatchYear.Focus();
                return false;
            }
            if (cbxFeeGroupId.SelectedIndex < 0)
            {
                MessageBox.Show("Select Fee Group", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbxFeeGroupId.Focus();
                return false;
            }
            if (cbxFeeTypeId.SelectedIndex < 0)
            {
                MessageBox.Show("Select Fee Type", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbxFeeTypeId.Focus();
                return false;
            }
            return true;
        }

        private void fnNewFeeOpeningBalance()
        {
            // x is cleared first because resetting the combos raises their change handlers.
            x = 0;
            SrNo = 0;
            cbxStudentName.SelectedIndex = -1;
            txtStudentRegNo.Text = "";
            txtStudentSrNo.Text = "";
            cbxStandard.SelectedIndex = -1;
            cbxDivision.SelectedIndex = -1;
            cbxFeeGroupId.SelectedIndex = -1;
            // The fee type list is unbound, so it stays empty until a fee group is chosen.
            cbxFeeTypeId.DataSource = null;
            txtFeeAmount.Text = "";
            txtRemark.Text = "";
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // The box shows the value of fnGetMaxFeeBalanceNo at this moment. Save calls it again,
            // so the number stored can differ from the one shown.
            txtFeeBalanceNo.Text = clsFeeOpeningBalance.fnGetMaxFeeBalanceNo().ToString();
            // The grid always goes back to the full list here, which replaces any search result.
            gvFeeOpeningBalance.DataSource = clsFeeOpeningBalance.fnGetFeeOpeningBalanceList();
            // x returns to 1 only after every control is reset, so later user changes run their
            // handlers again.
            x = 1;
            cbxStudentName.Focus();
        }

        private void FeeOpeningBalance_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+B closes; Ctrl+N, S, U and D map to New, Save, Update and Delete.
            if (e.KeyCode == Keys.B && e.Control)
                btnClose.PerformClick();
            // PerformClick raises Click only when the button can be selected, so Ctrl+U and Ctrl+D
            // do nothing while Update and Delete are disabled.
            if (e.KeyCode == Keys.N && e.Control)
                btnNew.PerformClick();
            if (e.KeyCode == Keys.S && e.Control)
                btnSave.PerformClick();
            if (e.KeyCode == Keys.U && e.Control)
                btnUpdate.PerformClick();
            if (e.KeyCode == Keys.D && e.Control)
                btnDelete.PerformClick();
        }
    }
}
