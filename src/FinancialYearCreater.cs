/*
 * Builds the next financial year and creates it once the entered OTP matches. On load,
 * fnGetNextFinancialYear fills a read-only box, so the year created is always the computed one.
 * Create then reads the licence info, compares the OTP, rejects a year that already exists, and
 * inserts it. Only after the insert does it look up the client and record the year against it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Krypton.Toolkit;

namespace ZalriRio
{
    /// <summary>
    /// Adds the next financial year of the Sanstha, with the vendor's OTP for this licence and
    /// year; the year is then recorded for the client on the licence server.
    /// </summary>
    public class FinancialYearCreater : KryptonForm
    {
        private Label lblFinancialYear;
        private TextBox txtFinancialYear;
        private TextBox txtOTP;
        private KryptonButton btnCreate;
        private KryptonButton btnClose;

        public FinancialYearCreater()
        {
            InitializeComponent();
        }

        private void FinancialYearCreater_Load(object sender, EventArgs e)
        {
            this.Palette = Program.PriletorKryptonPalette;
            // Because the box is read-only, editing it is not a way to create a different year.
            txtFinancialYear.Text = fnGetNextFinancialYear();
        }

        /// <summary>
        /// The year after the last one created, or the current year when there is none.
        /// </summary>
        private string fnGetNextFinancialYear()
        {
            int FirstYear;
            try
            {
                // The first year of the new entry is the second year of the highest existing one.
                // For example, if TempSecondYear ends up "2024", the result is "2024-2025".
                Shared.fnExtractFinancialYearTemp(Shared.fnGetMaxFinancialYear(Shared.SansthaId));
                FirstYear = Convert.ToInt32(Shared.TempSecondYear);
            }
            catch (Exception)
            {
                // Any failure here, such as no year yet or a value that won't convert, falls back
                // to the year of the start date computed for today.
                FirstYear = Shared.fnGetStartdate(DateTime.Today).Year;
            }
            return FirstYear.ToString() + "-" + (FirstYear + 1).ToString();
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            try
            {
                string FinancialYear = txtFinancialYear.Text;
                // This must run before the OTP check, which reads Shared.RLicenseNo.
                Shared.fnReadLicenseInfo(0);
                // This is an exact string comparison, so any mismatch keeps the form open with
                // focus on the OTP box.
                if (txtOTP.Text != Shared.fnGetOTPFinancialYear(Shared.RLicenseNo, FinancialYear))
                {
                    MessageBox.Show("Invalid OTP", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtOTP.Focus();
                    return;
                }
                // The duplicate check runs before the insert, so an existing year is never
                // inserted twice.
                if (Shared.fnCountFinancialYear(Shared.SansthaId, FinancialYear) > 0)
                {
                    MessageBox.Show("Financial Year - " + FinancialYear + " Already Exits", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                if (!Shared.fnInsertFinancialYear(0, FinancialYear))
                {
                    MessageBox.Show("Financial Year Not Created", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                int ClientId = 0;
                // A failed client lookup is swallowed and leaves ClientId at 0. The install record
                // is then skipped, but the year stays created.
                try
                {
                    ClientId = clsClientsFYInstalled.fnGetClientId(Shared.RLicenseNo);
                }
                catch (Exception)
                {
                }
                if (ClientId > 0)
                    clsClientsFYInstalled.fnInsertClientsFYInstalled(DateTime.Now, Shared.fnGetFinancialYearId(FinancialYear, Shared.SansthaId), ClientId, txtOTP.Text, FinancialYear, clsClientsFYInstalled.fnGetOfficeId(ClientId), Shared.LoginUserId);
                MessageBox.Show("Financial Year - " + FinancialYear + " Created Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            catch (Exception ex)
            {
                // This catches exceptions from every step above and keeps the form open.
                MessageBox.Show("Financial Year Not Created\n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblFinancialYear = new Label();
            this.txtFinancialYear = new TextBox();
            this.txtOTP = new TextBox();
            this.btnCreate = new KryptonButton();
            this.btnClose = new KryptonButton();
            this.SuspendLayout();

            this.lblFinancialYear.Location = new Point(20, 23);
            this.lblFinancialYear.Size = new Size(120, 23);
            this.lblFinancialYear.Text = "Financial Year";
            this.txtFinancialYear.Location = new Point(150, 20);
            this.txtFinancialYear.Size = new Size(150, 23);
            this.txtFinancialYear.ReadOnly = true;

            Label lblOTP = new Label();
            lblOTP.Location = new Point(20, 58);
            lblOTP.Size = new Size(120, 23);
            lblOTP.Text = "OTP";
            this.txtOTP.Location = new Point(150, 55);
            this.txtOTP.Size = new Size(150, 23);
            this.txtOTP.TabIndex = 0;

            this.btnCreate.Location = new Point(150, 92);
            this.btnCreate.Size = new Size(100, 30);
            this.btnCreate.Values.Text = "Create";
            this.btnCreate.TabIndex = 1;
            this.btnCreate.Click += new EventHandler(this.btnCreate_Click);
            this.btnClose.Location = new Point(260, 92);
            this.btnClose.Size = new Size(100, 30);
            this.btnClose.Values.Text = "Close";
            this.btnClose.TabIndex = 2;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);

            this.ClientSize = new Size(390, 140);
            this.Controls.AddRange(new Control[] { this.lblFinancialYear, this.txtFinancialYear, lblOTP, this.txtOTP, this.btnCreate, this.btnClose });
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FinancialYearCreater";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Create Financial Year";
            this.Load += new EventHandler(this.FinancialYearCreater_Load);
            this.ResumeLayout(false);
        }
    }
}
