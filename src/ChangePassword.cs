/*
 * Runs as a modal-style dialog for the signed-in user. On load it shows the name from
 * Shared.LoginUserName in a read-only box, and the Change button runs checks in a fixed order: old
 * password, then a non-empty new one, then a match with the confirm box. Any failing check shows a
 * message, focuses the box at fault and stops, so the database is written only once all checks
 * pass.
 */
using System;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// Lets the signed-in user change his own password: the old password is checked with
    /// clsUsers.fnCountUserName(name, password) before fnUpdateUserPassword stores the new one.
    /// </summary>
    public partial class ChangePassword : Krypton.Toolkit.KryptonForm
    {
        public ChangePassword()
        {
            InitializeComponent();
        }

        private void ChangePassword_Load(object sender, EventArgs e)
        {
            this.Palette = Program.PriletorKryptonPalette;
            txtUserName.Text = Shared.LoginUserName;
            txtOldPassword.Focus();
        }

        private void btnChange_Click(object sender, EventArgs e)
        {
            try
            {
                // A count of 0 means no user row matches the signed-in name with the typed old
                // password.
                if (clsUsers.fnCountUserName(Shared.LoginUserName, txtOldPassword.Text) == 0)
                {
                    MessageBox.Show("Old Password is Wrong", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtOldPassword.Focus();
                    return;
                }
                // Only an empty string is refused, so a new password of spaces passes.
                if (txtNewPassword.Text == "")
                {
                    MessageBox.Show("Enter New Password", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtNewPassword.Focus();
                    return;
                }
                if (txtNewPassword.Text != txtConfirmPassword.Text)
                {
                    MessageBox.Show("New Password and Confirm Password Do Not Match", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtConfirmPassword.Focus();
                    return;
                }
                // The update is keyed by LoginUserId, while the check above uses the name. A false
                // result keeps the dialog open for another try.
                if (clsUsers.fnUpdateUserPassword(Shared.LoginUserId, txtNewPassword.Text))
                {
                    MessageBox.Show("Password Changed Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.Close();
                }
                else
                {
                    MessageBox.Show("Password Not Changed", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // An exception from either clsUsers call lands here, and the form stays open.
                MessageBox.Show("Password Not Changed \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
