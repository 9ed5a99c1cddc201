using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class Subjects
    {
        public Subjects()
        {
            InitializeComponent();
        }

        DataTable dt;

        #region LoadForm
        private void Subjects_Load(object sender, EventArgs e)
        {
            // Fills the host container when shown as a child form.
            this.Dock = DockStyle.Fill;

            this.Palette = Program.PriletorKryptonPalette;
            fnNewSubjects();
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtSubjectName.Text == "")
                {
                    MessageBox.Show("Enter Subject Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtSubjectName.Focus();
                    return;
                }
                // The id is fetched again at save time rather than read from txtSubjectId.
                if (clsSubjects.fnInsertSubjects(clsSubjects.fnGetMaxSubjectId(), txtSubjectName.Text, txtSubjectNameEng.Text, Shared.SansthaId))
                {
                    fnNewSubjects();
                    MessageBox.Show("Subject Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Subject Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Subject Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtSubjectName.Text == "")
                {
                    MessageBox.Show("Enter Subject Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtSubjectName.Focus();
                    return;
                }
                if (clsSubjects.fnUpdateSubjects(Convert.ToInt32(txtSubjectId.Text), txtSubjectName.Text, txtSubjectNameEng.Text, Shared.SansthaId))
                {
                    fnNewSubjects();
                    MessageBox.Show("Subject Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Subject Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Subject Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    if (clsSubjects.fnDeleteSubjects(Convert.ToInt32(txtSubjectId.Text)))
                    {
                        fnNewSubjects();
                        MessageBox.Show("Subject Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Subject Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Subject Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewSubjects();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvSubjects_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row has RowIndex -1 and loads nothing.
            if (e.RowIndex < 0)
                return;
            DataRowView drv = gvSubjects.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (drv == null)
                return;
            txtSubjectId.Text = drv["SubjectId"].ToString();
            txtSubjectName.Text = drv["SubjectName"].ToString();
            txtSubjectNameEng.Text = drv["SubjectNameEng"].ToString();
            // Picking a row switches to edit mode: Save is off and Update and Delete are on.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }
        #endregion

        #region Functions
        private void fnNewSubjects()
        {
            fnClear();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the id the next new record is expected to get; the box is read-only.
            txtSubjectId.Text = clsSubjects.fnGetMaxSubjectId().ToString();
            fnFillGrid();
            txtSubjectName.Focus();
        }

        private void fnClear()
        {
            txtSubjectName.Text = "";
            txtSubjectNameEng.Text = "";
        }

        private void fnFillGrid()
        {
            dt = clsSubjects.fnGetSubjects();
            gvSubjects.DataSource = dt;
        }
        #endregion
    }
}
