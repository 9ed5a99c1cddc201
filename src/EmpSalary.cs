/*
 * Lists, adds, edits and deletes staff salary rows through ClsEmpSalary. On load it fixes the
 * amount-box order, fills the employee list and resets the screen. After each successful Save,
 * Update or Delete it resets again, which reloads the grid. Clicking a grid row calls fnBind,
 * which records EmpId and switches to edit mode, and Update and Delete then act on that EmpId.
 * Save and Update run fnCheckFields before fnAmounts, so blank boxes become 0 before conversion.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// Monthly pay of the staff for statements 1 to 3 (ClsEmpSalary), kept per employee, current
    /// financial year and school; each month has two amounts (1 and 2).
    /// </summary>
    public partial class EmpSalary : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Holds the table last loaded by fnGetAllEmpSalary and bound to the grid; each reset
        /// replaces it.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Stays 0 in add mode; fnBind sets it from the clicked row, and it is the key Update and
        /// Delete pass on.
        /// </summary>
        int EmpId = 0;
        /// <summary>
        /// fnAmounts and fnBind rely on this order, with month i at index 2i and 2i+1.
        /// </summary>
        TextBox[] Amounts;

        public EmpSalary()
        {
            InitializeComponent();
        }

        private void EmpSalary_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            gvEmpSalaryList.AutoGenerateColumns = false;
            // Same order as the fnInsertEmpSalary arguments: April 1, April 2, ... March 2.
            Amounts = new TextBox[] { txtApr1, txtApr2, txtMay1, txtMay2, txtJun1, txtJun2, txtJul1, txtJul2, txtAug1, txtAug2, txtSep1, txtSep2,
                txtOct1, txtOct2, txtNov1, txtNov2, txtDes1, txtDes2, txtJan1, txtJan2, txtFeb1, txtFeb2, txtMar1, txtMar2 };
            // Fills cbxEmpId for the current school; fnCheckFields rejects saving while it has no
            // SelectedValue.
            ClsEmpInfo.fnGetEmpNames(cbxEmpId, Shared.SchoolId);
            // Must follow the Amounts assignment, because fnNewEmpSalary loops over Amounts and a
            // null array would throw NullReferenceException.
            fnNewEmpSalary();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewEmpSalary();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // fnCheckFields also writes "0" into empty boxes; without it Convert.ToInt32("")
                // would throw FormatException and land in the catch below.
                if (!fnCheckFields())
                    return;
                int[] a = fnAmounts();
                // The employee comes from the combo rather than EmpId, because EmpId is still 0
                // for a new row.
                if (ClsEmpSalary.fnInsertEmpSalary(Convert.ToInt32(cbxEmpId.SelectedValue), a[0], a[1], a[2], a[3], a[4], a[5], a[6], a[7], a[8], a[9], a[10], a[11],
                    a[12], a[13], a[14], a[15], a[16], a[17], a[18], a[19], a[20], a[21], a[22], a[23], cbxPayType.Text, Shared.FinancialYearId, Shared.SchoolId))
                {
                    // Resetting reloads the grid so the saved row appears, and returns the form to
                    // add mode.
                    fnNewEmpSalary();
                    MessageBox.Show("Salary Information Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Salary Information Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Salary Information Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (!fnCheckFields())
                    return;
                int[] a = fnAmounts();
                // The key is the EmpId bound from the grid; the combo is disabled during editing,
                // so it shows the same employee.
                if (ClsEmpSalary.fnUpdateEmpSalary(EmpId, a[0], a[1], a[2], a[3], a[4], a[5], a[6], a[7], a[8], a[9], a[10], a[11],
                    a[12], a[13], a[14], a[15], a[16], a[17], a[18], a[19], a[20], a[21], a[22], a[23], cbxPayType.Text, Shared.FinancialYearId, Shared.SchoolId))
                {
                    fnNewEmpSalary();
                    MessageBox.Show("Salary Information Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Salary Information Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Salary Information Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The result of this call is not read, so the success message follows any call
                    // that does not throw.
                    ClsEmpSalary.fnDeleteEmpSalary(EmpId, Shared.FinancialYearId, Shared.SchoolId);
                    fnNewEmpSalary();
                    MessageBox.Show("Salary Information Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Salary Information Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvEmpSalaryList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a header click, which would index Rows out of range.
            if (e.RowIndex < 0)
                return;
            // DataBoundItem is a DataRowView because the grid's DataSource is a DataTable.
            fnBind(((DataRowView)gvEmpSalaryList.Rows[e.RowIndex].DataBoundItem).Row);
        }

        private void txtAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, (TextBox)sender);
        }

        private bool fnCheckFields()
        {
            if (cbxEmpId.SelectedValue == null)
            {
                MessageBox.Show("Select Employee", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxEmpId.Focus();
                return false;
            }
            foreach (TextBox t in Amounts)
            {
                // Example: boxes "1500" and "" become "1500" and "0", so fnAmounts yields 1500 and
                // 0; other non-numeric text is left as it is.
                if (t.Text == "")
                    t.Text = "0";
            }
            return true;
        }

        private int[] fnAmounts()
        {
            int[] a = new int[Amounts.Length];
            // Convert.ToInt32 throws FormatException on non-numeric text and OverflowException
            // past the int range, e.g. "3000000000". The Save and Update catch blocks report
            // these.
            for (int i = 0; i < Amounts.Length; i++)
                a[i] = Convert.ToInt32(Amounts[i].Text);
            return a;
        }

        /// <summary>
        /// Puts the form back in add mode: EmpId 0, empty amounts, only Save enabled, and the grid
        /// refetched.
        /// </summary>
        private void fnNewEmpSalary()
        {
            EmpId = 0;
            foreach (TextBox t in Amounts)
                t.Text = "";
            cbxEmpId.Enabled = true;
            cbxPayType.SelectedIndex = 0;
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            dt = ClsEmpSalary.fnGetAllEmpSalary();
            gvEmpSalaryList.DataSource = dt;
            cbxEmpId.Focus();
        }

        private void fnBind(DataRow r)
        {
            EmpId = Convert.ToInt32(r["EmpId"]);
            cbxEmpId.SelectedValue = EmpId;
            // The row to change is found by employee, pay type, year and school, so the employee
            // stays fixed while a row is being edited.
            cbxEmpId.Enabled = false;
            cbxPayType.Text = r["PayType"].ToString();
            // Column names are month plus "1" or "2". For example, i = 2 gives "Jun1" into
            // Amounts[4] (txtJun1) and "Jun2" into Amounts[5]. The list must keep the Amounts
            // month order.
            string[] Months = { "Apr", "May", "Jun", "Jul", "Aug", "Sep", "Oct", "Nov", "Des", "Jan", "Feb", "Mar" };
            for (int i = 0; i < Months.Length; i++)
            {
                Amounts[i * 2].Text = r[Months[i] + "1"].ToString();
                Amounts[i * 2 + 1].Text = r[Months[i] + "2"].ToString();
            }
            // Edit mode holds until fnNewEmpSalary runs again.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        private void EmpSalary_KeyDown(object sender, KeyEventArgs e)
        {
            // & on two bools evaluates both sides and gives the same result as &&. Ctrl+B closes,
            // and Ctrl+N, S, U and D press New, Save, Update and Delete.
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
