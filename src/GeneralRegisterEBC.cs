/*
 * Keeps the EBC entries of one school and one school type for the current year. Load fills the
 * date pickers and school types, then fnNewGeneralRegisterEBC clears the fields, shows the next
 * serial number and reloads the grid. Save, Update and Delete send the fields to
 * clsGeneralRegisterEBC and reset the form on success. Clicking a grid row copies it into the
 * fields and switches the buttons from save mode to update mode. The bulk buttons change every
 * entry between Shared.FromDate and Shared.ToDate after a Yes/No prompt. The school types must be
 * loaded before the first reset, because each data call reads cbxSchoolType.SelectedValue.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    /// <summary>
    /// EBC (fee concession) applications of the current year, per school type. The year is the
    /// logged-in financial year, Shared.FromDate to Shared.ToDate.
    /// </summary>
    public partial class GeneralRegisterEBC
    {
        /// <summary>
        /// x is 0 while controls are filled from code, so the change handlers do nothing then.
        /// </summary>
        int x = 0;

        public GeneralRegisterEBC()
        {
            InitializeComponent();
        }

        private void GeneralRegisterEBC_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            Shared.fnSetDateRange(dtpDateOfApplication);
            Shared.fnSetDateRange(dtpNewDate);
            // Filling cbxSchoolType raises SelectedIndexChanged, and with x at 0 that handler does
            // not reset the form against a half-filled list; fnNewGeneralRegisterEBC sets x to 1
            // when it finishes.
            x = 0;
            // A setting of 2 loads the Eng list of school types, and any other value loads the
            // other list.
            if (Settings.LanguageIdGeneralRegister == 2)
            { DropDownItems.fnReadSchoolTypesEng(cbxSchoolType); }
            else
            { DropDownItems.fnReadSchoolTypes(cbxSchoolType); }
            // This runs after the school types are filled, so the grid query gets a school type
            // from the combo box.
            fnNewGeneralRegisterEBC();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewGeneralRegisterEBC();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!fnValidate())
                    return;
                // The entry's serial number is not sent here. Text that cannot be converted, such
                // as a lone ".", throws, and the catch below shows the message.
                if (clsGeneralRegisterEBC.fnInsertGeneralRegisterEBC(txtRegNo.Text, txtPreStandard.Text, txtCurrStandard.Text, txtPreResult.Text, Convert.ToDateTime(dtpDateOfApplication.Text),
                    Convert.ToDouble(txtAdmissionFee.Text), Convert.ToDouble(txtEducationFee.Text), Convert.ToDouble(txtSession1Fee.Text), Convert.ToDouble(txtSession2Fee.Text), Convert.ToDouble(txtOtherFee.Text),
                    txtParentAnnualIncome.Text, txtAverageAttendance.Text, txtRemark.Text, Convert.ToInt32(cbxSchoolType.SelectedValue), Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId))
                {
                    // The form is reset before the message, so the grid already shows the new
                    // entry when the user reads it.
                    fnNewGeneralRegisterEBC();
                    MessageBox.Show("EBC Information Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("EBC Information Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("EBC Information Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (!fnValidate())
                    return;
                // The row is found by txtSrNo, which a grid click filled. Only one date and user
                // pair is passed, where the insert passes two.
                if (clsGeneralRegisterEBC.fnUpdateGeneralRegisterEBC(Convert.ToInt32(txtSrNo.Text), txtRegNo.Text, txtPreStandard.Text, txtCurrStandard.Text, txtPreResult.Text, Convert.ToDateTime(dtpDateOfApplication.Text),
                    Convert.ToDouble(txtAdmissionFee.Text), Convert.ToDouble(txtEducationFee.Text), Convert.ToDouble(txtSession1Fee.Text), Convert.ToDouble(txtSession2Fee.Text), Convert.ToDouble(txtOtherFee.Text),
                    txtParentAnnualIncome.Text, txtAverageAttendance.Text, txtRemark.Text, Convert.ToInt32(cbxSchoolType.SelectedValue), Shared.SchoolId, DateTime.Now, Shared.LoginUserId))
                {
                    fnNewGeneralRegisterEBC();
                    MessageBox.Show("EBC Information Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("EBC Information Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("EBC Information Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (iRes == DialogResult.Yes)
            {
                // The entry is identified by its serial number, the selected school type and the
                // school.
                if (clsGeneralRegisterEBC.fnDeleteGeneralRegisterEBC(Convert.ToInt32(txtSrNo.Text), Convert.ToInt32(cbxSchoolType.SelectedValue), Shared.SchoolId))
                {
                    fnNewGeneralRegisterEBC();
                    MessageBox.Show("EBC Information Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("EBC Information Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sets the application date of every entry of the chosen standard in this year.
        /// </summary>
        private void btnChangeDate_Click(object sender, EventArgs e)
        {
            // Without a standard the bulk date change is not run at all.
            if (cbxEBCStandard.Text == "")
            {
                MessageBox.Show("Select Standard", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbxEBCStandard.Focus();
                return;
            }
            if (fnConfirm("Change Application Date Of All Entries Of Standard " + cbxEBCStandard.Text + "?"))
            {
                // This covers entries of the typed standard that fall in the logged-in year, for
                // the selected school type and school. The reset afterwards reloads the grid with
                // the new dates.
                clsGeneralRegisterEBC.fnUpdateGeneralRegisterEBCDate(Convert.ToDateTime(dtpNewDate.Text), cbxEBCStandard.Text, Shared.FromDate, Shared.ToDate, Convert.ToInt32(cbxSchoolType.SelectedValue), Shared.SchoolId);
                fnNewGeneralRegisterEBC();
            }
        }

        private void btnAdmissionFee0_Click(object sender, EventArgs e)
        {
            // fnConfirm returns true only when the user answers Yes.
            if (fnConfirm("Set Admission Fee To 0 For All Entries Of This Year?"))
            {
                clsGeneralRegisterEBC.fnSetAdmission0(Shared.FromDate, Shared.ToDate, Convert.ToInt32(cbxSchoolType.SelectedValue), Shared.SchoolId);
                fnNewGeneralRegisterEBC();
            }
        }

        private void btnEducationFee0_Click(object sender, EventArgs e)
        {
            if (fnConfirm("Set Education Fee To 0 For All Entries Of This Year?"))
            {
                clsGeneralRegisterEBC.fnSetEducationFee0(Shared.FromDate, Shared.ToDate, Convert.ToInt32(cbxSchoolType.SelectedValue), Shared.SchoolId);
                fnNewGeneralRegisterEBC();
            }
        }

        private void btnDeleteAll_Click(object sender, EventArgs e)
        {
            if (fnConfirm("Delete All Entries Of This Year?"))
            {
                clsGeneralRegisterEBC.fnDeleteGeneralRegisterEBCAll(Shared.FromDate, Shared.ToDate, Convert.ToInt32(cbxSchoolType.SelectedValue), Shared.SchoolId);
                fnNewGeneralRegisterEBC();
            }
        }

        /// <summary>
        /// Only a change the user makes (x is 1) reloads the grid for the new school type.
        /// </summary>
        private void cbxSchoolType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                fnNewGeneralRegisterEBC();
            }
        }

        private void txtRegNo_Leave(object sender, EventArgs e)
        {
            // When the user leaves the register number box, the student's name is looked up; while
            // code fills the box, x blocks this.
            if (x == 1)
            {
                fnReadStudent();
            }
        }

        private void txtRegNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, txtRegNo);
        }

        private void txtFee_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Several fee boxes share this handler, so the box comes from sender.
            TextBox txt = (TextBox)sender;
            Shared.fnValidateNumberWithDot(e, txt, txt.Text);
        }

        private void gvEBC_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is a header click, which has no data row.
            if (e.RowIndex < 0)
                return;
            try
            {
                // The cast works only when the grid is bound to data rows; if it fails, the
                // exception goes to the catch below.
                DataRowView dr = (DataRowView)gvEBC.Rows[e.RowIndex].DataBoundItem;
                // x is off while the fields are filled from the row.
                x = 0;
                txtSrNo.Text = Convert.ToString(dr["SrNo"]);
                txtRegNo.Text = Convert.ToString(dr["RegNo"]);
                txtPreStandard.Text = Convert.ToString(dr["PreStandard"]);
                txtCurrStandard.Text = Convert.ToString(dr["CurrStandard"]);
                txtPreResult.Text = Convert.ToString(dr["PreResult"]);
                DateTime DateOfApplication = Convert.ToDateTime(dr["DateOfApplication"]);
                // Setting a DateTimePicker Value outside MinDate and MaxDate throws, so a date
                // outside the range leaves the picker on its previous date.
                if (DateOfApplication >= dtpDateOfApplication.MinDate && DateOfApplication <= dtpDateOfApplication.MaxDate)
                    dtpDateOfApplication.Value = DateOfApplication;
                txtAdmissionFee.Text = Convert.ToString(dr["AdmissionFee"]);
                txtEducationFee.Text = Convert.ToString(dr["EducationFee"]);
                txtSession1Fee.Text = Convert.ToString(dr["Session1Fee"]);
                txtSession2Fee.Text = Convert.ToString(dr["Session2Fee"]);
                txtOtherFee.Text = Convert.ToString(dr["OtherFee"]);
                txtParentAnnualIncome.Text = Convert.ToString(dr["ParentAnnualIncome"]);
                txtAverageAttendance.Text = Convert.ToString(dr["AverageAttendance"]);
                txtRemark.Text = Convert.ToString(dr["Remark"]);
                // txtCurrStandard is already filled from the row, so this lookup changes it only
                // when the row's standard is blank.
                fnReadStudent();
                // The loaded row now switches the form to update mode: Save is off, and Update and
                // Delete are on.
                x = 1;
                btnSave.Enabled = false;
                btnUpdate.Enabled = true;
                btnDelete.Enabled = true;
            }
            catch (Exception ex)
            {
                // x is set back to 1 so the change handlers work again after a failed load.
                x = 1;
                MessageBox.Show("Error : " + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shows the student's name from the general register, and fills an empty current
        /// standard from it.
        /// </summary>
        private void fnReadStudent()
        {
            // The name is cleared first, so an unknown or empty register number leaves it blank.
            txtStudentName.Text = "";
            if (txtRegNo.Text == "")
                return;
            // One reader is opened for each lookup, and only its first row is used.
            MySqlDataReader rd = clsGeneralRegister.fnGetStudentInformation(txtRegNo.Text, Convert.ToInt32(cbxSchoolType.SelectedValue));
            if (rd.Read())
            {
                txtStudentName.Text = Convert.ToString(rd["FirstName"]) + " " + Convert.ToString(rd["FatherName"]) + " " + Convert.ToString(rd["LastName"]);
                // A standard the user typed, or one loaded from the grid, is kept.
                if (txtCurrStandard.Text == "")
                    txtCurrStandard.Text = Convert.ToString(rd["CurrentStandard"]);
            }
            rd.Close();
        }

        private bool fnConfirm(string Message)
        {
            return MessageBox.Show(Message, Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        private bool fnValidate()
        {
            // This runs before the checks below, so the boxes show 0 even when validation then
            // fails.
            foreach (TextBox txt in new TextBox[] { txtAdmissionFee, txtEducationFee, txtSession1Fee, txtSession2Fee, txtOtherFee })
            {
                if (txt.Text == "")
                    txt.Text = "0";
            }
            // A SelectedIndex of -1 means no school type is chosen.
            if (cbxSchoolType.SelectedIndex < 0)
            {
                MessageBox.Show("Select School Type", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbxSchoolType.Focus();
                return false;
            }
            if (txtRegNo.Text == "")
            {
                MessageBox.Show("Enter Register No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegNo.Focus();
                return false;
            }
            return true;
        }

        private void fnNewGeneralRegisterEBC()
        {
            x = 0;
            // txtSrNo is not cleared in this loop, because the line below fills it.
            foreach (TextBox txt in new TextBox[] { txtRegNo, txtStudentName, txtPreStandard, txtCurrStandard, txtPreResult, txtAdmissionFee, txtEducationFee, txtSession1Fee, txtSession2Fee, txtOtherFee, txtParentAnnualIncome, txtAverageAttendance, txtRemark })
            {
                txt.Text = "";
            }
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Save does not send this number, so here it is only shown. Update and Delete read it
            // back after a grid click.
            txtSrNo.Text = clsGeneralRegisterEBC.fnGetMaxSrNo().ToString();
            // The standard list is refilled on every reset, so standards from new entries show up.
            DropDownItems.fnReadCurrentStdEBC(cbxEBCStandard);
            // The grid lists only the entries between FromDate and ToDate for the selected school
            // type and school.
            gvEBC.DataSource = clsGeneralRegisterEBC.fnGetEBCList(Shared.FromDate, Shared.ToDate, Convert.ToInt32(cbxSchoolType.SelectedValue), Shared.SchoolId);
            x = 1;
            txtRegNo.Focus();
        }

        private void GeneralRegisterEBC_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+B closes; Ctrl+N, S, U and D map to New, Save, Update and Delete.
            if (e.KeyCode == Keys.B && e.Control)
                btnClose.PerformClick();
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
