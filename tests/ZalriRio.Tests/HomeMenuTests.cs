/*
 * Opens Home after starting a session and seeding the lists a school needs, then clicks every leaf
 * menu item it finds by reflection on Home's private ToolStripMenuItem fields. A Windows Forms
 * timer closes each non-MDI form a click opens, while Session.fnAnswer answers message boxes with
 * No and returns their texts. Messages that mention an error or exception, thrown exceptions, and
 * Session.Errors entries are all gathered as failures tagged with the item name. One further click
 * checks that the student-list-by-standard item sets the register report's type, and the gathered
 * failures are then asserted together.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ZalriRio.Tests
{
    /// <summary>
    /// xUnit runs the classes of one named collection one after another, not in parallel, so these
    /// tests never share the database or the static session state at the same moment.
    /// </summary>
    [Collection("Database")]
    public class HomeMenuTests
    {
        /// <summary>
        /// Items that leave the program or the machine: log out, the website, the update download.
        /// </summary>
        private static readonly string[] Outside = { "goToWebsiteToolStripMenuItem", "downloadUpdateToolStripMenuItem", "DownloadAndInstallUpdateMenuItem" };

        /// <summary>
        /// The lists a school fills before it enters students: a batch year, a state, religions,
        /// caste groups.
        /// </summary>
        private static void fnSetUpLists()
        {
            // The fnGetMax methods give the id the next row should take, which is how the tests
            // insert at them, so a result of 1 means the table is still empty and only then is the
            // first row added.
            if (clsFeeBatchFinancialYears.fnGetMaxFeeBatchFinancialYearId() == 1)
                clsFeeBatchFinancialYears.fnInsertFeeBatchFinancialYears(1, Session.FinancialYear);
            if (clsListStates.fnGetMaxStateId() == 1)
                clsListStates.fnInsertListStates(1, "महाराष्ट्र", "Maharashtra");
            // The loop starts at the next free id and fills up to id 2, so ids 1 and 2 exist
            // afterwards; for example, a next id of 1 inserts ids 1 and 2, and a next id of 3
            // inserts nothing.
            for (int id = clsListReligion.fnGetMaxReligionId(); id <= 2; id++)
                clsListReligion.fnInsertListReligions(id, "धर्म " + id, "Religion " + id);
            for (int id = clsListCasteGroups.fnGetMaxCasteGroupId(); id <= 2; id++)
                clsListCasteGroups.fnInsertListCasteGroups(id, "प्रवर्ग " + id, "Category " + id, 0);
        }

        /// <summary>
        /// Every menu item opens its screen without an error; dialogs it opens are closed and
        /// message boxes answered, as a user would.
        /// </summary>
        [Fact]
        public void EveryMenuItemOpensItsScreen()
        {
            Session.fnStart();
            fnSetUpLists();
            Home home = new Home();
            // Home is shown inside fnAnswer so any message box it raises while loading is answered
            // rather than left blocking the test.
            Session.fnAnswer(() => home.Show());
            List<string> failures = new List<string>();
            // A Windows Forms timer ticks on the UI thread only while messages are pumped, such as
            // inside the modal loop of a dialog a click opens, and that is when it can close the
            // dialog.
            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();
            closer.Interval = 100;
            // The snapshot is taken after Home is shown, so Home and any form already open are
            // never closed by the timer.
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            closer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    if (!before.Contains(f) && !f.IsMdiChild && f.GetType().Name != "MessageBoxForm")
                        f.Close();
            };
            closer.Start();
            // Every private instance field of type ToolStripMenuItem is visited, so a menu item
            // added to Home is covered without changing this test.
            foreach (FieldInfo field in typeof(Home).GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Where(f => f.FieldType == typeof(ToolStripMenuItem)))
            {
                ToolStripMenuItem item = (ToolStripMenuItem)field.GetValue(home);
                // Items that only open a submenu are skipped because their children are fields of
                // their own and are clicked separately.
                if (item == null || Outside.Contains(item.Name) || item.HasDropDownItems)
                    continue;
                // The error list is cleared before each click, so every error recorded afterwards
                // belongs to this item.
                Session.Errors.Clear();
                try
                {
                    // Answering No declines any question a screen asks, so no confirmation leads
                    // on to further work.
                    foreach (string message in Session.fnAnswer(item.PerformClick, DialogResult.No))
                        if (message.Contains("Error") || message.Contains("Exception"))
                            failures.Add(item.Name + ": " + message);
                }
                catch (Exception ex)
                {
                    // The inner exception's message is used when there is one, since it names the
                    // failure inside the handler rather than the wrapper.
                    failures.Add(item.Name + ": " + (ex.InnerException ?? ex).Message);
                }
                failures.AddRange(Session.Errors.Select(error => item.Name + ": " + error));
            }
            // The student list by standard opens the register report as that list.
            GeneralRegisterReport.GRRType = "";
            Session.fnAnswer(((ToolStripMenuItem)typeof(Home).GetField("StudentListByStdMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(home)).PerformClick);
            // GRRType is emptied before the click, so this assertion passes only if the click
            // itself set the value.
            Assert.Equal("SLByS", GeneralRegisterReport.GRRType);
            closer.Stop();
            // The MDI children are closed before Home is disposed so that no screen remains open
            // for the next test in the collection.
            foreach (Form child in home.MdiChildren)
                child.Close();
            home.Dispose();
            // All failures go into one assertion, so one broken item does not hide the others and
            // the message lists every one of them.
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }
    }
}
