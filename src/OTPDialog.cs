using System;
using System.Drawing;
using System.Windows.Forms;
using Krypton.Toolkit;

namespace ZalriRio
{
    /// <summary>
    /// The layout shared by the dialogs that take an OTP from the vendor (DayEndUseStop,
    /// MessageAMC, SoftwareUpdationsStart): a message, the OTP box and OK/Close. OK passes the
    /// typed OTP to fnAccept, which compares it and applies the change.
    /// </summary>
    public class OTPDialog : KryptonForm
    {
        protected Label lblMessage;
        protected TextBox txtOTP;
        private KryptonButton btnOK;
        private KryptonButton btnClose;

        public OTPDialog()
        {
            InitializeComponent();
        }

        protected virtual bool fnAccept(string OTP)
        {
            return false;
        }

        private void OTPDialog_Load(object sender, EventArgs e)
        {
            this.Palette = Program.PriletorKryptonPalette;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            bool Accepted;
            try
            {
                Accepted = fnAccept(txtOTP.Text);
            }
            catch (Exception)
            {
                Accepted = false;
            }
            if (Accepted)
            {
                MessageBox.Show("Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            else
            {
                MessageBox.Show("Invalid OTP", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtOTP.Focus();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.txtOTP = new TextBox();
            this.btnOK = new KryptonButton();
            this.btnClose = new KryptonButton();
            this.SuspendLayout();

            this.lblMessage.Location = new Point(20, 20);
            this.lblMessage.Size = new Size(460, 110);
            this.lblMessage.Font = ZalriRio.Properties.Settings.Default.RFontMarathiU;

            Label lblOTP = new Label();
            lblOTP.Location = new Point(20, 143);
            lblOTP.Size = new Size(60, 23);
            lblOTP.Text = "OTP";

            this.txtOTP.Location = new Point(90, 140);
            this.txtOTP.Size = new Size(150, 23);
            this.txtOTP.TabIndex = 0;

            this.btnOK.Location = new Point(250, 136);
            this.btnOK.Size = new Size(100, 30);
            this.btnOK.Values.Text = "OK";
            this.btnOK.TabIndex = 1;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);

            this.btnClose.Location = new Point(360, 136);
            this.btnClose.Size = new Size(100, 30);
            this.btnClose.Values.Text = "Close";
            this.btnClose.TabIndex = 2;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);

            this.AcceptButton = this.btnOK;
            this.ClientSize = new Size(500, 185);
            this.Controls.AddRange(new Control[] { this.lblMessage, lblOTP, this.txtOTP, this.btnOK, this.btnClose });
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = Shared.APPL_NAME;
            this.Load += new EventHandler(this.OTPDialog_Load);
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// Closes the annual-service (AMC) message for good once the vendor's OTP for this licence and
    /// year is typed; Home then hides its menu item (RCode2 "1.1.1.1").
    /// </summary>
    public class MessageAMC : OTPDialog
    {
        public MessageAMC()
        {
            this.Name = "MessageAMC";
            lblMessage.Text = Shared.AMCMessage;
        }

        protected override bool fnAccept(string OTP)
        {
            Shared.fnReadLicenseInfo(0);
            return OTP == Shared.fnGetOTPAMCMssage(Shared.RLicenseNo, Shared.FinancialYear)
                && SchoolLicenseActivations.fnUpdateSchoolInfoRCode2("1.1.1.1", 0);
        }
    }

    /// <summary>
    /// Starts the software updates again, with the vendor's OTP for this licence and version;
    /// Home then hides its menu item (RCode "0.0.0.0").
    /// </summary>
    public class SoftwareUpdationsStart : OTPDialog
    {
        public SoftwareUpdationsStart()
        {
            this.Name = "SoftwareUpdationsStart";
            lblMessage.Text = Shared.SoftwareUpdationMessage + SchoolLicenseActivations.fnGetSchoolRCode(0);
        }

        protected override bool fnAccept(string OTP)
        {
            Shared.fnReadLicenseInfo(0);
            return OTP == Shared.fnGetOTPSoftwareUpdates(Shared.RLicenseNo, Application.ProductVersion.Replace(".", ""))
                && SchoolLicenseActivations.fnUpdateSchoolInfoRCode("0.0.0.0", 0);
        }
    }

    /// <summary>
    /// Shared.ReportType picks the action. TransactionsStart: entries start again until the end
    /// of the current financial year (SESDate), with the vendor's OTP for today.
    /// FinancialYearStart: the closed current year is opened again, with the OTP of the year.
    /// </summary>
    public class DayEndUseStop : OTPDialog
    {
        public DayEndUseStop()
        {
            this.Name = "DayEndUseStop";
            if (Shared.ReportType == enumSchoolInfoRCodes.FinancialYearStart.ToString())
                lblMessage.Text = "Financial Year - " + Shared.FinancialYear + " is Closed";
            else
                lblMessage.Text = Shared.SESMessage;
        }

        protected override bool fnAccept(string OTP)
        {
            Shared.fnReadLicenseInfo(0);
            if (Shared.ReportType == enumSchoolInfoRCodes.FinancialYearStart.ToString())
            {
                if (OTP != Shared.fnGetOTPFinancialYear(Shared.RLicenseNo, Shared.FinancialYear))
                    return false;
                Shared.fnUpdateFinancialYearClosedByID(0, false, Shared.FinancialYearId);
                Shared.FinancialYearClosed = Shared.fnGetFinancialYearClosed(Shared.FinancialYearId);
                return !Shared.FinancialYearClosed;
            }
            if (OTP != Shared.fnGetOTPStopDayEndUse(DateTime.Today.ToString("ddMMyyyy")))
                return false;
            if (!SchoolLicenseActivations.fnUpdateSchoolInfoRCodeDate(Shared.fnGetEnddate(DateTime.Today), 0, "SESDate", Shared.SchoolId))
                return false;
            Shared.SoftwareEntryStoped = false;
            return true;
        }
    }
}
