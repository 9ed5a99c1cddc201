/*
 * Drives the login, registration, OTP and financial-year dialogs through reflection: private text
 * boxes are filled and private click handlers are invoked directly, while Session.fnAnswer
 * captures the message boxes each step shows. Each test checks the single message shown and also
 * that nothing behind it changed, such as the stored licence number, the entry-stop flag, a
 * financial year or a module activation. The last test opens Home and checks its financial-year
 * box, a hidden menu and its background child.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ZalriRio.Tests
{
    /// <summary>
    /// The licence and the vendor's OTPs stay in force: this copy is not registered and the
    /// licence server is not there, so every such step refuses; behind the login Home opens.
    /// </summary>
    [Collection("Database")]
    public class LicenseTests
    {
        /// <summary>
        /// Looks in the form's own class first and then in each base class until a field of that
        /// name exists, public or not, so controls declared on a base form are found as well.
        /// </summary>
        private static T fnField<T>(object form, string name)
        {
            Type type = form.GetType();
            while (type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public) == null)
                type = type.BaseType;
            return (T)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        /// <summary>
        /// Finds a non-public instance handler the same way, up the class chain, and calls it with
        /// a null sender and empty event args; this runs the handler directly, without going
        /// through the button, so the button's own state plays no part.
        /// </summary>
        private static void fnClick(object form, string handler)
        {
            Type type = form.GetType();
            while (type.GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance) == null)
                type = type.BaseType;
            type.GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void LoginRefusesAnUnregisteredCopy()
        {
            Session.fnStart();
            // The new user takes the next free id, and the id is part of its name, so the name is
            // new on each run.
            int id = clsUsers.fnGetMaxUserId();
            clsUsers.fnInsertUser(id, "clerk" + id, "pass", "", "", 1, "", 1, 1, DateTime.Now);
            Login login = new Login();
            fnField<TextBox>(login, "txtUserName").Text = "clerk" + id;
            fnField<TextBox>(login, "txtPassword").Text = "pass";

            // The handler runs inside fnAnswer so its message box is captured; Single below
            // requires that exactly one was shown.
            var messages = Session.fnAnswer(() => fnClick(login, "btnLogin_Click"));

            Assert.Contains("not registered", messages.Single());
            // No Home form among the open forms means the refusal stopped the login before the
            // main window opened.
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is Home);
            login.Dispose();
        }

        [Fact]
        public void RegistrationNeedsTheLicenseServer()
        {
            Session.fnStart();
            Registration registration = new Registration();
            fnField<TextBox>(registration, "txtLicenseNo").Text = "R-1234567890";
            fnField<TextBox>(registration, "txtSerialKey").Text = "ABCD";

            var messages = Session.fnAnswer(() => fnClick(registration, "btnRegister_Click"));

            Assert.Contains("licence server could not be reached", messages.Single());
            // The licence number read back is still "-" and the licence check still fails, so the
            // failed server call stored nothing.
            Assert.Equal("-", Shared.fnGetLiecenseNo());
            Assert.False(Login.fnCheckLicense());
            registration.Dispose();
        }

        [Fact]
        public void WrongOTPsChangeNothing()
        {
            Session.fnStart();
            // The stop flag and report type are set first so that the dialogs find the state a
            // valid OTP would change; the flag is checked as unchanged afterwards and reset at the
            // end so later tests in the collection start clear.
            Shared.SoftwareEntryStoped = true;
            Shared.ReportType = enumSchoolInfoRCodes.TransactionsStart.ToString();
            // Each of the three dialogs receives the same wrong OTP and must answer with exactly
            // one "Invalid OTP" message.
            foreach (Form dialog in new Form[] { new DayEndUseStop(), new MessageAMC(), new SoftwareUpdationsStart() })
            {
                fnField<TextBox>(dialog, "txtOTP").Text = "000000";
                Assert.Equal("Invalid OTP", Session.fnAnswer(() => fnClick(dialog, "btnOK_Click")).Single());
                dialog.Dispose();
            }
            Assert.True(Shared.SoftwareEntryStoped);
            Assert.NotEqual("1.1.1.1", SchoolLicenseActivations.fnGetSchoolRCode2(0));

            FinancialYearCreater creater = new FinancialYearCreater();
            fnField<TextBox>(creater, "txtFinancialYear").Text = "2026-2027";
            fnField<TextBox>(creater, "txtOTP").Text = "000000";
            Assert.Equal("Invalid OTP", Session.fnAnswer(() => fnClick(creater, "btnCreate_Click")).Single());
            // A count of zero for that year shows the creator wrote no financial year after the
            // refusal.
            Assert.Equal(0, Shared.fnCountFinancialYear(1, "2026-2027"));

            Registration registration = new Registration();
            // The form is shown first so its load step fills the module combo before index 0 is
            // selected.
            Session.fnAnswer(() => registration.Show());
            fnField<ComboBox>(registration, "cbxModule").SelectedIndex = 0;
            fnField<TextBox>(registration, "txtOTP").Text = "000000";
            Assert.Equal("Invalid OTP", Session.fnAnswer(() => fnClick(registration, "btnActivate_Click")).Single());
            // This reloads the static activation flags from the database, so Accounts reflects
            // what the refused activation left stored.
            SchoolModuleActivations.fnGetSchoolModuleActivated(1);
            Assert.False(SchoolModuleActivations.Accounts);
            registration.Dispose();
            Shared.SoftwareEntryStoped = false;
        }

        [Fact]
        public void HomeOpensForTheSignedInUserWithoutUnlicensedModules()
        {
            Session.fnStart();
            Home home = new Home();
            // Home is shown inside fnAnswer so message boxes raised while loading are answered.
            Session.fnAnswer(() => home.Show());

            Assert.Equal(Session.FinancialYear, fnField<ToolStripComboBox>(home, "tscbxFY").SelectedItem);
            // The transactions menu stays hidden for this session.
            Assert.False(fnField<ToolStripMenuItem>(home, "TransactionsMainMenuItem").Visible);
            Assert.Contains(home.MdiChildren, f => f is HomeBackground);
            home.Dispose();
        }
    }
}
