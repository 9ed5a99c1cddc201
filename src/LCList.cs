using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// Certificates (leaving and bonafide) given to one student, opened from GeneralRegister with
    /// RegNo set. A wrongly given certificate can be deleted here, and the next certificate
    /// numbers of the school set again.
    /// </summary>
    public partial class LCList
    {
        public static string RegNo = "";

        public LCList()
        {
            InitializeComponent();
        }

        private void LCList_Load(object sender, EventArgs e)
        {
            this.Palette = Program.PriletorKryptonPalette;
            txtRegNo.Text = RegNo;
            fnFillGrid();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (gvLCList.CurrentRow == null)
                return;
            DialogResult iRes = MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (iRes == DialogResult.Yes)
            {
                // The helper's return value does not tell success apart, so the list is simply
                // read again.
                clsGeneralRegister.fnDeleteLeavingCertificate(Convert.ToInt32(gvLCList.CurrentRow.Cells["ColID"].Value));
                fnFillGrid();
            }
        }

        /// <summary>
        /// Stores the next leaving certificate number; the school's counter row is created when it
        /// has none yet.
        /// </summary>
        private void btnSetLCNo_Click(object sender, EventArgs e)
        {
            if (txtLCNo.Text == "")
                return;
            if (clsGeneralRegister.fnGetMaxLCNo() == null)
                clsGeneralRegister.fnInsertLCNo(Convert.ToInt32(txtLCNo.Text));
            else
                clsGeneralRegister.fnUpdateLCNo(Convert.ToInt32(txtLCNo.Text));
            fnFillGrid();
            MessageBox.Show("LC No Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Same as btnSetLCNo_Click for the bonafide certificate number.
        /// </summary>
        private void btnSetBNo_Click(object sender, EventArgs e)
        {
            if (txtBNo.Text == "")
                return;
            if (clsGeneralRegister.fnGetMaxBNo() == null)
                clsGeneralRegister.fnInsertBNo(Convert.ToInt32(txtBNo.Text));
            else
                clsGeneralRegister.fnUpdateBNo(Convert.ToInt32(txtBNo.Text));
            fnFillGrid();
            MessageBox.Show("Bonafide No Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtLCNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, txtLCNo);
        }

        private void txtBNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, txtBNo);
        }

        private void fnFillGrid()
        {
            gvLCList.DataSource = clsGeneralRegister.fnGetLeavingCertificateList(RegNo);
            txtLCNo.Text = Convert.ToString(clsGeneralRegister.fnGetMaxLCNo());
            txtBNo.Text = Convert.ToString(clsGeneralRegister.fnGetMaxBNo());
        }

        private void LCList_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+B closes and Ctrl+D deletes.
            if (e.KeyCode == Keys.B && e.Control)
                btnClose.PerformClick();
            if (e.KeyCode == Keys.D && e.Control)
                btnDelete.PerformClick();
        }
    }
}
