/*
 * Edits per-employee statement rows and keeps the form in one of two modes. On load the employee
 * combo is filled, and fnNewStatementNo4 clears the inputs, reloads the grid and enables only
 * Save. Clicking a grid row runs fnBind, which copies that row into the controls, stores its SrNo
 * and enables only Update and Delete. SrNo is the shared state: 0 while a new entry is typed,
 * otherwise the row that Update and Delete act on. Each save or update that returns true, and each
 * confirmed delete that does not throw, calls fnNewStatementNo4 again, so the grid reloads and the
 * form goes back to insert mode.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// Statement No 4 entries of the staff (ClsStatementsNo4) for the current financial year and
    /// school; Statement1to4Reports prints them.
    /// </summary>
    public partial class EmpStat4 : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Table last fetched by GetAllStatementNo4 and bound to the grid; grid clicks read their
        /// rows back out of it through DataBoundItem.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// Stays 0 until fnBind takes the key from a clicked row; fnNewStatementNo4 sets it back to
        /// 0.
        /// </summary>
        int SrNo = 0;

        public EmpStat4()
        {
            InitializeComponent();
        }

        private void EmpStat4_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            gvStatementNo4List.AutoGenerateColumns = false;
            // The combo is filled before fnNewStatementNo4 focuses it, so fnBind can later pick an
            // employee by setting SelectedValue.
            ClsEmpInfo.fnGetEmpNames(cbxEmpId, Shared.SchoolId);
            fnNewStatementNo4();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewStatementNo4();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (!fnCheckFields())
                    return;
                // Insert does not pass SrNo. The .Date values drop the time of day, so a picker
                // showing 14:30 is sent as midnight of the same day.
                if (ClsStatementsNo4.fnInsertEmpStatementNo4(Convert.ToInt32(cbxEmpId.SelectedValue), dtpLastIncrement.Value.Date, dtpInPresentIcrement.Value.Date,
                    txtServiceInSchool.Text, txtServiceOutSchool.Text, txtDateofAppo.Text, txtPaydrawn.Text, txtPayShownDg.Text, chkBoundinTaken.Checked, chkRuleSaresuppli.Checked,
                    chkContgovtPFSchma.Checked, chkServiceBookaintaned.Checked, chkExamFitnessCertificats.Checked, txtHourofTeaching.Text, chkHminPreSchool.Checked, txtRemark.Text,
                    Shared.FinancialYearId, Shared.SchoolId))
                {
                    // The reset runs before the message, so the grid already holds the new row
                    // when the message appears.
                    fnNewStatementNo4();
                    MessageBox.Show("Statement No 4 Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Statement No 4 Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Statement No 4 Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (!fnCheckFields())
                    return;
                // Takes the same arguments as insert, plus SrNo, which names the row that fnBind
                // loaded.
                if (ClsStatementsNo4.fnUpdateEmpStatementNo4(SrNo, Convert.ToInt32(cbxEmpId.SelectedValue), dtpLastIncrement.Value.Date, dtpInPresentIcrement.Value.Date,
                    txtServiceInSchool.Text, txtServiceOutSchool.Text, txtDateofAppo.Text, txtPaydrawn.Text, txtPayShownDg.Text, chkBoundinTaken.Checked, chkRuleSaresuppli.Checked,
                    chkContgovtPFSchma.Checked, chkServiceBookaintaned.Checked, chkExamFitnessCertificats.Checked, txtHourofTeaching.Text, chkHminPreSchool.Checked, txtRemark.Text,
                    Shared.FinancialYearId, Shared.SchoolId))
                {
                    fnNewStatementNo4();
                    MessageBox.Show("Statement No 4 Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Statement No 4 Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Statement No 4 Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The result of this call is not checked, so the success message follows
                    // whenever the call does not throw.
                    ClsStatementsNo4.fnDeleteEmpStatementNo4(SrNo, Shared.FinancialYearId, Shared.SchoolId);
                    fnNewStatementNo4();
                    MessageBox.Show("Statement No 4 Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Statement No 4 Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvStatementNo4List_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the column header gives RowIndex -1, which has no bound row.
            if (e.RowIndex < 0)
                return;
            // The grid is bound to a DataTable, so each bound item is a DataRowView that wraps a
            // DataRow.
            fnBind(((DataRowView)gvStatementNo4List.Rows[e.RowIndex].DataBoundItem).Row);
        }

        private bool fnCheckFields()
        {
            // The employee is the only required input; every other field may be empty.
            if (cbxEmpId.SelectedValue == null)
            {
                MessageBox.Show("Select Employee", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxEmpId.Focus();
                return false;
            }
            return true;
        }

        private void fnNewStatementNo4()
        {
            SrNo = 0;
            dtpLastIncrement.Value = DateTime.Today;
            dtpInPresentIcrement.Value = DateTime.Today;
            txtServiceInSchool.Text = "";
            txtServiceOutSchool.Text = "";
            txtDateofAppo.Text = "";
            txtPaydrawn.Text = "";
            txtPayShownDg.Text = "";
            txtHourofTeaching.Text = "";
            txtRemark.Text = "";
            chkBoundinTaken.Checked = false;
            chkRuleSaresuppli.Checked = false;
            chkContgovtPFSchma.Checked = false;
            chkServiceBookaintaned.Checked = false;
            chkExamFitnessCertificats.Checked = false;
            chkHminPreSchool.Checked = false;
            // Fills the Sr No box with the value from GetMAxSrNo. The SrNo field stays 0, and
            // insert does not send this box.
            txtSrNo.Text = Convert.ToInt32(ClsStatementsNo4.GetMAxSrNo()).ToString();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // The grid is refetched on every reset, so it shows the state after each save, update
            // or delete.
            dt = ClsStatementsNo4.GetAllStatementNo4();
            gvStatementNo4List.DataSource = dt;
            cbxEmpId.Focus();
        }

        private void fnBind(DataRow r)
        {
            SrNo = Convert.ToInt32(r["SrNo"]);
            txtSrNo.Text = SrNo.ToString();
            cbxEmpId.SelectedValue = Convert.ToInt32(r["EmpID"]);
            // If the column is DBNull, the picker keeps its current value, which is today's date
            // after a reset.
            if (r["LastIncrement"] != DBNull.Value)
                dtpLastIncrement.Value = Convert.ToDateTime(r["LastIncrement"]);
            if (r["InPresentIcrement"] != DBNull.Value)
                dtpInPresentIcrement.Value = Convert.ToDateTime(r["InPresentIcrement"]);
            txtServiceInSchool.Text = r["ServiceInSchool"].ToString();
            txtServiceOutSchool.Text = r["ServiceOutSchool"].ToString();
            txtDateofAppo.Text = r["DateofAppo"].ToString();
            txtPaydrawn.Text = r["Paydrawn"].ToString();
            txtPayShownDg.Text = r["PayShownDg"].ToString();
            txtHourofTeaching.Text = r["HourofTeaching"].ToString();
            txtRemark.Text = r["Remark"].ToString();
            // Through fnBool, a DBNull flag shows as unchecked.
            chkBoundinTaken.Checked = fnBool(r["BoundinTaken"]);
            chkRuleSaresuppli.Checked = fnBool(r["RuleSaresuppli"]);
            chkContgovtPFSchma.Checked = fnBool(r["ContgovtPFSchma"]);
            chkServiceBookaintaned.Checked = fnBool(r["ServiceBookaintaned"]);
            chkExamFitnessCertificats.Checked = fnBool(r["ExamFitnessCertificats"]);
            chkHminPreSchool.Checked = fnBool(r["HminPreSchool"]);
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        private bool fnBool(object Value)
        {
            // The && checks for DBNull first, so Convert.ToBoolean, which throws on DBNull, runs
            // only on real values.
            return Value != DBNull.Value && Convert.ToBoolean(Value);
        }

        private void EmpStat4_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+B closes the form; the Ctrl+N, S, U and D shortcuts press the matching buttons.
            // The form gets these keys before its controls only when KeyPreview is on. Here &
            // evaluates both operands, which gives the same result as && on bools.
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
