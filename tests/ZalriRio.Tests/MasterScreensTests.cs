/*
 * Exercises each master-list screen the same way: a fresh session, the screen opened, private
 * controls filled by reflection, a button clicked through Session.fnAnswer, and the captured
 * messages and the row read back through the screen's cls list method compared. fnSave carries the
 * common save path: it reads the id the screen shows for the new record, types texts formatted
 * with that id, and returns the stored row so a test can also check the keys it picked with
 * fnPick. Helpers such as fnState and fnDistrict insert prerequisite rows at the next free id.
 * Further tests cover refused input, duplicate names, and the update and delete of a row picked in
 * the grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ZalriRio.Tests
{
    /// <summary>
    /// The master list screens: each saves a row its cls class then lists, and the rules they share.
    /// </summary>
    [Collection("Database")]
    public class MasterScreensTests
    {
        /// <summary>
        /// All tests in this class share the "Database" collection, so xUnit runs them one after
        /// another against the one database.
        /// </summary>
        [Fact]
        public void StatesSavesAState()
        {
            using (States f = fnOpen<States>())
                fnSave(f, "State", clsListStates.fnGetListStates, "StateId", "txtStateName", "राज्य {0}", "txtStateNameEng", "State {0}");
        }

        [Fact]
        public void DistrictsSavesADistrictOfThePickedState()
        {
            // The state is inserted before the screen opens so that its combo can hold it; fnPick
            // then asserts that the value was accepted.
            int state = fnState();
            using (Districts f = fnOpen<Districts>())
            {
                fnPick(f, "cbxStateId", state);
                DataRow row = fnSave(f, "District", clsListDistricts.fnGetListDistricts, "DistrictId", "txtDistrictName", "जिल्हा {0}");
                // The saved row's StateId must be the picked state, which shows that the combo's
                // value went into the saved record.
                Assert.Equal(state, row["StateId"]);
            }
        }

        [Fact]
        public void TalukasSavesATalukaOfThePickedDistrict()
        {
            int district = fnDistrict(fnState());
            using (Talukas f = fnOpen<Talukas>())
            {
                fnPick(f, "cbxDistrictId", district);
                DataRow row = fnSave(f, "Taluka", clsListTalukas.fnGetListTalukas, "TalukaId", "txtTalukaName", "तालुका {0}");
                Assert.Equal(district, row["DistrictId"]);
            }
        }

        [Fact]
        public void VillageSavesAVillageOfThisSchool()
        {
            int district = fnDistrict(fnState());
            // A village needs a taluka in the picked district, so one is inserted directly at the
            // next free taluka id.
            int taluka = clsListTalukas.fnGetMaxTalukaId();
            Assert.True(clsListTalukas.fnInsertListTalukas(taluka, "तालुका", "Taluka", district));
            using (Village f = fnOpen<Village>())
            {
                fnPick(f, "cbxDistrictId", district);
                fnPick(f, "cbxTalukaId", taluka);
                DataRow row = fnSave(f, "Village", clsListVillages.fnGetListVillages, "VillageId", "txtVillageName", "गाव {0}");
                Assert.Equal(district, row["DistrictId"]);
                Assert.Equal(taluka, row["TalukaId"]);
            }
        }

        [Fact]
        public void ReligionsSavesAReligion()
        {
            using (Religions f = fnOpen<Religions>())
                fnSave(f, "Religion", clsListReligion.fnGetListReligions, "ReligionId", "txtReligionName", "धर्म {0}");
        }

        [Fact]
        public void CasteGroupsSavesAGroupWithMainGroupZeroWhenLeftEmpty()
        {
            using (CasteGroups f = fnOpen<CasteGroups>())
            {
                DataRow row = fnSave(f, "Caste Group", clsListCasteGroups.fnGetListCasteGroups, "CasteGroupId", "txtCasteGroupName", "प्रवर्ग {0}");
                // No box was typed for the main group, and the saved row must hold 0 for it.
                Assert.Equal(0, row["CasteMGroupId"]);
            }
        }

        [Fact]
        public void CastesSavesACasteOfThePickedReligionAndGroup()
        {
            int religion = fnReligion();
            int group = fnCasteGroup();
            using (Castes f = fnOpen<Castes>())
            {
                fnPick(f, "cbxReligionId", religion);
                fnPick(f, "cbxCasteGroupId", group);
                DataRow row = fnSave(f, "Caste", clsListCastes.fnGetListCastes, "CasteId", "txtCasteName", "जात {0}");
                Assert.Equal(religion, row["ReligionId"]);
                Assert.Equal(group, row["CasteGroupId"]);
            }
        }

        [Fact]
        public void SubCasteSavesASubCasteOfThePickedCaste()
        {
            // The caste is inserted directly with a new religion and caste group so that the
            // sub-caste screen has a caste to pick.
            int caste = clsListCastes.fnGetMaxCasteId();
            Assert.True(clsListCastes.fnInsertListCastes(caste, "जात", "Caste", fnReligion(), fnCasteGroup()));
            using (SubCaste f = fnOpen<SubCaste>())
            {
                fnPick(f, "cbxCasteId", caste);
                DataRow row = fnSave(f, "Sub Caste", clsListSubCastes.fnGetListSubCastes, "SubCasteId", "txtSubCasteName", "पोटजात {0}");
                Assert.Equal(caste, row["CasteId"]);
            }
        }

        [Fact]
        public void DivisionsSavesADivisionOfThisSanstha()
        {
            using (Divisions f = fnOpen<Divisions>())
                fnSave(f, "Division", clsListDivisions.fnGetListDivisions, "DivisionId", "txtDivisionName", "तुकडी {0}");
        }

        [Fact]
        public void StandardSavesAStandardOfThisSanstha()
        {
            using (Standard f = fnOpen<Standard>())
                fnSave(f, "Standard", clsListStandard.fnGetListStandard, "StandardId", "txtStandardName", "इयत्ता {0}");
        }

        [Fact]
        public void PreviousStandardSavesAPreviousStandard()
        {
            using (PreviousStandard f = fnOpen<PreviousStandard>())
                fnSave(f, "Previous Standard", clsListPreviousStandard.fnGetListPreviousStandard, "PreviousStandardId", "txtPreviousStandardName", "मागील इयत्ता {0}");
        }

        [Fact]
        public void SchoolTypesSavesASchoolTypeOfThisSanstha()
        {
            using (SchoolTypes f = fnOpen<SchoolTypes>())
                fnSave(f, "School Type", clsListSchoolTypes.fnGetListSchoolTypes, "SchoolTypeId", "txtSchoolType", "शाळा प्रकार {0}");
        }

        [Fact]
        public void SubjectsSavesASubjectOfThisSanstha()
        {
            using (Subjects f = fnOpen<Subjects>())
                fnSave(f, "Subject", clsSubjects.fnGetSubjects, "SubjectId", "txtSubjectName", "विषय {0}");
        }

        [Fact]
        public void ResultRemarksSavesARemark()
        {
            using (ResultRemarks f = fnOpen<ResultRemarks>())
                fnSave(f, "Result Remark", clsResultRemark.GetAllResultRemarkId, "ResultRemarkId", "txtResultRemark", "उत्तीर्ण {0}");
        }

        [Fact]
        public void SubjectClassLinkingLinksThePickedSubjectToThePickedStandard()
        {
            int standard = fnStandard();
            int subject = fnSubject();
            using (SubjectClassLinking f = fnOpen<SubjectClassLinking>())
            {
                fnPick(f, "cbxStandardId", standard);
                fnPick(f, "cbxSubjectId", subject);
                // No texts are typed, so fnSave checks only the success message and that a row
                // exists under the shown id.
                DataRow row = fnSave(f, "Subject Class Linking", clsSubjectClassLinking.fnGetSubjectClassLinking, "SCLId");
                Assert.Equal(standard, row["StandardId"]);
                Assert.Equal(subject, row["SubjectId"]);
            }
        }

        [Fact]
        public void SubjectPassingMarksSavesTheMarksWithEmptyTestMarksAsZero()
        {
            int standard = fnStandard();
            int subject = fnSubject();
            int exam = 1; // the first term, which db/ ships
            using (SubjectPassingMarks f = fnOpen<SubjectPassingMarks>())
            {
                fnPick(f, "cbxStandardId", standard);
                fnPick(f, "cbxSubjectId", subject);
                fnPick(f, "cbxExamTypeId", exam);
                DataRow row = fnSave(f, "Subject Passing Marks", clsSubjectPassingMarks.fnGetSubjectPassingMarks, "SPMId", "txtMaxMarks", "100", "txtPassingMarks", "35");
                // The empty test-marks box must come back as 0 next to the typed 100 and 35.
                Assert.Equal(new object[] { standard, subject, exam, 100, 35, 0 }, new[] { row["StandardId"], row["SubjectId"], row["ExamTypeId"], row["MaxMarks"], row["PassingMarks"], row["TestMaxMarks"] });
            }
        }

        [Fact]
        public void RequiredNameAndListAreRefused()
        {
            // Because the max method gives the next free id, an unchanged value afterwards means
            // no row was inserted.
            int states = clsListStates.fnGetMaxStateId();
            using (States f = fnOpen<States>())
                Assert.Equal(new[] { "Enter State Name" }, fnClick(f, "btnSave"));
            Assert.Equal(states, clsListStates.fnGetMaxStateId());

            // A state is inserted so that the combo has items; the test then clears the selection
            // to reach the missing-state rule.
            fnState();
            int districts = clsListDistricts.fnGetMaxDistrictId();
            using (Districts f = fnOpen<Districts>())
            {
                // A state list with nothing in it leaves no state picked.
                fnField<ComboBox>(f, "cbxStateId").SelectedIndex = -1;
                fnType(f, "txtDistrictName", "जिल्हा");
                Assert.Equal(new[] { "Select State" }, fnClick(f, "btnSave"));
            }
            Assert.Equal(districts, clsListDistricts.fnGetMaxDistrictId());
        }

        [Fact]
        public void DivisionAndStandardRefuseANameAlreadySaved()
        {
            // A Guid in "N" format adds 32 hex digits, so the name is new on every run and the
            // first save cannot meet an old row.
            string division = "तुकडी " + Guid.NewGuid().ToString("N");
            using (Divisions f = fnOpen<Divisions>())
            {
                fnType(f, "txtDivisionName", division);
                Assert.Equal(new[] { "Division Saved Successfully" }, fnClick(f, "btnSave"));
                fnType(f, "txtDivisionName", division);
                Assert.Equal(new[] { "Division Already Exists" }, fnClick(f, "btnSave"));
            }
            // Exactly one row with the name shows that the second save wrote nothing.
            Assert.Single(clsListDivisions.fnGetListDivisions().Select("DivisionName='" + division + "'"));

            string standard = "इयत्ता " + Guid.NewGuid().ToString("N");
            using (Standard f = fnOpen<Standard>())
            {
                fnType(f, "txtStandardName", standard);
                Assert.Equal(new[] { "Standard Saved Successfully" }, fnClick(f, "btnSave"));
                fnType(f, "txtStandardName", standard);
                Assert.Equal(new[] { "Standard Already Exists" }, fnClick(f, "btnSave"));
            }
            Assert.Single(clsListStandard.fnGetListStandard().Select("StandardName='" + standard + "'"));
        }

        [Fact]
        public void RowPickedInTheGridIsUpdatedAndDeletedOnlyWhenConfirmed()
        {
            // The district is created in one state, and a second state is created for the update
            // to move it into.
            int district = fnDistrict(fnState());
            int state = fnState();
            using (Districts f = fnOpen<Districts>())
            {
                fnPickRow(f, "gvDistricts", "DistrictId", district);
                // Picking a row disables Save and enables Update and Delete, in that order of
                // buttons.
                Assert.Equal(new[] { false, true, true }, new[] { "btnSave", "btnUpdate", "btnDelete" }.Select(b => fnField<Button>(f, b).Enabled));
                fnPick(f, "cbxStateId", state);
                fnType(f, "txtDistrictName", "नवीन जिल्हा");
                Assert.Equal(new[] { "District Updated Successfully" }, fnClick(f, "btnUpdate"));
                DataRow row = clsListDistricts.fnGetListDistricts().Select("DistrictId=" + district).Single();
                Assert.Equal(new object[] { "नवीन जिल्हा", state }, new[] { row["DistrictName"], row["StateId"] });

                fnPickRow(f, "gvDistricts", "DistrictId", district);
                // Answering No to the confirmation leaves the row in place, as the next line
                // checks.
                Assert.Equal(new[] { "Do You Want To Delete Record?" }, fnClick(f, "btnDelete", DialogResult.No));
                Assert.Single(clsListDistricts.fnGetListDistricts().Select("DistrictId=" + district));
                // Answering Yes shows the same question and then the success message, and the row
                // is gone.
                Assert.Equal(new[] { "Do You Want To Delete Record?", "District Deleted Successfully" }, fnClick(f, "btnDelete", DialogResult.Yes));
                Assert.Empty(clsListDistricts.fnGetListDistricts().Select("DistrictId=" + district));
            }
        }

        [Fact]
        public void PassingMarksPickedInTheGridKeepTheirGradeSettingOnUpdate()
        {
            // The row is inserted directly at the next free id, with test marks 20 and 7 and the
            // grade flag set, values the screen's boxes do not show.
            int spm = clsSubjectPassingMarks.fnGetMaxSPMId();
            Assert.True(clsSubjectPassingMarks.fnInsertSubjectPassingMarks(new DateTime(2025, 6, 15), fnSubject(), fnStandard(), 100, 35, 20, 7, true, 0, 0, 1, 1));
            using (SubjectPassingMarks f = fnOpen<SubjectPassingMarks>())
            {
                fnPickRow(f, "gvSubjectPassingMarks", "SPMId", spm);
                fnType(f, "txtPassingMarks", "40");
                Assert.Equal(new[] { "Subject Passing Marks Updated Successfully" }, fnClick(f, "btnUpdate"));
            }
            DataRow row = clsSubjectPassingMarks.fnGetSubjectPassingMarks().Select("SPMId=" + spm).Single();
            // Only the passing marks change, from 35 to 40; the date, the test marks 20 and 7 and
            // the grade flag must survive the update.
            Assert.Equal(new object[] { new DateTime(2025, 6, 15), 40, 20, 7, true }, new[] { row["SPMDate"], row["PassingMarks"], row["TestMaxMarks"], row["TestPassingMarks"], row["GradeYN"] });
        }

        // Opens a screen in the state a passed login leaves, as Home shows it.
        static T fnOpen<T>() where T : Form, new()
        {
            // Each open starts a fresh session first, so a screen always loads as after a passed
            // login.
            Session.fnStart();
            T f = new T();
            // Showing inside fnAnswer answers any message box the screen raises while loading.
            Session.fnAnswer(() => f.Show());
            return f;
        }

        static C fnField<C>(Form f, string name)
        {
            // Only the form's own class is searched, for non-public instance fields, so the name
            // must be a control declared on that screen.
            return (C)f.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        // Pairs of box name and text.
        static void fnType(Form f, params string[] boxText)
        {
            // Texts come in pairs of box name and text, so ("txtA", "x", "txtB", "y") sets two
            // boxes.
            for (int i = 0; i < boxText.Length; i += 2)
                fnField<Control>(f, boxText[i]).Text = boxText[i + 1];
        }

        static void fnPick(Form f, string combo, int value)
        {
            // If the value is not among the combo's bound items, SelectedValue does not take it
            // and the assertion fails here rather than at save.
            fnField<ComboBox>(f, combo).SelectedValue = value;
            Assert.Equal(value, fnField<ComboBox>(f, combo).SelectedValue);
        }

        static List<string> fnClick(Form f, string button, DialogResult answer = DialogResult.OK)
        {
            // Returns the message texts in the order shown; each box is answered with the given
            // result, OK unless stated.
            return Session.fnAnswer(() => fnField<Button>(f, button).PerformClick(), answer);
        }

        // Types the texts ("{0}" becomes the id the screen shows for the new record), clicks Save and
        // returns the row the cls list holds under that id; the first text must come back in it.
        static DataRow fnSave(Form f, string what, Func<DataTable> list, string idColumn, params string[] boxText)
        {
            // The id is read from the box named "txt" plus the id column, such as txtStateId,
            // before anything is typed.
            string id = fnField<Control>(f, "txt" + idColumn).Text;
            // Every text is formatted with the id, so "State {0}" with id 7 becomes "State 7"; box
            // names and plain texts such as "100" contain no placeholder and stay as they are.
            fnType(f, boxText.Select(t => string.Format(t, id)).ToArray());
            Assert.Equal(new[] { what + " Saved Successfully" }, fnClick(f, "btnSave"));
            // Single requires exactly one row under that id in the list.
            DataRow row = list().Select(idColumn + "=" + id).Single();
            if (boxText.Length > 0)
                Assert.Equal(string.Format(boxText[1], id), row[boxText[0].Substring(3)].ToString());
            return row;
        }

        // Clicks the grid row holding the id, as a user picking it.
        static void fnPickRow(Form f, string grid, string idColumn, int id)
        {
            DataGridView gv = fnField<DataGridView>(f, grid);
            // Only rows bound to a DataRowView are considered, so the empty new-row line is passed
            // over; First throws when no row holds the id.
            DataGridViewRow row = gv.Rows.Cast<DataGridViewRow>().First(r => r.DataBoundItem is DataRowView v && Convert.ToInt32(v[idColumn]) == id);
            // OnCellClick is protected, so it is invoked by reflection to raise CellClick for the
            // first cell of that row as a mouse click would.
            typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(gv, new object[] { new DataGridViewCellEventArgs(0, row.Index) });
        }

        static int fnState()
        {
            // Each prerequisite helper inserts at the next free id, asserts the insert succeeded
            // and returns that id.
            int id = clsListStates.fnGetMaxStateId();
            Assert.True(clsListStates.fnInsertListStates(id, "राज्य", "State"));
            return id;
        }

        static int fnDistrict(int state)
        {
            int id = clsListDistricts.fnGetMaxDistrictId();
            Assert.True(clsListDistricts.fnInsertListDistricts(id, "जिल्हा", "District", state));
            return id;
        }

        static int fnReligion()
        {
            int id = clsListReligion.fnGetMaxReligionId();
            Assert.True(clsListReligion.fnInsertListReligions(id, "धर्म", "Religion"));
            return id;
        }

        static int fnCasteGroup()
        {
            int id = clsListCasteGroups.fnGetMaxCasteGroupId();
            Assert.True(clsListCasteGroups.fnInsertListCasteGroups(id, "प्रवर्ग", "Group", 0));
            return id;
        }

        static int fnStandard()
        {
            // This helper starts a session before inserting, unlike the other prerequisite
            // helpers.
            Session.fnStart();
            int id = clsListStandard.fnGetMaxStandardId();
            Assert.True(clsListStandard.fnInsertListStandard(id, "इयत्ता " + id, "Std " + id, 1));
            return id;
        }

        static int fnSubject()
        {
            int id = clsSubjects.fnGetMaxSubjectId();
            Assert.True(clsSubjects.fnInsertSubjects(id, "विषय", "Subject", 1));
            return id;
        }
    }
}
