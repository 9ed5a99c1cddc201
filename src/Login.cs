/*
 * Runs the login sequence: the licence check first, then the user name and password, then a fixed
 * series of calls that load the session into Shared before Home opens and this form hides. The
 * registration link opens the registration dialog modally. fnCheckLicense is public and static, so
 * it can be called without a Login instance.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Krypton.Toolkit;

namespace ZalriRio
{
    /// <summary>
    /// The first screen. The copy must be registered (the licence number and serial key in
    /// App.config must match the ones stored in the database) before any user can sign in; a
    /// signed-in user then gets Home for the school and the latest financial year.
    /// </summary>
    public class Login : KryptonForm
    {
        private Label lblUserName;
        private TextBox txtUserName;
        private Label lblPassword;
        private TextBox txtPassword;
        private KryptonButton btnLogin;
        private KryptonButton btnCancel;
        private LinkLabel llRegistration;

        public Login()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The palette and title are set at load time, not in InitializeComponent.
        /// </summary>
        private void Login_Load(object sender, EventArgs e)
        {
            this.Palette = Program.PriletorKryptonPalette;
            this.Text = Shared.APPL_NAME + " - Login";
        }

        /// <summary>
        /// The licence check: the App.config licence must be set and equal the decrypted one in
        /// the database, and so must the serial key.
        /// </summary>
        public static bool fnCheckLicense()
        {
            // Shared.RLicenseNo and Shared.RSerialKey are compared only after these two calls have
            // run.
            try
            {
                SchoolLicenseActivations.fnCheckSchoolLicenseActivationUpdated(0);
                Shared.fnReadLicenseInfo(0);
                string LicenseNo = Shared.fnGetLiecenseNo();
                // A "-" licence from App.config or an empty stored licence fails at once, before
                // anything is compared.
                if (LicenseNo == "-" || Shared.RLicenseNo == "")
                    return false;
                return Shared.RLicenseNo == RegistrationInfo.fnGetLiecenseNo(LicenseNo) && Shared.RSerialKey == Shared.fnGetSerialKey();
            }
            catch (Exception)
            {
                // Any exception here counts as unregistered, so the login is refused instead of
                // the form crashing.
                return false;
            }
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            try
            {
                // The licence is checked again on every click, before the credentials.
                if (!fnCheckLicense())
                {
                    MessageBox.Show("This copy of the software is not registered.\nRegister it before signing in.", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (txtUserName.Text == "")
                {
                    MessageBox.Show("Enter User Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtUserName.Focus();
                    return;
                }
                // Zero matching rows for this name and password rejects the login and moves focus
                // to the password box.
                if (clsUsers.fnCountUserName(txtUserName.Text, txtPassword.Text) == 0)
                {
                    MessageBox.Show("Invalid User Name or Password", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtPassword.Focus();
                    return;
                }

                // fnUsersInfo runs before the log entry, which is given Shared.LoginUserId.
                clsUsers.fnUsersInfo(txtUserName.Text);
                clsUsers.fnInsertLogInOut(DateTime.Now, 1, Shared.LoginUserId);
                Shared.LoginClientName = Shared.fnGetClientName();
                clsSchoolInfo.fnSchoolInfo();
                Settings.fnReadSettings();
                // This only sets Shared.SoftwareEntryStoped and shows messages; login continues to
                // Home either way.
                fnCheckSoftwareEntry();
                try
                {
                    // A failed financial-year lookup leaves the year empty instead of stopping the
                    // login.
                    Shared.FinancialYear = Shared.fnGetMaxFinancialYear(Shared.SansthaId);
                }
                catch (Exception)
                {
                    Shared.FinancialYear = "";
                }

                Home home = new Home();
                home.Show();
                this.Hide();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error on page\n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Entries stop once the date the annual service is paid up to (SESDate) has passed; in
        /// its last 15 days the user is warned.
        /// </summary>
        private void fnCheckSoftwareEntry()
        {
            // Example: a SESDate 10 days ahead gives 10 and a warning; today gives 0, which is not
            // stopped and warns with 0; yesterday gives -1 and stops entries; 16 or more shows
            // nothing.
            int SESdays = (SchoolLicenseActivations.fnGetSchoolInfoRCodeDate(0, "SESDate", Shared.SchoolId) - DateTime.Today).Days;
            Shared.SoftwareEntryStoped = SESdays < 0;
            if (Shared.SoftwareEntryStoped)
                Shared.fnSoftwareEntryStopedMessage();
            else if (SESdays <= 15)
                Shared.fnSoftwareEntryStopedDaysMessage(SESdays);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void llRegistration_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The client count is set as a static value before the modal dialog opens.
            Registration.NoOfClient = Convert.ToInt32(Shared.ClientNumber);
            Registration registration = new Registration();
            registration.ShowDialog();
        }

        /// <summary>
        /// The form is built in code. AcceptButton makes Enter trigger btnLogin, and PasswordChar
        /// masks the password.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblUserName = new Label();
            this.txtUserName = new TextBox();
            this.lblPassword = new Label();
            this.txtPassword = new TextBox();
            this.btnLogin = new KryptonButton();
            this.btnCancel = new KryptonButton();
            this.llRegistration = new LinkLabel();
            this.SuspendLayout();

            this.lblUserName.Location = new Point(30, 30);
            this.lblUserName.Size = new Size(100, 23);
            this.lblUserName.Text = "User Name";
            this.lblUserName.Font = ZalriRio.Properties.Settings.Default.RFont;

            this.txtUserName.Location = new Point(140, 27);
            this.txtUserName.Size = new Size(200, 23);
            this.txtUserName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtUserName.TabIndex = 0;

            this.lblPassword.Location = new Point(30, 65);
            this.lblPassword.Size = new Size(100, 23);
            this.lblPassword.Text = "Password";
            this.lblPassword.Font = ZalriRio.Properties.Settings.Default.RFont;

            this.txtPassword.Location = new Point(140, 62);
            this.txtPassword.Size = new Size(200, 23);
            this.txtPassword.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.TabIndex = 1;

            this.btnLogin.Location = new Point(140, 100);
            this.btnLogin.Size = new Size(95, 30);
            this.btnLogin.Values.Text = "Login";
            this.btnLogin.TabIndex = 2;
            this.btnLogin.Click += new EventHandler(this.btnLogin_Click);

            this.btnCancel.Location = new Point(245, 100);
            this.btnCancel.Size = new Size(95, 30);
            this.btnCancel.Values.Text = "Cancel";
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);

            this.llRegistration.Location = new Point(140, 145);
            this.llRegistration.Size = new Size(200, 23);
            this.llRegistration.Text = "Registration";
            this.llRegistration.TabIndex = 4;
            this.llRegistration.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llRegistration_LinkClicked);

            this.AcceptButton = this.btnLogin;
            this.ClientSize = new Size(380, 190);
            this.Controls.AddRange(new Control[] { this.lblUserName, this.txtUserName, this.lblPassword, this.txtPassword, this.btnLogin, this.btnCancel, this.llRegistration });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Login";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.Login_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
