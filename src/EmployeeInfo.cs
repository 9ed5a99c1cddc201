/*
 * Lets the user add, edit and delete staff records for Shared.SchoolId through static ClsEmpInfo
 * calls. fnNewEmployee puts the form in new-record mode: it clears the inputs, shows the id from
 * GetMAxEmpId and reloads the grid. A grid click runs fnBind, which loads the row, stores its id
 * in EmpId and switches the buttons to Update and Delete. Save and Update run fnCheckFields before
 * writing, and Save, Update and Delete each end by calling fnNewEmployee again.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// Staff records of the current school through ClsEmpInfo; they feed the statement 1 to 4
    /// screens and reports.
    /// </summary>
    public partial class EmployeeInfo : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Table last returned by GetAllEmpId and bound to the grid; the cell click reads its rows
        /// back as DataRowViews.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// 0 in new-record mode; fnBind sets it to the clicked row's id, which Update and Delete
        /// send.
        /// </summary>
        int EmpId = 0;

        public EmployeeInfo()
        {
            InitializeComponent();
        }

        private void EmployeeInfo_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            // Only the designer's columns are shown; this is set before fnNewEmployee assigns the
            // DataSource.
            gvEmployeeInfoList.AutoGenerateColumns = false;
            fnNewEmployee();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewEmployee();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // fnCheckFields must run before the Convert.ToInt32 calls, because it turns empty
                // pay boxes into "0"; otherwise "" would throw FormatException and end in the
                // catch.
                if (!fnCheckFields())
                    return;
                // The id is fetched again from GetMAxEmpId at save time, not read from txtEmpId.
                if (ClsEmpInfo.fnInsertEmployeeInfo(Convert.ToInt32(ClsEmpInfo.GetMAxEmpId(Shared.SchoolId)), txtEmpName.Text, cbxDesignation.Text, cbxQualification.Text,
                    Convert.ToInt32(txtScalofPay1.Text), Convert.ToInt32(txtScalofPay2.Text), Convert.ToInt32(txtScalofPay3.Text), cbxTeachNonTeach.Text, txtQualifWithClassYear.Text,
                    dtpApointmenDateInSchool.Value.Date, cbxPermenentTemprary.Text, txtDateofPermanent.Text, Shared.SchoolId))
                {
                    fnNewEmployee();
                    MessageBox.Show("Staff Information Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Staff Information Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Staff Information Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (!fnCheckFields())
                    return;
                if (ClsEmpInfo.fnUpdateEmployeeInfo(EmpId, txtEmpName.Text, cbxDesignation.Text, cbxQualification.Text,
                    Convert.ToInt32(txtScalofPay1.Text), Convert.ToInt32(txtScalofPay2.Text), Convert.ToInt32(txtScalofPay3.Text), cbxTeachNonTeach.Text, txtQualifWithClassYear.Text,
                    dtpApointmenDateInSchool.Value.Date, cbxPermenentTemprary.Text, txtDateofPermanent.Text, Shared.SchoolId))
                {
                    fnNewEmployee();
                    MessageBox.Show("Staff Information Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Staff Information Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Staff Information Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The return value is not checked, so the success message shows whenever no
                    // exception is thrown.
                    ClsEmpInfo.fnDeleteEmployeeInfo(EmpId, Shared.SchoolId);
                    fnNewEmployee();
                    MessageBox.Show("Staff Information Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Staff Information Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvEmployeeInfoList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header click, and Rows[-1] would throw.
            if (e.RowIndex < 0)
                return;
            // DataBoundItem is a DataRowView because the grid's DataSource is a DataTable.
            fnBind(((DataRowView)gvEmployeeInfoList.Rows[e.RowIndex].DataBoundItem).Row);
        }

        private void txtScalofPay_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, (TextBox)sender);
        }

        /// <summary>
        /// Has a side effect: empty pay boxes become "0", so "" is saved as 0. The name is the only
        /// required field; a name of only spaces fails the Trim check, gets focus and returns
        /// false.
        /// </summary>
        private bool fnCheckFields()
        {
            if (txtScalofPay1.Text == "") txtScalofPay1.Text = "0";
            if (txtScalofPay2.Text == "") txtScalofPay2.Text = "0";
            if (txtScalofPay3.Text == "") txtScalofPay3.Text = "0";
            if (txtEmpName.Text.Trim() == "")
            {
                MessageBox.Show("Enter Employee Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtEmpName.Focus();
                return false;
            }
            return true;
        }

        private void fnNewEmployee()
        {
            EmpId = 0;
            txtEmpName.Text = "";
            txtQualifWithClassYear.Text = "";
            txtScalofPay1.Text = "";
            txtScalofPay2.Text = "";
            txtScalofPay3.Text = "";
            txtDateofPermanent.Text = "";
            dtpApointmenDateInSchool.Value = DateTime.Today;
            // The designation and qualification lists hold what was already entered for this
            // school; new text can be typed as well.
            ClsEmpInfo.fnGetDesignations(cbxDesignation, Shared.SchoolId);
            ClsEmpInfo.fnGetQualification(cbxQualification, Shared.SchoolId);
            // Text is cleared after the lists are refilled, so both boxes start empty whatever the
            // refill left.
            cbxDesignation.Text = "";
            cbxQualification.Text = "";
            // Requires each of these lists to hold at least one item; SelectedIndex 0 on an empty
            // list throws.
            cbxTeachNonTeach.SelectedIndex = 0;
            cbxPermenentTemprary.SelectedIndex = 0;
            txtEmpId.Text = Convert.ToInt32(ClsEmpInfo.GetMAxEmpId(Shared.SchoolId)).ToString();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Reloaded so the grid reflects the last save, update or delete.
            dt = ClsEmpInfo.GetAllEmpId();
            gvEmployeeInfoList.DataSource = dt;
            txtEmpName.Focus();
        }

        /// <summary>
        /// Column names must match the table from GetAllEmpId. DBNull in a text column becomes ""
        /// through ToString.
        /// </summary>
        private void fnBind(DataRow r)
        {
            EmpId = Convert.ToInt32(r["EmpId"]);
            txtEmpId.Text = EmpId.ToString();
            txtEmpName.Text = r["EmpName"].ToString();
            cbxDesignation.Text = r["Designation"].ToString();
            cbxQualification.Text = r["Qualification"].ToString();
            txtScalofPay1.Text = r["ScalofPay1"].ToString();
            txtScalofPay2.Text = r["ScalofPay2"].ToString();
            txtScalofPay3.Text = r["ScalofPay3"].ToString();
            cbxTeachNonTeach.Text = r["TeachNonTeach"].ToString();
            txtQualifWithClassYear.Text = r["QualifWithClassYear"].ToString();
            // Convert.ToDateTime on DBNull would throw, so a null date leaves the picker at its
            // previous value.
            if (r["ApointmenDateInSchool"] != DBNull.Value)
                dtpApointmenDateInSchool.Value = Convert.ToDateTime(r["ApointmenDateInSchool"]);
            cbxPermenentTemprary.Text = r["PermenentTemprary"].ToString();
            txtDateofPermanent.Text = r["DateofPermanent"].ToString();
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        private void EmployeeInfo_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+B/N/S/U/D press the matching buttons through PerformClick, so confirmation and
            // validation still run. Each test is independent, and & gives the same result here as
            // &&.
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
