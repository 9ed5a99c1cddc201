using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// Cash books (Rojkird) of the current school: list, add, change and delete through
    /// clsRojkird.
    /// </summary>
    public partial class Rojkird : Krypton.Toolkit.KryptonForm
    {
        DataTable dt;
        int RojkirdId = 0;

        public Rojkird()
        {
            InitializeComponent();
        }

        private void Rojkird_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            gvRojkirdList.AutoGenerateColumns = false;
            fnNewRojkird();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewRojkird();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtRojkirdName.Text.Trim() == "")
                {
                    MessageBox.Show("Enter Cash Book Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtRojkirdName.Focus();
                    return;
                }
                // The id is read again at save time, so a cash book added meanwhile is not
                // overwritten.
                if (clsRojkird.fnInsertRojkird(clsRojkird.fnGetMaxRojkirdId(), txtRojkirdName.Text, txtRojkirdNameEng.Text, chkPer3070.Checked, Shared.SchoolId))
                {
                    fnNewRojkird();
                    MessageBox.Show("Cash Book Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Cash Book Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Cash Book Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtRojkirdName.Text.Trim() == "")
                {
                    MessageBox.Show("Enter Cash Book Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtRojkirdName.Focus();
                    return;
                }
                if (clsRojkird.fnUpdateRojkird(RojkirdId, txtRojkirdName.Text, txtRojkirdNameEng.Text, chkPer3070.Checked, Shared.SchoolId))
                {
                    fnNewRojkird();
                    MessageBox.Show("Cash Book Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Cash Book Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Cash Book Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // A cash book that already carries vouchers is kept.
                if (clsRojkird.fnCheckRojkirdUsed(RojkirdId) > 0)
                {
                    MessageBox.Show("Cash Book is Used Cannot Delete It", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    clsRojkird.fnDeleteRojkird(RojkirdId);
                    fnNewRojkird();
                    MessageBox.Show("Cash Book Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Cash Book Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvRojkirdList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            fnBind(((DataRowView)gvRojkirdList.Rows[e.RowIndex].DataBoundItem).Row);
        }

        private void fnNewRojkird()
        {
            RojkirdId = 0;
            txtRojkirdName.Text = "";
            txtRojkirdNameEng.Text = "";
            chkPer3070.Checked = false;
            txtRojkirdId.Text = clsRojkird.fnGetMaxRojkirdId().ToString();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            dt = clsRojkird.fnGetRojkirdList(Shared.SchoolId);
            gvRojkirdList.DataSource = dt;
            txtRojkirdName.Focus();
        }

        /// <summary>
        /// Copies the picked row into the fields and switches to edit mode.
        /// </summary>
        private void fnBind(DataRow r)
        {
            RojkirdId = Convert.ToInt32(r["RojkirdId"]);
            txtRojkirdId.Text = RojkirdId.ToString();
            txtRojkirdName.Text = r["RojkirdName"].ToString();
            txtRojkirdNameEng.Text = r["RojkirdNameEng"].ToString();
            chkPer3070.Checked = r["Per3070"] != DBNull.Value && Convert.ToBoolean(r["Per3070"]);
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        private void Rojkird_KeyDown(object sender, KeyEventArgs e)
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
