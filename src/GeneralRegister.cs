/*
 * Runs the general register screen for pupil records: it fills the drop-down lists according to a
 * language setting, creates new records, finds records by register number, birth date or name,
 * edits them, and opens the bonafide and leaving-certificate dialogs. Save and Update gather the
 * fields from the controls and write them through clsGeneralRegister inside a TransactionScope,
 * and they add the leaving part only while its check box is ticked. The fields SrNo and SNKK carry
 * state between reading and writing, so a search or a grid click must load a record, which sets
 * SrNo, before Update writes to it. A live camera preview through AForge, which runs on its own
 * capture thread, or a picked image file fills the Photo box, and that image is stored as bytes
 * with the record.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Transactions;
using System.Data.SqlClient;
using MySql.Data.MySqlClient;
using AForge.Video.DirectShow;
using AForge.Video;
namespace ZalriRio
{
    public partial class GeneralRegister : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Status code saved with the record: 0 when neither box is ticked, 2 when only the leaving
        /// box is ticked, and 1 when the reduced-name box is ticked, which wins over 2 because it
        /// is set last. fnReadStudentInfo turns the code back into the two check boxes.
        /// </summary>
        int SNKK = 0;
        /// <summary>
        /// Serial number of the loaded record. fnReadStudentInfo sets it, and btnSave sets it for a
        /// new row that has leaving details; btnUpdate passes it to identify the row. btnSearch
        /// sets it to 0 before a register lookup, so a lookup that finds nothing can be told apart.
        /// </summary>
        int SrNo = 0;
        /// <summary>
        /// Holds the birth date that fnReadStudentInfo builds from three columns before it goes to
        /// the picker.
        /// </summary>
        DateTime dt;
        /// <summary>
        /// Text about the latest leaving certificate, built in btnLC_Click. Being a field, it keeps
        /// its value between clicks.
        /// </summary>
        string pMessage = "";
        /// <summary>
        /// List of video input devices, filled again on each NewPhoto call.
        /// </summary>
        FilterInfoCollection videoDevices;
        /// <summary>
        /// Capture source in use, null until NewPhoto finds a camera. The photo buttons and
        /// FormClosing stop the camera through this field.
        /// </summary>
        VideoCaptureDevice videoSource;
        public GeneralRegister()
        {
            InitializeComponent();
        }

        private void GeneralRegister_Load(object sender, EventArgs e)
        {
            // Makes the form fill whatever container hosts it.
            this.Dock = DockStyle.Fill;

            this.Palette = Program.RubiconKryptonPalette;

            // Captions and fonts are set first, from the same language setting that chooses the
            // lists below.
            fnSetFont();
            // The designer adds two resource items to this list, so it is emptied before the
            // language-specific items go in; otherwise the items would appear twice.
            cbxGender.Items.Clear();
            // A value of 2 loads the English lists here and English captions in fnSetFont; any
            // other value loads the Marathi ones.
            if (Settings.LanguageIdGeneralRegister == 2)
            {
                cbxGender.Items.Add("Male");
                cbxGender.Items.Add("Female");
                DropDownItems.fnReadFeeConsissionEng(cbxFeeConsission);
                DropDownItems.fnReadVartnukEng(cbxConduct);
                DropDownItems.fnReadProgressEng(cbxProgress);
                DropDownItems.fnReadMonthsEng(cbxLMonth);
                DropDownItems.fnReadSchoolTypesEng(cbxScoolType);
                DropDownItems.fnReadSchoolTypesEng(cbxSchoolTypeSearch);
                DropDownItems.fnReadNationalityEng(cbxNationality);
                DropDownItems.fnReadMotherTongueEng(cbxMotherTongueId);
            }
            else
            {
                cbxGender.Items.Add("मुलगा");
                cbxGender.Items.Add("मुलगी");

                DropDownItems.fnReadFeeConsission(cbxFeeConsission);
                DropDownItems.fnReadVartnuk(cbxConduct);
                DropDownItems.fnReadProgress(cbxProgress);
                DropDownItems.fnReadMonths(cbxLMonth);
                DropDownItems.fnReadSchoolTypes(cbxScoolType);
                DropDownItems.fnReadSchoolTypes(cbxSchoolTypeSearch);
                DropDownItems.fnReadNationality(cbxNationality);
                DropDownItems.fnReadMotherTongue(cbxMotherTongueId);
            }
            // These lists load the same way whichever language is chosen.
            DropDownItems.fnReadLReason(cbxReason);
            DropDownItems.fnReadFeeConcision(cbxFeeConcision);
            DropDownItems.fnReadRemark(cbxRemark);
            DropDownItems.fnReadBPlace(cbxBPlace);
            DropDownItems.fnReadPreSchool(cbxPreSchool);
            DropDownItems.fnReadAllCastGR(cbxCast);
            DropDownItems.fnReadCastInShort(cbxCastinShort);
            DropDownItems.fnReadYearsOnlyYID(cbxLYear);
            DropDownItems.fnReadCurrentStd(cbxCurrentStd);
            DropDownItems.fnReadPreStd(cbxPreStd);
            DropDownItems.fnReadStd(cbxStd);
            DropDownItems.fnReadLStd(cbxLStd);
            DropDownItems.fnReadCurrentDiv(cbxCurrentDiv);
            // Runs after every list is filled, because fnClear selects item 0 of both school type
            // lists, and that throws ArgumentOutOfRangeException on an empty list.
            fnNewRecord();
            // With a debugger attached, the form opens by searching for register number 10000 in
            // the first school type, the one fnClear(false) has just selected.
            if (System.Diagnostics.Debugger.IsAttached)
            {
                rbRegisterNo.Checked = true;
                txtSearchRegisterNo.Text = "10000";
                btnSearch.PerformClick();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewRecord();
        }
        /// <summary>
        /// Puts the form into an empty new-record state. It reloads three leaving lists, clears
        /// every field and the search controls, fills the register number, enables only Save, hides
        /// the result list and clears the photo. It runs on load, on New, and after each successful
        /// save or update.
        /// </summary>
        private void fnNewRecord()
        {
            // These three lists are reloaded on every reset, not only at load; fnClear then blanks
            // their text.
            DropDownItems.fnReadLReason(cbxReason);
            DropDownItems.fnReadFeeConcision(cbxFeeConcision);
            DropDownItems.fnReadRemark(cbxRemark);
            gbxGeneralRegister.Enabled = true;
            gbxLeaveSchool.Visible = false;
            // fnClear(false) also blanks the two fee boxes and the register number, so all three
            // are filled again below.
            fnClear(false);
            txtFeeBalance.Text = "0";
            txtFeeRecieved.Text = "0";
            // When GeneralRegisterNoAutoNext is true the register number is left blank for the
            // user to type. Otherwise the value from fnGetMaxGeneralRegisterNo is shown as text.
            if (Settings.GeneralRegisterNoAutoNext == true)
            {
                txtRegNo.Text = "";
            }
            else
            {
                txtRegNo.Text = System.Convert.ToString(clsGeneralRegister.fnGetMaxGeneralRegisterNo());
            }

            // A new record can only be saved; Update stays off until a record is loaded.
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            gbList.Visible = false;
            // Runs the btnClear handler, which stops any running camera and blanks the photo.
            btnClear.PerformClick();
        }
        /// <summary>
        /// Checks the inputs in a fixed order and stops at the first problem, showing a warning and
        /// focusing that box. If all pass, it writes the record, plus the leaving part when that
        /// box is ticked, and resets the form.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The birth date is stored as three separate numbers taken from the picker value, not
            // as one date.
            Int32 Day = dtpBirthDate.Value.Day;
            Int32 Month = dtpBirthDate.Value.Month;
            Int32 Year = dtpBirthDate.Value.Year;

            // The register number is checked first, then whether it is free. The free check counts
            // rows with this number and the selected school type, and any count above zero blocks
            // saving. A school type list with no selection converts to 0.
            if (txtRegNo.Text == "")
            {
                MessageBox.Show("Enter Register No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegNo.Focus();
            }
            else if (clsGeneralRegister.fnCountGeneralRegisterNo(txtRegNo.Text, Convert.ToInt32(cbxScoolType.SelectedValue)) > 0)
            {
                MessageBox.Show("Student Register No - " + txtRegNo.Text + "  Already Exits!", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegNo.Focus();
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
                    byte[] bPhoto;
                    // Whatever image Photo holds, possibly none, is turned into the bytes stored
                    // with the record.
                    bPhoto = TakePhoto.ImageToByte(Photo.Image);
                    if (txtFeeBalance.Text == "")
                    {
                        txtFeeBalance.Text = "0";
                    }
                    if (txtFeeRecieved.Text == "")
                    {
                        txtFeeRecieved.Text = "0";
                    }
                    // Worked example: with both boxes ticked, SNKK becomes 2 and then 1, so 1 is
                    // saved. With only the leaving box it is 2, and with neither it is 0.
                    SNKK = 0;
                    if (chkSchoolLeave.Checked)
                    {
                        SNKK = 2;
                    }
                    if (chkSNKK.Checked)
                    {
                        SNKK = 1;
                    }
                    // The insert and the leaving details are one transaction: when the leaving
                    // details fail, the admission is not kept either, so saving again works.
                    using (TransactionScope scope = new TransactionScope())
                    {
                        // Lists read through SelectedValue send 0 when nothing is selected, while
                        // text lists send whatever is typed. The entry date is parsed back from
                        // the picker's short-format text using the current culture.
                        clsGeneralRegister.fnInsertFirstPartOfGeneralRegister(txtRegNo.Text, txtFirstName.Text, txtFatherName.Text,
                            txtLastName.Text, txtMotherName.Text, txtAddress.Text, Convert.ToInt32(cbxNationality.SelectedValue), cbxCast.Text,
                            cbxBPlace.Text, Day, Month, Year, cbxPreSchool.Text, cbxPreStd.Text, Convert.ToDateTime(dtpSEntryDate.Text),
                            Convert.ToInt32(cbxFeeConsission.SelectedValue), cbxStd.Text, Convert.ToInt32(cbxCastinShort.SelectedValue),
                            cbxGender.Text, SNKK, cbxCurrentStd.Text, cbxCurrentDiv.Text, Convert.ToInt32(cbxScoolType.SelectedValue),
                            Convert.ToInt32(cbxMotherTongueId.SelectedValue), txtStudentId.Text, txtAdharCardNo.Text, txtAPAARId.Text, txtPENNo.Text,
                            bPhoto, Shared.SchoolId, System.DateTime.Now, Shared.LoginUserId, System.DateTime.Now, Shared.LoginUserId);
                        if (chkSchoolLeave.Checked)
                        {
                            // The new row's serial number is looked up by register number, school
                            // type and school inside the same transaction, so the leaving details
                            // update that row.
                            SrNo = clsGeneralRegister.fnGetGeneralRegisterSrNo(txtRegNo.Text, Convert.ToInt32(cbxScoolType.SelectedValue), Shared.SchoolId);
                            // If no leaving year is selected, SelectedValue is null and ToString
                            // throws. The save then ends in the error message, so leaving details
                            // need a year.
                            if (!clsGeneralRegister.fnUpdateSecondPartOfGeneralRegister(SrNo, txtRegNo.Text, Convert.ToInt32(cbxProgress.SelectedValue),
                            Convert.ToInt32(cbxConduct.SelectedValue), Convert.ToDateTime(dtpLeaveDate.Text), cbxLStd.Text,
                            Convert.ToInt32(cbxLMonth.SelectedValue), cbxLYear.SelectedValue.ToString(), cbxReason.Text, cbxFeeConcision.Text,
                            cbxRemark.Text, Convert.ToDouble(txtFeeBalance.Text), Convert.ToDouble(txtFeeRecieved.Text), Convert.ToInt32(cbxScoolType.SelectedValue),
                            Shared.SchoolId, System.DateTime.Now, Shared.LoginUserId))
                                throw new Exception("Leaving details not saved");
                        }
                        // Reached only when every write succeeded. Disposing the scope without
                        // this call rolls the work back.
                        scope.Complete();
                    }
                    // After success the form resets for the next pupil. On failure the catch keeps
                    // the fields, so the user can correct them and save again.
                    MessageBox.Show("Student Information Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    fnNewRecord();
                }
                catch (Exception)
                {
                    MessageBox.Show("Student Information Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Applies the same checks as btnSave except the register-number-in-use check. It then
        /// writes using SrNo, so a record must first have been loaded by a register search or a
        /// grid click.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            Int32 Day = dtpBirthDate.Value.Day;
            Int32 Month = dtpBirthDate.Value.Month;
            Int32 Year = dtpBirthDate.Value.Year;

            if (txtRegNo.Text == "")
            {
                MessageBox.Show("Enter Register No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegNo.Focus();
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
                    byte[] bPhoto;
                    // The photo and fee defaults follow the same rules as in btnSave.
                    bPhoto = TakePhoto.ImageToByte(Photo.Image);
                    if (txtFeeBalance.Text == "")
                    {
                        txtFeeBalance.Text = "0";
                    }
                    if (txtFeeRecieved.Text == "")
                    {
                        txtFeeRecieved.Text = "0";
                    }
                    SNKK = 0;
                    if (chkSchoolLeave.Checked)
                    {
                        SNKK = 2;
                    }
                    if (chkSNKK.Checked)
                    {
                        SNKK = 1;
                    }
                    // As on save, both parts are written in one transaction.
                    using (TransactionScope scope = new TransactionScope())
                    {
                        // SrNo, taken from the last fnReadStudentInfo call, is passed first,
                        // followed by the edited fields.
                        clsGeneralRegister.fnUpdateFirstPartOfGeneralRegister(SrNo, txtRegNo.Text, txtFirstName.Text, txtFatherName.Text,
                            txtLastName.Text, txtMotherName.Text, txtAddress.Text, Convert.ToInt32(cbxNationality.SelectedValue), cbxCast.Text,
                            cbxBPlace.Text, Day, Month, Year, cbxPreSchool.Text, cbxPreStd.Text, Convert.ToDateTime(dtpSEntryDate.Text),
                            Convert.ToInt32(cbxFeeConsission.SelectedValue), cbxStd.Text, Convert.ToInt32(cbxCastinShort.SelectedValue),
                            cbxGender.Text, SNKK, cbxCurrentStd.Text, cbxCurrentDiv.Text, Convert.ToInt32(cbxScoolType.SelectedValue),
                            Convert.ToInt32(cbxMotherTongueId.SelectedValue), txtStudentId.Text, txtAdharCardNo.Text, txtAPAARId.Text, txtPENNo.Text,
                           bPhoto, Shared.SchoolId, System.DateTime.Now, Shared.LoginUserId);

                        // Leaving details are sent only while the box is ticked. With the box
                        // cleared they are not sent, though SNKK is still saved as 0 or 1.
                        if (chkSchoolLeave.Checked)
                        {
                            if (!clsGeneralRegister.fnUpdateSecondPartOfGeneralRegister(SrNo, txtRegNo.Text, Convert.ToInt32(cbxProgress.SelectedValue),
                            Convert.ToInt32(cbxConduct.SelectedValue), Convert.ToDateTime(dtpLeaveDate.Text), cbxLStd.Text,
                            Convert.ToInt32(cbxLMonth.SelectedValue), cbxLYear.SelectedValue.ToString(), cbxReason.Text, cbxFeeConcision.Text,
                            cbxRemark.Text, Convert.ToDouble(txtFeeBalance.Text), Convert.ToDouble(txtFeeRecieved.Text), Convert.ToInt32(cbxScoolType.SelectedValue),
                            Shared.SchoolId, System.DateTime.Now, Shared.LoginUserId))
                                throw new Exception("Leaving details not saved");
                        }
                        scope.Complete();
                    }
                    // For birth-date and name searches the result list is fetched again so it
                    // shows the edit. A register-number search has no list to refresh.
                    if (rbBirthDate.Checked)
                    {
                        Int32 Day1 = dtpSearchBirthDate.Value.Day;
                        Int32 Month1 = dtpSearchBirthDate.Value.Month;
                        Int32 Year1 = dtpSearchBirthDate.Value.Year;
                        DataTable dt = clsGeneralRegister.fnGetStudListOnDate(Day1, Month1, Year1);
                        gvList.DataSource = dt;
                    }
                    else if (rbStudentName.Checked)
                    {
                        DataTable dt = clsGeneralRegister.fnGetStudListOnName(txtSearchStudentName.Text);
                        gvList.DataSource = dt;
                    }
                    MessageBox.Show("Student Information Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // fnNewRecord then hides the list and clears the form; it does not reset SrNo.
                    fnNewRecord();
                }
                catch (Exception)
                {
                    MessageBox.Show("Student Information Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Blanks every data field. With Searching false it also resets the search controls;
        /// btnSearch passes true so that the chosen search mode and its input survive.
        /// </summary>
        private void fnClear(Boolean Searching)
        {
            dtpBirthDate.ResetText();
            dtpSEntryDate.ResetText();
            cbxBPlace.Text = "";
            txtFatherName.Text = "";
            txtFeeBalance.Text = "";
            txtFeeRecieved.Text = "";
            txtFirstName.Text = "";
            txtLastName.Text = "";
            txtMotherName.Text = "";
            cbxPreSchool.Text = "";
            cbxReason.Text = "";
            txtRegNo.Text = "";
            cbxPreStd.Text = "";
            cbxStd.Text = "";
            cbxLStd.Text = "";
            cbxCast.Text = "";
            cbxFeeConcision.Text = "";
            cbxRemark.Text = "";
            txtAdharCardNo.Text = "";
            txtAPAARId.Text = "";
            txtPENNo.Text = "";
            txtStudentId.Text = "";
            // Clearing this box also hides the leaving group, through
            // chkSchoolLeave_CheckedChanged.
            chkSchoolLeave.Checked = false;
            cbxConduct.SelectedIndex = -1;
            cbxFeeConsission.SelectedIndex = -1;
            // Passing through -1 makes the return to item 0 a real change of selection even when
            // item 0 was already selected. The list must hold at least one item.
            cbxScoolType.SelectedIndex = -1;
            cbxScoolType.SelectedIndex = 0;
            cbxLMonth.SelectedIndex = -1;
            cbxLYear.SelectedIndex = -1;
            cbxProgress.SelectedIndex = -1;
            if (Searching == false)
            {
                dtpSearchBirthDate.ResetText();
                cbxSchoolTypeSearch.SelectedIndex = -1;
                cbxSchoolTypeSearch.SelectedIndex = 0;
                txtSearchRegisterNo.Visible = false;
                txtSearchStudentName.Visible = false;
                dtpSearchBirthDate.Visible = false;
                // All three search modes are cleared and their inputs hidden, so no search input
                // shows until the user picks a mode.
                rbRegisterNo.Checked = false;
                rbStudentName.Checked = false;
                rbBirthDate.Checked = false;
            }
            cbxCastinShort.SelectedIndex = -1;
            cbxGender.Text = "";
            chkSNKK.Checked = false;
            cbxCurrentStd.Focus();
        }

        private void chkSchoolLeave_CheckedChanged(object sender, EventArgs e)
        {
          // The leaving group is visible only while the box is ticked. Code that sets Checked, as
          // fnClear and fnReadStudentInfo do, shows or hides it too.
          if (chkSchoolLeave.Checked )
            {
                gbxLeaveSchool.Visible = true;
            }
            else if (chkSchoolLeave.Checked == false)
            {
                gbxLeaveSchool.Visible = false;
            }
        }

        /// <summary>
        /// Each search mode shows its own input and hides the other two.
        /// </summary>
        private void rbRegisterNo_CheckedChanged(object sender, EventArgs e)
        {
            if (rbRegisterNo.Checked == true)
            {
                txtSearchRegisterNo.Visible = true;
                txtSearchStudentName.Visible = false;
                dtpSearchBirthDate.Visible = false;
                // A register search loads one record straight into the form, so the list stays
                // hidden.
                gbList.Visible = false;
                txtSearchRegisterNo.Focus();
            }
        }

        private void rbBirthDate_CheckedChanged(object sender, EventArgs e)
        {
            if (rbBirthDate.Checked == true)
            {
                dtpSearchBirthDate.Visible = true;
                txtSearchStudentName.Visible = false;
                txtSearchRegisterNo.Visible = false;
                // Birth-date and name searches can match several pupils, so the list is shown for
                // picking one.
                gbList.Visible = true;
                dtpSearchBirthDate.Focus();
            }
        }

        private void rbStudentName_CheckedChanged(object sender, EventArgs e)
        {
            if (rbStudentName.Checked == true)
            {
                txtSearchStudentName.Visible = true;
                dtpSearchBirthDate.Visible = false;
                txtSearchRegisterNo.Visible = false;
                gbList.Visible = true;
                txtSearchStudentName.Focus();
            }
        }

        /// <summary>
        /// Clears the record fields while keeping the search inputs, stops the camera, then runs
        /// the chosen search. A register number loads one record into the form; a birth date or a
        /// name fills the list, and a click on a row loads that pupil.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            gbxGeneralRegister.Enabled = true;
            gbxLeaveSchool.Visible = false;
            // fnClear(true) blanks txtRegNo as well, so the photo step at the end runs only when a
            // register search filled it again.
            fnClear(true);
            btnClear.PerformClick();
            if (rbRegisterNo.Checked == true)
            {
                if (txtSearchRegisterNo.Text == "")
                {
                    MessageBox.Show("Enter Register No For Search", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // If no row matches, the fields stay blank, SrNo stays 0 and Update stays off.
                    SrNo = 0;
                    fnReadStudentInfo(txtSearchRegisterNo.Text, Convert.ToInt32(cbxSchoolTypeSearch.SelectedValue));
                    gbxGeneralRegister.Enabled = true;
                    btnUpdate.Enabled = SrNo != 0;
                    btnSave.Enabled = false;
                }
            }
            else if (rbBirthDate.Checked == true)
            {     
                Int32 Day = dtpSearchBirthDate.Value.Day;
                Int32 Month = dtpSearchBirthDate.Value.Month;
                Int32 Year = dtpSearchBirthDate.Value.Year;
                // Matches on the day, month and year of the search picker. The form stays empty
                // until a row is clicked.
                DataTable dt = clsGeneralRegister.fnGetStudListOnDate(Day, Month, Year);
                gvList.DataSource = dt;
            }
            else if (rbStudentName.Checked == true)
            {
                if (txtSearchStudentName.Text == "")
                {
                    MessageBox.Show("Enter Student Name First For Search", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtSearchStudentName.Focus();
                }
                else
                {
                    DataTable dt = clsGeneralRegister.fnGetStudListOnName(txtSearchStudentName.Text);
                    gvList.DataSource = dt;
                }
            }

            // fnGetImage is called once to test the result and again to get the bytes. A result
            // whose text is R or empty leaves the photo blank.
            if (txtRegNo.Text != "")
            {
                Photo.Image = null;
                String ImgText = clsGeneralRegister.fnGetImage(txtRegNo.Text, Convert.ToInt32(cbxScoolType.SelectedValue), Shared.SchoolId).ToString();
                if (ImgText.ToString() != "R" && ImgText.ToString() != "")
                {
                    Photo.Image = TakePhoto.ImageFromByte((byte[])clsGeneralRegister.fnGetImage(txtRegNo.Text, Convert.ToInt32(cbxScoolType.SelectedValue), Shared.SchoolId));
                }
            }
        }

        /// <summary>
        /// Fills the form from the first row returned for this register number and school type. If
        /// there is no row, nothing changes, including SrNo. The reader is closed at the end.
        /// </summary>
        private void fnReadStudentInfo(String RegisterNo, Int32 SchoolType)
        {
            // The reader comes from clsGeneralRegister, looked up by register number and school
            // type, and only its first row is used.
            MySqlDataReader dr = clsGeneralRegister.fnGetStudentInformation(RegisterNo, SchoolType);
            if (dr.Read())
            {
                // btnUpdate later uses this value to write back to the same row.
                SrNo = Convert.ToInt32(dr["SrNo"]);
                txtRegNo.Text = dr["RegNo"].ToString();
                txtFirstName.Text = dr["FirstName"].ToString();
                txtFatherName.Text = dr["FatherName"].ToString();
                txtLastName.Text = dr["LastName"].ToString();
                txtMotherName.Text = dr["MotherName"].ToString();
                txtAddress.Text = dr["Address"].ToString();
                cbxNationality.SelectedValue = dr["NID"];
                cbxCast.Text = dr["Cast"].ToString();
                cbxBPlace.Text = dr["BPlace"].ToString();
                // The birth date is rebuilt from three columns; for example, BYear 2015, BMonth 6
                // and BDay 1 give 1 June 2015. A combination that is not a real date makes the
                // DateTime constructor throw.
                dt = new DateTime(Convert.ToInt16(dr["BYear"]), Convert.ToInt16(dr["BMonth"]), Convert.ToInt16(dr["BDay"]));
                dtpBirthDate.Value = dt;
                cbxPreSchool.Text = dr["PreSchool"].ToString();
                cbxPreStd.Text = dr["PreStd"].ToString();
                dtpSEntryDate.Value = Convert.ToDateTime(dr["SEntryDate"]);
                cbxFeeConsission.SelectedValue = dr["FeeID"];
                cbxStd.Text = dr["Std"].ToString();
                // Leaving columns are applied only when their text is not empty, and a database
                // null reads as empty text. A skipped control keeps its earlier value, so callers
                // clear the form first, as btnSearch does through fnClear(true).
                if (dr["Progress"].ToString() != "")
                {
                    cbxProgress.SelectedValue = dr["Progress"];
                }
                if (dr["Conduct"].ToString() != "")
                {
                    cbxConduct.SelectedValue = dr["Conduct"];
                }
                if (dr["SLeaveDate"].ToString() != "")
                {
                    dtpLeaveDate.Value = Convert.ToDateTime(dr["SLeaveDate"]);
                }
                if (dr["LStd"].ToString() != "")
                {
                    cbxLStd.Text = dr["LStd"].ToString();
                }
                if (dr["LMonth"].ToString() != "")
                {
                    cbxLMonth.SelectedValue = dr["LMonth"];
                }
                if (dr["LYear"].ToString() != "")
                {
                    cbxLYear.Text = dr["LYear"].ToString();
                }
                if (dr["LReason"].ToString() != "")
                {
                    cbxReason.Text = dr["LReason"].ToString();
                }
                if (dr["FeeConcision"].ToString() != "")
                {
                    cbxFeeConcision.Text = dr["FeeConcision"].ToString();
                }
                if (dr["Remark"].ToString() != "")
                {
                    cbxRemark.Text = dr["Remark"].ToString();
                }
                if (dr["FeeBalance"].ToString() != "")
                {
                    txtFeeBalance.Text = dr["FeeBalance"].ToString();
                }
                if (dr["FeeRecieved"].ToString() != "")
                {
                    txtFeeRecieved.Text = dr["FeeRecieved"].ToString();
                }
                cbxCastinShort.SelectedValue = dr["CastInShort"];
                cbxGender.Text = dr["Gender"].ToString();
                // SNKK is decoded as btnSave encodes it: 0 leaves both boxes clear, 2 ticks only
                // the leaving box, and 1 ticks both.
                SNKK = Convert.ToInt32(dr["SNKK"]);
                chkSchoolLeave.Checked = false;
                chkSNKK.Checked = false;
                if (SNKK != 0)
                {
                    chkSchoolLeave.Checked = true;
                }
                if (SNKK == 1)
                {
                    chkSNKK.Checked = true;
                }
                cbxCurrentStd.Text = dr["CurrentStandard"].ToString();
                cbxCurrentDiv.Text = dr["CurrentDivision"].ToString();
                cbxScoolType.SelectedValue = dr["SchoolType"];
                cbxMotherTongueId.SelectedValue = dr["MotherTongueId"];
                txtStudentId.Text = dr["StudentId"].ToString();
                txtAdharCardNo.Text = dr["AdharCardNo"].ToString();
                txtAPAARId.Text = dr["PermanentEducationNo"].ToString();
                txtPENNo.Text = dr["PENNo"].ToString();
                // The leaving box is then decided again from the controls, whatever SNKK said: it
                // ends ticked only if Progress, Conduct, Reason and the leaving standard all show
                // text. For example, SNKK 2 with an empty reason ends with the box cleared and the
                // leaving group hidden.
                if (cbxProgress.Text != "" && cbxConduct.Text != "" && cbxReason.Text != "" && cbxLStd.Text != "")
                {
                    chkSchoolLeave.Checked = true;
                }
                else
                {
                    chkSchoolLeave.Checked = false;
                }
                // The leave date is applied once more, after the box has settled.
                if (dr["SLeaveDate"].ToString() != "")
                {
                    dtpLeaveDate.Value = Convert.ToDateTime(dr["SLeaveDate"]);
                }
            }
            dr.Close();
        }

        /// <summary>
        /// Passes the shown pupil's details to the bonafide dialog through static fields of
        /// BonafiedDetails and GeneralRegisterReport, then opens it modally. Nothing happens while
        /// the register number is blank.
        /// </summary>
        private void btnBonafied_Click(object sender, EventArgs e)
        {
            if (txtRegNo.Text != "")
            {
                GeneralRegisterReport.GRRType = "B";
                BonafiedDetails.RegisterNo = txtRegNo.Text;
                // The name is built as last, first, father. The two SrNoGR values below change the
                // order to first, mother, father, last.
                BonafiedDetails.StudName = txtLastName.Text + " " + txtFirstName.Text + " " + txtFatherName.Text;
                if (Settings.SrNoGR == 27 || Settings.SrNoGR == 8)
                {
                    BonafiedDetails.StudName = txtFirstName.Text + " " + txtMotherName.Text + " " + txtFatherName.Text + " " + txtLastName.Text;
                }
                BonafiedDetails.MotherName = txtMotherName.Text;
                // The birth date and entry date are parsed back from the pickers' short-format
                // text.
                BonafiedDetails.BirthDate = Convert.ToDateTime((dtpBirthDate.Text));
                BonafiedDetails.Cast = cbxCast.Text;
                BonafiedDetails.Std = cbxCurrentStd.Text;
                BonafiedDetails.Div = cbxCurrentDiv.Text;
                BonafiedDetails.BirthPlace = cbxBPlace.Text;
                // The gender list's index is passed, not its text: 0 for the first item, 1 for the
                // second, and -1 when no list item is selected.
                BonafiedDetails.KuKri = cbxGender.SelectedIndex;
                BonafiedDetails.AdharCardNo = txtAdharCardNo.Text;
                BonafiedDetails.PENNo = txtPENNo.Text;
                BonafiedDetails.PermanentEducationNo = txtAPAARId.Text;
                BonafiedDetails.StudentId = txtStudentId.Text;
                BonafiedDetails.SEntryDate = Convert.ToDateTime(dtpSEntryDate.Text);
                GeneralRegisterReport.SchoolType = Convert.ToInt32(cbxScoolType.SelectedValue);
                // The photo bytes come from the image now shown in Photo, not from the database.
                GeneralRegisterReport.photobytes = TakePhoto.ImageToByte(Photo.Image);
                BonafiedDetails bf = new BonafiedDetails();
                bf.ShowDialog();
            }
        }

        /// <summary>
        /// Fills static fields of GeneralRegisterReport for a leaving certificate and opens
        /// LCDetails. If a certificate has already been issued for this register number, it first
        /// shows the latest one and asks whether to go on. Any exception is shown with its message.
        /// </summary>
        private void btnLC_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtRegNo.Text != "")
                {

                    GeneralRegisterReport.GRRType = "L";
                    GeneralRegisterReport.RegNo = txtRegNo.Text;
                    // Today's date is used only when the leave picker's text is empty.
                    GeneralRegisterReport.LCDate = System.DateTime.Today;
                    if (dtpLeaveDate.Text != "")
                    {
                        GeneralRegisterReport.LCDate = Convert.ToDateTime(dtpLeaveDate.Text);
                    }
                    GeneralRegisterReport.SchoolType = Convert.ToInt32(cbxScoolType.SelectedValue);
                    GeneralRegisterReport.ClassP = cbxLStd.Text;
                    // Built from the leaving year value N as N+1 and N+2 joined by a dash; for
                    // example, a value of 20 gives "21-22". With no selection, N converts to 0 and
                    // the result is "1-2".
                    GeneralRegisterReport.AcademicYear = (Convert.ToInt32(cbxLYear.SelectedValue) + 1).ToString() + "-" + (Convert.ToInt32(cbxLYear.SelectedValue) + 2).ToString();
                    // The count is taken by register number and school type. The query below
                    // instead filters by register number and SchoolId and puts the row with the
                    // latest LCDate first.
                    if (GeneralRegisterReport.fnCountLC(GeneralRegisterReport.RegNo, GeneralRegisterReport.SchoolType) > 0)
                    {
                        MySqlDataReader dr = MySQL_Helper.ExecuteReader(CommandType.Text,
                            "select ID, LCNo, RegisterNo, LCDate,JavakNo,AddedDateTime from LeavingCertificate where RegisterNo=@RegisterNo and SchoolId=@SchoolId ORDER BY LCDate DESC",
                            new MySqlParameter("@RegisterNo", GeneralRegisterReport.RegNo),
                            new MySqlParameter("@SchoolId", Shared.SchoolId));
                        if (dr.Read())
                        {
                            // Because pMessage is a field, it keeps an earlier call's text when no
                            // row is read, and is empty the first time.
                            pMessage = "LC No - " + dr["LCNo"] + "   LC Date - " + Convert.ToDateTime(dr["AddedDateTime"]).ToShortDateString();
                        }
                        // The reader is released before the message box and the dialog open.
                        dr.Dispose();
                        DialogResult dlgResult = MessageBox.Show("Leaving Certificate Is Already Given\n" + pMessage + "\nDo You Want To Generate Leaving Certificate?", Shared.APPL_NAME, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        if (dlgResult == DialogResult.Yes)
                        {
                            LCDetails l = new LCDetails();
                            l.ShowDialog();
                        }
                    }
                    else
                    {
                        LCDetails l = new LCDetails();
                        l.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error : " + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Loads the clicked pupil into the form from grid columns 0 and 2, which hold the register
        /// number and school type in the designer's column order. The header row has index -1 and
        /// is ignored.
        /// </summary>
        private void gvList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            Int32 rw = e.RowIndex;
            if (rw >= 0)
            {
                String regNo = gvList.Rows[rw].Cells[0].Value.ToString();
                // The search school type is set from the row, then read back from the list, so the
                // lookup uses the list's value.
                cbxSchoolTypeSearch.SelectedValue = Convert.ToInt32(gvList.Rows[rw].Cells[2].Value);
                fnReadStudentInfo(regNo, Convert.ToInt32(cbxSchoolTypeSearch.SelectedValue));
                // The clicked pupil's own photo replaces the one shown, as after a search.
                Photo.Image = null;
                object Img = clsGeneralRegister.fnGetImage(txtRegNo.Text, Convert.ToInt32(cbxScoolType.SelectedValue), Shared.SchoolId);
                if (Img.ToString() != "R" && Img.ToString() != "")
                    Photo.Image = TakePhoto.ImageFromByte((byte[])Img);
                gbxGeneralRegister.Enabled = true;
                // A clicked record is opened for editing, not for saving as new.
                btnUpdate.Enabled = true;
                btnSave.Enabled = false;
            }
        }

        /// <summary>
        /// Opens the list of certificates given for the shown register number, which is passed
        /// through a static field.
        /// </summary>
        private void btnLCList_Click(object sender, EventArgs e)
        {
            if (txtRegNo.Text != "")
            {
                LCList.RegNo = txtRegNo.Text;
                LCList l = new LCList();
                l.ShowDialog();
            }
        }

        private void txtRegNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keystrokes in the register number box go through the shared number filter.
            Shared.fnValidateNumber(e, txtRegNo);
        }

        private void txtSearchRegisterNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, txtSearchRegisterNo);
        }

        private void txtFeeBalance_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The fee boxes use the shared filter that also accepts a dot, and pass it their
            // current text along with the key.
            Shared.fnValidateNumberWithDot(e, txtFeeBalance, txtFeeBalance.Text);
        }

        private void txtFeeBalance_Leave(object sender, EventArgs e)
        {
            // An empty fee box becomes 0 when focus leaves it, matching the default that
            // fnNewRecord and btnSave set.
            if (txtFeeBalance.Text == "")
            {
                txtFeeBalance.Text = "0";
            }
        }

        private void txtFeeRecieved_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumberWithDot(e, txtFeeRecieved, txtFeeRecieved.Text);
        }

        private void txtFeeRecieved_Leave(object sender, EventArgs e)
        {
            if (txtFeeRecieved.Text == "")
            {
                txtFeeRecieved.Text = "0";
            }
        }

        private void chkSchoolLeave_KeyDown(object sender, KeyEventArgs e)
        {
            // Space and Return each flip the leaving box, which shows or hides the leaving group
            // through its CheckedChanged handler.
            if (e.KeyCode == Keys.Space)
            {
                if (chkSchoolLeave.Checked == true)
                {
                    chkSchoolLeave.Checked = false;
                }
                else if (chkSchoolLeave.Checked == false)
                {
                    chkSchoolLeave.Checked = true;
                }
            }
            if (e.KeyCode == Keys.Return)
            {
                if (chkSchoolLeave.Checked == true)
                {
                    chkSchoolLeave.Checked = false;
                }
                else if (chkSchoolLeave.Checked == false)
                {
                    chkSchoolLeave.Checked = true;
                }
            }
        }

        private void btnStudentPhoto_Click(object sender, EventArgs e)
        {
            // Shows or hides the photo panel; the camera is left running or stopped as it was.
            if (gbxPhoto.Visible == true)
            {
                gbxPhoto.Visible = false;
            }
            else
            {
                gbxPhoto.Visible = true;
            }
        }

        private void btnNewPhoto_Click(object sender, EventArgs e)
        {
            // Starts the live camera preview in Photo.
            NewPhoto();
        }

        /// <summary>
        /// Attaches the capture handler to the running camera, once however often Photo is
        /// clicked, and triggers a snapshot. It does nothing until NewPhoto has created a source.
        /// </summary>
        private void btnPhoto_Click(object sender, EventArgs e)
        {
            if (videoSource != null)
            {
                // Removing the handler and then adding it keeps it attached only once; removing a
                // handler that was never attached does nothing.
                videoSource.SnapshotFrame -= new AForge.Video.NewFrameEventHandler(VideoSource_FramePhoto);
                videoSource.SnapshotFrame += new AForge.Video.NewFrameEventHandler(VideoSource_FramePhoto);
                // Asks the device for a still frame. It arrives through SnapshotFrame because
                // NewPhoto set ProvideSnapshots.
                videoSource.SimulateTrigger();
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Stops the camera and waits for its thread to end before blanking the photo, so a
            // late frame cannot fill the box again.
            if (videoSource != null)
            {
                videoSource.SignalToStop();
                videoSource.WaitForStop();
            }
            Photo.Image = null;
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {

            // Stops the camera, then lets the user choose an image file. Cancelling brings back
            // the stored photo for the current register number and school type.
            if (videoSource != null)
            {
                videoSource.SignalToStop();
                videoSource.WaitForStop();
            }
            Photo.Image = null;
            ImageOpenDialog.Filter = "JPG |*.jpg|GIF |*.gif |All Files|*.*";
            // FileName is emptied first so that a cancelled dialog leaves it empty, which leads to
            // the restore branch below.
            ImageOpenDialog.FileName = "";
            ImageOpenDialog.ShowDialog();
            if (ImageOpenDialog.FileName.ToString() != "")
            {
                // Photo loads the chosen file from this path.
                Photo.ImageLocation = ImageOpenDialog.FileName.ToString();
            }
            else
            {
                Photo.Image = null;
                String ImgText = clsGeneralRegister.fnGetImage(txtRegNo.Text, Convert.ToInt32(cbxScoolType.SelectedValue), Shared.SchoolId).ToString();
                if (ImgText.ToString() != "R" && ImgText.ToString() != "")
                {
                    Photo.Image = TakePhoto.ImageFromByte((byte[])clsGeneralRegister.fnGetImage(txtRegNo.Text, Convert.ToInt32(cbxScoolType.SelectedValue), Shared.SchoolId));
                }
            }
        }
        private void VideoSource_NewFrame(object sender, NewFrameEventArgs eventArgs)
        {
            // The frame belongs to the video source and is only valid during this event, so a copy
            // is shown.
            Bitmap image1 = (Bitmap)eventArgs.Frame.Clone();
            Photo.Image = image1;
        }
        /// <summary>
        /// Lists the video input devices and starts the first one with snapshots turned on, showing
        /// each new frame in Photo. With no device it shows a message and returns, leaving any
        /// earlier source as it was.
        /// </summary>
        private void NewPhoto()
        {
            videoDevices = new FilterInfoCollection(FilterCategory.VideoInputDevice);
            if (videoDevices.Count == 0)
            {
                MessageBox.Show("Camera Not Found!");
                return;
            }
            else
            {
                // A source that is still running is stopped before it is replaced.
                if (videoSource != null && videoSource.IsRunning)
                {
                    videoSource.SignalToStop();
                    videoSource.WaitForStop();
                }
                // Only the first device found is used; its moniker string identifies it to
                // DirectShow.
                videoSource = new VideoCaptureDevice(videoDevices[0].MonikerString);
                // Needed so that btnPhoto's SimulateTrigger raises SnapshotFrame.
                videoSource.ProvideSnapshots = true;
                videoSource.Start();
                videoSource.NewFrame += new NewFrameEventHandler(VideoSource_NewFrame);
                videoSource.Start();
            }
        }
        /// <summary>
        /// Stops the stream and keeps the frame received as the captured photo. It runs on the
        /// capture thread, so it does not wait for that thread to end; it unhooks the live frames
        /// instead.
        /// </summary>
        private void VideoSource_FramePhoto(object sender, NewFrameEventArgs eventArgs)
        {
            if (videoSource != null)
            {
                videoSource.SignalToStop();
                videoSource.NewFrame -= new NewFrameEventHandler(VideoSource_NewFrame);
                // The snapshot is copied because the frame is only valid while the event runs.
                Bitmap image = (Bitmap)eventArgs.Frame.Clone();
                Photo.Image = image;
            }
        }

        private void GeneralRegister_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Waits for the capture thread to finish, so that no frame handler writes to Photo
            // after the form has gone.
            if (videoSource != null && videoSource.IsRunning)
            {
                videoSource.SignalToStop();
                videoSource.WaitForStop();
            }
        }
        private void fnSetFont()
        {
            // A value of 2 sets English captions with RFont. Any other value sets Marathi
            // captions, using RFontMarathi for most boxes, RFontMarathiU for several lists and
            // RFont11 for the buttons.
            if (Settings.LanguageIdGeneralRegister == 2)
            {
                this.Text = "General Register";
                label13.Text = "General Register";
                label29.Text = "School Type";
                groupBox4.Text = "Standard and Division";
                label28.Text = "Std.";
                label24.Text = "Div.";
                groupBox5.Text = "Student Information";
                label1.Text = "Register No.";
                txtRegNo.Font = Properties.Settings.Default.RFont;
                cbxCurrentStd.Font = Properties.Settings.Default.RFont;
                label4.Text = "SurName";
                label25.Text = "Student Name";
                label3.Text = "Father Name";
                label5.Text = "Mother Name";
                label34.Text = "Address";
                label12.Text = "Religion and Caste";
                label14.Text = "Gender";
                label7.Text = "Nationality";
                label9.Text = "Place of Birth";
                label15.Text = "Birth Date";
                dtpBirthDate.Font = Properties.Settings.Default.RFont;
                groupBox2.Text = "Last School Attended";
                label10.Text = "School";
                lblPreStd.Text = "Std.";
                cbxPreStd.Font = Properties.Settings.Default.RFont;
                groupBox3.Text = "School Admission Information";
                label11.Text = "Date";
                lblEntryStd.Text = "Std.";
                label16.Text = "Fee";
                dtpSEntryDate.Font = Properties.Settings.Default.RFont;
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
                label8.Text = "Remarks";
                label31.Text = "MotherTongue";
                label32.Text = "Student Id";
                label33.Text = "UID No.\nAdhar Card No.";
                label35.Text = "APAAR Id";
                label36.Text = "PEN No";
                groupBox1.Text = "Search Type";
                label30.Text = "School Type";
                rbRegisterNo.Text = "Register No.";
                rbBirthDate.Text = "Birth Date";
                rbStudentName.Text = "Student Name";
                txtSearchRegisterNo.Font = Properties.Settings.Default.RFont;
                dtpSearchBirthDate.Font = Properties.Settings.Default.RFont;
                txtSearchStudentName.Font = Properties.Settings.Default.RFont;
                txtStudentId.Font = Properties.Settings.Default.RFont;
                txtAdharCardNo.Font = Properties.Settings.Default.RFont;
                txtAPAARId.Font = Properties.Settings.Default.RFont;
                txtPENNo.Font = Properties.Settings.Default.RFont;
                btnSave.Text = "Save";
                btnUpdate.Text = "Update";
                btnLC.Text = "LC";
                btnBonafied.Text = "Bonafied";
                btnClose.Text = "Close";
                btnNew.Text = "New";
                btnLCList.Text = "Given LC";
                btnSearch.Text = "Search";
                btnSave.Font = Properties.Settings.Default.RFont;
                btnUpdate.Font = Properties.Settings.Default.RFont;
                btnLC.Font = Properties.Settings.Default.RFont;
                btnBonafied.Font = Properties.Settings.Default.RFont;
                btnClose.Font = Properties.Settings.Default.RFont;
                btnNew.Font = Properties.Settings.Default.RFont;
                btnLCList.Font = Properties.Settings.Default.RFont;
                btnSearch.Font = Properties.Settings.Default.RFont;
                // The register number column in the result grid follows the language font as well.
                gvListRegNoColumn.DefaultCellStyle.Font = Properties.Settings.Default.RFont;
            }
            else
            {
                this.Text = "जनरल रजिस्टर";
                label13.Text = "जनरल रजिस्टर";
                label29.Text = "शाळा प्रकार";
                groupBox4.Text = "इयत्ता व तुकडी";
                label28.Text = "इयत्ता";
                label24.Text = "तुकडी";
                groupBox5.Text = "विद्यार्थ्याची माहिती";
                label1.Text = "रजिस्टर नं.";
                txtRegNo.Font = Properties.Settings.Default.RFontMarathi;
                cbxCurrentStd.Font = Properties.Settings.Default.RFontMarathiU;
                label4.Text = "आडनाव";
                label25.Text = "विद्यार्थ्याचे नाव";
                label3.Text = "वडलांचे नाव";
                label5.Text = "आईचे नाव";
                label34.Text = "पत्ता";
                label12.Text = "धर्म, जात व पोटजात";
                label14.Text = "मुलगा/मुलगी";
                label7.Text = "राष्ट्रीयत्व";
                label9.Text = "जन्मस्थळ";
                label15.Text = "जन्मदिनांक";
                dtpBirthDate.Font = Properties.Settings.Default.RFontMarathi;
                groupBox2.Text = "या शाळेत येण्यापुर्वीची शाळा";
                label10.Text = "शाळा";
                lblPreStd.Text = "इयत्ता";
                cbxPreStd.Font = Properties.Settings.Default.RFontMarathiU;
                groupBox3.Text = "शाळेत दाखल केल्याची माहिती";
                label11.Text = "दिनांक";
                lblEntryStd.Text = "इयत्ता";
                label16.Text = "फी देणार/नादार";
                dtpSEntryDate.Font = Properties.Settings.Default.RFontMarathi;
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
                label8.Text = "शेरा";
                label31.Text = "मातृभाषा";
                label32.Text = "स्टुडंट आयडी";
                label33.Text = "यु आय डी नं.\nआधारकार्ड क्रमांक";
                label35.Text = "अपार आय डी";
                label36.Text = "पेन नंबर";
                groupBox1.Text = "शोध प्रकार";
                label30.Text = "शाळा प्रकार";
                rbRegisterNo.Text = "रजिस्टर नं.";
                rbBirthDate.Text = "जन्मदिनांक";
                rbStudentName.Text = "विद्यार्थ्याचे नाव";
                txtSearchRegisterNo.Font = Properties.Settings.Default.RFontMarathi;
                dtpSearchBirthDate.Font = Properties.Settings.Default.RFontMarathi;
                txtSearchStudentName.Font = Properties.Settings.Default.RFontMarathi;
                txtStudentId.Font = Properties.Settings.Default.RFontMarathi;
                txtAdharCardNo.Font = Properties.Settings.Default.RFontMarathi;
                txtAPAARId.Font = Properties.Settings.Default.RFontMarathi;
                txtPENNo.Font = Properties.Settings.Default.RFontMarathi;

                btnSave.Text = "जतन";
                btnUpdate.Text = "बदला";
                btnLC.Text = "दाखला";
                btnBonafied.Text = "बोनाफाईड";
                btnClose.Text = "बाहेर";
                btnNew.Text = "नविन";
                btnLCList.Text = "दिलेले दाखले";
                btnSearch.Text = "शोधा";
                btnSave.Font = Properties.Settings.Default.RFont11;
                btnUpdate.Font = Properties.Settings.Default.RFont11;
                btnLC.Font = Properties.Settings.Default.RFont11;
                btnBonafied.Font = Properties.Settings.Default.RFont11;
                btnClose.Font = Properties.Settings.Default.RFont11;
                btnNew.Font = Properties.Settings.Default.RFont11;
                btnLCList.Font = Properties.Settings.Default.RFont11;
                btnSearch.Font = Properties.Settings.Default.RFont11;
                gvListRegNoColumn.DefaultCellStyle.Font = Properties.Settings.Default.RFontMarathi;
            }
        }



        }
}
