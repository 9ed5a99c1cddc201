/*
 * Drives the student register form. On load it fills every drop-down in English or in the other
 * language chosen by Settings.LanguageIdGeneralRegister, then opens a blank record. Save inserts a
 * student and Update rewrites one through clsStudentInformation, and both read every value
 * straight from the controls. Update finds its row by the static SrNo, which fnReadStudentInfo
 * stores when a register-number search or a grid click loads a record. The field x gates the
 * cascading SelectedIndexChanged handlers, so the state, district, taluka and caste lists refill
 * only when a selection really changes. An AForge webcam source, or a picked file, supplies the
 * picture that Save and Update turn into bytes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Resources;
using AForge.Video;
using AForge.Video.DirectShow;
using System.Drawing.Imaging;
using Krypton.Toolkit;
using Ionic.Zip;
namespace ZalriRio
{
    public partial class StudentInformation : KryptonForm
    {
        private string pMessage = "";
        /// <summary>
        /// Only builds the controls; the lists and data are loaded later in
        /// StudentInformation_Load.
        /// </summary>
        public StudentInformation()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Status code sent with a record and read back from it: 0 for an enrolled pupil, 2 when
        /// only the leaving box is ticked, 1 when the name-dropped box is ticked. The value 1 wins
        /// over 2 when both boxes are set. Because it is static, every open instance of this form
        /// shares it.
        /// </summary>
        public static int SNKK;
        /// <summary>
        /// Key of the loaded record. fnReadStudentInfo sets it, and it is passed as the first
        /// argument to fnUpdateStudentInformation. A register-number search sets it to 0 first, so
        /// it stays 0 when nothing matches. Save overwrites it with fnGetMaxSrNo. It is static and
        /// shared by all instances.
        /// </summary>
        public static int SrNo;
        public static int RegisterNo;
        public static int SchoolTypeId;
        /// <summary>
        /// Birth date that fnReadStudentInfo rebuilds from the stored day, month and year columns
        /// before it hands it to the picker. btnUpdate_Click declares local DataTable variables
        /// with the same name, and those hide this field inside that method.
        /// </summary>
        private DateTime dt;
        /// <summary>
        /// Video input devices found by the most recent NewPhoto call; only the first entry is ever
        /// opened.
        /// </summary>
        private FilterInfoCollection videoDevices;
        /// <summary>
        /// Camera source shared by the photo buttons and FormClosing. It is null until NewPhoto
        /// finds a camera, and every path that stops it checks for null first.
        /// </summary>
        private VideoCaptureDevice videoSource;
       
        /// <summary>
        /// Gate for the cascading SelectedIndexChanged handlers, which act only while x is 1. Load
        /// holds it at 0 while the state, religion and caste group lists are first filled. Each
        /// handler sets it to 0 while it refills its child list, so that refill does not set off
        /// the next level. Example: with x at 1, picking a permanent-address state reloads the
        /// districts, but the district handler sees 0 during that reload and leaves the talukas
        /// alone.
        /// </summary>
        int x = 0;
        /// <summary>
        /// Runs once when the form loads, and the order of its steps matters. The lists must be
        /// filled before fnNewRecord, because fnClear selects index 0 in the school type and batch
        /// year lists. x is raised to 1 only after the parent lists hold their items.
        /// </summary>
        private void StudentInformation_Load(object sender, EventArgs e)
        {
            // Docks the form to fill its container and applies the shared Krypton palette before
            // anything is drawn.
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
           
            // Captions and fonts are set before the lists are filled, using the same language test
            // as the branch below.
            fnSetFont();
            // Language 2 picks the English variant of each list loader. Any other value picks the
            // default loaders, which pair with the RFontMarathi fonts that fnSetFont applies.
            if (Settings.LanguageIdGeneralRegister == 2)
            {
                DropDownItems.fnListStandardEng(cbxCurrentStd);
                DropDownItems.fnListDivisionEng(cbxCurrentDiv);
                // Held at 0 so that filling the state, religion and caste group lists does not run
                // the district, taluka or caste loaders while nothing is selected.
                x = 0;
                DropDownItems.fnReadStatesEng(cbxPAddressStateId);
                DropDownItems.fnReadStatesEng(cbxCAddressStateId);
                DropDownItems.fnReadStatesEng(cbxBirthStateId);
                DropDownItems.fnReadCasteReligionEng(cbxCasteReligionId);
                DropDownItems.fnReadCasteGroupsEng(cbxCasteGroupId);
                // From here on the cascading handlers react to selection changes.
                x = 1;
                DropDownItems.fnReadGenderEng(cbxGender);
                DropDownItems.fnReadMediumEng(cbxMedium);
                DropDownItems.fnReadConductEng(cbxConduct);
                DropDownItems.fnReadProgressEng(cbxProgress);
                DropDownItems.fnReadMonthsEng(cbxLMonth);
                DropDownItems.fnReadSchoolTypesEng(cbxScoolType);
                DropDownItems.fnReadSchoolTypesEng(cbxSchoolTypeSearch);
                DropDownItems.fnReadMotherTongueEng(cbxMotherTongueId);
                DropDownItems.fnReadPreviousStandardEng(cbxPreviousStandard);
                DropDownItems.fnListStandardEng(cbxStd);
                DropDownItems.fnListStandardEng(cbxLStd);
                DropDownItems.fnVillagesEng(cbxVillageId);
            }
            else
            {
                DropDownItems.fnListStandard(cbxCurrentStd);
                DropDownItems.fnListDivision(cbxCurrentDiv);
                x = 0;
                DropDownItems.fnReadStates(cbxPAddressStateId);
                DropDownItems.fnReadStates(cbxCAddressStateId);
                DropDownItems.fnReadStates(cbxBirthStateId);
                DropDownItems.fnReadCasteReligion(cbxCasteReligionId);
                DropDownItems.fnReadCasteGroups(cbxCasteGroupId);
                x = 1;
                DropDownItems.fnReadGender(cbxGender);
                DropDownItems.fnReadMedium(cbxMedium);
                DropDownItems.fnReadConduct(cbxConduct);
                DropDownItems.fnReadProgress(cbxProgress);
                DropDownItems.fnReadMonths(cbxLMonth);
                DropDownItems.fnReadSchoolTypes(cbxScoolType);
                DropDownItems.fnReadSchoolTypes(cbxSchoolTypeSearch);
                DropDownItems.fnReadMotherTongue(cbxMotherTongueId);
                DropDownItems.fnReadPreviousStandard(cbxPreviousStandard);
                DropDownItems.fnListStandard(cbxStd);
                DropDownItems.fnListStandard(cbxLStd);
                DropDownItems.fnVillages(cbxVillageId);
            }
            // These lists have one loader that serves both languages.
            DropDownItems.fnReadPAddr(cbxPAddress);
            DropDownItems.fnReadCAddr(cbxCAddress);
            DropDownItems.fnReadBirthPlace(cbxBirthPlace);
            DropDownItems.fnReadSLeaveReason(cbxReason);
            DropDownItems.fnReadSFeeConcision(cbxFeeConcision);
            DropDownItems.fnReadSRemark(cbxRemark);
            DropDownItems.fnReadSPreSchool(cbxPreviousSchool);
            DropDownItems.fnReadFeeBatchFinancialYear(cbxBatchYear);
            DropDownItems.fnReadYearsOnlyYID(cbxLYear);
            // The fee opening year list must be filled before its default item is chosen on the
            // next line.
            fnFY1();
            // Defaults the fee opening year to the working financial year, matched against the
            // decrypted values that fnFY1 has just added.
            cbxFeeOpeningYearId.SelectedItem = Shared.FinancialYear;
            // Starts on a blank record in insert mode.
            fnNewRecord();
            // All search radio buttons start hidden. cbxSearchType_SelectedIndexChanged later
            // shows and checks the one that matches the chosen search type.
            rbRegisterNo.Visible = false;
            rbStudentName.Visible = false;
            rbBirthDate.Visible = false;
            rbStudentId.Visible = false;
            rbAadharCardNo.Visible = false;
            rbAPAARId.Visible = false;
        }
        /// <summary>
        /// Closing the form raises FormClosing, which stops a running camera.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Drops any loaded record and returns to insert mode.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewRecord();
        }
        /// <summary>
        /// Puts the form into insert mode. Fields are cleared, the leaving section is hidden, Save
        /// is on and Update is off, and the register and serial numbers are filled from the values
        /// clsStudentInformation returns for the current school.
        /// </summary>
        private void fnNewRecord()
        {
            gbxGeneralRegister.Enabled = true;
            gbxLeaveSchool.Visible = false;
            fnClear();
            txtFeeBalance.Text = "0";
            txtFeeRecieved.Text = "0";
            // This has to come after fnClear, which empties the register number box.
            txtRegisterNo.Text = Convert.ToString(clsStudentInformation.fnGetMaxRegisterNo(Shared.SchoolId));
            txtSrNo.Text = Convert.ToString(clsStudentInformation.fnGetMaxStudentSrNo(Shared.SchoolId));
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            // The result grid stays hidden until a search type that lists records is chosen.
            gbList.Visible = false;
            // Runs the photo Clear button, which stops any running camera and empties the picture.
            btnClear.PerformClick();
        }
        /// <summary>
        /// Lists the institution's financial years in decrypted form, newest id first, and leaves
        /// out the one equal to Shared.EDDefaultYear. Save stores the position of the chosen item,
        /// so this order decides which number each year maps to.
        /// </summary>
        private void fnFY1()
        {
            try
            {
                // The list is cleared first, so a second call does not append duplicate years.
                cbxFeeOpeningYearId.Items.Clear();
                // Parameterised query filtered by the institution id; the reader returns a single
                // column.
                MySqlDataReader objMySqlDataReader = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT FinancialYear FROM FinancialYears where SansthaId=@SansthaId ORDER BY FinancialYearId DESC", new MySqlParameter[] { new MySqlParameter("@SansthaId", Shared.SansthaId) });
                while (objMySqlDataReader.Read())
                {
                    // Decryption runs twice for each row: once for the comparison and once for the
                    // item that is added.
                    if (Shared.fnDecryptFinancialYear(objMySqlDataReader[0].ToString(), true, 0) != Shared.EDDefaultYear)
                        cbxFeeOpeningYearId.Items.Add(Shared.fnDecryptFinancialYear(objMySqlDataReader[0].ToString(), true, 0));
                }
                objMySqlDataReader.Dispose();
            }
            catch (Exception ex)
            {
                // If the database fails, the list keeps whatever rows were added before the
                // failure, and the error is only shown.
                MessageBox.Show("Error on page\n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Inserts a new student. The checks run in order and stop at the first failure: the
        /// register number is present, it is not already used for the selected school type, then
        /// the four name boxes. The fee boxes are defaulted and the record written only after every
        /// check passes. If a conversion fails inside the try, for example Convert.ToInt32 on an
        /// empty roll number, the Not Saved message appears before the insert call is made.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The birth date is stored as three separate numbers, not as one date value.
            int BirthDay = dtpBirthDate.Value.Day;
            int BirthMonth = dtpBirthDate.Value.Month;
            int BirthYear = dtpBirthDate.Value.Year;
            // Each failed check shows a warning, moves the focus and leaves without saving.
            if (txtRegisterNo.Text == "")
            {
                MessageBox.Show("Enter Register No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtFirstName.Focus();
            }
            else if (clsStudentInformation.fnCountRegisterNo(txtRegisterNo.Text, Convert.ToInt32(cbxScoolType.SelectedValue)) > 0)
            {
                MessageBox.Show("Student Register No - " + txtRegisterNo.Text + "  Already Exits!", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegisterNo.Focus();
            }
            else if (txtFirstName.Text == "")
            {
                MessageBox.Show("Enter First Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtFirstName.Focus();
            }
            else if (txtFatherName.Text == "")
            {
                MessageBox.Show("Enter Father Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtFatherName.Focus();
            }
            else if (txtLastName.Text == "")
            {
                MessageBox.Show("Enter Last Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtLastName.Focus();
            }
            else if (txtMotherName.Text == "")
            {
                MessageBox.Show("Enter Mother Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMotherName.Focus();
            }
            else
            {
                try
                {
                    // Photo.Image holds whatever the camera, a chosen file or the last loaded
                    // record left in the picture box.
                    byte[] by = TakePhoto.ImageToByte(Photo.Image);
                    // Refreshes the static SrNo. The insert itself takes the serial number from
                    // txtSrNo.
                    SrNo = clsStudentInformation.fnGetMaxSrNo();
                    if (txtFeeBalance.Text == "") { txtFeeBalance.Text = "0"; }
                    if (txtFeeRecieved.Text == "") { txtFeeRecieved.Text = "0"; }
                    if (txtFeeopeningBalance.Text == "") { txtFeeopeningBalance.Text = "0"; }

                    // Computed after the checks pass. When both boxes are ticked, the name-dropped
                    // value replaces the leaving value because it is assigned last.
                    SNKK = 0;
                    if (chkSchoolLeave.Checked) SNKK = 2; //-------Student left school
                    if (chkSNKK.Checked) SNKK = 1; //--------------Student name dropped

                    // Each SelectedValue goes through Convert.ToInt32, so an empty selection
                    // (null) is sent as 0. The leaving fields, fee figures and dates are sent
                    // whether or not the leaving section is shown. The fee opening year is sent as
                    // its list index, not its text. Both date and user pairs carry the current
                    // time and the logged-in user.
                    clsStudentInformation.fnInsertStudentInformation(
                        Convert.ToInt32(txtSrNo.Text), Convert.ToInt32(txtRegisterNo.Text), txtFirstName.Text, txtFatherName.Text, txtLastName.Text, txtMotherName.Text, cbxPAddress.Text, Convert.ToInt32(cbxPAddressStateId.SelectedValue), Convert.ToInt32(cbxPAddressDistrictId.SelectedValue), Convert.ToInt32(cbxPAddressTalukaId.SelectedValue),
                        cbxCAddress.Text, Convert.ToInt32(cbxCAddressStateId.SelectedValue), Convert.ToInt32(cbxCAddressDistrictId.SelectedValue), Convert.ToInt32(cbxCAddressTalukaId.SelectedValue),chkSchoolBus.Checked,Convert.ToInt32(cbxVillageId.SelectedValue),
                        Convert.ToInt32(cbxCasteId.SelectedValue), Convert.ToInt32(cbxCasteReligionId.SelectedValue), Convert.ToInt32(cbxCasteSubReligionId.SelectedValue), Convert.ToInt32(cbxCasteGroupId.SelectedValue), Convert.ToInt32(cbxGender.SelectedValue),
                        BirthDay, BirthMonth, BirthYear, cbxBirthPlace.Text, Convert.ToInt32(cbxBirthStateId.SelectedValue), Convert.ToInt32(cbxBirthDistrictId.SelectedValue), Convert.ToInt32(cbxBirthTalukaId.SelectedValue),
                        cbxPreviousSchool.Text, Convert.ToInt32(cbxPreviousStandard.SelectedValue), Convert.ToDateTime(dtpAdmissionDate.Text), Convert.ToInt32(cbxStd.SelectedValue), Convert.ToDateTime(dtpLeaveDate.Text), Convert.ToInt32(cbxLStd.SelectedValue),
                        Convert.ToInt32(cbxLMonth.SelectedValue), Convert.ToInt32(cbxLYear.SelectedValue), Convert.ToInt32(cbxProgress.SelectedValue), Convert.ToInt32(cbxConduct.SelectedValue), cbxReason.Text,
                        cbxFeeConcision.Text, 1, cbxRemark.Text, Convert.ToDouble(txtFeeBalance.Text), Convert.ToDouble(txtFeeRecieved.Text), Convert.ToDouble(txtFeeopeningBalance.Text), Convert.ToInt32(cbxFeeOpeningYearId.SelectedIndex),
                        chkSchoolLeave.Checked, chkSNKK.Checked, Convert.ToInt32(cbxCurrentStd.SelectedValue), Convert.ToInt32(cbxCurrentDiv.SelectedValue), Convert.ToInt32(txtCurrentRollNo.Text),
                        Convert.ToInt32(cbxBatchYear.SelectedValue), Convert.ToInt32(cbxMotherTongueId.SelectedValue), Convert.ToInt32(cbxMedium.SelectedValue), txtMobileNo.Text, txtPhoneNo.Text, txtEmailId.Text, txtStudentId.Text, txtAdharCardNo.Text, txtAPAARId.Text, txtPermanentEducationNo.Text, txtPENNo.Text,
                        by, Convert.ToInt32(cbxScoolType.SelectedValue), Shared.SchoolId, DateTime.Now, Shared.LoginUserId,
                        DateTime.Now, Shared.LoginUserId);

                    MessageBox.Show("Student Information Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Returns to a blank record with fresh register and serial numbers.
                    fnNewRecord();
                 
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Student Information Not Saved\n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
            }
        }

        /// <summary>
        /// Rewrites the record whose key is in SrNo, using the same field mapping as btnSave_Click.
        /// It repeats the name checks but not the duplicate register-number check. It becomes
        /// enabled only after a search or a grid click has loaded a record.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // The birth date is again split into day, month and year to match the stored columns.
            int BirthDay = dtpBirthDate.Value.Day;
            int BirthMonth = dtpBirthDate.Value.Month;
            int BirthYear = dtpBirthDate.Value.Year;

            // Same order of checks as Save, without the register-number lookup.
            if (txtRegisterNo.Text == "")
            {
                MessageBox.Show("Enter Register No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtFirstName.Focus();
            }
            else if (txtFirstName.Text == "")
            {
                MessageBox.Show("Enter First Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtFirstName.Focus();
            }

            else if (txtFatherName.Text == "")
            {
                MessageBox.Show("Enter Father Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtFatherName.Focus();
            }
            else if (txtLastName.Text == "")
            {
                MessageBox.Show("Enter Last Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtLastName.Focus();
            }
            else if (txtMotherName.Text == "")
            {
                MessageBox.Show("Enter Mother Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMotherName.Focus();
            }
            else
            {
                try
                {
                    byte[] by = TakePhoto.ImageToByte(Photo.Image);
                    if (txtFeeBalance.Text == "") { txtFeeBalance.Text = "0"; }
                    if (txtFeeRecieved.Text == "") { txtFeeRecieved.Text = "0"; }
                    if (txtFeeopeningBalance.Text == "") { txtFeeopeningBalance.Text = "0"; }

                    // Same status rule as in Save: the name-dropped box, when ticked, replaces the
                    // leaving value.
                    SNKK = 0;
                    if (chkSchoolLeave.Checked) SNKK = 2; //-------Student left school
                    if (chkSNKK.Checked) SNKK = 1; //--------------Student name dropped
                   
                    // SrNo, read by fnReadStudentInfo, selects the row. The remaining arguments
                    // follow the same order as the insert.
                    clsStudentInformation.fnUpdateStudentInformation(SrNo,
                        Convert.ToInt32(txtSrNo.Text), Convert.ToInt32(txtRegisterNo.Text), txtFirstName.Text, txtFatherName.Text, txtLastName.Text, txtMotherName.Text, cbxPAddress.Text, Convert.ToInt32(cbxPAddressStateId.SelectedValue), Convert.ToInt32(cbxPAddressDistrictId.SelectedValue), Convert.ToInt32(cbxPAddressTalukaId.SelectedValue),
                        cbxCAddress.Text, Convert.ToInt32(cbxCAddressStateId.SelectedValue), Convert.ToInt32(cbxCAddressDistrictId.SelectedValue), Convert.ToInt32(cbxCAddressTalukaId.SelectedValue), chkSchoolBus.Checked,Convert.ToInt32(cbxVillageId.SelectedValue),
                        Convert.ToInt32(cbxCasteId.SelectedValue), Convert.ToInt32(cbxCasteReligionId.SelectedValue), Convert.ToInt32(cbxCasteSubReligionId.SelectedValue), Convert.ToInt32(cbxCasteGroupId.SelectedValue), Convert.ToInt32(cbxGender.SelectedValue),
                        BirthDay, BirthMonth, BirthYear, cbxBirthPlace.Text, Convert.ToInt32(cbxBirthStateId.SelectedValue), Convert.ToInt32(cbxBirthDistrictId.SelectedValue), Convert.ToInt32(cbxBirthTalukaId.SelectedValue),
                        cbxPreviousSchool.Text, Convert.ToInt32(cbxPreviousStandard.SelectedValue), Convert.ToDateTime(dtpAdmissionDate.Text), Convert.ToInt32(cbxStd.SelectedValue), Convert.ToDateTime(dtpLeaveDate.Text), Convert.ToInt32(cbxLStd.SelectedValue),
                        Convert.ToInt32(cbxLMonth.SelectedValue), Convert.ToInt32(cbxLYear.SelectedValue), Convert.ToInt32(cbxProgress.SelectedValue), Convert.ToInt32(cbxConduct.SelectedValue), cbxReason.Text,
                        cbxFeeConcision.Text, 1, cbxRemark.Text, Convert.ToDouble(txtFeeBalance.Text), Convert.ToDouble(txtFeeRecieved.Text), Convert.ToDouble(txtFeeopeningBalance.Text), Convert.ToInt32(cbxFeeOpeningYearId.SelectedIndex),
                        chkSchoolLeave.Checked, chkSNKK.Checked, Convert.ToInt32(cbxCurrentStd.SelectedValue), Convert.ToInt32(cbxCurrentDiv.SelectedValue), Convert.ToInt32(txtCurrentRollNo.Text),
                        Convert.ToInt32(cbxBatchYear.SelectedValue), Convert.ToInt32(cbxMotherTongueId.SelectedValue), Convert.ToInt32(cbxMedium.SelectedValue), txtMobileNo.Text, txtPhoneNo.Text, txtEmailId.Text, txtStudentId.Text, txtAdharCardNo.Text, txtAPAARId.Text, txtPermanentEducationNo.Text, txtPENNo.Text,
                        by, Convert.ToInt32(cbxScoolType.SelectedValue), Shared.SchoolId, DateTime.Now, Shared.LoginUserId,
                        DateTime.Now, Shared.LoginUserId);

                    #region Refresh Grid
                    // Reruns the active list search so the grid shows the updated values. A
                    // register-number search has no grid, so it has no branch here.
                    if (rbBirthDate.Checked)
                    {
                        int bday = dtpSearchBirthDate.Value.Day;
                        int bmon = dtpSearchBirthDate.Value.Month;
                        int byea = dtpSearchBirthDate.Value.Year;
                        DataTable dt = clsStudentInformation.fnGetStudListOnDate( bday,bmon,byea);
                        gvList.DataSource = dt;
                    }
                    else if (rbStudentName.Checked)
                    {
                        // Repeats the name search with the text still in the search box.
                        DataTable dt = clsStudentInformation.fnGetStudListOnName(txtSearchStudentName.Text);
                        gvList.DataSource = dt;
                    }
                    else if (rbStudentId.Checked)
                    {
                        DataTable dt = clsStudentInformation.fnGetStudListOnStudentId( txtSearchStudentId.Text);
                        gvList.DataSource = dt;
                    }
                    else if (rbAadharCardNo.Checked)
                    {
                        DataTable dt = clsStudentInformation.fnGetStudListOnAdharCardNo( txtSearchAadharCardNo.Text);
                        gvList.DataSource = dt;
                    }
                    else if (rbAPAARId.Checked)
                    {
                        DataTable dt = clsStudentInformation.fnGetStudListOnAPAARId( txtSearchAPAARId.Text);
                        gvList.DataSource = dt;
                    }
                    #endregion

                    // The form then returns to insert mode through fnNewRecord.
                    MessageBox.Show("Student Information Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    fnNewRecord();
                    
                }
                catch (Exception ex)
                {
                    // Any conversion or database error lands here, and the form keeps the values
                    // that were entered.
                    MessageBox.Show("Student Information Not Updated\n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
            }
        }
        /// <summary>
        /// Blanks the record fields and resets the search panel, hiding every search input and
        /// unchecking every radio. It does not touch the current standard, division or roll number,
        /// religion, caste group, mother tongue, medium, village or the school bus box, which keep
        /// what they showed.
        /// </summary>
        private void fnClear()
        {
            // ResetText returns each picker to its default value.
            dtpBirthDate.ResetText();
            dtpSearchBirthDate.ResetText();
            dtpAdmissionDate.ResetText();

            txtFatherName.Text = "";
            txtFeeBalance.Text = "";
            txtFeeRecieved.Text = "";
            txtFeeopeningBalance.Text = "";
            txtFirstName.Text = "";
            txtLastName.Text = "";
            txtMotherName.Text = "";
            cbxPAddress.Text = "";
            // Index -1 empties a selection. When the index actually changes and x is 1, the
            // district handler runs and reloads districts for id 0, because Convert.ToInt32 turns
            // the null selected value into 0.
            cbxPAddressStateId.SelectedIndex = -1;
            cbxPAddressDistrictId.SelectedIndex = -1;
            cbxPAddressTalukaId.SelectedIndex = -1;
            cbxCAddress.Text = "";
            cbxCAddressStateId.SelectedIndex = -1;
            cbxCAddressDistrictId.SelectedIndex = -1;
            cbxCAddressTalukaId.SelectedIndex = -1;
            cbxBirthPlace.Text = "";
            cbxBirthStateId.SelectedIndex = -1;
            cbxBirthDistrictId.SelectedIndex = -1;
            cbxBirthTalukaId.SelectedIndex = -1;
            cbxPreviousSchool.Text = "";
            cbxReason.Text = "";
            // fnNewRecord fills the register number again right after this.
            txtRegisterNo.Text = "";
            cbxPreviousStandard.SelectedIndex = -1;
            cbxStd.SelectedIndex = -1;
            cbxLStd.SelectedIndex = -1;
            // Caste and sub-caste lose their selection but keep their items.
            cbxCasteId.SelectedIndex = -1;
            cbxCasteSubReligionId.SelectedIndex = -1;
            cbxFeeConcision.Text = "";
            // Only the shown text is cleared here, since this list is a DropDownList and its text
            // follows its selection.
            cbxFeeOpeningYearId.Text = "";
            cbxRemark.Text = "";
            txtMobileNo.Text = "";
            txtPhoneNo.Text = "";
            txtEmailId.Text = "";
            txtStudentId.Text = "";
            txtAdharCardNo.Text = "";
            txtAPAARId.Text = "";
            txtPermanentEducationNo.Text = "";
            txtPENNo.Text = "";
            // At least one batch year must be loaded, because index 0 on an empty list throws.
            cbxBatchYear.SelectedIndex = 0;
            txtStudentId.Text = "";
            // Unticking also hides the leaving group through its CheckedChanged handler.
            chkSchoolLeave.Checked = false;
            cbxConduct.SelectedIndex = -1;
            // Going through -1 first makes the move to index 0 a real index change, even when the
            // first item was already selected.
            cbxScoolType.SelectedIndex = -1;cbxScoolType.SelectedIndex = 0;
            cbxSchoolTypeSearch.SelectedIndex = -1;cbxSchoolTypeSearch.SelectedIndex=0;
            cbxLMonth.SelectedIndex = -1;
            cbxLYear.SelectedIndex = -1;
            cbxProgress.SelectedIndex = -1;
            // Search inputs stay hidden until a search radio is checked.
            txtSearchRegisterNo.Visible = false;
            txtSearchStudentName.Visible = false;
            dtpSearchBirthDate.Visible = false;
            txtSearchStudentId.Visible = false;
            txtSearchAadharCardNo.Visible = false;
            txtSearchAPAARId.Visible = false;

            // Unchecking the radios does not show any input, because each radio handler acts only
            // on becoming checked.
            rbRegisterNo.Checked = false;
            rbStudentName.Checked = false;
            rbBirthDate.Checked = false;
            rbStudentId.Checked = false;
            rbAadharCardNo.Checked = false;
            rbAPAARId.Checked = false;
            cbxGender.SelectedValue = -1;
            chkSNKK.Checked = false;
            cbxCurrentStd.Focus();
        }
        /// <summary>
        /// Shows the leaving-school group only while the box is ticked. The group's controls keep
        /// their values either way, and Save and Update still send them.
        /// </summary>
        private void chkSchoolLeave_CheckedChanged(object sender, EventArgs e)
        {
            if (chkSchoolLeave.Checked)
                gbxLeaveSchool.Visible = true;
            else if (!chkSchoolLeave.Checked)
                gbxLeaveSchool.Visible = false;
        }
        /// <summary>
        /// A register-number search loads one record straight into the form, so the result grid is
        /// hidden for it; the other radios show the grid instead. Each handler acts only when its
        /// button becomes checked, because unchecking the previous button raises the same event.
        /// </summary>
        private void rbRegisterNo_CheckedChanged(object sender, EventArgs e)
        {
            if (rbRegisterNo.Checked == true)
            {
                txtSearchRegisterNo.Visible = true;
                txtSearchStudentName.Visible = false;
                dtpSearchBirthDate.Visible = false;
                txtSearchStudentId.Visible = false;
                txtSearchAadharCardNo.Visible = false;
                txtSearchAPAARId.Visible = false;
                gbList.Visible = false;
                txtSearchRegisterNo.Focus();
            }
        }

        /// <summary>
        /// Same pattern as the register-number handler, with the date picker as the input and the
        /// grid shown.
        /// </summary>
        private void rbBirthDate_CheckedChanged(object sender, EventArgs e)
        {
            if (rbBirthDate.Checked == true)
            {
                dtpSearchBirthDate.Visible = true;
                txtSearchStudentName.Visible = false;
                txtSearchRegisterNo.Visible = false;
                txtSearchStudentId.Visible = false;
                txtSearchAadharCardNo.Visible = false;
                txtSearchAPAARId.Visible = false;
                gbList.Visible = true;
                dtpSearchBirthDate.Focus();
            }
        }

        private void rbStudentName_CheckedChanged_1(object sender, EventArgs e)
        {
            if (rbStudentName.Checked == true)
            {
                txtSearchStudentName.Visible = true;
                dtpSearchBirthDate.Visible = false;
                txtSearchRegisterNo.Visible = false;
                txtSearchStudentId.Visible = false;
                txtSearchAadharCardNo.Visible = false;
                txtSearchAPAARId.Visible = false;
                gbList.Visible = true;
                txtSearchStudentName.Focus();
            }
        }
        /// <summary>
        /// Same pattern again, with the student id box as the input.
        /// </summary>
        private void rbStudentId_CheckedChanged(object sender, EventArgs e)
        {
            if (rbStudentId.Checked == true)
            {
                txtSearchStudentName.Visible = false;
                dtpSearchBirthDate.Visible = false;
                txtSearchRegisterNo.Visible = false;
                txtSearchStudentId.Visible = true;
                txtSearchAadharCardNo.Visible = false;
                txtSearchAPAARId.Visible = false;
                gbList.Visible = true;
                txtSearchStudentId.Focus();
            }
        }
        private void rbAadharCardNo_CheckedChanged(object sender, EventArgs e)
        {
            if (rbAadharCardNo.Checked == true)
            {
                txtSearchStudentName.Visible = false;
                dtpSearchBirthDate.Visible = false;
                txtSearchRegisterNo.Visible = false;
                txtSearchStudentId.Visible = false;
                txtSearchAadharCardNo.Visible = true;
                txtSearchAPAARId.Visible = false;
                gbList.Visible = true;
                txtSearchAadharCardNo.Focus();
            }
        }
        private void rbAPAARId_CheckedChanged(object sender, EventArgs e)
        {
            if (rbAPAARId.Checked == true)
            {
                txtSearchStudentName.Visible = false;
                dtpSearchBirthDate.Visible = false;
                txtSearchRegisterNo.Visible = false;
                txtSearchStudentId.Visible = false;
                txtSearchAadharCardNo.Visible = false;
                txtSearchAPAARId.Visible = true;
                gbList.Visible = true;
                txtSearchAPAARId.Focus();
            }
        }
        private void cbxSearchType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Matching is on the item text, so the texts loaded from the form resources must equal
            // these English literals exactly; any other text leaves the radios unchanged. Setting
            // Checked on the radio that is shown fires its CheckedChanged handler, which shows the
            // matching input box.
            if (cbxSearchType.Text == "Register No")
            {
                rbRegisterNo.Visible = true;
                rbRegisterNo.Checked = true;
                rbStudentName.Visible = false;
                rbBirthDate.Visible = false;
                rbStudentId.Visible = false;
                rbAadharCardNo.Visible = false;
                rbAPAARId.Visible = false;
            }
            if (cbxSearchType.Text == "Student Name")
            {
                rbRegisterNo.Visible = false;
                rbStudentName.Visible = true;
                rbStudentName.Checked = true;
                rbBirthDate.Visible = false;
                rbStudentId.Visible = false;
                rbAadharCardNo.Visible = false;
                rbAPAARId.Visible = false;
            }
            if (cbxSearchType.Text == "Birth Date")
            {
                rbRegisterNo.Visible = false;
                rbStudentName.Visible = false;
                rbBirthDate.Visible = true;
                rbBirthDate.Checked = true;
                rbStudentId.Visible = false;
                rbAadharCardNo.Visible = false;
                rbAPAARId.Visible = false;
            }
            if (cbxSearchType.Text == "Student Id")
            {
                rbRegisterNo.Visible = false;
                rbStudentName.Visible = false;
                rbBirthDate.Visible = false;
                rbStudentId.Visible = true;
                rbStudentId.Checked = true;
                rbAadharCardNo.Visible = false;
                rbAPAARId.Visible = false;
            }
            if (cbxSearchType.Text == "AadharCard No")
            {
                rbRegisterNo.Visible = false;
                rbStudentName.Visible = false;
                rbBirthDate.Visible = false;
                rbStudentId.Visible = false;
                rbAadharCardNo.Visible = true;
                rbAadharCardNo.Checked = true;
                rbAPAARId.Visible = false;
            }
            if (cbxSearchType.Text == "APAAR Id")
            {
                rbRegisterNo.Visible = false;
                rbStudentName.Visible = false;
                rbBirthDate.Visible = false;
                rbStudentId.Visible = false;
                rbAadharCardNo.Visible = false;
                rbAPAARId.Visible = true;
                rbAPAARId.Checked = true;
            }
        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
           

            // A register-number search loads the record straight into the form and switches to
            // update mode when it finds one. The other search types only fill the grid, and a grid click then loads
            // the record.
            if (rbRegisterNo.Checked)
            {
                // The conversion below needs a whole number in the box.
                if (txtSearchRegisterNo.Text == "")
                    MessageBox.Show("Enter Register No For Search", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                {
                    // SrNo stays 0 when no record matches, and Update then stays off.
                    SrNo = 0;
                    // Reads with the school type chosen in the search panel. fnReadStudentInfo
                    // sets SrNo when a row matches.
                    fnReadStudentInfo(Convert.ToInt32(txtSearchRegisterNo.Text), Convert.ToInt32(cbxSchoolTypeSearch.SelectedValue));
                    // The section is enabled whether or not a record was found; only the Update
                    // button depends on the match.
                    gbxGeneralRegister.Enabled = true;
                    btnUpdate.Enabled = SrNo != 0;
                    btnSave.Enabled = false;
                }
            }
            else if (rbBirthDate.Checked)
            {
              
                // No empty check is needed here, since the picker always holds a date. Day, month
                // and year are passed separately.
                int bday = dtpSearchBirthDate.Value.Day;
                int bmon = dtpSearchBirthDate.Value.Month;
                int byea = dtpSearchBirthDate.Value.Year;
                DataTable dt = clsStudentInformation.fnGetStudListOnDate(bday, bmon, byea);
                gvList.DataSource = dt;
            }
            else if (rbStudentName.Checked)
            {
                // Each text search refuses to run on an empty box and puts the focus back on it.
                if (txtSearchStudentName.Text == "")
                {
                    MessageBox.Show("Enter Student Name First For Search", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtSearchStudentName.Focus();
                }
                else
                {
                    DataTable dt = clsStudentInformation.fnGetStudListOnName(txtSearchStudentName.Text);
                    gvList.DataSource = dt;
                }
            }
            else if (rbStudentId.Checked == true)
            {
                if (txtSearchStudentId.Text == "")
                {
                    MessageBox.Show("Enter Student Id For Search", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtSearchStudentId.Focus();
                }
                else
                {
                    DataTable dt = clsStudentInformation.fnGetStudListOnStudentId(txtSearchStudentId.Text);
                    gvList.DataSource = dt;
                }
            }
            else if (rbAadharCardNo.Checked == true)
            {
                if (txtSearchAadharCardNo.Text == "")
                {
                    MessageBox.Show("Enter AadharCard No For Search", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtSearchAadharCardNo.Focus();
                }
                else
                {
                    DataTable dt = clsStudentInformation.fnGetStudListOnAdharCardNo(txtSearchAadharCardNo.Text);
                    gvList.DataSource = dt;
                }
            }
            else if (rbAPAARId.Checked == true)
            {
                if (txtSearchAPAARId.Text == "")
                {
                    MessageBox.Show("Enter APAAR Id For Search", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.txtSearchAPAARId.Focus();
                }
                else
                {
                    DataTable dt = clsStudentInformation.fnGetStudListOnAPAARId(txtSearchAPAARId.Text);
                    gvList.DataSource = dt;
                }
            }
            // Runs after every search type. It reads txtRegisterNo, which holds the loaded
            // record's number after a register-number search, and otherwise the number left by
            // fnNewRecord or an earlier load. The school type comes from the record's own
            // cbxScoolType.
            if (txtRegisterNo.Text != "")
            {
                Photo.Image = null;
                // The result is used as image bytes only when its text is neither "R" nor empty.
                // fnGetImage is then called a second time to get the bytes for conversion.
                var recimg = clsStudentInformation.fnGetImage(Convert.ToInt32(txtRegisterNo.Text), Convert.ToInt32(cbxScoolType.SelectedValue)).ToString();
                if (recimg.ToString() != "R" && recimg.ToString() != "") 
                    Photo.Image = TakePhoto.ImageFromByte((Byte[])clsStudentInformation.fnGetImage(Convert.ToInt32(txtRegisterNo.Text), Convert.ToInt32(cbxScoolType.SelectedValue)));
            }
        }
        /// <summary>
        /// Copies the first matching row into the controls. With no row nothing changes, and SrNo
        /// keeps the value the caller set. Nullable columns are guarded by comparing ToString()
        /// with an empty string, which is what DBNull gives, so a NULL leaves that control showing
        /// its earlier value. Unguarded columns such as AdmissionDate and SchoolBus must hold
        /// values, because converting DBNull to a date or a number throws.
        /// </summary>
        private void fnReadStudentInfo(int RegisterNo, int SchoolTypeId)
        {
            // The reader stays open until the Close call at the end of the block.
            MySqlDataReader objMySqlDataReader = clsStudentInformation.fnGetStudentInformation(RegisterNo, SchoolTypeId);
            {
                if (objMySqlDataReader.Read())
                {
                    // Row key that Update uses later.
                    SrNo = Convert.ToInt32(objMySqlDataReader["SrNo"]);
                    txtRegisterNo.Text = objMySqlDataReader["RegisterNo"].ToString();
                    txtSrNo.Text = objMySqlDataReader["StudentSrNo"].ToString();
                    // SelectedValue is set from the raw column object, which selects the item
                    // whose value equals it.
                    cbxCurrentStd.SelectedValue = objMySqlDataReader["CurrentStandard"];
                    cbxCurrentDiv.SelectedValue = objMySqlDataReader["CurrentDivision"];
                    txtCurrentRollNo.Text = objMySqlDataReader["CurrentRollNo"].ToString();
                    txtFirstName.Text = objMySqlDataReader["FirstName"].ToString();
                    txtFatherName.Text = objMySqlDataReader["FatherName"].ToString();
                    txtLastName.Text = objMySqlDataReader["LastName"].ToString();
                    txtMotherName.Text = objMySqlDataReader["MotherName"].ToString();
                    if (objMySqlDataReader["PAddress"].ToString() != "")
                        cbxPAddress.Text = objMySqlDataReader["PAddress"].ToString();
                    // State, district and taluka are set in this order because, with x at 1, each
                    // parent assignment runs its handler and refills the child list. The child
                    // value is set only after its list is reloaded. Example: setting the state
                    // reloads the districts, setting the district then reloads the talukas, and
                    // only then is the taluka selected.
                    cbxPAddressStateId.SelectedValue = objMySqlDataReader["PAddressStateId"];
                    cbxPAddressDistrictId.SelectedValue = objMySqlDataReader["PAddressDistrictId"];
                    cbxPAddressTalukaId.SelectedValue = objMySqlDataReader["PAddressTalukaId"];
                    if (objMySqlDataReader["CAddress"].ToString() != "")
                        cbxCAddress.Text = objMySqlDataReader["CAddress"].ToString();
                    cbxCAddressStateId.SelectedValue = objMySqlDataReader["CAddressStateId"];
                    cbxCAddressDistrictId.SelectedValue = objMySqlDataReader["CAddressDistrictId"];
                    cbxCAddressTalukaId.SelectedValue = objMySqlDataReader["CAddressTalukaId"];
                    
                    // Birth place is free text, so it is copied as text when present.
                    if (objMySqlDataReader["BirthPlace"].ToString() != "")
                        cbxBirthPlace.Text = objMySqlDataReader["BirthPlace"].ToString();
                    cbxBirthStateId.SelectedValue = objMySqlDataReader["BirthStateId"];
                    cbxBirthDistrictId.SelectedValue = objMySqlDataReader["BirthDistrictId"];
                    cbxBirthTalukaId.SelectedValue = objMySqlDataReader["BirthTalukaId"];
                    // Changing the religion runs the wired caste handler, which reloads castes
                    // using whichever caste group is selected at that moment.
                    cbxCasteReligionId.SelectedValue = objMySqlDataReader["CasteReligionId"];
                    cbxCasteSubReligionId.SelectedValue = objMySqlDataReader["CasteSubReligionId"];
                    cbxCasteGroupId.SelectedValue = objMySqlDataReader["CasteGroupId"];

                    // The caste is chosen only after religion and group are set, because the caste
                    // list depends on both.
                    if (cbxCasteReligionId.SelectedValue != "" && cbxCasteGroupId.SelectedValue != "")
                        cbxCasteId.SelectedValue = objMySqlDataReader["CasteId"];
                    // The stored parts must form a real date. The DateTime constructor throws on
                    // values such as month 13, or day 31 in a 30-day month.
                    dt = new DateTime(Convert.ToInt16(objMySqlDataReader["BirthYear"]), Convert.ToInt16(objMySqlDataReader["BirthMonth"]), Convert.ToInt16(objMySqlDataReader["BirthDay"]));
                    dtpBirthDate.Value = dt;
                    cbxPreviousSchool.Text = objMySqlDataReader["PreviousSchool"].ToString();
                    cbxPreviousStandard.SelectedValue = objMySqlDataReader["PreviousStandardId"];
                    // The admission date is not guarded, so the column must never be NULL for a
                    // row that is read here.
                    dtpAdmissionDate.Value = Convert.ToDateTime(objMySqlDataReader["AdmissionDate"]);
                    cbxStd.SelectedValue = objMySqlDataReader["AdmissionStandard"];
                    if (objMySqlDataReader["ProgressId"].ToString() != "")
                        cbxProgress.SelectedValue = objMySqlDataReader["ProgressId"];
                    if (objMySqlDataReader["ConductId"].ToString() != "")
                        cbxConduct.SelectedValue = objMySqlDataReader["ConductId"];
                    // All leaving details are optional columns, and each one is copied only when
                    // present.
                    if (objMySqlDataReader["LeaveDate"].ToString() != "")
                    {
                        dtpLeaveDate.Value = Convert.ToDateTime(objMySqlDataReader["LeaveDate"]);
                    }
                    if (objMySqlDataReader["LeaveStandard"].ToString() != "")
                    {
                        cbxLStd.SelectedValue = objMySqlDataReader["LeaveStandard"];
                    }
                    if (objMySqlDataReader["LeaveMonth"].ToString() != "")
                    {
                        cbxLMonth.SelectedValue = objMySqlDataReader["LeaveMonth"];
                    }
                    if (objMySqlDataReader["LeaveYear"].ToString() != "")
                    {
                        // The leave year is matched by its text, not by a selected value.
                        cbxLYear.Text = objMySqlDataReader["LeaveYear"].ToString();
                    }
                    if (objMySqlDataReader["LeaveReason"].ToString() != "")
                    {
                        cbxReason.Text = objMySqlDataReader["LeaveReason"].ToString();
                    }
                    if (objMySqlDataReader["FeeConcision"].ToString() != "")
                    {
                        cbxFeeConcision.Text = objMySqlDataReader["FeeConcision"].ToString();
                    }
                    if (objMySqlDataReader["Remark"].ToString() != "")
                    {
                        cbxRemark.Text = objMySqlDataReader["Remark"].ToString();
                    }
                    if (objMySqlDataReader["FeeBalance"].ToString() != "")
                    {
                        txtFeeBalance.Text = objMySqlDataReader["FeeBalance"].ToString();
                    }
                    if (objMySqlDataReader["FeeRecieved"].ToString() != "")
                    {
                        txtFeeRecieved.Text = objMySqlDataReader["FeeRecieved"].ToString();
                    }
                    if (objMySqlDataReader["FeeopeningBalance"].ToString() != "")
                    {
                        txtFeeopeningBalance.Text = objMySqlDataReader["FeeopeningBalance"].ToString();
                    }
                    // Save stores the fee opening year as its list position, so it comes back the
                    // same way.
                    if (objMySqlDataReader["FeeOpeningYearId"].ToString() != "")
                        cbxFeeOpeningYearId.SelectedIndex = Convert.ToInt32(objMySqlDataReader["FeeOpeningYearId"]);
                    cbxVillageId.SelectedValue = objMySqlDataReader["VillageId"];
                    // A stored value of 1 means the pupil uses the school bus; any other number
                    // leaves the box clear.
                    chkSchoolBus.Checked = Convert.ToInt32(objMySqlDataReader["SchoolBus"]) == 1;
                    cbxMedium.SelectedValue = objMySqlDataReader["MediumId"];
                    cbxBatchYear.SelectedValue = objMySqlDataReader["FeeBatchFinancialYearId"];
                    cbxGender.SelectedValue = objMySqlDataReader["GenderId"];
                    // Both boxes are cleared, then ticked from the stored code: any non-zero code
                    // ticks leaving, and code 1 also ticks name dropped.
                    SNKK = Convert.ToInt32(objMySqlDataReader["SNKK"]);
                    chkSchoolLeave.Checked = false;
                    chkSNKK.Checked = false;
                    if (SNKK != 0)
                        chkSchoolLeave.Checked = true;
                    if (SNKK == 1)
                        chkSNKK.Checked = true;
                    // The record's own school type is selected, which the later photo lookups rely
                    // on.
                    cbxScoolType.SelectedValue = objMySqlDataReader["SchoolTypeId"];
                    cbxMotherTongueId.SelectedValue = objMySqlDataReader["MotherTongueId"];
                    // Contact and identity numbers are plain text columns copied as they are.
                    txtMobileNo.Text = objMySqlDataReader["MobileNo"].ToString();
                    txtPhoneNo.Text = objMySqlDataReader["PhoneNo"].ToString();
                    txtEmailId.Text = objMySqlDataReader["EmailId"].ToString();
                    txtStudentId.Text = objMySqlDataReader["StudentId"].ToString();
                    txtAdharCardNo.Text = objMySqlDataReader["AdharCardNo"].ToString();
                    txtAPAARId.Text = objMySqlDataReader["APAARId"].ToString();
                    txtPermanentEducationNo.Text = objMySqlDataReader["PermanentEducationNo"].ToString();
                    txtPENNo.Text = objMySqlDataReader["PENNo"].ToString();
                    // The leaving box is decided again here from the loaded texts. It ends ticked
                    // only when progress, conduct, reason and leaving standard all show text,
                    // whatever the stored code said. Its CheckedChanged handler then shows or
                    // hides the leaving group to match.
                    if (cbxProgress.Text == "" || cbxConduct.Text == "" || cbxReason.Text == "" || cbxLStd.Text == "")
                        chkSchoolLeave.Checked = false;
                    else
                        chkSchoolLeave.Checked = true;
                    // The leave date is copied once more, after the checkbox may have changed.
                    if (objMySqlDataReader["LeaveDate"].ToString() != "")
                        dtpLeaveDate.Value = Convert.ToDateTime(objMySqlDataReader["LeaveDate"]);

                }
                objMySqlDataReader.Close();
            }
        }
        /// <summary>
        /// Loads the clicked grid row into the form and switches to update mode, as a
        /// register-number search does when it finds a record.
        /// </summary>
        private void gvList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int rowindex = e.RowIndex;
            // Clicks on the header give row index -1 and are ignored.
            if (rowindex < 0) return;
            // Cell 0 is the register number column and cell 2 the school type id, following the
            // order in which the grid's columns were added.
            int id = Convert.ToInt32(gvList.Rows[rowindex].Cells[0].Value);
            // The search combo is set from the row so the read uses that row's school type. The
            // clicked pupil's own photo replaces the one shown, as after a search.
            cbxSchoolTypeSearch.SelectedValue = Convert.ToInt32(gvList.Rows[rowindex].Cells[2].Value);
            fnReadStudentInfo(id, Convert.ToInt32(cbxSchoolTypeSearch.SelectedValue));
            Photo.Image = null;
            // Uses cbxScoolType, which fnReadStudentInfo has just set from the row. fnGetImage is
            // called only once here, and its result is kept for the conversion.
            object recimg = clsStudentInformation.fnGetImage(id, Convert.ToInt32(cbxScoolType.SelectedValue));
            if (recimg.ToString() != "R" && recimg.ToString() != "")
                Photo.Image = TakePhoto.ImageFromByte((Byte[])recimg);
            gbxGeneralRegister.Enabled = true;
            // Update is turned on without testing SrNo, unlike the search path.
            btnUpdate.Enabled = true;
            btnSave.Enabled = false;
        }
        /// <summary>
        /// Key filtering for the numeric boxes is left to Shared. The fee boxes use the variant
        /// that also allows a decimal point and receives the current text.
        /// </summary>
        private void txtRegNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, txtRegisterNo);
        }
        private void txtSearchRegisterNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, txtSearchRegisterNo);
        }
        private void txtFeeBalance_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumberWithDot(e, txtFeeBalance, txtFeeBalance.Text);
        }
        /// <summary>
        /// An emptied fee box goes back to 0 when it loses focus, the same default Save would
        /// apply.
        /// </summary>
        private void txtFeeBalance_Leave(object sender, EventArgs e)
        {
            if (txtFeeBalance.Text == "")
                txtFeeBalance.Text = "0";
        }
        private void txtFeeRecieved_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumberWithDot(e, txtFeeRecieved, txtFeeRecieved.Text);
        }
        private void txtFeeRecieved_Leave(object sender, EventArgs e)
        {
            if (txtFeeRecieved.Text == "")
                txtFeeRecieved.Text = "0";

        }

        /// <summary>
        /// Space and Enter each flip the leaving box, which in turn shows or hides the leaving
        /// group.
        /// </summary>
        private void chkSchoolLeave_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                if (chkSchoolLeave.Checked)
                    chkSchoolLeave.Checked = false;
                else if (!chkSchoolLeave.Checked)
                    chkSchoolLeave.Checked = true;
            }
            if (e.KeyCode == Keys.Return)
            {
                if (chkSchoolLeave.Checked)
                    chkSchoolLeave.Checked = false;
                else if (!chkSchoolLeave.Checked)
                    chkSchoolLeave.Checked = true;
            }
        }

        /// <summary>
        /// Refills the permanent-address districts for the chosen state, in the active language. x
        /// is 0 during the refill, so the district change it causes does not reload the talukas.
        /// The talukas follow only when the district selection changes afterwards.
        /// </summary>
        private void cbxPAddressStateId_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                x = 0;
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    DropDownItems.fnReadDistrictsEng(cbxPAddressDistrictId, Convert.ToInt32(cbxPAddressStateId.SelectedValue));
                }
                else
                {
                    DropDownItems.fnReadDistricts(cbxPAddressDistrictId, Convert.ToInt32(cbxPAddressStateId.SelectedValue));
                }
                x = 1;
            }
        }

        /// <summary>
        /// Refills the permanent-address talukas for the chosen district. An empty selection is
        /// converted to 0.
        /// </summary>
        private void cbxPAddressDistrictId_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                x = 0;
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    DropDownItems.fnReadTalukasEng(cbxPAddressTalukaId, Convert.ToInt32(cbxPAddressDistrictId.SelectedValue));
                }
                else
                {
                    DropDownItems.fnReadTalukas(cbxPAddressTalukaId, Convert.ToInt32(cbxPAddressDistrictId.SelectedValue));
                }
                x = 1;
            }
        }

        /// <summary>
        /// Birth-place version of the state handler, refilling birth districts.
        /// </summary>
        private void cbxBirthStateId_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                x = 0;
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    DropDownItems.fnReadDistrictsEng(cbxBirthDistrictId, Convert.ToInt32(cbxBirthStateId.SelectedValue));
                }
                else
                {
                    DropDownItems.fnReadDistricts(cbxBirthDistrictId, Convert.ToInt32(cbxBirthStateId.SelectedValue));
                }
                x = 1;
            }
        }

        /// <summary>
        /// Birth-place version of the district handler, refilling birth talukas.
        /// </summary>
        private void cbxBirthDistrictId_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                x = 0;
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    DropDownItems.fnReadTalukasEng(cbxBirthTalukaId, Convert.ToInt32(cbxBirthDistrictId.SelectedValue));
                }
                else
                {
                    DropDownItems.fnReadTalukas(cbxBirthTalukaId, Convert.ToInt32(cbxBirthDistrictId.SelectedValue));
                }
                x = 1;
            }
        }

        /// <summary>
        /// Reloads the castes for the selected religion and caste group, in the active language.
        /// </summary>
        private void cbxCasteReligionId_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                x = 0;
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    DropDownItems.fnReadCasteEng(cbxCasteId, Convert.ToInt32(cbxCasteReligionId.SelectedValue), Convert.ToInt32(cbxCasteGroupId.SelectedValue));

                }
                else
                {
                    DropDownItems.fnReadCaste(cbxCasteId, Convert.ToInt32(cbxCasteReligionId.SelectedValue), Convert.ToInt32(cbxCasteGroupId.SelectedValue));
                }
                x = 1;
            }
        }

        /// <summary>
        /// Correspondence-address version of the state handler.
        /// </summary>
        private void cbxCAddressStateId_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                x = 0;
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    DropDownItems.fnReadDistrictsEng(cbxCAddressDistrictId, Convert.ToInt32(cbxCAddressStateId.SelectedValue));
                }
                else
                {
                    DropDownItems.fnReadDistricts(cbxCAddressDistrictId, Convert.ToInt32(cbxCAddressStateId.SelectedValue));
                }
                x = 1;
            }
        }

        /// <summary>
        /// Correspondence-address version of the district handler.
        /// </summary>
        private void cbxCAddressDistrictId_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                x = 0;
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    DropDownItems.fnReadTalukasEng(cbxCAddressTalukaId, Convert.ToInt32(cbxCAddressDistrictId.SelectedValue));
                }
                else
                {
                    DropDownItems.fnReadTalukas(cbxCAddressTalukaId, Convert.ToInt32(cbxCAddressDistrictId.SelectedValue));
                }
                x = 1;
            }
        }

        /// <summary>
        /// Shows or hides the photo panel; the picture and any running camera are left as they are.
        /// </summary>
        private void btnStudentPhoto_Click(object sender, EventArgs e)
        {
            if (gbxPhoto.Visible)
                gbxPhoto.Visible = false;
            else
                gbxPhoto.Visible = true;
        }

        /// <summary>
        /// Starts the live camera preview in the picture box.
        /// </summary>
        private void btnNewPhoto_Click(object sender, EventArgs e)
        {
            NewPhoto();

        }
        private void btnPhoto_Click(object sender, EventArgs e)
        {

            // Does nothing unless NewPhoto has created a camera source. The handler is attached
            // once however often Photo is clicked, and the trigger asks for the snapshot, which
            // the handler keeps before it stops the camera.
            if (videoSource != null)
            {
                videoSource.SnapshotFrame -= new NewFrameEventHandler(VideoSource_FramePhoto);
                videoSource.SnapshotFrame += new NewFrameEventHandler(VideoSource_FramePhoto);
                videoSource.SimulateTrigger();
            }
        }
        /// <summary>
        /// Stops the camera and waits for its capture thread to end before clearing the picture, so
        /// no late frame fills it again. fnNewRecord runs this handler through PerformClick.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            if (videoSource != null)
            {
                videoSource.SignalToStop();
                videoSource.WaitForStop();
            }
            Photo.Image = null;
        }
        /// <summary>
        /// Stops the camera in the same way, then lets the user pick an image file.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (videoSource != null)
            {
                videoSource.SignalToStop();
                videoSource.WaitForStop();
            }
            Photo.Image = null;

            ImageOpenDialog.Filter = "JPG |*.jpg|GIF |*.gif |All Files|*.*";
            // FileName is reset first, so after a cancelled dialog it is still empty and the else
            // branch runs. The dialog's return value itself is not checked.
            ImageOpenDialog.FileName = "";
            ImageOpenDialog.ShowDialog();
            if (ImageOpenDialog.FileName.ToString() != "")
            {
                // The picture box loads the image from this path.
                Photo.ImageLocation = ImageOpenDialog.FileName.ToString();
            }
            else
            {
                // With no file chosen, the stored photo of the record in the form is shown again.
                // txtRegisterNo must hold a number for this conversion.
                Photo.Image = null;
                var recimg = clsStudentInformation.fnGetImage(Convert.ToInt32(txtRegisterNo.Text), Convert.ToInt32(cbxScoolType.SelectedValue)).ToString();
                if (recimg.ToString() != "R" && recimg.ToString() != "")
                    Photo.Image = TakePhoto.ImageFromByte((Byte[])clsStudentInformation.fnGetImage(Convert.ToInt32(txtRegisterNo.Text), Convert.ToInt32(cbxScoolType.SelectedValue)));
            }

        }
        /// <summary>
        /// Live preview: each new frame replaces the picture. The frame belongs to the video source
        /// and is valid only during the handler, so a clone is kept. This runs on the capture
        /// thread.
        /// </summary>
        void VideoSource_NewFrame(object sender, NewFrameEventArgs eventArgs)
        {
            Bitmap Photo1 = (Bitmap)eventArgs.Frame.Clone();
            Photo.Image = Photo1;
        }
        /// <summary>
        /// Opens the first video input device with snapshots turned on, which btnPhoto_Click needs
        /// so that SimulateTrigger delivers a SnapshotFrame. When no camera is present it shows a
        /// message and changes nothing.
        /// </summary>
        private void NewPhoto()
        {
            // The device list is built again on every call, so a camera plugged in after load is
            // found.
            videoDevices = new FilterInfoCollection(FilterCategory.VideoInputDevice);
            if (videoDevices.Count == 0)
            {
                MessageBox.Show("Camera Not Found!");
            }
            else
            {
                // A source that is still running is stopped before it is replaced.
                if (videoSource != null && videoSource.IsRunning)
                {
                    videoSource.SignalToStop();
                    videoSource.WaitForStop();
                }
                // A new source object is created on each call; earlier sources are not reused.
                videoSource = new VideoCaptureDevice(videoDevices[0].MonikerString);
                videoSource.ProvideSnapshots = true;
                videoSource.Start();

                // Live frames reach the picture box through VideoSource_NewFrame.
                videoSource.NewFrame += new NewFrameEventHandler(VideoSource_NewFrame);
                videoSource.Start();
            }
        }

        /// <summary>
        /// Wired to the religion combo: reloads the castes for the chosen religion and the current
        /// caste group, under the same x gate.
        /// </summary>
        private void cbxCasteReligionId_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (x == 1)
            {
                x = 0;
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    DropDownItems.fnReadCasteEng(cbxCasteId, Convert.ToInt32(cbxCasteReligionId.SelectedValue), Convert.ToInt32(cbxCasteGroupId.SelectedValue));

                }
                else
                {
                    DropDownItems.fnReadCaste(cbxCasteId, Convert.ToInt32(cbxCasteReligionId.SelectedValue), Convert.ToInt32(cbxCasteGroupId.SelectedValue));
                }
                x = 1;
            }
        }

        /// <summary>
        /// Reloads the sub-castes for the chosen caste, in the active language.
        /// </summary>
        private void cbxCasteId_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (x == 1)
            {
                x = 0;
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    DropDownItems.fnReadSubCasteEng(cbxCasteSubReligionId, Convert.ToInt32(cbxCasteId.SelectedValue));
                }
                else
                {
                    DropDownItems.fnReadSubCaste(cbxCasteSubReligionId, Convert.ToInt32(cbxCasteId.SelectedValue));
                }
                x = 1;
            }
        }

        /// <summary>
        /// Wired to the caste group combo but empty, so changing the group alone does not reload
        /// the castes. The caste list takes up a new group only when the religion changes.
        /// </summary>
        private void cbxCasteGroupId_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The camera is stopped and the live frames unhooked before the frame is stored, so no
        /// later live frame replaces the snapshot. It runs on the capture thread, so it does not
        /// wait for that thread to end. The frame is cloned for the same reason as in
        /// VideoSource_NewFrame.
        /// </summary>
        private void VideoSource_FramePhoto(object sender, NewFrameEventArgs eventArgs)
        {
            if (videoSource != null)
            {
                videoSource.SignalToStop();
                videoSource.NewFrame -= new NewFrameEventHandler(VideoSource_NewFrame);
                Bitmap Photo1 = (Bitmap)eventArgs.Frame.Clone();
                Photo.Image = Photo1;
            }

        }
        /// <summary>
        /// Stops a running camera and waits, so the capture thread does not keep raising frame
        /// events for a closed form.
        /// </summary>
        private void StudentInformation_FormClosing(object sender, FormClosingEventArgs e)
        {

            if (videoSource != null && videoSource.IsRunning)
            {
                videoSource.SignalToStop();
                videoSource.WaitForStop();
            }
        }
        /// <summary>
        /// Sets every caption and font for the chosen language. Language 2 gets English texts and
        /// the RFont font. Any other value gets the second-language texts, with RFontMarathi for
        /// most boxes, RFontMarathiU for the standard and free-text lists, and RFont11 for the
        /// buttons. Controls that are not named here keep the texts and fonts from the form
        /// resources.
        /// </summary>
        private void fnSetFont()
        {
            if (Settings.LanguageIdGeneralRegister == 2)
            {
                this.Text = "Student Information";
                label13.Text = "Student Information";
                label29.Text = "School Type";
                groupBox4.Text = "Standard and Division";
                label28.Text = "Std.";
                label24.Text = "Div.";
                label7.Text = "SrNo.";
                // Number and date boxes switch font together with the captions.
                txtSrNo.Font = Properties.Settings.Default.RFont;
                label59.Text = "RollNo.";
                txtCurrentRollNo.Font=Properties.Settings.Default.RFont;
                label1.Text = "Reg No.";
                txtRegisterNo.Font = Properties.Settings.Default.RFont;
                cbxCurrentStd.Font = Properties.Settings.Default.RFont;


                label4.Text = "SurName";
                label25.Text = "Student Name";
                
                label3.Text = "Father Name";
                label5.Text = "Mother Name";
               
                label39.Text = "Permanent Address";
                label37.Text = "State";
                label38.Text = "District";
                label36.Text = "Taluka";
                label43.Text = "Correspondence Address";
                label41.Text = "State";
                label42.Text = "District";
                label40.Text = "Taluka";
                label47.Text = "Caste";
                label45.Text = "Caste Religion";
                label46.Text = "Caste Sub Religion";
                label44.Text = "Caste Group";
                label49.Text = "Birth Place";
                label34.Text = "State";//Birth
                label48.Text = "District";
                label12.Text = "Taluka";
                label14.Text = "Gender";
                label15.Text = "Birth Date";
                dtpBirthDate.Font = Properties.Settings.Default.RFont;
                groupBox2.Text = "Previous";
                label10.Text = "School";
                lblPreStd.Text = "Std.";
                
                cbxPreviousStandard.Font = Properties.Settings.Default.RFont;
                groupBox3.Text = "School Admission Information";
                label11.Text = "Date";
                lblEntryStd.Text = "Std.";
                chkSchoolBus.Text = "School Bus Yes Or No?";
                label6.Text = "Village";
                
                dtpAdmissionDate.Font = Properties.Settings.Default.RFont;
                cbxStd.Font = Properties.Settings.Default.RFont;
                chkSchoolLeave.Text = "School Leaving Information";
                chkSNKK.Text = "Reduced Name From School";
                dtpLeaveDate.Font = Properties.Settings.Default.RFont;
                cbxLStd.Font = Properties.Settings.Default.RFont;
                cbxLYear.Font = Properties.Settings.Default.RFont;
                txtFeeBalance.Font = Properties.Settings.Default.RFont;
                txtFeeRecieved.Font = Properties.Settings.Default.RFont;
                cbxReason.Font = Properties.Settings.Default.RFont;
                cbxRemark.Font = Properties.Settings.Default.RFont;
                cbxFeeConcision.Font = Properties.Settings.Default.RFont;
                label17.Text = "Date of Leaving School";
                label2.Text = "Progress";
                label6.Text = "Conduct";
                label19.Text = "Std. in which studying\nand since when";
                label18.Text = "Std.";
                label27.Text = "Month";
                label26.Text = "Year";
                label22.Text = "Reason of Leaving School";
                label23.Text = "Fee Concession";
                label21.Text = "Fee Balance";
                label20.Text = "Fee Received";
                label9.Text = "Fee Opening Balance";
                label57.Text = "Fee Op.Year";
                label8.Text = "Remarks";
                label31.Text = "MotherTongue";
                label32.Text = "Student Id";
                label33.Text = "UID No.\nAdhar Card No.";
                label35.Text = "APAAR Id";
                label50.Text = "Permanent Education No";
                label56.Text = "PEN No";
                label51.Text = "Medium";
                label52.Text = "Batch year";
                label53.Text = "Mobile No";
                label54.Text = "Phone No";
                label55.Text = "Email Id";
                groupBox1.Text = "Search";
                label30.Text = "School Type";
                label58.Text = "Search Type";
                rbRegisterNo.Text = "Register No.";
                rbBirthDate.Text = "Birth Date";
                rbStudentName.Text = "Student Name";
                rbStudentId.Text = "Student Id";
                rbAadharCardNo.Text = "AadharCardNo";
                rbAPAARId.Text = "APAAR Id";
                
                // Only these three search inputs get a font in this branch; the other search boxes
                // keep the designer font.
                txtSearchRegisterNo.Font = Properties.Settings.Default.RFont;
                dtpSearchBirthDate.Font = Properties.Settings.Default.RFont;
                txtSearchStudentName.Font = Properties.Settings.Default.RFont;
                
                btnSave.Text = "Save";
                btnUpdate.Text = "Update";
                btnClose.Text = "Close";
                btnNew.Text = "New";
                btnSearch.Text = "Search";
                btnStudentPhoto.Text = "Student Photo";
                btnNewPhoto.Text = "New";
                btnPhoto.Text = "Photo";
                btnClear.Text = "Clear";
                btnSelect.Text = "Select";
                btnSave.Font = Properties.Settings.Default.RFont;
                btnUpdate.Font = Properties.Settings.Default.RFont;
                btnClose.Font = Properties.Settings.Default.RFont;
                btnNew.Font = Properties.Settings.Default.RFont;
                btnSearch.Font = Properties.Settings.Default.RFont;
                btnStudentPhoto.Font = Properties.Settings.Default.RFont;
                btnNewPhoto.Font = Properties.Settings.Default.RFont;
                btnPhoto.Font = Properties.Settings.Default.RFont;
                btnClear.Font = Properties.Settings.Default.RFont;
                btnSelect.Font = Properties.Settings.Default.RFont;
                // Replaces the register-number column font, which the designer set to a fixed
                // typeface.
                gvListRegNoColumn.DefaultCellStyle.Font = Properties.Settings.Default.RFont;
            }
            else
            {
                // Second-language branch; every text is a literal string assigned directly.
                this.Text = "विद्यार्थ्याची माहिती";
                label13.Text = "विद्यार्थ्याची माहिती";
                label29.Text = "शाळा प्रकार";
                groupBox4.Text = "इयत्ता व तुकडी";
                label28.Text = "इयत्ता";
                label24.Text = "तुकडी";
                label7.Text = "अ.नं.";
                txtSrNo.Font = Properties.Settings.Default.RFontMarathi;
                label59.Text = "रोल नं.";
                txtCurrentRollNo.Font = Properties.Settings.Default.RFontMarathi;
                label1.Text = "रजि.नं.";
                txtRegisterNo.Font = Properties.Settings.Default.RFontMarathi;
                cbxCurrentStd.Font = Properties.Settings.Default.RFontMarathiU;
                

                label4.Text = "आडनाव";
                label25.Text = "विद्यार्थ्याचे नाव";
               
                label3.Text = "वडिलांचे नाव";
                label5.Text = "आईचे नाव";
               
                label39.Text = "कायमचा पत्ता";
                label37.Text = "राज्य";
                label38.Text = "जिल्हा";
                label36.Text = "तालुका";
                label43.Text = "तात्पुरता पत्ता";
                label41.Text = "राज्य";
                label42.Text = "जिल्हा";
                label40.Text = "तालुका";
                label47.Text = "जात";
                label45.Text = "धर्म";
                label46.Text = "पोटजात";
                label44.Text = "जात ग्रुप";
                label49.Text = "जन्मस्थळ";
                label34.Text = "राज्य";
                label48.Text = "जिल्हा";
                label12.Text = "तालुका";
                label14.Text = "लिंग";
                label15.Text = "जन्मदिनांक";
                dtpBirthDate.Font = Properties.Settings.Default.RFontMarathi;
                groupBox2.Text = "या शाळेत येण्यापुर्वीची";
                label10.Text = "शाळा";
                lblPreStd.Text = "इयत्ता";
                
                cbxPreviousStandard.Font = Properties.Settings.Default.RFontMarathiU;
                groupBox3.Text = "शाळेत दाखल केल्याची माहिती";
                label11.Text = "दिनांक";
                lblEntryStd.Text = "इयत्ता";
                chkSchoolBus.Text = "शाळेची बस आहे का?";
                label16.Text = "गाव";
                
                dtpAdmissionDate.Font = Properties.Settings.Default.RFontMarathi;
                cbxStd.Font = Properties.Settings.Default.RFontMarathiU;
                chkSchoolLeave.Text = "शाळा सोडल्याची माहिती";
                chkSNKK.Text = "शाळेतुन नाव कमी केले";
                dtpLeaveDate.Font = Properties.Settings.Default.RFontMarathi;
                cbxLStd.Font = Properties.Settings.Default.RFontMarathiU;
                cbxLYear.Font = Properties.Settings.Default.RFontMarathi;
                txtFeeBalance.Font = Properties.Settings.Default.RFontMarathi;
                txtFeeRecieved.Font = Properties.Settings.Default.RFontMarathi;
                cbxReason.Font = Properties.Settings.Default.RFontMarathiU;
                cbxRemark.Font = Properties.Settings.Default.RFontMarathiU;
                cbxFeeConcision.Font = Properties.Settings.Default.RFontMarathiU;
                label17.Text = "शाळा सोडल्याची दिनांक";
                label2.Text = "प्रगती";
                label6.Text = "वर्तणुक";
                label19.Text = "कोणत्या इयत्तेत शिकत\nहोता व केव्हापासुन";
                label18.Text = "इयत्ता";
                label27.Text = "महिना";
                label26.Text = "वर्ष";
                label22.Text = "शाळा सोडल्याचे कारण";
                label23.Text = "फी सवलत मिळत\nअसल्यास कोणती";
                label21.Text = "फी येणेबाकी";
                label20.Text = "फी वसुली";
                label9.Text = "फी आरंभीची शिल्लक";
                label57.Text = "फी आरंभीची वर्ष";
                label8.Text = "शेरा";
                label31.Text = "मातृभाषा";
                label32.Text = "स्टुडंट आयडी";
                label33.Text = "यु आय डी नं.\nआधारकार्ड क्रमांक";
                label35.Text = "अपार आय डी";
                label50.Text = "कायमचा शैक्षणिक क्र.";
                label51.Text = "माध्यम";
                label52.Text = "बॅच वर्ष";
                label53.Text = "मोबाईल नं.";
                label54.Text = "फोन नं.";
                label55.Text = "ई-मेल आय डी";
                label56.Text = "पेन नं.";
                groupBox1.Text = "शोधा";
                label30.Text = "शाळा प्रकार";
                label58.Text = "शोध प्रकार";
                rbRegisterNo.Text = "रजिस्टर नं.";
                rbBirthDate.Text = "जन्मदिनांक";
                rbStudentName.Text = "विद्यार्थ्याचे नाव";
                rbStudentId.Text = "स्टुडंट आयडी";
                rbAadharCardNo.Text = "आधारकार्ड क्र";
                rbAPAARId.Text = "अपार आयडी";
                
                // In this branch all six search inputs get the same font.
                txtSearchRegisterNo.Font = Properties.Settings.Default.RFontMarathi;
                dtpSearchBirthDate.Font = Properties.Settings.Default.RFontMarathi;
                txtSearchStudentName.Font = Properties.Settings.Default.RFontMarathi;
                txtSearchStudentId.Font = Properties.Settings.Default.RFontMarathi;
                txtSearchAadharCardNo.Font = Properties.Settings.Default.RFontMarathi;
                txtSearchAPAARId.Font = Properties.Settings.Default.RFontMarathi;
                
                btnSave.Text = "जतन";
                btnUpdate.Text = "बदला";
                btnClose.Text = "बाहेर";
                btnNew.Text = "नविन";
                btnSearch.Text = "शोधा";
                btnStudentPhoto.Text = "विद्यार्थ्याचा फोटो";
                btnNewPhoto.Text = "नविन";
                btnPhoto.Text = "फोटो";
                btnClear.Text = "बाहेर";
                btnSelect.Text = "निवडा";
                btnSave.Font = Properties.Settings.Default.RFont11;
                btnUpdate.Font =  Properties.Settings.Default.RFont11;
                btnClose.Font =  Properties.Settings.Default.RFont11;
                btnNew.Font =  Properties.Settings.Default.RFont11;
                btnSearch.Font = Properties.Settings.Default.RFont11;
                btnStudentPhoto.Font =  Properties.Settings.Default.RFont11;
                // The grid's register-number column follows the second-language font as well.
                gvListRegNoColumn.DefaultCellStyle.Font =  Properties.Settings.Default.RFontMarathi;
                btnNewPhoto.Font =  Properties.Settings.Default.RFont11;
                btnPhoto.Font =  Properties.Settings.Default.RFont11;
                btnClear.Font =  Properties.Settings.Default.RFont11;
                btnSelect.Font =  Properties.Settings.Default.RFont11;
            }
        }
    }
}
