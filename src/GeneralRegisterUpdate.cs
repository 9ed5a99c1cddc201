/*
 * Shows the general register rows of one school type for the current school in an editable grid,
 * and writes them back in bulk. Load fills the lookup lists of the grid's combo columns, then
 * selects the first school type. That selection runs fnReadData, which loads the rows into dt and
 * binds them to the grid. btnUpdate_Click walks the grid rows and sends each one to
 * clsGeneralRegister in two parts. btnChangeCurrentStandard_Click works on the database directly:
 * it moves each student who has no leave reason up one standard, then reloads the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class GeneralRegisterUpdate : Krypton.Toolkit.KryptonForm
    {
        #region Fields & Properties

        /// <summary>
        /// Table loaded by fnReadData and bound to the grid. btnUpdate_Click takes its row count as
        /// the number of grid rows to write. Before any load it is null, and Update then fails into
        /// its error message.
        /// </summary>
        DataTable dt;
        /// <summary>
        /// x stays 0 until Load has filled the lists, so the SelectedIndexChanged events raised
        /// while cbxScoolType is being filled or reset do not query. rowscount holds the total
        /// shown in the Update progress text.
        /// </summary>
        int x = 0, rowscount = 0;
        /// <summary>
        /// Scratch values overwritten for each row in both loops. The leaving fields may still hold
        /// an earlier row's values, but they are only sent in the branch that reassigns them.
        /// </summary>
        int SrNo = 0, NID = 0, CastInShort = 0, BDay = 0, BMonth = 0,
            BYear = 0, FeeID = 0, Progress = 0, Conduct = 0, LMonth = 0,
            SNKK = 0, MotherTongueId = 0;
        string RegNo = "", FirstName = "", FatherName = "", LastName = "", MotherName = "",
            Address = "", Gender = "", Cast = "", BPlace = "", StudentId = "",
            AdharCardNo = "", APAARId = "", PENNo = "", PreSchool = "", PreStd = "";
        DateTime SEntryDate = DateTime.Today;
        string Std = "";
        DateTime SLeaveDate = DateTime.Today;
        /// <summary>
        /// pCurrentStandard holds the promoted standard computed from CurrentStandard before it is
        /// written back.
        /// </summary>
        string LStd = "", LYear = "", LReason = "",
            CurrentStandard = "", pCurrentStandard = "", CurrentDivision = "",
            FeeConcision = "", Remark = "";
        double FeeBalance = 0, FeeRecieved = 0;

        #endregion

        #region Initialization

        public GeneralRegisterUpdate()
        {
            InitializeComponent();
        }

        #endregion

        #region Form Events

        /// <summary>
        /// Lookup lists must be in place before data is bound, because combo cells show values
        /// found in their items. A LanguageIdGeneralRegister of 2 picks the Eng readers; any other
        /// value picks the others. The caste, standard and division lists are the same either way.
        /// </summary>
        private void GeneralRegisterUpdate_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.PriletorKryptonPalette;

            if (Settings.LanguageIdGeneralRegister == 2)
            {
                DropDownItems.fnReadSchoolTypesEng(cbxScoolType);

                DropDownItems.fnReadVartnukEng(gvColConduct);
                DropDownItems.fnReadProgressEng(gvColProgress);
                DropDownItems.fnReadMonthsEng(gvColLMonth);

                DropDownItems.fnReadNationalityEng(gvColNID);
                DropDownItems.fnReadMotherTongueEng(gvColMotherTongueId);
            }
            else
            {
                DropDownItems.fnReadSchoolTypes(cbxScoolType);

                DropDownItems.fnReadVartnuk(gvColConduct);
                DropDownItems.fnReadProgress(gvColProgress);
                DropDownItems.fnReadMonths(gvColLMonth);

                DropDownItems.fnReadNationality(gvColNID);
                DropDownItems.fnReadMotherTongue(gvColMotherTongueId);
            }

            DropDownItems.fnReadAllCastGR(gvColCast);
            DropDownItems.fnReadCastInShort(gvColCastInShort);

            DropDownItems.fnReadCurrentStd(gvColCurrentStandard);
            DropDownItems.fnReadPreStd(gvColPreStd);
            DropDownItems.fnReadStd(gvColStd);
            DropDownItems.fnReadLStd(gvColLStd);
            DropDownItems.fnReadCurrentDiv(gvColCurrentDivision);

            // Resetting to -1 while x is still 0 makes the later set to 0 a real change even if
            // filling left index 0 selected. That change raises SelectedIndexChanged and loads the
            // grid. With no school types, nothing is loaded and the grid stays empty.
            cbxScoolType.SelectedIndex = -1;
            x = 1;
            if (cbxScoolType.Items.Count > 0)
            {
                cbxScoolType.SelectedIndex = 0;
            }

            gvStudentsList.Focus();
        }

        #endregion

        #region Buttons

        /// <summary>
        /// Every row gets the first-part update, even if unchanged. The loop runs on the UI thread,
        /// so the label is refreshed by hand to repaint; with 40 rows it shows "SrNo - 1/40"
        /// through "SrNo - 40/40". An exception on any row stops the loop. Rows already written
        /// stay written, and the error box is shown instead of the success box.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                int count = 0;
                rowscount = dt.Rows.Count;
                for (int i = 0; i <= rowscount - 1; i++)
                {
                    count = count + 1;
                    lblMessage.Text = "SrNo - " + count.ToString() + "/" + rowscount.ToString();
                    lblMessage.Refresh();

                    // The hidden SrNo column is still bound and carries each row's record key. The
                    // row's position in the grid does not matter, even after a user sort.
                    SrNo = Convert.ToInt32(gvStudentsList.Rows[i].Cells["gvColSrNo"].Value);

                    RegNo = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColRegNo"].Value);
                    FirstName = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColFirstName"].Value);
                    FatherName = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColFatherName"].Value);
                    LastName = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColLastName"].Value);
                    MotherName = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColMotherName"].Value);
                    Address = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColAddress"].Value);
                    Gender = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColGender"].Value);
                    // Convert.ToInt32 turns a null cell into 0 but throws on DBNull. An empty
                    // numeric cell from the database therefore aborts the whole run at that row.
                    NID = Convert.ToInt32(gvStudentsList.Rows[i].Cells["gvColNID"].Value);
                    Cast = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColCast"].Value);
                    CastInShort = Convert.ToInt32(gvStudentsList.Rows[i].Cells["gvColCastInShort"].Value);
                    BPlace = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColBPlace"].Value);
                    BDay = Convert.ToInt32(gvStudentsList.Rows[i].Cells["gvColBDay"].Value);
                    BMonth = Convert.ToInt32(gvStudentsList.Rows[i].Cells["gvColBMonth"].Value);
                    BYear = Convert.ToInt32(gvStudentsList.Rows[i].Cells["gvColBYear"].Value);

                    StudentId = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColStudentId"].Value);
                    AdharCardNo = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColAdharCardNo"].Value);
                    // This column is bound to PermanentEducationNo, so the value sent as APAARId
                    // is that stored field.
                    APAARId = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColAPAARId"].Value);
                    PENNo = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColPENNo"].Value);

                    PreSchool = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColPreSchool"].Value);
                    PreStd = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColPreStd"].Value);
                    // An empty or unparsable entry date throws here and ends the run.
                    SEntryDate = Convert.ToDateTime(gvStudentsList.Rows[i].Cells["gvColSEntryDate"].Value);
                    FeeID = Convert.ToInt32(gvStudentsList.Rows[i].Cells["gvColFeeID"].Value);
                    Std = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColStd"].Value);
                    CurrentStandard = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColCurrentStandard"].Value);
                    CurrentDivision = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColCurrentDivision"].Value);
                    SNKK = Convert.ToInt32(gvStudentsList.Rows[i].Cells["gvColSNKK"].Value);
                    MotherTongueId = Convert.ToInt32(gvStudentsList.Rows[i].Cells["gvColMotherTongueId"].Value);

                    // The school type sent is the combo's current SelectedValue, the same one that
                    // filtered the loaded rows. Changing the combo reloads the grid, so the two
                    // stay in step.
                    clsGeneralRegister.fnUpdateFirstPartOfGeneralRegisterNoPhoto(SrNo, RegNo, FirstName, FatherName, LastName, MotherName,
                        Address, NID, Cast, BPlace, BDay, BMonth, BYear, 
                        PreSchool, PreStd, SEntryDate, FeeID, Std, CastInShort, 
                        Gender, SNKK, CurrentStandard, CurrentDivision,
                        Convert.ToInt32(cbxScoolType.SelectedValue), MotherTongueId, 
                        StudentId, AdharCardNo, APAARId, PENNo, Shared.SchoolId, DateTime.Now, Shared.LoginUserId);

                    // As the register's own Save, the leaving details are written only for a
                    // student who has left: a row with no leave date keeps them empty.
                    if (Convert.ToString(gvStudentsList.Rows[i].Cells["gvColSLeaveDate"].Value) != "")
                    {
                        Progress = Convert.ToInt32(gvStudentsList.Rows[i].Cells["gvColProgress"].Value);
                        Conduct = Convert.ToInt32(gvStudentsList.Rows[i].Cells["gvColConduct"].Value);
                        SLeaveDate = Convert.ToDateTime(gvStudentsList.Rows[i].Cells["gvColSLeaveDate"].Value);
                        LStd = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColLStd"].Value);
                        LMonth = Convert.ToInt32(gvStudentsList.Rows[i].Cells["gvColLMonth"].Value);
                        LYear = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColLYear"].Value);
                        LReason = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColLReason"].Value);
                        FeeConcision = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColFeeConcision"].Value);
                        Remark = Convert.ToString(gvStudentsList.Rows[i].Cells["gvColRemark"].Value);
                        FeeBalance = Convert.ToDouble(gvStudentsList.Rows[i].Cells["gvColFeeBalance"].Value);
                        FeeRecieved = Convert.ToDouble(gvStudentsList.Rows[i].Cells["gvColFeeRecieved"].Value);
                        clsGeneralRegister.fnUpdateSecondPartOfGeneralRegister(SrNo, RegNo, Progress, Conduct, SLeaveDate,
                            LStd, LMonth, LYear, LReason,
                            FeeConcision, Remark, FeeBalance, FeeRecieved,
                            Convert.ToInt32(cbxScoolType.SelectedValue), Shared.SchoolId, DateTime.Now, Shared.LoginUserId);
                    }
                }

                // Reached only after every row has been written.
                MessageBox.Show("General Register Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                lblMessage.Text = "         ";
            }
            catch (Exception ex)
            {
                MessageBox.Show("General Register Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion          

        private void cbxScoolType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                fnReadData();
            }
        }

        /// <summary>
        /// Commits the cell being edited when the pointer leaves the grid. A value typed just
        /// before clicking Update is then in the cell's Value that the loop reads.
        /// </summary>
        private void gvStudentsList_MouseLeave(object sender, EventArgs e)
        {
            gvStudentsList.EndEdit();
        }

        /// <summary>
        /// Left empty so the grid shows no default error dialog. That dialog is raised, for
        /// example, when a bound value is missing from a combo column's items.
        /// </summary>
        private void gvStudentsList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// Loads every register row for the selected school type and the current school. It
        /// replaces the grid's DataSource, discarding unsaved edits. The selected column names must
        /// match the grid columns' DataPropertyName values.
        /// </summary>
        private void fnReadData()
        {
            // RegNo is read as stored, because Update writes it back, and rows sort by its number
            // (9 before 10) instead of as text ("10" before "9").
            dt = MySQL_Helper.GetDataSet(CommandType.Text, @"Select SrNo,RegNo,FirstName,FatherName,LastName,MotherName,Address,Gender,
NID,Cast,CastInShort,BPlace,BDay,BMonth,BYear,StudentId,AdharCardNo,PermanentEducationNo,PENNo,
PreSchool,PreStd,SEntryDate,FeeID,Std,Progress,Conduct,SLeaveDate,LStd,LMonth,LYear,LReason,
CurrentStandard,CurrentDivision,FeeConcision,Remark,FeeBalance,FeeRecieved,SNKK,MotherTongueId from GeneralRegister 
Where SchoolType=" + Convert.ToInt32(cbxScoolType.SelectedValue).ToString() + " and SchoolId=" + Shared.SchoolId.ToString() +
                " ORDER BY CAST(RegNo AS UNSIGNED)", "GeneralRegister").Tables[0];
            gvStudentsList.DataSource = dt;
        }

        /// <summary>
        /// Promotes every student of the current school whose LReason is empty or null, across all
        /// school types and not just the selected one. Each record is updated one by one as the
        /// reader advances. The total in the progress text comes from a separate count query.
        /// </summary>
        private void btnChangeCurrentStandard_Click(object sender, EventArgs e)
        {
            try
            {
                string rowscount = MySQL_Helper.GetDataSet(CommandType.Text, @"SELECT SrNo,RegNo, CurrentStandard 
FROM GeneralRegister Where (LReason='' or LReason is null) and SchoolId=" + Shared.SchoolId.ToString(),
                    "GeneralRegisterEBC").Tables[0].Rows.Count.ToString();
                int count = 0;

                MySql.Data.MySqlClient.MySqlDataReader dr;
                dr = MySQL_Helper.ExecuteReader(CommandType.Text, @"SELECT SrNo,RegNo, CurrentStandard 
FROM GeneralRegister Where (LReason='' or LReason is null) and SchoolId=" + Shared.SchoolId.ToString() + " ORDER BY RegNo");

                while (dr.Read())
                {
                    count = count + 1;
                    lblMessage.Text = "SrNo - " + count.ToString() + "/" + rowscount;
                    lblMessage.Refresh();

                    SrNo = Convert.ToInt32(dr["SrNo"]);
                    RegNo = dr["RegNo"].ToString();
                    CurrentStandard = dr["CurrentStandard"].ToString();
                    pCurrentStandard = CurrentStandard;

                    // The checks run from 11 down to 3, and a later match overwrites an earlier
                    // one. Each check accepts either digit form. For example, "८ वी" matches only
                    // the 8 check and becomes "९ वी", and "१० वी" becomes "११ वी". A value that
                    // matches none, such as "१२ वी" or a standard below 3, is written back
                    // unchanged.
                    if (CurrentStandard.Contains("११") || CurrentStandard.Contains("11"))
                    {
                        pCurrentStandard = "१२ वी";
                    }
                    if (CurrentStandard.Contains("१०") || CurrentStandard.Contains("10"))
                    {
                        pCurrentStandard = "११ वी";
                    }
                    if (CurrentStandard.Contains("९") || CurrentStandard.Contains("9"))
                    {
                        pCurrentStandard = "१० वी";
                    }
                    if (CurrentStandard.Contains("८") || CurrentStandard.Contains("8"))
                    {
                        pCurrentStandard = "९ वी";
                    }
                    if (CurrentStandard.Contains("७") || CurrentStandard.Contains("7"))
                    {
                        pCurrentStandard = "८ वी";
                    }
                    if (CurrentStandard.Contains("६") || CurrentStandard.Contains("6"))
                    {
                        pCurrentStandard = "७ वी";
                    }
                    if (CurrentStandard.Contains("५") || CurrentStandard.Contains("5"))
                    {
                        pCurrentStandard = "६ वी";
                    }
                    if (CurrentStandard.Contains("४") || CurrentStandard.Contains("4"))
                    {
                        pCurrentStandard = "५ वी";
                    }
                    if (CurrentStandard.Contains("३") || CurrentStandard.Contains("3"))
                    {
                        pCurrentStandard = "४ थी";
                    }

                    // The new standard text goes in as a parameter. SrNo and SchoolId are appended
                    // to the statement as numbers.
                    MySQL_Helper.ExecuteNonQuery(CommandType.Text, @"Update GeneralRegister Set CurrentStandard=@CurrentStandard where SrNo=" + SrNo.ToString() + " and SchoolId=" + Shared.SchoolId.ToString(),
                        new MySql.Data.MySqlClient.MySqlParameter[] { new MySql.Data.MySqlClient.MySqlParameter("@CurrentStandard", pCurrentStandard) });
                }

                dr.Dispose();
                MessageBox.Show("Current Standard Update Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                lblMessage.Text = "         ";
                // Reloads the grid for the selected school type so the new standards show.
                fnReadData();
            }
            catch (Exception ex)
            {
                // Shows the exception's message, source and data. Rows updated before the failure
                // stay changed.
                MessageBox.Show("Current Standard Not Update " + '\n' +
                    ex.Message + '\n' +
                    ex.Source + '\n' +
                    ex.Data, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
    }
}
