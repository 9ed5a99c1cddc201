using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class SubjectClassLinking
    {
        public SubjectClassLinking()
        {
            InitializeComponent();
        }

        DataTable dt;

        #region LoadForm
        private void SubjectClassLinking_Load(object sender, EventArgs e)
        {
            // Fills the host container when shown as a child form.
            this.Dock = DockStyle.Fill;

            this.Palette = Program.PriletorKryptonPalette;
            DropDownItems.fnListStandard(cbxStandardId);
            DropDownItems.fnSubjects(cbxSubjectId);
            fnNewSubjectClassLinking();
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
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
                // The id is fetched again at save time rather than read from txtSCLId.
                if (clsSubjectClassLinking.fnInsertSubjectClassLinking(Convert.ToInt32(cbxSubjectId.SelectedValue), Convert.ToInt32(cbxStandardId.SelectedValue), Shared.SchoolId))
                {
                    fnNewSubjectClassLinking();
                    MessageBox.Show("Subject Class Linking Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Subject Class Linking Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Subject Class Linking Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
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
                if (clsSubjectClassLinking.fnUpdateSubjectClassLinking(Convert.ToInt32(txtSCLId.Text), Convert.ToInt32(cbxSubjectId.SelectedValue), Convert.ToInt32(cbxStandardId.SelectedValue), Shared.SchoolId))
                {
                    fnNewSubjectClassLinking();
                    MessageBox.Show("Subject Class Linking Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Subject Class Linking Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Subject Class Linking Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    if (clsSubjectClassLinking.fnDeleteSubjectClassLinking(Convert.ToInt32(txtSCLId.Text)))
                    {
                        fnNewSubjectClassLinking();
                        MessageBox.Show("Subject Class Linking Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Subject Class Linking Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Subject Class Linking Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewSubjectClassLinking();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvSubjectClassLinking_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row has RowIndex -1 and loads nothing.
            if (e.RowIndex < 0)
                return;
            DataRowView drv = gvSubjectClassLinking.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (drv == null)
                return;
            txtSCLId.Text = drv["SCLId"].ToString();
            cbxStandardId.SelectedValue = drv["StandardId"];
            cbxSubjectId.SelectedValue = drv["SubjectId"];
            // Picking a row switches to edit mode: Save is off and Update and Delete are on.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }
        #endregion

        #region Functions
        private void fnNewSubjectClassLinking()
        {
            fnClear();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the id the next new record is expected to get; the box is read-only.
            txtSCLId.Text = clsSubjectClassLinking.fnGetMaxSCLId().ToString();
            fnFillGrid();
            cbxStandardId.Focus();
        }

        private void fnClear()
        {
            if (cbxStandardId.Items.Count > 0)
                cbxStandardId.SelectedIndex = 0;
            if (cbxSubjectId.Items.Count > 0)
                cbxSubjectId.SelectedIndex = 0;
        }

        private void fnFillGrid()
        {
            dt = clsSubjectClassLinking.fnGetSubjectClassLinking();
            gvSubjectClassLinking.DataSource = dt;
        }
        #endregion
    }
}
