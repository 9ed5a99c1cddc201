/*
 * Windows Forms screen that adds, edits and deletes user accounts. Load fills the drop-downs and
 * then calls fnNewUser, which puts the form in add mode: UserId is 0, the password boxes are open,
 * only Save is enabled, and the grid is reloaded. Clicking a grid row calls fnBind, which switches
 * to edit mode with that row's UserId, password boxes disabled, and only Update and Delete
 * enabled. Every successful save, update or delete calls fnNewUser again, so the grid always shows
 * the list as it stands after the last change.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    /// <summary>
    /// User accounts through clsUsers. The user types offered and the schools listed depend on
    /// the type of the signed-in user; the password is set only when a user is added (it is
    /// changed later through ChangePassword).
    /// </summary>
    public partial class Users : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Latest list from fnGetUsersList, bound to the grid. Each grid row's DataBoundItem is a
        /// DataRowView over this table, which the cast in gvUsersList_CellClick depends on.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// 0 while in add mode. fnBind sets it to the clicked row's id, and Update and Delete send
        /// it to clsUsers.
        /// </summary>
        int UserId = 0;

        public Users()
        {
            InitializeComponent();
        }

        private void Users_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.PriletorKryptonPalette;
            gvUsersList.AutoGenerateColumns = false;
            // A user can hand out only the types below its own: type 1 all of them, type 2 all
            // but type 1, type 3 neither 1 nor 2, and type 4 only type 4.
            if (Shared.LoginUserTypeId == 2)
                DropDownItems.fnUserTypesExCompany(cbxUserTypeId);
            else if (Shared.LoginUserTypeId == 3)
                DropDownItems.fnUserTypesExCompanySanstha(cbxUserTypeId);
            else if (Shared.LoginUserTypeId == 4)
                DropDownItems.fnUserTypesByUserTypeId(cbxUserTypeId);
            else
                DropDownItems.fnUserTypes(cbxUserTypeId);
            // Only type 1 gets every school; every other type gets the list narrowed by
            // Shared.SansthaId.
            if (Shared.LoginUserTypeId == 1)
                DropDownItems.fnSchool(cbxSchoolId);
            else
                DropDownItems.fnSchool(cbxSchoolId, Shared.SansthaId);
            DropDownItems.fnSecurityQuation(cbxSecurityQuationId);
            // Runs after the combos are filled because it selects Shared.SchoolId in cbxSchoolId,
            // which it skips while that list is empty.
            fnNewUser();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewUser();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Shared checks run first. The password checks below belong to Save alone, since
                // Update sends no password.
                if (!fnCheckFields())
                    return;
                if (txtUserPassword.Text == "")
                {
                    MessageBox.Show("Enter Password", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtUserPassword.Focus();
                    return;
                }
                if (txtUserPassword.Text != txtConfirmPassword.Text)
                {
                    MessageBox.Show("Password and Confirm Password Do Not Match", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtConfirmPassword.Focus();
                    return;
                }
                // Any existing row with this user name, count above 0, blocks the insert.
                if (clsUsers.fnCountUserName(txtUserName.Text) > 0)
                {
                    MessageBox.Show("User Name Already Exits", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    txtUserName.Focus();
                    return;
                }
                // The id passed is fetched again at click time, not read from txtUserId. The
                // security question is not checked in fnCheckFields; a null SelectedValue goes
                // through Convert.ToInt32, which turns null into 0.
                if (clsUsers.fnInsertUser(clsUsers.fnGetMaxUserId(), txtUserName.Text, txtUserPassword.Text, txtEmailId.Text, txtMobileNo.Text, Convert.ToInt32(cbxSecurityQuationId.SelectedValue),
                    txtSecurityQAnswer.Text, Convert.ToInt32(cbxUserTypeId.SelectedValue), Convert.ToInt32(cbxSchoolId.SelectedValue), DateTime.Now))
                {
                    // Resets and reloads before the message, so the grid already shows the new
                    // user while the box is open.
                    fnNewUser();
                    MessageBox.Show("User Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("User Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the conversions or from clsUsers land here. The form is not
                // reset, so the typed values stay for another try.
                MessageBox.Show("User Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                if (!fnCheckFields())
                    return;
                // UserId is whatever the last fnBind set. Update is enabled only after fnBind.
                if (clsUsers.fnUpdateUser(UserId, txtUserName.Text, txtEmailId.Text, txtMobileNo.Text, Convert.ToInt32(cbxSecurityQuationId.SelectedValue),
                    txtSecurityQAnswer.Text, Convert.ToInt32(cbxUserTypeId.SelectedValue), Convert.ToInt32(cbxSchoolId.SelectedValue)))
                {
                    fnNewUser();
                    MessageBox.Show("User Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("User Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("User Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Only Yes deletes. No leaves the form and the data untouched.
                if (MessageBox.Show("Do You Want To Delete Record?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The call's result is not checked, so the success message follows any call
                    // that does not throw.
                    clsUsers.fnDeleteUser(UserId);
                    fnNewUser();
                    MessageBox.Show("User Deleted Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("User Not Deleted \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gvUsersList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row clicks report RowIndex -1 and have no bound row.
            if (e.RowIndex < 0)
                return;
            // Loads the clicked row into the edit controls and switches the buttons to edit mode.
            fnBind(((DataRowView)gvUsersList.Rows[e.RowIndex].DataBoundItem).Row);
        }

        private bool fnCheckFields()
        {
            if (txtUserName.Text.Trim() == "")
            {
                MessageBox.Show("Enter User Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                txtUserName.Focus();
                return false;
            }
            // SelectedValue is null while nothing is selected, for example when the list is empty.
            if (cbxUserTypeId.SelectedValue == null)
            {
                MessageBox.Show("Select User Type", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxUserTypeId.Focus();
                return false;
            }
            if (cbxSchoolId.SelectedValue == null)
            {
                MessageBox.Show("Select School", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                cbxSchoolId.Focus();
                return false;
            }
            return true;
        }

        private void fnNewUser()
        {
            UserId = 0;
            txtUserName.Text = "";
            txtUserPassword.Text = "";
            txtConfirmPassword.Text = "";
            txtEmailId.Text = "";
            txtMobileNo.Text = "";
            txtSecurityQAnswer.Text = "";
            txtUserPassword.Enabled = true;
            txtConfirmPassword.Enabled = true;
            // Defaults the school to the signed-in user's school. Setting SelectedValue on an
            // empty list is skipped.
            if (cbxSchoolId.Items.Count > 0)
                cbxSchoolId.SelectedValue = Shared.SchoolId;
            // Shows the value from the same call Save uses for the new id.
            txtUserId.Text = clsUsers.fnGetMaxUserId().ToString();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Filtered by the signed-in user's sanstha, school and user id. It is reloaded on
            // every reset rather than patched.
            dt = clsUsers.fnGetUsersList(Shared.SansthaId, Shared.SchoolId, Shared.LoginUserId);
            gvUsersList.DataSource = dt;
            txtUserName.Focus();
        }

        private void fnBind(DataRow r)
        {
            // Unlike the three guarded columns below, UserId is converted directly, so a DBNull
            // there throws.
            UserId = Convert.ToInt32(r["UserId"]);
            txtUserId.Text = UserId.ToString();
            txtUserName.Text = r["UserName"].ToString();
            txtEmailId.Text = r["EmailId"].ToString();
            txtMobileNo.Text = r["MobileNo"].ToString();
            txtSecurityQAnswer.Text = r["SecurityQAnswer"].ToString();
            // When a column is DBNull, its combo keeps whatever it had selected before this row
            // was bound.
            if (r["SecurityQuationId"] != DBNull.Value)
                cbxSecurityQuationId.SelectedValue = Convert.ToInt32(r["SecurityQuationId"]);
            if (r["UserTypeId"] != DBNull.Value)
                cbxUserTypeId.SelectedValue = Convert.ToInt32(r["UserTypeId"]);
            if (r["SchoolId"] != DBNull.Value)
                cbxSchoolId.SelectedValue = Convert.ToInt32(r["SchoolId"]);
            // fnUpdateUser does not touch the password.
            txtUserPassword.Text = "";
            txtConfirmPassword.Text = "";
            // Locked in edit mode so no password can be typed that Update would ignore. fnNewUser
            // unlocks them.
            txtUserPassword.Enabled = false;
            txtConfirmPassword.Enabled = false;
            // Save is off in edit mode so a bound row cannot be inserted again as a new user.
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
        }

        private void Users_KeyDown(object sender, KeyEventArgs e)
        {
            // & on two bools gives the same result as &&. The shortcuts are Ctrl+B close, Ctrl+N
            // new, Ctrl+S save, Ctrl+U update and Ctrl+D delete. PerformClick does nothing on a
            // disabled button, so each shortcut follows the current mode.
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
