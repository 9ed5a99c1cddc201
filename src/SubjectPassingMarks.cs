/*
 * A form that keeps passing-mark records, one per standard, subject and exam type, and lets the
 * user create, edit and delete them. On load it fills the five combo boxes and then resets to a
 * blank entry state. A grid click copies the chosen row into the controls and switches the buttons
 * to edit mode. Save, update and delete each call clsSubjectPassingMarks, and on success they
 * reset the form through fnNewSubjectPassingMarks, which refetches the grid. txtSPMId is shared
 * state: it holds the record key that update and delete send.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class SubjectPassingMarks
    {
        public SubjectPassingMarks()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the table last fetched by fnFillGrid and bound as the grid's DataSource; each
        /// refresh replaces it.
        /// </summary>
        DataTable dt;

        #region LoadForm
        /// <summary>
        /// The combos are filled before fnNewSubjectPassingMarks runs, because fnClear selects
        /// index 0 only in combos that already have items. Both grade combos are filled from the
        /// same fnGrades list.
        /// </summary>
        private void SubjectPassingMarks_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;

            this.Palette = Program.PriletorKryptonPalette;
            DropDownItems.fnListStandard(cbxStandardId);
            DropDownItems.fnSubjects(cbxSubjectId);
            DropDownItems.fnExamTypes(cbxExamTypeId);
            DropDownItems.fnGrades(cbxMaxGradeId);
            DropDownItems.fnGrades(cbxPassingGradeId);
            fnNewSubjectPassingMarks();
        }
        #endregion

        #region Controls Events
        /// <summary>
        /// fnAssignZero runs first so that empty mark boxes convert cleanly; for example, an empty
        /// txtMaxMarks becomes "0" and is sent as 0. Only the standard, subject and exam type
        /// combos are checked, in that order, and the first one without a selection gets focus. A
        /// grade combo with no selection is sent as 0, because Convert.ToInt32(null) returns 0.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                fnAssignZero();
                if (cbxStandardId.SelectedValue == null)
                {
                    MessageBox.Show("Select Standard", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxStandardId.Focus();
                    return;
                }
                if (cbxSubjectId.SelectedValue == null)
                {
                    MessageBox.Show("Select Subject", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxSubjectId.Focus();
                    return;
                }
                if (cbxExamTypeId.SelectedValue == null)
                {
                    MessageBox.Show("Select Exam Type", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxExamTypeId.Focus();
                    return;
                }
                // The id is fetched again at save time rather than read from txtSPMId.
                if (clsSubjectPassingMarks.fnInsertSubjectPassingMarks(dtpSPMDate.Value, Convert.ToInt32(cbxSubjectId.SelectedValue), Convert.ToInt32(cbxStandardId.SelectedValue), Convert.ToInt32(txtMaxMarks.Text), Convert.ToInt32(txtPassingMarks.Text), Convert.ToInt32(txtTestMaxMarks.Text), Convert.ToInt32(txtTestPassingMarks.Text), chkGradeYN.Checked, Convert.ToInt32(cbxMaxGradeId.SelectedValue), Convert.ToInt32(cbxPassingGradeId.SelectedValue), Convert.ToInt32(cbxExamTypeId.SelectedValue), Shared.SchoolId))
                {
                    // Resetting refetches the grid and the id before the message shows, so the new
                    // row is already listed.
                    fnNewSubjectPassingMarks();
                    MessageBox.Show("Subject Passing Marks Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Subject Passing Marks Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Non-numeric mark text makes Convert.ToInt32 throw FormatException, which lands
                // here. The entered values stay on the form.
                MessageBox.Show("Subject Passing Marks Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs the same validation as save, but also sends txtSPMId as the key of the row to
        /// change. That key is only set by a grid click, which is also the only code that enables
        /// this button.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                fnAssignZero();
                if (cbxStandardId.SelectedValue == null)
                {
                    MessageBox.Show("Select Standard", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxStandardId.Focus();
                    return;
                }
                if (cbxSubjectId.SelectedValue == null)
                {
                    MessageBox.Show("Select Subject", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxSubjectId.Focus();
                    return;
                }
                if (cbxExamTypeId.SelectedValue == null)
                {
                    MessageBox.Show("Select Exam Type", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    cbxExamTypeId.Focus();
                    return;
                }
                // An empty or non-numeric txtSPMId throws here and is reported by the catch below.
                if (clsSubjectPassingMarks.fnUpdateSubjectPassingMarks(Convert.ToInt32(txtSPMId.Text), dtpSPMDate.Value, Convert.ToInt32(cbxSubjectId.SelectedValue), Convert.ToInt32(cbxStandardId.SelectedValue), Convert.ToInt32(txtMaxMarks.Text), Convert.ToInt32(txtPassingMarks.Text), Convert.ToInt32(txtTestMaxMarks.Text), Convert.ToInt32(txtTestPassingMarks.Text), chkGradeYN.Checked, Convert.ToInt32(cbxMaxGradeId.SelectedValue), Convert.ToInt32(cbxPassingGradeId.SelectedValue), Convert.ToInt32(cbxExamTypeId.SelectedValue), Shared.SchoolId))
                {
                    fnNewSubjectPassingMarks();
                    MessageBox.Show("Subject Passing Marks Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Subject Passing Marks Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Subject Passing Marks Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Nothing happens unless the user answers Yes. The record to delete is the one whose id is
        /// in txtSPMId, so the delete acts on the last clicked row.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    if (clsSubjectPassingMarks.fnDeleteSubjectPassingMarks(Convert.ToInt32(txtSPMId.Text)))
                    {
                        fnNewSubjectPassingMarks();
                        MessageBox.Show("Subject Passing Marks Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Subject Passing Marks Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Subject Passing Marks Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewSubjectPassingMarks();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Copies the bound DataRowView's columns into the controls by column name. The combos are
        /// set through SelectedValue, so a stored id that is missing from a combo's list does not
        /// select that id's entry.
        /// </summary>
        private void gvSubjectPassingMarks_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row has RowIndex -1 and loads nothing.
            if (e.RowIndex < 0)
                return;
            DataRowView drv = gvSubjectPassingMarks.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (drv == null)
                return;
            txtSPMId.Text = drv["SPMId"].ToString();
            // If the stored date is null, the picker keeps its previous value, because a
            // DateTimePicker cannot hold null.
            if (drv["SPMDate"] != DBNull.Value)
                dtpSPMDate.Value = Convert.ToDateTime(drv["SPMDate"]);
            cbxStandardId.SelectedValue = drv["StandardId"];
            cbxSubjectId.SelectedValue = drv["SubjectId"];
            cbxExamTypeId.SelectedValue = drv["ExamTypeId"];
            // A null GradeYN is shown as unchecked rather than passed to Convert.ToBoolean.
            chkGradeYN.Checked = drv["GradeYN"] != DBNull.Value && Convert.ToBoolean(drv["GradeYN"]);
            txtMaxMarks.Text = drv["MaxMarks"].ToString();
            txtPassingMarks.Text = drv["PassingMarks"].ToString();
            txtTestMaxMarks.Text = drv["TestMaxMarks"].ToString();
            txtTestPassingMarks.Text = drv["TestPassingMarks"].ToString();
            cbxMaxGradeId.SelectedValue = drv["MaxGradeId"];
            cbxPassingGradeId.SelectedValue = drv["PassingGradeId"];
            // Edit mode: saving is disabled so the loaded row cannot be inserted again as a
            // duplicate.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }
        #endregion

        #region Functions
        /// <summary>
        /// Resets the form in a fixed order: it clears the fields, returns the buttons to insert
        /// mode, refreshes the id box and the grid, and then puts focus on the date.
        /// </summary>
        private void fnNewSubjectPassingMarks()
        {
            fnClear();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the id the next new record is expected to get; the box is read-only.
            txtSPMId.Text = clsSubjectPassingMarks.fnGetMaxSPMId().ToString();
            fnFillGrid();
            dtpSPMDate.Focus();
        }

        /// <summary>
        /// Each SelectedIndex assignment is guarded, because setting index 0 on an empty ComboBox
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private void fnClear()
        {
            dtpSPMDate.Value = DateTime.Today;
            if (cbxStandardId.Items.Count > 0)
                cbxStandardId.SelectedIndex = 0;
            if (cbxSubjectId.Items.Count > 0)
                cbxSubjectId.SelectedIndex = 0;
            if (cbxExamTypeId.Items.Count > 0)
                cbxExamTypeId.SelectedIndex = 0;
            chkGradeYN.Checked = false;
            txtMaxMarks.Text = "";
            txtPassingMarks.Text = "";
            txtTestMaxMarks.Text = "";
            txtTestPassingMarks.Text = "";
            if (cbxMaxGradeId.Items.Count > 0)
                cbxMaxGradeId.SelectedIndex = 0;
            if (cbxPassingGradeId.Items.Count > 0)
                cbxPassingGradeId.SelectedIndex = 0;
        }

        /// <summary>
        /// The grid is rebound to a newly fetched table each time rather than updated row by row,
        /// so it shows what the data layer returns after each change.
        /// </summary>
        private void fnFillGrid()
        {
            dt = clsSubjectPassingMarks.fnGetSubjectPassingMarks();
            gvSubjectPassingMarks.DataSource = dt;
        }

        /// <summary>
        /// Only an exactly empty box is replaced. A box holding only spaces is left as is, fails
        /// Convert.ToInt32 and ends up in the handler's catch. The replaced "0" stays visible in
        /// the box after the click.
        /// </summary>
        private void fnAssignZero()
        {
            if (txtMaxMarks.Text == "")
                txtMaxMarks.Text = "0";
            if (txtPassingMarks.Text == "")
                txtPassingMarks.Text = "0";
            if (txtTestMaxMarks.Text == "")
                txtTestMaxMarks.Text = "0";
            if (txtTestPassingMarks.Text == "")
                txtTestPassingMarks.Text = "0";
        }

        /// <summary>
        /// The four KeyPress handlers differ only in the box they pass to the shared number check.
        /// </summary>
        private void txtMaxMarks_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, txtMaxMarks);
        }

        private void txtPassingMarks_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, txtPassingMarks);
        }

        private void txtTestMaxMarks_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, txtTestMaxMarks);
        }

        private void txtTestPassingMarks_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, txtTestPassingMarks);
        }
        #endregion
    }
}
