/*
 * Records and edits per-subject marks for one student and exam. Choosing a student by name or
 * register number fills the class fields and loads one blank row per subject linked to the
 * standard into gvMarks, and Save inserts one record per row. Clicking a row of the gvStudentMarks
 * list copies that record's fields into the inputs through short-lived bindings on the shared
 * table dt. It then reloads the student's stored marks for that exam, plus blank rows for subjects
 * still missing, and switches to Update, which updates rows that have an SMId and inserts the
 * rest. The flag x must be 1 for the name and register-number handlers to react, and code that
 * sets one of that pair drops it to 0 first so the two handlers do not trigger each other.
 */
using System;
using System.Data;
using System.Transactions;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    public partial class StudentMarks : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Reader shared by fnReadData and fnBind; fnFY1 and fnReadMarksData declare their own
        /// local reader instead.
        /// </summary>
        MySql.Data.MySqlClient.MySqlDataReader rd;
        /// <summary>
        /// Scratch array for one gvMarks row. Its element order must match the designer's gvMarks
        /// column order: subject name, marks secured, test marks, grade, subject id, grade id,
        /// SMId.
        /// </summary>
        object[] row;
        /// <summary>
        /// Table shown in gvStudentMarks. fnBind binds the inputs to it, so the values it reads
        /// come from the row the grid has made current.
        /// </summary>
        System.Data.DataTable dt;

        /// <summary>
        /// Id of the marks record in hand, where 0 means new. fnClear and fnReadMarksData reset it,
        /// and the Update loop reads it from each row.
        /// </summary>
        int SMId = 0;
        /// <summary>
        /// x is the re-entry guard; y holds the row count for the Save loop.
        /// </summary>
        int x = 0,y=0;
        /// <summary>
        /// Row count for the Update loop.
        /// </summary>
        int rowscount = 0;
        /// <summary>
        /// Static scratch values that the loops below overwrite on every pass. Being static, they
        /// are shared by every open StudentMarks form.
        /// </summary>
        public static int SubjectId = 0;
        public static int TestMarks = 0;
        public static int MarksSecured = 0;
        public static int GradeId = 0;
        public static int CurrentStandard = 0;
        public static int CurrentDivision = 0;
        public static string SubjectName = "";
        public static string Grade = "";

        public StudentMarks()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Fills the drop-downs while x is 0, so filling cbxStudentName starts no student lookup,
        /// then sets x to 1. fnNewStudentMarks runs before that with x still 0, so clearing the
        /// register number does not touch the name combo.
        /// </summary>
        private void StudentMarks_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            fnNewStudentMarks();
            DropDownItems.fnExamTypes(cbxExamType);
            x = 0;
            DropDownItems.fnStudentName(cbxStudentName);
            DropDownItems.fnListStandard(cbxStandard);
            DropDownItems.fnListDivision(cbxDivision);
            DropDownItems.fnGrades(gvcolGrade);
            DropDownItems.fnReadResultRemark(cbxRemark);
            x = 1;
            fnFY1();
            cbxYearId.SelectedItem = Shared.FinancialYear;
        }
        /// <summary>
        /// Lists the current Sanstha's decrypted years, newest id first, leaving out the one equal
        /// to Shared.EDDefaultYear. Save, Update and fnBind use cbxYearId.SelectedIndex as the
        /// YearId, so a stored year is a position in this list. With ids 1, 2 and 3, where 3 is the
        /// default, the list is year 2 then year 1, and year 2 is saved as 0. Changing the ORDER BY
        /// or the filter changes what each saved index means.
        /// </summary>
        private void fnFY1()
        {
            try
            {
                // Clearing first lets the method run again without duplicate entries.
                cbxYearId.Items.Clear();

                MySql.Data.MySqlClient.MySqlDataReader rd = MySQL_Helper.ExecuteReader(System.Data.CommandType.Text, "SELECT FinancialYear FROM FinancialYears where SansthaId=" + Shared.SansthaId.ToString() + " ORDER BY FinancialYearId DESC");
                while (rd.Read())
                {
                    if (Shared.fnDecryptFinancialYear(rd[0].ToString(), true, 0) != Shared.EDDefaultYear)
                    {
                        cbxYearId.Items.Add(Shared.fnDecryptFinancialYear(rd[0].ToString(), true, 0));
                    }

                }
                rd.Dispose();

            }
            catch (Exception ex)
            {
                // Any failure, including a failing decrypt, ends here, and years added before it
                // stay in the list.
                MessageBox.Show("Error on page\n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Drops the current entry and returns the form to new-entry mode.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewStudentMarks();
        }
        /// <summary>
        /// Inserts one record per gvMarks row. Each record carries the header fields (date,
        /// register number, standard, division, roll number, exam type, attendance, remark, year
        /// index, school) plus that row's subject, marks and grade. Only the register number is
        /// checked first. An empty roll number or attendance box makes Convert.ToInt32 throw, and
        /// the catch reports it.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtRegisterNo.Text == "")
                {
                    MessageBox.Show("Enter Register No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtRegisterNo.Focus();
                }
                else
                {
                    // The rows are written in one transaction, so when a row fails to convert,
                    // none of them is kept and saving again adds no duplicates.
                    int a = 0;
                    y = gvMarks.Rows.Count;
                    using (TransactionScope scope = new TransactionScope())
                    {
                        for (int i = 0; i <= y - 1; i++)
                        {
                            a = a + 1;
                       
                            // A null cell converts to 0, but a non-numeric string throws and
                            // aborts the whole save.
                            SubjectId =Convert.ToInt32(gvMarks.Rows[i].Cells["gvcolSubjectId"].Value);
                            TestMarks = Convert.ToInt32(gvMarks.Rows[i].Cells["gvcolTestMarks"].Value);
                            MarksSecured = Convert.ToInt32(gvMarks.Rows[i].Cells["gvcolMarksSecured"].Value);
                            // Read as the grade id, so the cell must hold a number. fnBind puts
                            // GradeId here.
                            GradeId = Convert.ToInt32(gvMarks.Rows[i].Cells["gvcolGrade"].Value);

                            // cbxYearId.SelectedIndex is stored as the year, and is -1 when
                            // nothing is selected.
                            clsStudentMarks.fnInsertStudentMarks(Convert.ToDateTime(dtpSMDate.Text), Convert.ToInt32(txtRegisterNo.Text), Convert.ToInt32(cbxStandard.SelectedValue),
                                        Convert.ToInt32(cbxDivision.SelectedValue), Convert.ToInt32(txtCurrentRollNo.Text),  Convert.ToInt32(cbxExamType.SelectedValue), Convert.ToInt32(txtAttendence.Text),
                                        SubjectId, TestMarks, MarksSecured, GradeId, cbxRemark.Text, Convert.ToInt32(cbxYearId.SelectedIndex), Shared.SchoolId);
                        }
                        scope.Complete();
                    }

                    // Clears the header inputs and reloads the list, but the gvMarks rows stay in
                    // place.
                    fnNewStudentMarks();
                    MessageBox.Show("Student Marks Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Student Marks Not Saved \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Walks the gvMarks rows that fnBind loaded. Rows with an SMId above 0 are stored records
        /// and are updated; rows with SMId 0, the subjects that had no marks yet, are inserted with
        /// the same header values. The register number is not checked first, so an empty box throws
        /// at the first conversion. With no rows, nothing is written but the success message still
        /// shows.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                int a = 0;
                rowscount = gvMarks.Rows.Count;
                // As on save, the rows are written in one transaction.
                using (TransactionScope scope = new TransactionScope())
                {
                    for (int i = 0; i <= rowscount - 1; i++)
                    {
                        a = a + 1;
                        SMId = Convert.ToInt32(gvMarks.Rows[i].Cells["gvcolSMId"].Value);
                        SubjectId = Convert.ToInt32(gvMarks.Rows[i].Cells["gvcolSubjectId"].Value);
                        TestMarks = Convert.ToInt32(gvMarks.Rows[i].Cells["gvcolTestMarks"].Value);
                        MarksSecured = Convert.ToInt32(gvMarks.Rows[i].Cells["gvcolMarksSecured"].Value);
                        GradeId = Convert.ToInt32(gvMarks.Rows[i].Cells["gvcolGrade"].Value);
                        if (SMId > 0)
                        {
                            clsStudentMarks.fnUpdateStudentMarks(SMId, Convert.ToDateTime(dtpSMDate.Text), Convert.ToInt32(txtRegisterNo.Text), Convert.ToInt32(cbxStandard.SelectedValue),
                                                    Convert.ToInt32(cbxDivision.SelectedValue), Convert.ToInt32(txtCurrentRollNo.Text), Convert.ToInt32(cbxExamType.SelectedValue), Convert.ToInt32(txtAttendence.Text),
                                                    SubjectId, TestMarks, MarksSecured, GradeId, cbxRemark.Text, Convert.ToInt32(cbxYearId.SelectedIndex), Shared.SchoolId);
                        }
                        else
                        {
                            clsStudentMarks.fnInsertStudentMarks(Convert.ToDateTime(dtpSMDate.Text), Convert.ToInt32(txtRegisterNo.Text), Convert.ToInt32(cbxStandard.SelectedValue),
                                                    Convert.ToInt32(cbxDivision.SelectedValue), Convert.ToInt32(txtCurrentRollNo.Text),  Convert.ToInt32(cbxExamType.SelectedValue), Convert.ToInt32(txtAttendence.Text),
                                                    SubjectId, TestMarks, MarksSecured, GradeId, cbxRemark.Text, Convert.ToInt32(cbxYearId.SelectedIndex), Shared.SchoolId);
                        }
                    }
                    scope.Complete();
                }
                fnNewStudentMarks();
                MessageBox.Show("Student Marks Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Student Marks Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Resets the header inputs and SMId; the date and the gvMarks rows are left unchanged.
        /// Emptying txtRegisterNo fires its TextChanged handler, which also clears the name
        /// selection when x is 1.
        /// </summary>
        private void fnClear()
        {
            txtRegisterNo.Text = "";
            cbxStandard.SelectedIndex = -1;
            cbxDivision.SelectedIndex = -1;
            cbxExamType.SelectedIndex = -1;
            txtCurrentRollNo.Text = "";
            txtAttendence.Text = "";
            cbxYearId.SelectedIndex = -1;
            cbxRemark.Text = "";
            SMId = 0;
        }
        /// <summary>
        /// When x is 1, copies the chosen student's value into txtRegisterNo with x at 0, so
        /// txtRegisterNo_TextChanged does not set the name back and load a second time. It then
        /// loads the student. Any exception, such as a null SelectedValue, is dropped without a
        /// message.
        /// </summary>
        private void cbxStudentName_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if(x==1)
                {
                    x = 0;
                    txtRegisterNo.Text = cbxStudentName.SelectedValue.ToString();
                    x = 1;
                    if (txtRegisterNo.Text != "")
                    {
                        fnReadData();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Commits the cell edit in progress when the pointer leaves the grid, so the typed value
        /// is in the cell's Value.
        /// </summary>
        private void gvMarks_MouseLeave(object sender, EventArgs e)
        {
            gvMarks.EndEdit();
        }

        /// <summary>
        /// With any handler attached, even an empty one, the grid skips its default error dialog,
        /// for example when a grade cell holds a value not in the combo list.
        /// </summary>
        private void gvMarks_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// Mirrors a typed register number into the name combo and loads that student; an emptied
        /// box clears the name selection.
        /// </summary>
        private void txtRegisterNo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (x == 1)
                {
                    if (txtRegisterNo.Text != "")
                    {
                        // x is 0 only while the name is selected and is back at 1 before
                        // fnReadData, so typing a register number also loads the class and the
                        // subject rows.
                        x = 0;
                        // A register number with no matching student leaves the name selection as
                        // it was. Non-numeric text throws here, and the catch hides the error
                        // and sets x back to 1.
                        cbxStudentName.SelectedValue = Convert.ToInt32(txtRegisterNo.Text);
                        x = 1;
                        fnReadData();
                    }
                    else
                    {
                        // x is 0 while the selection is cleared, so the name handler does not try
                        // to copy a missing value back.
                        x = 0;
                        cbxStudentName.SelectedIndex = -1;
                        x = 1;
                    }
                }
            }
            catch (Exception)
            {
                // Restores the guard when the conversion or fnReadData throws, so later edits
                // still trigger lookups.
                x = 1;
            }
        }

        /// <summary>
        /// Returns the form to new-entry mode: clears the inputs, enables only Save, and reloads
        /// the full marks list from clsStudentMarks.fnGetStudentMarks into dt and gvStudentMarks.
        /// </summary>
        private void fnNewStudentMarks()
        {
            fnClear();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            dtpSMDate.Focus();
            dt = clsStudentMarks.fnGetStudentMarks();
            gvStudentMarks.DataSource = dt;
        }

        private void cbxStandard_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Reads the student's current standard, division and roll number by register number within
        /// this school, then lists the subject rows. It needs x at 1 and a SelectedIndex above 0,
        /// so both the first name in the list and an empty selection skip it. If no student
        /// matches, the class fields keep their old values and fnReadMarksData still runs.
        /// </summary>
        private void fnReadData()
        {
            if(x == 1)
                {
                if (cbxStudentName.SelectedIndex > 0)
                {
                    rd = MySQL_Helper.ExecuteReader(CommandType.Text,
                                                                         "Select RegisterNo,CurrentStandard,CurrentDivision,CurrentRollNo,ListDivisions.DivisionName,ListStandard.StandardName," +
                                                                         "CONCAT(FirstName, ' ', FatherName, ' ', LastName) AS FullName from StudentInformation " +
                                                                         " left outer join ListStandard on StudentInformation.CurrentStandard=ListStandard.StandardId" +
                                                                         " left outer join ListDivisions on StudentInformation.CurrentDivision=ListDivisions.DivisionId" +
                                                                         " Where StudentInformation.RegisterNo=" + (Convert.ToInt32(txtRegisterNo.Text)).ToString() + " and SchoolId = " + Shared.SchoolId.ToString());
                    if (rd.Read())
                    {
                        // These selections decide which subjects fnReadMarksData lists.
                        cbxStandard.SelectedValue = rd["CurrentStandard"];
                        cbxDivision.SelectedValue = rd["CurrentDivision"];
                        txtCurrentRollNo.Text = Convert.ToString(rd["CurrentRollNo"]);
                    }
                    rd.Close();
                    fnReadMarksData();
                }
            }
        }

        /// <summary>
        /// Replaces gvMarks with one blank row per subject linked to the chosen standard: marks 0,
        /// grade empty and SMId 0, so a following Save inserts every subject. It stops with a
        /// warning when the name, register number or standard is empty.
        /// </summary>
        private void fnReadMarksData()
        {
            if (x == 1)
            {
                if (cbxStudentName.Text.Trim() == "")
                {
                    MessageBox.Show("Select Student Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cbxStudentName.Focus();
                }
                else if (txtRegisterNo.Text == "")
                {
                    MessageBox.Show("Enter Student Registration No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtRegisterNo.Focus();
                }
                else if (cbxStandard.Text.Trim() == "")
                {
                    MessageBox.Show("Select Standard", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cbxStandard.Focus();
                }
                else
                {
                    // Reset so every new row carries SMId 0, which makes Update insert rather than
                    // update it.
                    SMId = 0;
                    gvMarks.Rows.Clear();
                    MySql.Data.MySqlClient.MySqlDataReader rd = MySQL_Helper.ExecuteReader(System.Data.CommandType.Text, "Select SubjectClassLinking.SubjectId,Subjects.SubjectName from SubjectClassLinking" +
                                                                                           " left outer join Subjects on SubjectClassLinking.SubjectId=Subjects.SubjectId" +
                                                                                           " where StandardId=" + Convert.ToInt32(cbxStandard.SelectedValue).ToString());
                    while (rd.Read())
                    {
                        SubjectId = Convert.ToInt32(rd["SubjectId"]);
                        SubjectName = Convert.ToString(rd["SubjectName"]);
                        MarksSecured = 0;
                        TestMarks = 0;
                        GradeId = 0;
                        Grade = "";
                        row = new object[] { SubjectName, MarksSecured, TestMarks, Grade,
                                                    SubjectId, GradeId,SMId};
                        gvMarks.Rows.Add(row);
                    }
                    rd.Close();
                }
            }
        }

        /// <summary>
        /// Copies the clicked list record into the inputs by binding each control to dt and then
        /// dropping the bindings. Because gvStudentMarks shares dt's current row with these
        /// bindings, each binding reads the clicked row, and the values stay after the bindings are
        /// removed. It then switches to Update mode and rebuilds gvMarks from the stored marks plus
        /// blank rows for the remaining subjects.
        /// </summary>
        private void fnBind()
        {
            // The SMId is read through txtAttendence's Text and that binding is removed straight
            // away, before the attendance itself is bound below.
            txtAttendence.DataBindings.Add("Text", dt, "SMId");
            SMId = Convert.ToInt32(txtAttendence.Text);
            txtAttendence.DataBindings.Clear();

            // Binding the register number fires txtRegisterNo_TextChanged, which can load the
            // student's current class and blank subject rows. The bindings after it then overwrite
            // standard, division and roll number with the stored record's values, so this binding
            // has to come first.
            txtRegisterNo.DataBindings.Add("Text", dt, "RegisterNo");
            dtpSMDate.DataBindings.Add("Value", dt, "SMDate");
            dtpSMDate.DataBindings.Clear();
            cbxStandard.DataBindings.Add("SelectedValue", dt, "StandardId");
            cbxDivision.DataBindings.Add("SelectedValue", dt, "DivisionId");
            txtCurrentRollNo.DataBindings.Add("Text", dt, "RollNo");
            cbxExamType.DataBindings.Add("SelectedValue", dt, "ExamTypeId");
            txtAttendence.DataBindings.Add("Text", dt, "Attendence");
            cbxRemark.DataBindings.Add("Text", dt, "Remark");
            // Bound to SelectedIndex, matching how Save and Update store the year.
            cbxYearId.DataBindings.Add("SelectedIndex", dt, "YearId");
           
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;

            fnClearBind();
            
            gvMarks.Rows.Clear();
            // Stored marks for this student and exam type in this school, lowest SMId first. Each
            // row gets GradeId in the grade combo column, the cell that Save and Update read back
            // as the grade id.
            rd = MySQL_Helper.ExecuteReader(CommandType.Text, "Select StudentMarks.SMId, StudentMarks.SubjectId,StudentMarks.GradeId,StudentMarks.MarksSecured,StudentMarks.TestMarks,Subjects.SubjectName,Grades.Grade From StudentMarks" +
                                                               " left outer join Subjects on StudentMarks.SubjectId=Subjects.SubjectId left outer join Grades on StudentMarks.GradeId=Grades.GradeId" +
                                                               " Where RegisterNo=" + (Convert.ToInt32(txtRegisterNo.Text)).ToString() + " and ExamTypeId=" + Convert.ToInt32(cbxExamType.SelectedValue).ToString() + " and SchoolId = " + Shared.SchoolId.ToString() + " ORDER BY SMId");
            while (rd.Read())
            {
                SubjectName = Convert.ToString(rd["SubjectName"]);
                MarksSecured = Convert.ToInt32(rd["MarksSecured"]);
                TestMarks = Convert.ToInt32(rd["TestMarks"]);
                Grade = Convert.ToString(rd["Grade"]);
                SubjectId = Convert.ToInt32(rd["SubjectId"]);
                GradeId = Convert.ToInt32(rd["GradeId"]);
                SMId =  Convert.ToInt32(rd["SMId"]);
                row = new object[] { SubjectName, MarksSecured, TestMarks, GradeId,
                                                    SubjectId, GradeId,SMId};
                gvMarks.Rows.Add(row);
            }
            rd.Close();

            // Adds blank rows with SMId 0 for the standard's subjects that have no marks for this
            // student, exam type, standard and school, so Update inserts them.
            rd = MySQL_Helper.ExecuteReader(CommandType.Text, "Select SubjectClassLinking.SubjectId,Subjects.SubjectName From SubjectClassLinking" +
                                                            " left outer join Subjects on SubjectClassLinking.SubjectId=Subjects.SubjectId " +
                                                            " Where StandardId=@StandardId" +
                                                            " and SubjectClassLinking.SubjectId NOT IN (Select SubjectId from StudentMarks " +
                                                            " Where RegisterNo=" + Convert.ToInt32(txtRegisterNo.Text).ToString() + " and ExamTypeId=" + Convert.ToInt32(cbxExamType.SelectedValue).ToString() + " and StandardId=" + Convert.ToInt32(cbxStandard.SelectedValue).ToString() + " and SchoolId = " + Shared.SchoolId.ToString() + ");",
                                                            new MySqlParameter[] { new MySqlParameter("@StandardId", cbxStandard.SelectedValue.ToString()) });
            while (rd.Read())
            {
                SubjectName = Convert.ToString(rd["SubjectName"]);
                SubjectId = Convert.ToInt32(rd["SubjectId"]);
                row = new object[] { SubjectName, 0, 0, 0,SubjectId, 0,0};
                gvMarks.Rows.Add(row);
               
            }
            rd.Close();
        }
        private void fnClearBind()
        {
            txtRegisterNo.DataBindings.Clear();
            cbxStandard.DataBindings.Clear();
            cbxDivision.DataBindings.Clear();
            txtCurrentRollNo.DataBindings.Clear();
            cbxExamType.DataBindings.Clear();
            txtAttendence.DataBindings.Clear();
            cbxRemark.DataBindings.Clear();
            cbxYearId.DataBindings.Clear();
        }
        /// <summary>
        /// Each click on a list cell loads the current record into the form and rebuilds gvMarks,
        /// replacing any marks typed there.
        /// </summary>
        private void gvStudentMarks_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            fnBind();
            fnClearBind();
        }


    }
}
