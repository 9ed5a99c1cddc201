/*
 * Builds its controls in code and, on load, fills four of the fields from the App.config entries
 * whose names end with NoOfClient. Registering writes nothing until the licence number has been
 * looked up and found. It then saves seven App.config entries, refreshes appSettings, and only
 * after that updates or adds the licence row in the database. Activation reads the stored licence
 * into Shared before it compares the typed OTP.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;
using Krypton.Toolkit;

namespace ZalriRio
{
    /// <summary>
    /// Registers this copy: the licence number is verified on the vendor's licence server
    /// (clsClientsFYInstalled), then the connection and licence entries of client NoOfClient are
    /// written to App.config and the licence into the database. A module of the licence is
    /// activated with the OTP the vendor gives for it.
    /// </summary>
    public class Registration : KryptonForm
    {
        /// <summary>
        /// The client number whose App.config entries are written (Server1, LicenseNo1, ...).
        /// </summary>
        public static int NoOfClient = 1;

        private TextBox txtClientName, txtServer, txtUser, txtPassword, txtDatabase, txtLicenseNo, txtSerialKey, txtOTP;
        private ComboBox cbxModule;
        private KryptonButton btnRegister, btnActivate, btnClose;

        public Registration()
        {
            InitializeComponent();
        }

        private void Registration_Load(object sender, EventArgs e)
        {
            this.Palette = Program.PriletorKryptonPalette;
            string n = NoOfClient.ToString();
            txtClientName.Text = RegistrationInfo.fnAppConfigReader(Shared.ClientNameKeyName + n);
            txtServer.Text = RegistrationInfo.fnAppConfigReader(Shared.ServerKeyName + n);
            txtUser.Text = RegistrationInfo.fnAppConfigReader(Shared.UserKeyName + n);
            txtDatabase.Text = RegistrationInfo.fnAppConfigReader(Shared.DatabaseKeyName + n);
            // Starts at 1, so entry 0 of ModuleNames is never offered; list item i-1 is module i,
            // which btnActivate_Click turns back with SelectedIndex + 1.
            for (int i = 1; i < SchoolModuleActivations.ModuleNames.Length; i++)
                cbxModule.Items.Add(SchoolModuleActivations.ModuleNames[i]);
        }

        private void btnRegister_Click(object sender, EventArgs e)
        {
            // Only these two are required; the connection fields may be saved empty.
            if (txtLicenseNo.Text == "" || txtSerialKey.Text == "")
            {
                MessageBox.Show("Enter Licence No and Serial Key", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            int ClientId;
            try
            {
                // If the lookup throws, nothing is written to App.config or the database.
                ClientId = clsClientsFYInstalled.fnGetClientId(txtLicenseNo.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show("The licence server could not be reached, so the licence is not verified.\n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A client id of 0 means the number is unknown, and registration stops here as well.
            if (ClientId == 0)
            {
                MessageBox.Show("Licence No not found", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                string n = NoOfClient.ToString();
                // Opens the configuration file of the running program, which applies to all users,
                // not a per-user file.
                Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                fnSetAppConfig(config, Shared.ClientNameKeyName + n, txtClientName.Text);
                fnSetAppConfig(config, Shared.ServerKeyName + n, txtServer.Text);
                fnSetAppConfig(config, Shared.UserKeyName + n, txtUser.Text);
                // The password, licence number and serial key go through Encrypt with true; the
                // other four entries are stored as typed.
                fnSetAppConfig(config, Shared.PasswordKeyName + n, RegistrationInfo.Encrypt(txtPassword.Text, true));
                fnSetAppConfig(config, Shared.DatabaseKeyName + n, txtDatabase.Text);
                fnSetAppConfig(config, Shared.LiecenseNoKeyName + n, RegistrationInfo.Encrypt(txtLicenseNo.Text, true));
                fnSetAppConfig(config, Shared.SerialKeyName + n, RegistrationInfo.Encrypt(txtSerialKey.Text, true));
                // Save with Modified writes the changed entries, and RefreshSection makes later
                // appSettings reads in this process see them instead of cached values.
                config.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection("appSettings");

                SchoolLicenseActivations.fnCheckSchoolLicenseActivationUpdated(0);
                // The licence row gets the same encrypted licence number and serial key as
                // App.config, plus the encrypted computer name as installation code.
                string LicenseNo = RegistrationInfo.Encrypt(txtLicenseNo.Text, true);
                string InstallationCode = RegistrationInfo.Encrypt(Environment.MachineName, true);
                string SerialKey = RegistrationInfo.Encrypt(txtSerialKey.Text, true);
                // A false result from the update leads to an insert instead.
                if (!SchoolLicenseActivations.fnUpdateLicenseInfo(LicenseNo, InstallationCode, SerialKey, 0))
                    SchoolLicenseActivations.fnInsertLicenseInfo(LicenseNo, InstallationCode, SerialKey);
                MessageBox.Show("Registered Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // An error here can come after App.config was already saved, so the entries may
                // have changed even though this message shows.
                MessageBox.Show("Not Registered\n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private static void fnSetAppConfig(Configuration config, string KeyName, string Value)
        {
            // Removing first leaves the key with only the new value instead of adding to an
            // existing one; for a new key the Remove finds nothing.
            config.AppSettings.Settings.Remove(KeyName);
            config.AppSettings.Settings.Add(KeyName, Value);
        }

        /// <summary>
        /// The typed OTP must equal the one of this licence and module.
        /// </summary>
        private void btnActivate_Click(object sender, EventArgs e)
        {
            // With nothing chosen SelectedIndex is -1, giving ModuleId 0, which the check below
            // rejects; the first listed module gives 1.
            int ModuleId = cbxModule.SelectedIndex + 1;
            try
            {
                // Fills Shared.RLicenseNo, which the next step passes to fnGetOTPModuleActivation.
                Shared.fnReadLicenseInfo(0);
                if (ModuleId == 0 || txtOTP.Text != Shared.fnGetOTPModuleActivation(Shared.RLicenseNo, ModuleId))
                {
                    MessageBox.Show("Invalid OTP", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // The success message shows only when the insert returns true.
                if (SchoolModuleActivations.fnInsertSchoolModuleActivation(Shared.SchoolId, ModuleId, Shared.fnEncryptModule(ModuleId, SchoolModuleActivations.ModuleNames[ModuleId], 0)))
                    MessageBox.Show(SchoolModuleActivations.ModuleNames[ModuleId] + " Activated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception)
            {
                // Every exception, including one from reading the licence or storing the module,
                // is shown as an invalid OTP.
                MessageBox.Show("Invalid OTP", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Rows are 32 pixels apart, each box 3 pixels above its label; row 6 gives label y 212 and
        /// box y 209. TabIndex equals the row, so Tab moves down the fields in order.
        /// </summary>
        private TextBox fnAddField(string Caption, int Row)
        {
            Label label = new Label();
            label.Location = new Point(20, 20 + Row * 32);
            label.Size = new Size(120, 23);
            label.Text = Caption;
            TextBox textBox = new TextBox();
            textBox.Location = new Point(150, 17 + Row * 32);
            textBox.Size = new Size(250, 23);
            textBox.TabIndex = Row;
            this.Controls.Add(label);
            this.Controls.Add(textBox);
            return textBox;
        }

        private KryptonButton fnAddButton(string Caption, int x, int y, EventHandler Click)
        {
            KryptonButton button = new KryptonButton();
            button.Location = new Point(x, y);
            button.Size = new Size(120, 30);
            button.Values.Text = Caption;
            button.Click += Click;
            this.Controls.Add(button);
            return button;
        }

        /// <summary>
        /// Seven fields fill rows 0 to 6, Register sits below them at y 250, then come the module
        /// list, the OTP box and the Activate and Close buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            txtClientName = fnAddField("Client Name", 0);
            txtServer = fnAddField("Server", 1);
            txtUser = fnAddField("User", 2);
            txtPassword = fnAddField("Password", 3);
            txtPassword.PasswordChar = '*';
            txtDatabase = fnAddField("Database", 4);
            txtLicenseNo = fnAddField("Licence No", 5);
            txtSerialKey = fnAddField("Serial Key", 6);
            btnRegister = fnAddButton("Register", 150, 250, new EventHandler(this.btnRegister_Click));

            Label lblModule = new Label();
            lblModule.Location = new Point(20, 305);
            lblModule.Size = new Size(120, 23);
            lblModule.Text = "Module";
            cbxModule = new ComboBox();
            cbxModule.DropDownStyle = ComboBoxStyle.DropDownList;
            cbxModule.Location = new Point(150, 302);
            cbxModule.Size = new Size(250, 23);
            this.Controls.Add(lblModule);
            this.Controls.Add(cbxModule);
            Label lblOTP = new Label();
            lblOTP.Location = new Point(20, 337);
            lblOTP.Size = new Size(120, 23);
            lblOTP.Text = "OTP";
            txtOTP = new TextBox();
            txtOTP.Location = new Point(150, 334);
            txtOTP.Size = new Size(250, 23);
            this.Controls.Add(lblOTP);
            this.Controls.Add(txtOTP);
            btnActivate = fnAddButton("Activate", 150, 370, new EventHandler(this.btnActivate_Click));
            btnClose = fnAddButton("Close", 280, 370, new EventHandler(this.btnClose_Click));

            this.ClientSize = new Size(430, 420);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Registration";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Registration";
            this.Load += new EventHandler(this.Registration_Load);
            this.ResumeLayout(false);
        }
    }
}
