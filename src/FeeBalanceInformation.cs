using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class FeeBalanceInformation
    {
        /// <summary>
        /// x is 0 while the student combo and the register box are set from code.
        /// </summary>
        int x = 0;

        public FeeBalanceInformation()
        {
            InitializeComponent();
        }

        private void FeeBalanceInformation_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            Shared.fnSetDateRange(dtpFeeDate);
            // Today when it lies in the current year, otherwise the year's last day.
            dtpFeeDate.Value = DateTime.Today > dtpFeeDate.MaxDate ? dtpFeeDate.MaxDate : (DateTime.Today < dtpFeeDate.MinDate ? dtpFeeDate.MinDate : DateTime.Today);
            DropDownItems.fnStudentName(cbxStudentName);
            cbxStudentName.SelectedIndex = -1;
            x = 1;
        }

        private void cbxStudentName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1 && cbxStudentName.SelectedIndex > 0)
            {
                x = 0;
                txtRegisterNo.Text = Convert.ToString(cbxStudentName.SelectedValue);
                x = 1;
                fnShowFeeBalance();
            }
        }

        private void txtRegisterNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, txtRegisterNo);
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            if (txtRegisterNo.Text == "")
            {
                MessageBox.Show("Enter Student Registration No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegisterNo.Focus();
                return;
            }
            x = 0;
            cbxStudentName.SelectedValue = Convert.ToInt32(txtRegisterNo.Text);
            x = 1;
            fnShowFeeBalance();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Balance per fee group and fee type from the start of the year up to the chosen date, and
        /// the student's receipts of the year.
        /// </summary>
        private void fnShowFeeBalance()
        {
            try
            {
                gvFeeBalance.DataSource = clsFeeBalance.fnGetFeeBalanceList(Shared.FromDate, Convert.ToDateTime(dtpFeeDate.Text), 0, 0, 0, 0, Convert.ToInt32(txtRegisterNo.Text), Shared.SchoolId);
                gvFeeReceipts.DataSource = clsFeeInformation.fnGetSearchRegisterNo(txtRegisterNo.Text, Shared.SchoolId, Shared.FromDate, Shared.ToDate);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error : " + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FeeBalanceInformation_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+B closes the form.
            if (e.KeyCode == Keys.B && e.Control)
                btnClose.PerformClick();
        }
    }
}
