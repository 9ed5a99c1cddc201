using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class PreviousStandard
    {
        public PreviousStandard()
        {
            InitializeComponent();
        }

        DataTable dt;

        #region LoadForm
        private void PreviousStandard_Load(object sender, EventArgs e)
        {
            // Fills the host container when shown as a child form.
            this.Dock = DockStyle.Fill;

            this.Palette = Program.PriletorKryptonPalette;
            fnNewPreviousStandard();
        }
        #endregion

        #region Controls Events
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtPreviousStandardName.Text == "")
                {
                    MessageBox.Show("Enter Previous Standard", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtPreviousStandardName.Focus();
                    return;
                }
                // The id is fetched again at save time rather than read from txtPreviousStandardId.
                if (clsListPreviousStandard.fnInsertListPreviousStandard(clsListPreviousStandard.fnGetMaxPreviousStandardId(), txtPreviousStandardName.Text, txtPreviousStandardNameEng.Text))
                {
                    fnNewPreviousStandard();
                    MessageBox.Show("Previous Standard Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Previous Standard Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Previous Standard Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtPreviousStandardName.Text == "")
                {
                    MessageBox.Show("Enter Previous Standard", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtPreviousStandardName.Focus();
                    return;
                }
                if (clsListPreviousStandard.fnUpdateListPreviousStandard(Convert.ToInt32(txtPreviousStandardId.Text), txtPreviousStandardName.Text, txtPreviousStandardNameEng.Text))
                {
                    fnNewPreviousStandard();
                    MessageBox.Show("Previous Standard Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Previous Standard Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Previous Standard Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (iRes == DialogResult.Yes)
                {
                    if (clsListPreviousStandard.fnDeleteListPreviousStandard(Convert.ToInt32(txtPreviousStandardId.Text)))
                    {
                        fnNewPreviousStandard();
                        MessageBox.Show("Previous Standard Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Previous Standard Not Deleted", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Previous Standard Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewPreviousStandard();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvPreviousStandard_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row has RowIndex -1 and loads nothing.
            if (e.RowIndex < 0)
                return;
            DataRowView drv = gvPreviousStandard.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (drv == null)
                return;
            txtPreviousStandardId.Text = drv["PreviousStandardId"].ToString();
            txtPreviousStandardName.Text = drv["PreviousStandardName"].ToString();
            txtPreviousStandardNameEng.Text = drv["PreviousStandardNameEng"].ToString();
            // Picking a row switches to edit mode: Save is off and Update and Delete are on.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }
        #endregion

        #region Functions
        private void fnNewPreviousStandard()
        {
            fnClear();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the id the next new record is expected to get; the box is read-only.
            txtPreviousStandardId.Text = clsListPreviousStandard.fnGetMaxPreviousStandardId().ToString();
            fnFillGrid();
            txtPreviousStandardName.Focus();
        }

        private void fnClear()
        {
            txtPreviousStandardName.Text = "";
            txtPreviousStandardNameEng.Text = "";
        }

        private void fnFillGrid()
        {
            dt = clsListPreviousStandard.fnGetListPreviousStandard();
            gvPreviousStandard.DataSource = dt;
        }
        #endregion
    }
}
