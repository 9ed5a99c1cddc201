/*
 * Drives the general register and student screens through their own private fields and click
 * handlers, then checks what they wrote to the database, what reports they showed and which
 * messages they raised. fnGet reads a form's private field by name and fnClick runs its private
 * "_Click" handler, so no user input is simulated. fnOnDialog starts a WinForms timer before an
 * action that opens a modal dialog; the timer finds the dialog, runs the test's handler on it and
 * closes it, so the action can return. Each test calls Session.fnStart, then builds its pupils
 * through the data classes and the fnAdmit or fnEnrol helpers. It then runs the screen inside
 * Session.fnAnswer and compares the returned message texts with the expected ones, in order.
 * Shared.SchoolId and other static values are read by both the helpers and the screens, and the
 * tests are in the xUnit "Database" collection, so they do not run in parallel with each other.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using CrystalDecisions.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

namespace ZalriRio.Tests
{
    /// <summary>
    /// The general register and student screens, driven as a user does: admission, leaving and
    /// bonafide certificates and their reports, the grid updates, student information and marks.
    /// </summary>
    [Collection("Database")]
    public class RegisterScreensTests
    {
        /// <summary>
        /// Instance members of any visibility, so fnGet and fnClick can reach a form's private
        /// controls and handlers; static members are not found with these flags.
        /// </summary>
        const BindingFlags Member = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        [Fact]
        public void GeneralRegisterSavesAnAdmissionWithItsPhotoAndFindsItAgain()
        {
            // Every test calls this before it touches a screen or the data classes.
            Session.fnStart();
            // With no name, this is the first school type, the one the screens start on.
            int type = fnSchoolType();
            GeneralRegister f = new GeneralRegister();
            // Assigned inside the fnAnswer lambda and read by the assertions after it, so it is
            // declared outside.
            string regNo = "";
            List<string> messages = Session.fnAnswer(() =>
            {
                f.Show();
                regNo = fnFillAdmission(f, type, "Sunita");
                fnGet<DateTimePicker>(f, "dtpBirthDate").Value = new DateTime(2012, 6, 15);
                fnGet<PictureBox>(f, "Photo").Image = new Bitmap(40, 30);
                fnClick(f, "btnSave");

                fnGet<RadioButton>(f, "rbRegisterNo").Checked = true;
                fnGet<TextBox>(f, "txtSearchRegisterNo").Text = regNo;
                fnGet<ComboBox>(f, "cbxSchoolTypeSearch").SelectedValue = type;
                fnClick(f, "btnSearch");
            });
            // Exactly one message: the search after the save adds none.
            Assert.Equal(new[] { "Student Information Saved Successfully" }, messages);

            // Read straight from the table, independent of what the form shows.
            DataRow row = fnRegisterRow(regNo, type);
            Assert.Equal("Sunita", row["FirstName"]);
            Assert.Equal(new object[] { 15, 6, 2012 }, new[] { row["BDay"], row["BMonth"], row["BYear"] });
            // The stored bytes are decoded back into an image, so this checks the photo that was
            // written, not the one still held by the form.
            Image stored = TakePhoto.ImageFromByte((byte[])clsGeneralRegister.fnGetImage(regNo, type, Shared.SchoolId));
            Assert.Equal(new Size(40, 30), stored.Size);

            Assert.Equal("Sunita", fnGet<TextBox>(f, "txtFirstName").Text);
            Assert.Equal(new Size(40, 30), fnGet<PictureBox>(f, "Photo").Image.Size);
            Assert.True(fnGet<Button>(f, "btnUpdate").Enabled);

            // A number with no admission leaves Update off; a pupil clicked in the name list
            // shows its own photo.
            fnSearch(f, "-1", type);
            Assert.False(fnGet<Button>(f, "btnUpdate").Enabled);
            fnGet<RadioButton>(f, "rbStudentName").Checked = true;
            fnGet<TextBox>(f, "txtSearchStudentName").Text = "Sunita";
            fnClick(f, "btnSearch");
            // Runs the list's click handler on the row whose first cell is regNo, which loads that
            // pupil and its photo into the form.
            fnClickRow(f, regNo);
            Assert.Equal(new Size(40, 30), fnGet<PictureBox>(f, "Photo").Image.Size);
            f.Dispose();
        }

        /// <summary>
        /// Covers a missing camera, a duplicate number, a blank first name, and leaving details
        /// saved without and then with a leaving year.
        /// </summary>
        [Fact]
        public void GeneralRegisterRefusesAUsedRegisterNoAndMissingNames()
        {
            Session.fnStart();
            int type = fnSchoolType();
            GeneralRegister f = new GeneralRegister();
            string regNo = "", leftRegNo = "";
            int leftAfterFailure = -1;
            List<string> messages = Session.fnAnswer(() =>
            {
                f.Show();
                // No camera is present, so this raises the first expected message, "Camera Not
                // Found!".
                fnClick(f, "btnNewPhoto");
                regNo = fnFillAdmission(f, type, "Meena");
                fnClick(f, "btnSave");

                // The form still holds the previous entry; only the names change, and the next
                // line forces the register number just used.
                fnFillAdmission(f, type, "Kiran");
                fnGet<TextBox>(f, "txtRegNo").Text = regNo;
                fnClick(f, "btnSave");

                // Clears the form so that the blank first name is the only thing missing.
                fnClick(f, "btnNew");
                fnFillAdmission(f, type, "");
                fnClick(f, "btnSave");

                // Leaving details without a leaving year fail, and the admission is not kept
                // either, so the save works once the year is picked.
                leftRegNo = fnFillAdmission(f, type, "Vaishali");
                fnGet<CheckBox>(f, "chkSchoolLeave").Checked = true;
                fnClick(f, "btnSave");
                // Counted between the failed save and the retry, so it shows that the failed save
                // stored nothing.
                leftAfterFailure = clsGeneralRegister.fnCountGeneralRegisterNo(leftRegNo, type);
                fnGet<ComboBox>(f, "cbxLYear").SelectedValue = 2024;
                fnClick(f, "btnSave");
            });

            // Six messages for the six steps: camera, first save, duplicate number, blank name,
            // missing leaving year, and the save after the year is picked. The texts must match
            // the screens' texts exactly.
            Assert.Equal(new[] { "Camera Not Found!", "Student Information Saved Successfully",
                "Student Register No - " + regNo + "  Already Exits!", "Enter First Name",
                "Student Information Not Saved", "Student Information Saved Successfully" }, messages);
            Assert.Equal(1, clsGeneralRegister.fnCountGeneralRegisterNo(regNo, type));
            Assert.Equal("Meena", fnRegisterRow(regNo, type)["FirstName"]);
            Assert.Equal(0, leftAfterFailure);
            Assert.Equal("2024", fnRegisterRow(leftRegNo, type)["LYear"].ToString());
            f.Dispose();
        }

        [Fact]
        public void LeavingCertificateIsPrintedFromTheRegisterAndRecordedWithTheNextLCNo()
        {
            Session.fnStart();
            int type = fnSchoolType();
            // true makes fnAdmit write the leaving details as well; this test prints the
            // certificate from them.
            string regNo = fnAdmit(type, "Pooja", true);
            int lcNo = fnNextLCNo();
            GeneralRegister gr = new GeneralRegister();
            // Filled from inside the innermost dialog handler and checked after the dialogs have
            // closed.
            object report = null;
            string shown = "";
            List<string> messages = Session.fnAnswer(() =>
            {
                gr.Show();
                fnSearch(gr, regNo, type);
                // Nested dialogs: btnLC opens LCDetails; its handler fills the javak number and
                // clicks Save, which opens the report screen, where the inner handler captures the
                // report and prints. Each fnOnDialog closes its dialog after its handler, so both
                // modal calls return.
                fnOnDialog<LCDetails>(lc =>
                {
                    fnGet<TextBox>(lc, "txtJavakNo").Text = "J-7";
                    fnOnDialog<GeneralRegisterReport>(r =>
                    {
                        fnShown(r, out report, out shown);
                        fnClick(r, "btnPrint");
                    }, () => fnClick(lc, "btnSave"));
                }, () => fnClick(gr, "btnLC"));
            });
            // Disposed only after every dialog has closed and fnAnswer has returned.
            gr.Dispose();

            // The whole print path raises no message box.
            Assert.Empty(messages);
            Assert.IsType<Reports.GRLeavingCertificateCommon>(report);
            Assert.Contains("LCNo = " + lcNo, shown);
            Assert.Contains("Pooja", shown);
            // Single fails if the print recorded no certificate or more than one for this pupil.
            DataRow lcRow = clsGeneralRegister.fnGetLeavingCertificateList(regNo).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { lcNo, "J-7", "Leaving Certificate" }, new[] { lcRow["LCNo"], lcRow["JavakNo"], lcRow["LCTypeName"] });
            Assert.Equal(lcNo + 1, Convert.ToInt32(clsGeneralRegister.fnGetMaxLCNo()));
        }

        [Fact]
        public void GeneralRegisterAsksBeforeASecondLeavingCertificate()
        {
            Session.fnStart();
            int type = fnSchoolType();
            string regNo = fnAdmit(type, "Rekha", true);
            int lcNo = fnNextLCNo();
            // A certificate is recorded directly, so the register already shows one when btnLC is
            // clicked.
            clsGeneralRegister.fnInsertLeavingCertificate(lcNo, regNo, new DateTime(2025, 5, 2), "", type, 1, Shared.SchoolId, DateTime.Now, 1, DateTime.Now, 1);
            GeneralRegister gr = new GeneralRegister();
            // Stays false unless LCDetails appears while btnLC runs.
            bool opened = false;
            List<string> messages = Session.fnAnswer(() =>
            {
                gr.Show();
                fnSearch(gr, regNo, type);
                fnOnDialog<LCDetails>(lc => opened = true, () => fnClick(gr, "btnLC"));
            }, DialogResult.No);
            gr.Dispose();

            // Only the start is fixed, because the date text that follows depends on how the
            // screen formats it.
            Assert.StartsWith("Leaving Certificate Is Already Given\nLC No - " + lcNo + "   LC Date - ", messages.Single());
            Assert.False(opened);
        }

        [Fact]
        public void BonafideCertificateIsShownWithTheBirthDateInWordsAndRecorded()
        {
            Session.fnStart();
            int type = fnSchoolType();
            // A pupil still at school (no leaving details) gets a bonafide certificate.
            string regNo = fnAdmit(type, "Kavita", false);
            int bNo = fnNextBNo();
            GeneralRegister gr = new GeneralRegister();
            object report = null;
            string shown = "";
            List<string> messages = Session.fnAnswer(() =>
            {
                gr.Show();
                fnSearch(gr, regNo, type);
                // Same nesting as the leaving certificate test: btnBonafied opens BonafiedDetails,
                // whose OK button opens the report screen.
                fnOnDialog<BonafiedDetails>(b =>
                {
                    fnGet<TextBox>(b, "txtDetails").Text = "Scholarship";
                    fnOnDialog<GeneralRegisterReport>(r =>
                    {
                        fnShown(r, out report, out shown);
                        fnClick(r, "btnPrint");
                    }, () => fnClick(b, "btnOk"));
                }, () => fnClick(gr, "btnBonafied"));
            });
            gr.Dispose();

            Assert.Empty(messages);
            Assert.IsType<Reports.GRBonafied>(report);
            // The full name combines fnAdmit's last, first and father names: Patil, Kavita,
            // Ramesh.
            Assert.Contains("StudName = Patil Kavita Ramesh", shown);
            // The test expects fnAdmit's birth date, 15 June 2012, to appear in words in this
            // form.
            Assert.Contains("BirthDateInWord = पंधरा जून दोन हजार बारा", shown);
            Assert.Contains("Details = Scholarship", shown);
            // Bonafide certificates are listed with leaving certificates; their number is in the
            // same LCNo column and the type name tells them apart.
            DataRow bRow = clsGeneralRegister.fnGetLeavingCertificateList(regNo).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { bNo, "Bonafide" }, new[] { bRow["LCNo"], bRow["LCTypeName"] });
            Assert.Equal(bNo + 1, Convert.ToInt32(clsGeneralRegister.fnGetMaxBNo()));
        }

        [Fact]
        public void GeneralRegisterReportShowsTheRegisterOfTheChosenSchoolType()
        {
            Session.fnStart();
            int type = fnSchoolType("Register report");
            string regNo = fnAdmit(type, "Lata", false);
            // A static field, so it is set before the form is created and stays set for anything
            // that runs afterwards in the same process.
            GeneralRegisterReport.GRRType = "G";
            GeneralRegisterReport f = new GeneralRegisterReport();
            Session.fnAnswer(() =>
            {
                f.Show();
                fnGet<ComboBox>(f, "cbxScoolType").SelectedValue = type;
                fnClick(f, "btnShow");
            });
            // Taken before Dispose; the assertions below read the report source and text from it.
            CrystalReportViewer viewer = fnGet<CrystalReportViewer>(f, "crystalReportViewer1");
            f.Dispose();

            // Only the ReportDocument exposes the DataSet checked below, so the report source is
            // cast to it.
            CrystalDecisions.CrystalReports.Engine.ReportDocument report = (CrystalDecisions.CrystalReports.Engine.ReportDocument)viewer.ReportSource;
            Assert.IsType<Reports.GRGeneralRegisterCommon>(report);
            // The filter quotes regNo; this works here because fnAdmit is called without a suffix,
            // so the number has no quote in it.
            Assert.Equal("Lata", report.DataSet.Tables[0].Select("RegNo='" + regNo + "'").Single()["FirstName"]);
            Assert.All(report.DataSet.Tables[0].Rows.Cast<DataRow>(), r => Assert.Equal(type, r["SchoolType"]));
            // The viewer's text includes the school's name parameter.
            Assert.Contains("SchoolName = " + Shared.SchoolNameWV, viewer.ReportText);
        }

        [Fact]
        public void LCListSetsTheNextLCNoAndDeletesAWrongCertificate()
        {
            Session.fnStart();
            int type = fnSchoolType();
            string regNo = fnAdmit(type, "Nisha", true);
            int lcNo = fnNextLCNo();
            // One certificate with javak number J-9 exists before the list opens, so the grid's
            // first row is this pupil's certificate.
            clsGeneralRegister.fnInsertLeavingCertificate(lcNo, regNo, new DateTime(2025, 5, 2), "J-9", type, 1, Shared.SchoolId, DateTime.Now, 1, DateTime.Now, 1);
            GeneralRegister gr = new GeneralRegister();
            string javakNo = "";
            int rowsLeft = -1;
            List<string> messages = Session.fnAnswer(() =>
            {
                gr.Show();
                fnSearch(gr, regNo, type);
                fnOnDialog<LCList>(f =>
                {
                    DataGridView grid = fnGet<DataGridView>(f, "gvLCList");
                    javakNo = Convert.ToString(grid.Rows[0].Cells["ColJavakNo"].Value);
                    fnGet<TextBox>(f, "txtLCNo").Text = (lcNo + 10).ToString();
                    fnClick(f, "btnSetLCNo");
                    // The current cell chooses which certificate btnDelete removes.
                    grid.CurrentCell = grid.Rows[0].Cells["ColLCNo"];
                    fnClick(f, "btnDelete");
                    rowsLeft = grid.Rows.Count;
                }, () => fnClick(gr, "btnLCList"));
            }, DialogResult.Yes);
            gr.Dispose();

            Assert.Equal("J-9", javakNo);
            Assert.Equal(new[] { "LC No Saved", "Do You Want To Delete Record?" }, messages);
            // The number typed into the list is what fnGetMaxLCNo reports next, not one above it.
            Assert.Equal(lcNo + 10, Convert.ToInt32(clsGeneralRegister.fnGetMaxLCNo()));
            Assert.Equal(0, clsGeneralRegister.fnGetLeavingCertificateList(regNo).Rows.Count);
            // Read inside the dialog after the delete, so it shows that the grid was reloaded
            // without the row.
            Assert.Equal(0, rowsLeft);
        }

        [Fact]
        public void GeneralRegisterUpdateSavesTheEditedGrid()
        {
            Session.fnStart();
            // A school type of its own keeps other tests' pupils out of this grid.
            int type = fnSchoolType("Register update");
            string regNo = fnAdmit(type, "Sarika", true);
            // A pupil still at school has no leaving details: only the first part is saved.
            string stays = fnAdmit(type, "Kavita", false);
            // A register number with a letter is written back as it is.
            string lettered = fnAdmit(type, "Komal", false, "A");
            GeneralRegisterUpdate f = new GeneralRegisterUpdate();
            List<string> messages = Session.fnAnswer(() =>
            {
                f.Show();
                fnGet<ComboBox>(f, "cbxScoolType").SelectedValue = type;
                DataGridViewRow[] rows = fnGet<DataGridView>(f, "gvStudentsList").Rows.Cast<DataGridViewRow>().ToArray();
                DataGridViewRow row = rows.Single(r => r.Cells["gvColRegNo"].Value.ToString() == regNo);
                row.Cells["gvColFirstName"].Value = "Sarita";
                row.Cells["gvColLReason"].Value = "Migration";
                rows.Single(r => r.Cells["gvColRegNo"].Value.ToString() == stays).Cells["gvColFirstName"].Value = "Kavya";
                rows.Single(r => r.Cells["gvColRegNo"].Value.ToString() == lettered).Cells["gvColFirstName"].Value = "Komala";
                // One click saves every edited row, including those with and without leaving
                // details.
                fnClick(f, "btnUpdate");
            });
            f.Dispose();

            Assert.Equal(new[] { "General Register Updated Successfully" }, messages);
            DataRow saved = fnRegisterRow(regNo, type);
            Assert.Equal(new object[] { "Sarita", "Migration" }, new[] { saved["FirstName"], saved["LReason"] });
            saved = fnRegisterRow(stays, type);
            // Still DBNull: updating a pupil who has not left writes no leaving date or progress.
            Assert.Equal(new object[] { "Kavya", DBNull.Value, DBNull.Value }, new[] { saved["FirstName"], saved["SLeaveDate"], saved["Progress"] });
            Assert.Equal("Komala", fnRegisterRow(lettered, type)["FirstName"]);
        }

        [Fact]
        public void GeneralRegisterUpdatePromotesPupilsStillAtSchoolOnly()
        {
            Session.fnStart();
            int type = fnSchoolType();
            // Promotion runs over the whole school, so the pupils are put in a school of their own.
            int school = Shared.SchoolId;
            // Shared.SchoolId is static state read by the helpers and the screen, so it is
            // switched for this test and restored in the finally block.
            Shared.SchoolId = 901;
            try
            {
                // Clears the school first, so pupils left over from an earlier run are not
                // promoted with these.
                clsGeneralRegister.fnDeleteAllGeneralRegister(Shared.SchoolId);
                string stays = fnAdmit(type, "Anita", false);
                string left = fnAdmit(type, "Vaishali", true);
                GeneralRegisterUpdate f = new GeneralRegisterUpdate();
                List<string> messages = Session.fnAnswer(() =>
                {
                    f.Show();
                    fnClick(f, "btnChangeCurrentStandard");
                });
                f.Dispose();

                Assert.Equal(new[] { "Current Standard Update Successfully" }, messages);
                // The pupil who stays moves up from the "7 वी" standard fnAdmit gives.
                Assert.Equal("८ वी", fnRegisterRow(stays, type)["CurrentStandard"]);
                // The pupil with leaving details keeps the standard it had.
                Assert.Equal("7 वी", fnRegisterRow(left, type)["CurrentStandard"]);
            }
            finally
            {
                // Clears up even when an assertion fails, so later tests do not see these pupils.
                clsGeneralRegister.fnDeleteAllGeneralRegister(Shared.SchoolId);
                Shared.SchoolId = school;
            }
        }

        [Fact]
        public void GeneralRegisterLCPrintPrintsAndRecordsOnlyTheSelectedPupils()
        {
            Session.fnStart();
            // A school type of its own keeps the grid to the two pupils admitted here.
            int type = fnSchoolType("LC print");
            string chosen = fnAdmit(type, "Sneha", true);
            string other = fnAdmit(type, "Priya", true);
            int lcNo = fnNextLCNo();
            GeneralRegisterLCPrint f = new GeneralRegisterLCPrint();
            List<string> messages = Session.fnAnswer(() =>
            {
                f.Show();
                fnGet<ComboBox>(f, "cbxScoolType").SelectedValue = type;
                // Unticking select-all leaves only the row ticked on the next lines selected.
                fnGet<CheckBox>(f, "chkSelectAll").Checked = false;
                DataGridViewRow row = fnGet<DataGridView>(f, "gvStudentsList").Rows.Cast<DataGridViewRow>().Single(r => r.Cells["gvColRegNo"].Value.ToString() == chosen);
                row.Cells["gvColSelect"].Value = true;
                fnGet<TextBox>(f, "txtJavakNo").Text = "J-12";
                fnClick(f, "btnPrint");
            });
            f.Dispose();

            Assert.Equal(new[] { "General Register LC Print Successfully" }, messages);
            DataRow lcRow = clsGeneralRegister.fnGetLeavingCertificateList(chosen).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { lcNo, "J-12" }, new[] { lcRow["LCNo"], lcRow["JavakNo"] });
            // The unselected pupil gets no certificate.
            Assert.Equal(0, clsGeneralRegister.fnGetLeavingCertificateList(other).Rows.Count);
            Assert.Equal(lcNo + 1, Convert.ToInt32(clsGeneralRegister.fnGetMaxLCNo()));
            // A new report object is created only to get its print file path; that file must
            // contain the printed pupil's name.
            Assert.Contains("Sneha", System.IO.File.ReadAllText(new Reports.GRLeavingCertificateCommon().PrintFilePath));
        }

        [Fact]
        public void StudentInformationSavesAPupilWithItsPhotoAndFindsItAgain()
        {
            Session.fnStart();
            int type = fnSchoolType();
            // The student screens need a fee batch year, and this screen also needs the state,
            // religion and caste lists.
            fnBatchYear();
            fnAddressAndCasteLists();
            StudentInformation f = new StudentInformation();
            string regNo = "";
            List<string> messages = Session.fnAnswer(() =>
            {
                f.Show();
                regNo = fnFillStudent(f, type, "Gauri");
                foreach (string list in new[] { "cbxPAddressStateId", "cbxBirthStateId", "cbxCasteGroupId" })
                    fnGet<ComboBox>(f, list).SelectedIndex = 0;
                fnGet<PictureBox>(f, "Photo").Image = new Bitmap(40, 30);
                fnClick(f, "btnSave");
            });
            DataRow row = fnStudentRow(regNo, type);

            // Found by its register number and updated, it keeps the lists' values it was saved with.
            messages.AddRange(Session.fnAnswer(() =>
            {
                fnGet<RadioButton>(f, "rbRegisterNo").Checked = true;
                fnGet<TextBox>(f, "txtSearchRegisterNo").Text = regNo;
                fnGet<ComboBox>(f, "cbxSchoolTypeSearch").SelectedValue = type;
                fnClick(f, "btnSearch");
                fnClick(f, "btnUpdate");
            }));
            f.Dispose();

            Assert.Equal(new[] { "Student Information Saved Successfully", "Student Information Updated" }, messages);
            // The mother name and roll number come from fnFillStudent; "12" is stored as the
            // number 12.
            Assert.Equal(new object[] { "Gauri", "Asha", 12 }, new[] { row["FirstName"], row["MotherName"], row["CurrentRollNo"] });
            Assert.Equal(new Size(40, 30), TakePhoto.ImageFromByte((byte[])row["Photo"]).Size);
            DataRow updated = fnStudentRow(regNo, type);
            Assert.NotEqual(0, Convert.ToInt32(row["PAddressStateId"]));
            // Updating after the search wrote back the same state, birth state and caste group
            // ids.
            Assert.Equal(new[] { row["PAddressStateId"], row["BirthStateId"], row["CasteGroupId"] }, new[] { updated["PAddressStateId"], updated["BirthStateId"], updated["CasteGroupId"] });
        }

        [Fact]
        public void StudentInformationUpdatesThePupilClickedInTheListWithWhatItHolds()
        {
            Session.fnStart();
            int type = fnSchoolType();
            fnBatchYear();
            string withPhoto = fnEnrol(type, "Gayatri", 0, 0, 3);
            Session.fnExec("Update StudentInformation Set Photo=@pPhoto Where RegisterNo=@pRegisterNo and SchoolTypeId=@pType and SchoolId=@pSchoolId",
                new MySqlParameter("pPhoto", TakePhoto.ImageToByte(new Bitmap(40, 30))), new MySqlParameter("pRegisterNo", withPhoto), new MySqlParameter("pType", type), new MySqlParameter("pSchoolId", Shared.SchoolId));
            string regNo = fnEnrol(type, "Ketaki", 0, 0, 4);
            int leftStandard, division;
            // A new standard is made only to serve as the leaving standard; the division is not
            // used.
            fnStandardWithSubjects(out leftStandard, out division);
            Session.fnExec("Update StudentInformation Set SchoolBus=1, MediumId=@pMediumId, FeeOpeningYearId=-1, LeaveStandard=@pLeaveStandard, LeaveYear=2024 Where RegisterNo=@pRegisterNo and SchoolTypeId=@pType and SchoolId=@pSchoolId",
                new MySqlParameter("pMediumId", 3), new MySqlParameter("pLeaveStandard", leftStandard), new MySqlParameter("pRegisterNo", regNo), new MySqlParameter("pType", type), new MySqlParameter("pSchoolId", Shared.SchoolId));
            StudentInformation f = new StudentInformation();
            bool updateAfterMiss = true;
            // A 20 × 20 image in a file, so a photo of that size would show that the file was
            // loaded instead of the stored one.
            string picked = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "picked.png");
            new Bitmap(20, 20).Save(picked);
            Image photoAfterCancel = null;
            List<string> messages = Session.fnAnswer(() =>
            {
                f.Show();
                fnGet<RadioButton>(f, "rbRegisterNo").Checked = true;
                fnGet<ComboBox>(f, "cbxSchoolTypeSearch").SelectedValue = type;
                fnGet<TextBox>(f, "txtSearchRegisterNo").Text = withPhoto;
                fnClick(f, "btnSearch");
                // A file picked once before and a cancelled pick show the stored photo again.
                fnGet<OpenFileDialog>(f, "ImageOpenDialog").FileName = picked;
                // The first visible modal form that is not the message box form is closed without
                // any action, which acts as a cancel.
                fnOnDialog(x => x.Modal && x.GetType().Name != "MessageBoxForm", x => { }, () => fnClick(f, "btnSelect"));
                photoAfterCancel = fnGet<PictureBox>(f, "Photo").Image;
                fnGet<TextBox>(f, "txtSearchRegisterNo").Text = "-1";
                fnClick(f, "btnSearch");
                updateAfterMiss = fnGet<Button>(f, "btnUpdate").Enabled;

                fnGet<RadioButton>(f, "rbStudentName").Checked = true;
                fnGet<TextBox>(f, "txtSearchStudentName").Text = "Ketaki";
                fnClick(f, "btnSearch");
                // Loads Ketaki from the name list, after the screen has held Gayatri and her
                // photo.
                fnClickRow(f, regNo);
                fnClick(f, "btnUpdate");
            });
            f.Dispose();

            Assert.False(updateAfterMiss);
            Assert.Equal(new Size(40, 30), photoAfterCancel.Size);
            Assert.Equal(new[] { "Student Information Updated" }, messages);
            DataRow row = fnStudentRow(regNo, type);
            Assert.Equal(new object[] { DBNull.Value, true, 3, -1, leftStandard, 2024 },
                new[] { row["Photo"], row["SchoolBus"], row["MediumId"], row["FeeOpeningYearId"], row["LeaveStandard"], row["LeaveYear"] });
        }

        [Fact]
        public void StudentInformationRefusesAUsedRegisterNoAndAMissingMotherName()
        {
            Session.fnStart();
            int type = fnSchoolType();
            fnBatchYear();
            StudentInformation f = new StudentInformation();
            string regNo = "";
            List<string> messages = Session.fnAnswer(() =>
            {
                f.Show();
                // With no camera, this raises "Camera Not Found!" first.
                fnClick(f, "btnNewPhoto");
                regNo = fnFillStudent(f, type, "Manisha");
                fnClick(f, "btnSave");

                fnFillStudent(f, type, "Shital");
                // This screen's register number box is txtRegisterNo, not txtRegNo as on the
                // register screen.
                fnGet<TextBox>(f, "txtRegisterNo").Text = regNo;
                fnClick(f, "btnSave");

                // Clears the form so that the blank mother name is the only thing missing.
                fnClick(f, "btnNew");
                fnFillStudent(f, type, "Shital");
                fnGet<TextBox>(f, "txtMotherName").Text = "";
                fnClick(f, "btnSave");
            });
            f.Dispose();

            Assert.Equal(new[] { "Camera Not Found!", "Student Information Saved Successfully",
                "Student Register No - " + regNo + "  Already Exits!", "Enter Mother Name" }, messages);
            // The duplicate save added no second row.
            Assert.Equal(1, clsStudentInformation.fnCountRegisterNo(regNo, type));
            Assert.Equal("Manisha", fnStudentRow(regNo, type)["FirstName"]);
        }

        [Fact]
        public void StudentInformationFeeSavesAPupilAndNeedsItsSrNo()
        {
            Session.fnStart();
            int type = fnSchoolType();
            fnBatchYear();
            fnAddressAndCasteLists();
            StudentInformationFee f = new StudentInformationFee();
            string regNo = "";
            List<string> messages = Session.fnAnswer(() =>
            {
                f.Show();
                // Blanked so the first save is refused with "Enter Student Sr No".
                fnGet<TextBox>(f, "txtSrNo").Text = "";
                fnFillStudent(f, type, "Swati");
                fnClick(f, "btnSave");

                // btnNew restores a serial number, since the save that follows succeeds without
                // typing one.
                fnClick(f, "btnNew");
                // The number is taken from the second fill, the one that is saved.
                regNo = fnFillStudent(f, type, "Swati");
                fnClick(f, "btnSave");
            });
            f.Dispose();

            Assert.Equal(new[] { "Enter Student Sr No", "Student Information Saved Successfully" }, messages);
            DataRow row = fnStudentRow(regNo, type);
            Assert.Equal(new object[] { "Swati", 12 }, new[] { row["FirstName"], row["CurrentRollNo"] });
            Assert.Equal(1, clsStudentInformation.fnCountRegisterNo(regNo, type));
        }

        [Fact]
        public void StudentInformationFeeUpdateKeepsTheLeavingAndFeeDetailsItDoesNotShow()
        {
            Session.fnStart();
            int type = fnSchoolType();
            fnBatchYear();
            fnAddressAndCasteLists();
            string regNo = fnEnrol(type, "Rohini", 0, 0, 6);
            Session.fnExec("Update StudentInformation Set FeeBalance=@pFeeBalance, LeaveReason=@pLeaveReason, ProgressId=@pProgressId Where RegisterNo=@pRegisterNo and SchoolTypeId=@pType and SchoolId=@pSchoolId",
                new MySqlParameter("pFeeBalance", 250), new MySqlParameter("pLeaveReason", "Transfer"), new MySqlParameter("pProgressId", 1),
                new MySqlParameter("pRegisterNo", regNo), new MySqlParameter("pType", type), new MySqlParameter("pSchoolId", Shared.SchoolId));
            StudentInformationFee f = new StudentInformationFee();
            KeyPressEventArgs letter = new KeyPressEventArgs('a');
            bool updateAfterMiss = true;
            List<string> messages = Session.fnAnswer(() =>
            {
                f.Show();
                TextBox search = fnGet<TextBox>(f, "txtSearchRegisterNo");
                // OnKeyPress is protected on Control, so it is called through reflection; it
                // raises KeyPress, so the form's own handler sees the letter.
                typeof(Control).GetMethod("OnKeyPress", Member).Invoke(search, new object[] { letter });
                fnGet<ComboBox>(f, "cbxSchoolTypeSearch").SelectedValue = type;
                search.Text = "-1";
                fnClick(f, "btnSearch");
                // Read after a search that finds nothing; Update must be off.
                updateAfterMiss = fnGet<Button>(f, "btnUpdate").Enabled;
                search.Text = regNo;
                fnClick(f, "btnSearch");
                fnGet<TextBox>(f, "txtFirstName").Text = "Rohinee";
                fnClick(f, "btnUpdate");
            });
            f.Dispose();

            Assert.True(letter.Handled);
            Assert.False(updateAfterMiss);
            Assert.Equal(new[] { "Sorry Only Numbers are Allowed!!", "Student Information Updated" }, messages);
            DataRow row = fnStudentRow(regNo, type);
            // FeeBalance comes back as a double, so 250.0 is the value expected.
            Assert.Equal(new object[] { "Rohinee", 250.0, "Transfer", 1 }, new[] { row["FirstName"], row["FeeBalance"], row["LeaveReason"], row["ProgressId"] });
        }

        [Fact]
        public void StudentInfoUpdateSavesTheEditedGrid()
        {
            Session.fnStart();
            // A school type of its own keeps other pupils out of the grid.
            int type = fnSchoolType("Student update");
            fnBatchYear();
            string regNo = fnEnrol(type, "Ujwala", 0, 0, 3);
            StudentInfoUpdate f = new StudentInfoUpdate();
            List<string> messages = Session.fnAnswer(() =>
            {
                f.Show();
                fnGet<ComboBox>(f, "cbxScoolType").SelectedValue = type;
                DataGridViewRow row = fnGet<DataGridView>(f, "gvStudentsList").Rows.Cast<DataGridViewRow>().Single(r => r.Cells["gvColRegNo"].Value.ToString() == regNo);
                row.Cells["gvColFirstName"].Value = "Ujjwala";
                // The column name is spelled gvcolRollNo, unlike gvColFirstName; fnGet-style
                // lookups by name need it exactly as written.
                row.Cells["gvcolRollNo"].Value = 21;
                fnClick(f, "btnUpdate");
            });
            f.Dispose();

            Assert.Equal(new[] { "Student Information Updated Successfully" }, messages);
            DataRow saved = fnStudentRow(regNo, type);
            // MotherName was not edited in the grid and stays "Asha".
            Assert.Equal(new object[] { "Ujjwala", 21, "Asha" }, new[] { saved["FirstName"], saved["CurrentRollNo"], saved["MotherName"] });
        }

        [Fact]
        public void StudentMarksSavesTheMarksOfEachSubjectOfThePupilsStandard()
        {
            Session.fnStart();
            int type = fnSchoolType();
            int standard, division;
            int[] subjects = fnStandardWithSubjects(out standard, out division, "गणित", "इंग्रजी");
            int maths = subjects[0], english = subjects[1];
            int grade = clsStudentMarks.fnGetGradeId("A1");
            string regNo = fnEnrol(type, "Madhuri", standard, division, 5);
            StudentMarks f = new StudentMarks();
            List<string> messages = Session.fnAnswer(() =>
            {
                f.Show();
                // The student list takes the register number as an int, so the text is converted.
                fnGet<ComboBox>(f, "cbxStudentName").SelectedValue = Convert.ToInt32(regNo);
                fnGet<ComboBox>(f, "cbxExamType").SelectedValue = 1;
                DataGridView marks = fnGet<DataGridView>(f, "gvMarks");
                // Assert inside the lambda: the marks grid must list only this standard's two
                // subjects.
                Assert.Equal(new[] { "गणित", "इंग्रजी" }, marks.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["gvcolSubjectName"].Value));
                marks.Rows[0].Cells["gvcolMarksSecured"].Value = 78;
                marks.Rows[1].Cells["gvcolMarksSecured"].Value = 64;
                fnGet<TextBox>(f, "txtAttendence").Text = "180";
                // With the second grade still empty nothing is saved, so saving again adds no
                // duplicate of the first row.
                marks.Rows[0].Cells["gvcolGrade"].Value = grade;
                // Only the first row has a grade, so this save is refused.
                fnClick(f, "btnSave");
                foreach (DataGridViewRow row in marks.Rows)
                    row.Cells["gvcolGrade"].Value = grade;
                // Every row now has a grade; this save stores both marks.
                fnClick(f, "btnSave");
            });
            f.Dispose();

            // One refusal and one success; only the start of the refusal text is fixed.
            Assert.Equal(2, messages.Count);
            Assert.StartsWith("Student Marks Not Saved", messages[0]);
            Assert.Equal("Student Marks Saved Successfully", messages[1]);
            DataRow[] saved = clsStudentMarks.fnGetStudentMarks().Select("RegisterNo=" + regNo, "SubjectId");
            // Exactly two rows in total, so the refused save left no extra row.
            Assert.Equal(new object[] { maths, 78, english, 64 }, saved.SelectMany(r => new[] { r["SubjectId"], r["MarksSecured"] }));
            // The first exam type and grade that db/ ships.
            Assert.All(saved, r => Assert.Equal(new object[] { standard, division, 5, 180, 1, 1 }, new[] { r["StandardId"], r["DivisionId"], r["RollNo"], r["Attendence"], r["ExamTypeId"], r["GradeId"] }));
        }

        [Fact]
        public void StudentMarksReopensASavedEntryFromItsListAndUpdatesIt()
        {
            Session.fnStart();
            int type = fnSchoolType();
            int standard, division;
            // One subject, so the marks grid shows a single row when the entry is reopened.
            int science = fnStandardWithSubjects(out standard, out division, "विज्ञान")[0];
            int grade = clsStudentMarks.fnGetGradeId("A2");
            string regNo = fnEnrol(type, "Rohini", standard, division, 7);
            DateTime day = new DateTime(2025, 10, 1);
            int smId = clsStudentMarks.fnGetMaxSMId();
            // Exam type 1 with attendance 150 and 55 marks is the entry the screen reopens.
            Assert.True(clsStudentMarks.fnInsertStudentMarks(day, Convert.ToInt32(regNo), standard, division, 7, 1, 150, science, 0, 55, grade, "", 0, Shared.SchoolId));
            // The pupil's mark of another exam is neither shown nor rewritten.
            int otherExam = clsStudentMarks.fnGetMaxSMId();
            Assert.True(clsStudentMarks.fnInsertStudentMarks(day, Convert.ToInt32(regNo), standard, division, 7, 2, 150, science, 0, 40, grade, "", 0, Shared.SchoolId));
            StudentMarks f = new StudentMarks();
            List<string> messages = Session.fnAnswer(() =>
            {
                f.Show();
                DataGridView list = fnGet<DataGridView>(f, "gvStudentMarks");
                // Column100 holds the entry's SMId.
                DataGridViewRow row = list.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToInt32(r.Cells["Column100"].Value) == smId);
                // The DataGridView cannot make a hidden cell current, so the first visible cell of
                // the row is used.
                list.CurrentCell = row.Cells.Cast<DataGridViewCell>().First(c => c.Visible);
                // The cell-click handler is invoked directly, with the row's index, as a click on
                // that row.
                f.GetType().GetMethod("gvStudentMarks_CellClick", Member).Invoke(f, new object[] { list, new DataGridViewCellEventArgs(0, row.Index) });
                Assert.Equal(day, fnGet<DateTimePicker>(f, "dtpSMDate").Value.Date);
                // Only the exam type 1 mark is loaded; the exam type 2 row is left out.
                Assert.Equal(1, fnGet<DataGridView>(f, "gvMarks").Rows.Count);
                fnGet<DataGridView>(f, "gvMarks").Rows[0].Cells["gvcolMarksSecured"].Value = 60;
                fnClick(f, "btnUpdate");
            });
            f.Dispose();

            Assert.Equal(new[] { "Student Marks Updated Successfully" }, messages);
            DataRow saved = clsStudentMarks.fnGetStudentMarks().Select("SMId=" + smId).Single();
            // The update changes only the mark; the date and attendance keep the values they were
            // saved with.
            Assert.Equal(new object[] { 60, day, 150 }, new[] { saved["MarksSecured"], Convert.ToDateTime(saved["SMDate"]).Date, saved["Attendence"] });
            DataRow other = clsStudentMarks.fnGetStudentMarks().Select("SMId=" + otherExam).Single();
            Assert.Equal(new object[] { 40, 2 }, new[] { other["MarksSecured"], other["ExamTypeId"] });
        }

        /// <summary>
        /// Fills a pupil's names and roll number on a student screen and returns the register
        /// number it proposes.
        /// </summary>
        static string fnFillStudent(Form f, int type, string firstName)
        {
            fnGet<ComboBox>(f, "cbxScoolType").SelectedValue = type;
            fnGet<TextBox>(f, "txtFirstName").Text = firstName;
            fnGet<TextBox>(f, "txtFatherName").Text = "Ramesh";
            fnGet<TextBox>(f, "txtLastName").Text = "Patil";
            fnGet<TextBox>(f, "txtMotherName").Text = "Asha";
            fnGet<TextBox>(f, "txtCurrentRollNo").Text = "12";
            return fnGet<TextBox>(f, "txtRegisterNo").Text;
        }

        /// <summary>
        /// A standard and a division of their own, with a subject of each name linked to the
        /// standard; returns the subjects' ids.
        /// </summary>
        static int[] fnStandardWithSubjects(out int standard, out int division, params string[] names)
        {
            // The current maximum id is taken as the next free id and used at once.
            standard = clsListStandard.fnGetMaxStandardId();
            clsListStandard.fnInsertListStandard(standard, "इयत्ता " + standard, "Std " + standard, Shared.SansthaId);
            int[] subjects = new int[names.Length];
            for (int i = 0; i < names.Length; i++)
            {
                subjects[i] = clsSubjects.fnGetMaxSubjectId();
                clsSubjects.fnInsertSubjects(subjects[i], names[i], names[i], Shared.SansthaId);
                // Links the subject to the new standard for the current school only.
                clsSubjectClassLinking.fnInsertSubjectClassLinking(subjects[i], standard, Shared.SchoolId);
            }
            division = clsListDivisions.fnGetMaxDivisionId();
            // A division is created even when only the standard is needed.
            clsListDivisions.fnInsertListDivisions(division, "अ", "A", Shared.SansthaId);
            return subjects;
        }

        /// <summary>
        /// A pupil in StudentInformation in the given standard and roll number. Returns the
        /// register number.
        /// </summary>
        static string fnEnrol(int type, string firstName, int standard, int division, int rollNo)
        {
            // The next register number; the serial number on the next line comes from its own
            // maximum in the same way.
            int regNo = Convert.ToInt32(clsStudentInformation.fnGetMaxRegisterNo(Shared.SchoolId));
            // Born 15 June 2012, admitted 15 June 2018, in the given standard, division and roll
            // number, with no photo (null).
            clsStudentInformation.fnInsertStudentInformation(clsStudentInformation.fnGetMaxStudentSrNo(Shared.SchoolId), regNo, firstName, "Ramesh", "Patil", "Asha",
                "Pune", 0, 0, 0, "Pune", 0, 0, 0, false, 0, 0, 0, 0, 0, 2, 15, 6, 2012, "Pune", 0, 0, 0, "", 0, new DateTime(2018, 6, 15), standard,
                new DateTime(2018, 6, 15), 0, 0, 0, 0, 0, "", "", 1, "", 0, 0, 0, 0, false, false, standard, division, rollNo, 0, 0, 0, "", "", "", "", "", "", "", "",
                null, type, Shared.SchoolId, DateTime.Now, 1, DateTime.Now, 1);
            return regNo.ToString();
        }

        static DataRow fnStudentRow(string regNo, int type)
        {
            DataTable table = new DataTable();
            // The reader is disposed once the table has loaded it.
            using (IDataReader reader = clsStudentInformation.fnGetStudentInformation(Convert.ToInt32(regNo), type))
                table.Load(reader);
            // Returns the first row; a pupil that is not found throws here instead of returning
            // null.
            return table.Rows[0];
        }

        /// <summary>
        /// The fee-side student screen starts on the first state, religion and caste group; one
        /// of each is added when the list is empty.
        /// </summary>
        static void fnAddressAndCasteLists()
        {
            // Each list gets one entry only when it is empty; entries already there are used as
            // they are.
            if (clsListStates.fnGetListStates().Rows.Count == 0)
                clsListStates.fnInsertListStates(clsListStates.fnGetMaxStateId(), "महाराष्ट्र", "Maharashtra");
            if (clsListReligion.fnGetListReligions().Rows.Count == 0)
                clsListReligion.fnInsertListReligions(clsListReligion.fnGetMaxReligionId(), "हिंदू", "Hindu");
            if (clsListCasteGroups.fnGetListCasteGroups().Rows.Count == 0)
                clsListCasteGroups.fnInsertListCasteGroups(clsListCasteGroups.fnGetMaxCasteGroupId(), "खुला", "Open", 1);
        }

        /// <summary>
        /// The student screens start on the first fee batch year; one is added when there is none.
        /// </summary>
        static void fnBatchYear()
        {
            // Adds a year only when there is none, using Session.FinancialYear.
            if (clsFeeBatchFinancialYears.fnGetFeeBatchFinancialYears().Rows.Count == 0)
                clsFeeBatchFinancialYears.fnInsertFeeBatchFinancialYears(clsFeeBatchFinancialYears.fnGetMaxFeeBatchFinancialYearId(), Session.FinancialYear);
        }

        /// <summary>
        /// A pupil admitted in the register (born 15 June 2012, in 7th standard); with leaving
        /// details when the pupil has left. Returns the register number.
        /// </summary>
        static string fnAdmit(int type, string firstName, bool left, string suffix = "")
        {
            // The suffix is appended to the next number; with a maximum of 57 and "A", the pupil
            // is "57A".
            string regNo = Convert.ToString(clsGeneralRegister.fnGetMaxGeneralRegisterNo()) + suffix;
            // Writes the admission part: born 15/6/2012, admitted 15 June 2018, current standard
            // "7 वी", division "अ".
            clsGeneralRegister.fnInsertFirstPartOfGeneralRegister(regNo, firstName, "Ramesh", "Patil", "Asha", "Pune", 1, "हिंदू", "Pune",
                15, 6, 2012, "", "", new DateTime(2018, 6, 15), 1, "1 ली", 1, "मुलगी", left ? 2 : 0, "7 वी", "अ", type, 1, "", "", "", "",
                null, Shared.SchoolId, DateTime.Now, 1, DateTime.Now, 1);
            // The leaving part needs the register row's serial number, which exists only after the
            // insert above.
            if (left)
                clsGeneralRegister.fnUpdateSecondPartOfGeneralRegister(clsGeneralRegister.fnGetGeneralRegisterSrNo(regNo, type, Shared.SchoolId), regNo,
                    1, 1, new DateTime(2025, 4, 30), "7 वी", 4, "2024", "Transfer", "", "", 0, 0, type, Shared.SchoolId, DateTime.Now, 1);
            return regNo;
        }

        /// <summary>
        /// Loads a pupil into the register screen by the register-number search.
        /// </summary>
        static void fnSearch(GeneralRegister f, string regNo, int type)
        {
            // The radio button chooses search by number before the number and type are filled in.
            fnGet<RadioButton>(f, "rbRegisterNo").Checked = true;
            fnGet<TextBox>(f, "txtSearchRegisterNo").Text = regNo;
            fnGet<ComboBox>(f, "cbxSchoolTypeSearch").SelectedValue = type;
            fnClick(f, "btnSearch");
        }

        /// <summary>
        /// The school's next leaving certificate number; 1 is set when the school has none yet.
        /// </summary>
        static int fnNextLCNo()
        {
            // A null maximum means no number has been set yet; after inserting 1, the first
            // certificate gets 1.
            if (clsGeneralRegister.fnGetMaxLCNo() == null)
                clsGeneralRegister.fnInsertLCNo(1);
            return Convert.ToInt32(clsGeneralRegister.fnGetMaxLCNo());
        }

        /// <summary>
        /// The same for bonafide numbers: 1 is inserted when none exists yet.
        /// </summary>
        static int fnNextBNo()
        {
            if (clsGeneralRegister.fnGetMaxBNo() == null)
                clsGeneralRegister.fnInsertBNo(1);
            return Convert.ToInt32(clsGeneralRegister.fnGetMaxBNo());
        }

        /// <summary>
        /// Runs the action; when it opens a T (a modal dialog), handle runs on it, e.g. to fill it
        /// and click its button, and the dialog is then closed if it is still open. A failure in
        /// handle is thrown once the action has returned.
        /// </summary>
        static void fnOnDialog<T>(Action<T> handle, Action action) where T : Form
        {
            // Matches any form of type T or a type derived from it.
            fnOnDialog(x => x is T, x => handle((T)x), action);
        }

        /// <summary>
        /// As fnOnDialog&lt;T&gt;, for the first visible form that match accepts.
        /// </summary>
        static void fnOnDialog(Func<Form, bool> match, Action<Form> handle, Action action)
        {
            ExceptionDispatchInfo failure = null;
            // A WinForms timer ticks on the UI thread while the modal dialog runs its message
            // loop, so it can act on a dialog that action is still waiting for.
            Timer timer = new Timer();
            // Looks for the dialog every 100 ms.
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                // The first visible open form that match accepts; a hidden form is skipped.
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && match(x));
                if (form == null)
                    return;
                // Stopped before handle runs, so the same dialog is not handled twice while handle
                // opens its own dialogs.
                timer.Stop();
                try
                {
                    handle(form);
                }
                catch (Exception ex)
                {
                    failure = ExceptionDispatchInfo.Capture(ex);
                }
                // Closed only if handle did not close it, so the modal call inside action returns
                // either way.
                if (form.Visible)
                    form.Close();
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposed even when action throws; if no dialog ever opened, the timer never
                // handled anything.
                timer.Dispose();
            }
            // Any failure in handle is thrown only after action has returned.
            if (failure != null)
                failure.Throw();
        }

        /// <summary>
        /// The report a certificate screen put into its viewer, and the text the viewer shows.
        /// </summary>
        static void fnShown(GeneralRegisterReport f, out object report, out string text)
        {
            CrystalReportViewer viewer = fnGet<CrystalReportViewer>(f, "crystalReportViewer1");
            // The report object the screen put into the viewer, checked by type in the tests.
            report = viewer.ReportSource;
            text = viewer.ReportText;
        }

        /// <summary>
        /// Fills the admission part the way a clerk does and returns the register number the
        /// screen proposes.
        /// </summary>
        static string fnFillAdmission(Form f, int type, string firstName)
        {
            fnGet<ComboBox>(f, "cbxScoolType").SelectedValue = type;
            fnGet<TextBox>(f, "txtFirstName").Text = firstName;
            fnGet<TextBox>(f, "txtFatherName").Text = "Ramesh";
            fnGet<TextBox>(f, "txtLastName").Text = "Patil";
            fnGet<TextBox>(f, "txtMotherName").Text = "Asha";
            return fnGet<TextBox>(f, "txtRegNo").Text;
        }

        static DataRow fnRegisterRow(string regNo, int type)
        {
            DataTable table = new DataTable();
            // The reader is disposed once the table has loaded it.
            using (IDataReader reader = clsGeneralRegister.fnGetStudentInformation(regNo, type))
                table.Load(reader);
            // Throws if no row matches the number and type.
            return table.Rows[0];
        }

        /// <summary>
        /// The first school type of the Sanstha (the one the screens start with), added when
        /// there is none yet; or, given a name, a school type of that name for one test's pupils
        /// alone.
        /// </summary>
        static int fnSchoolType(string name = null)
        {
            // Makes sure at least one school type exists for the screens to start on.
            if (clsListSchoolTypes.fnGetListSchoolTypes().Rows.Count == 0)
                clsListSchoolTypes.fnInsertListSchoolTypes(clsListSchoolTypes.fnGetMaxSchoolTypeId(), "माध्यमिक", "Secondary");
            // A named type is added only once; later runs reuse it by its English name.
            if (name != null && clsListSchoolTypes.fnGetListSchoolTypes().Select("SchoolTypeEng='" + name + "'").Length == 0)
                clsListSchoolTypes.fnInsertListSchoolTypes(clsListSchoolTypes.fnGetMaxSchoolTypeId(), name, name);
            // An empty filter selects every row, so with no name the first type in the list is
            // used.
            DataRow[] types = clsListSchoolTypes.fnGetListSchoolTypes().Select(name == null ? "" : "SchoolTypeEng='" + name + "'");
            return Convert.ToInt32(types[0]["SchoolTypeId"]);
        }

        static T fnGet<T>(object form, string field)
        {
            // An unknown field name gives a null FieldInfo, so the GetValue call throws a
            // NullReferenceException.
            return (T)form.GetType().GetField(field, Member).GetValue(form);
        }

        /// <summary>
        /// Clicks a button the way the screen handles it: runs its private Click handler.
        /// </summary>
        static void fnClick(object form, string button)
        {
            // The handler gets a null sender, and it runs whether or not the button is enabled or
            // visible.
            form.GetType().GetMethod(button + "_Click", Member).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Clicks the row of this register number in a screen's search list.
        /// </summary>
        static void fnClickRow(Form form, string regNo)
        {
            DataGridView list = fnGet<DataGridView>(form, "gvList");
            // The first cell holds the register number; Single throws if no row, or more than one,
            // has it.
            DataGridViewRow row = list.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.ToString() == regNo);
            // The row index is passed in the event arguments, as a real click on that row would
            // pass it.
            form.GetType().GetMethod("gvList_CellClick", Member).Invoke(form, new object[] { list, new DataGridViewCellEventArgs(0, row.Index) });
        }
    }
}
