/*
 * A Windows form that enters, finds and edits a student's register record, with an optional photo
 * taken from a camera, picked from a file or read back from the database. On Load it fills the
 * drop-down lists in the language that Settings.LanguageIdGeneralRegister selects, then starts a
 * blank entry with the next register and serial numbers. Save inserts the form's fields through
 * clsStudentInformation. A register-number search or a click on a listed row calls
 * fnReadStudentInfo, which fills the controls and the hidden leaving and fee fields and turns
 * Update on. The field x gates the state, district, taluka and caste cascades, so each list fills
 * only after its parent.
 */
using System; 
using AForge.Video; 
using System.Data;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Krypton.Toolkit;
using MySql.Data.MySqlClient;
using AForge.Video.DirectShow;

namespace ZalriRio
{
    /// <summary>
    /// Derives from KryptonForm so Load can apply the palette shared through Program. Its working
    /// state is the control set, the hidden record values below, the cascade flag x and the two
    /// camera objects.
    /// </summary>
    public class StudentInformationFee : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// These values are not edited on the form but must still be passed to insert and update.
        /// Save resets them before its call; fnReadStudentInfo reads them back for Update.
        /// </summary>
        DateTime LeaveDate;
        /// <summary>
        /// Key of the loaded record, set from the SrNo column by fnReadStudentInfo and passed first
        /// to fnUpdateStudentInformation. btnSearch sets it to 0 before a register-number read, so
        /// 0 there means no row was found. Save stores fnGetMaxSrNo's result here, while the insert
        /// itself takes the Sr No box.
        /// </summary>
        int SrNo = 0;
        int PreviousStandard = 0;
        int LStd = 0;
        int LMonth = 0;
        int LYear = 0;
        int Progress = 0;
        int Conduct = 0;
        int FeeOpeningYearId = 0;
        int SchoolLeave = 0;
        int SNKK = 0;
        string PreviousSchool = "";
        string Reason = "";
        string FeeConcision = "";
        string Remark = "";
        Double FeeBalance = 0.00;
        Double FeeRecieved = 0.00;
        Double FeeopeningBalance = 0.00;
        /// <summary>
        /// Raw SchoolBus column from the last read, used only to set chkSchoolBus: 1 ticks the box,
        /// while 0 and any other value leave it clear.
        /// </summary>
        int SchoolBus = 0;
        string pMessage = "";
        /// <summary>
        /// Cascade gate for the combo handlers. At 1, a state, district, religion, group or caste
        /// change reloads its child list. Each handler drops it to 0 while it refills the child and
        /// sets it back to 1 afterwards. Load keeps it at 0 while the parent lists are first bound.
        /// </summary>
        int x = 0;
        /// <summary>
        /// Birth date rebuilt from its stored day, month and year in fnReadStudentInfo before it
        /// goes to the picker. The local DataTable dt in btnSearch_Click hides this field inside
        /// that method.
        /// </summary>
        DateTime dt;

        /// <summary>
        /// Video input devices, listed again on each NewPhoto call.
        /// </summary>
        FilterInfoCollection videoDevices;
        /// <summary>
        /// The running or last started camera, null until NewPhoto finds a device. The Photo, Clear
        /// and Select buttons, the snapshot handler and FormClosing all act on this one object.
        /// </summary>
        VideoCaptureDevice videoSource;

        /// <summary>
        /// Container released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox gbxGeneralRegister;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DateTimePicker dtpAdmissionDate;
        private System.Windows.Forms.Label lblEntryStd;
        private System.Windows.Forms.GroupBox groupBox3;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cbxCurrentStd;
        private System.Windows.Forms.ComboBox cbxCurrentDiv;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox cbxScoolType;
        private System.Windows.Forms.ComboBox cbxMotherTongueId;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox txtStudentId;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtAdharCardNo;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox cbxStd;
        private Krypton.Toolkit.KryptonButton btnClose;
        private System.Windows.Forms.TextBox txtAPAARId;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox txtPermanentEducationNo;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.ComboBox cbxMedium;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox cbxBatchYear;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox txtMobileNo;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox txtPhoneNo;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox txtEmailId;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ComboBox cbxBirthTalukaId;
        private System.Windows.Forms.ComboBox cbxBirthDistrictId;
        private System.Windows.Forms.ComboBox cbxBirthStateId;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DateTimePicker dtpBirthDate;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cbxCasteId;
        private System.Windows.Forms.ComboBox cbxCasteGroupId;
        private System.Windows.Forms.ComboBox cbxGender;
        private System.Windows.Forms.ComboBox cbxCasteSubReligionId;
        private System.Windows.Forms.ComboBox cbxCasteReligionId;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox cbxCAddressTalukaId;
        private System.Windows.Forms.ComboBox cbxCAddressDistrictId;
        private System.Windows.Forms.ComboBox cbxCAddressStateId;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox cbxPAddressTalukaId;
        private System.Windows.Forms.ComboBox cbxPAddressDistrictId;
        private System.Windows.Forms.ComboBox cbxPAddressStateId;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtRegisterNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtFirstName;
        private System.Windows.Forms.TextBox txtFatherName;
        private System.Windows.Forms.TextBox txtLastName;
        private System.Windows.Forms.TextBox txtMotherName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label35;
        /// <summary>
        /// Read-only in the designer, so the value comes only from fnGetMaxStudentSrNo or from a
        /// loaded record.
        /// </summary>
        private System.Windows.Forms.TextBox txtSrNo;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtPENNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gbxPhoto;
        private Krypton.Toolkit.KryptonButton btnSelect;
        private Krypton.Toolkit.KryptonButton btnClear;
        private Krypton.Toolkit.KryptonButton btnPhoto;
        private Krypton.Toolkit.KryptonButton btnNewPhoto;
        /// <summary>
        /// Shows the live preview, a snapshot, a chosen file or the stored picture. Save and Update
        /// send whatever it holds through TakePhoto.ImageToByte.
        /// </summary>
        private System.Windows.Forms.PictureBox Photo;
        private Krypton.Toolkit.KryptonButton btnStudentPhoto;
        private System.Windows.Forms.OpenFileDialog ImageOpenDialog;
        private System.Windows.Forms.GroupBox gbList;
        /// <summary>
        /// Its three columns bind to RegisterNo, FullName and SchoolTypeId. gvList_CellClick reads
        /// cells 0 and 2 by position, so the column order matters.
        /// </summary>
        private Krypton.Toolkit.KryptonDataGridView gvList;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ComboBox cbxSearchType;
        private System.Windows.Forms.TextBox txtSearchStudentName;
        private System.Windows.Forms.RadioButton rbAPAARId;
        private System.Windows.Forms.TextBox txtSearchAPAARId;
        private System.Windows.Forms.RadioButton rbAadharCardNo;
        private System.Windows.Forms.TextBox txtSearchAadharCardNo;
        private System.Windows.Forms.RadioButton rbStudentId;
        private System.Windows.Forms.TextBox txtSearchStudentId;
        private System.Windows.Forms.RadioButton rbStudentName;
        private System.Windows.Forms.Label label30;
        private Krypton.Toolkit.KryptonButton btnSearch;
        private System.Windows.Forms.ComboBox cbxSchoolTypeSearch;
        private System.Windows.Forms.DateTimePicker dtpSearchBirthDate;
        private System.Windows.Forms.RadioButton rbBirthDate;
        private System.Windows.Forms.RadioButton rbRegisterNo;
        private System.Windows.Forms.TextBox txtSearchRegisterNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvListRegNoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvListFullNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColSchoolType;
        private System.Windows.Forms.ComboBox cbxBirthPlace;
        private System.Windows.Forms.ComboBox cbxPAddress;
        private System.Windows.Forms.ComboBox cbxCAddress;
        private Krypton.Toolkit.KryptonButton btnStudentFeeInfo;
        private System.Windows.Forms.ComboBox cbxVillageId;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Sent as a bool on save. On read it is set from the numeric SchoolBus column.
        /// </summary>
        private System.Windows.Forms.CheckBox chkSchoolBus;
        private System.Windows.Forms.TextBox txtCurrentRollNo;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox7;
        /// <summary>
        /// Shows or hides the birth, caste, address and identity groups and the photo button.
        /// </summary>
        private System.Windows.Forms.CheckBox chkStudentOtherInfo;

        /// <summary>
        /// InitializeComponent builds the controls and wires every handler, including Load and
        /// FormClosing, so the form is set up before Load runs.
        /// </summary>
        public StudentInformationFee()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Order matters here. The lists must be filled before fnNewRecord and fnDefaultRecord
        /// select their starting items. x is raised to 1 only after the parent lists are bound, so
        /// the cascades first run from fnDefaultRecord, not while each list is being filled. A
        /// language value of 2 picks the Eng loaders; any other value picks the default ones.
        /// </summary>
        private void StudentInformation_Load(object sender, EventArgs e)
        {
            // Docking to Fill makes the form take the whole client area of a container it is
            // placed in.
            this.Dock = DockStyle.Fill;

            // Takes the palette held by Program. fnSetFont then sets captions and fonts for the
            // chosen language before any list is filled.
            this.Palette = Program.PriletorKryptonPalette;
            fnSetFont();

            // The designer adds two gender items from resources. They are removed here so
            // fnReadGender fills an empty list.
            cbxGender.Items.Clear();

            if (Settings.LanguageIdGeneralRegister == 2)
            {
                DropDownItems.fnListStandardEng(cbxCurrentStd);
                DropDownItems.fnListDivisionEng(cbxCurrentDiv);
                // x is 0 here, so binding the three state lists and the religion and group lists
                // fires their SelectedIndexChanged handlers without loading districts or castes.
                x = 0; DropDownItems.fnReadStatesEng(cbxPAddressStateId);
                DropDownItems.fnReadStatesEng(cbxCAddressStateId);
                DropDownItems.fnReadStatesEng(cbxBirthStateId);
                DropDownItems.fnReadCasteReligionEng(cbxCasteReligionId);
                DropDownItems.fnReadCasteGroupsEng(cbxCasteGroupId);
                // From here on, changing a parent selection reloads its child list, which
                // fnDefaultRecord relies on.
                x = 1;
                DropDownItems.fnReadMediumEng(cbxMedium);
                DropDownItems.fnReadGenderEng(cbxGender);
                DropDownItems.fnReadSchoolTypesEng(cbxSchoolTypeSearch);
                DropDownItems.fnReadSchoolTypesEng(cbxScoolType);
                DropDownItems.fnReadMotherTongueEng(cbxMotherTongueId);
                DropDownItems.fnListStandardEng(cbxStd);
                DropDownItems.fnVillagesEng(cbxVillageId);
            }
            else
            {
                DropDownItems.fnListStandard(cbxCurrentStd);
                DropDownItems.fnListDivision(cbxCurrentDiv);
                // Same gating as the other branch: parents are bound with x at 0, and the cascades
                // open afterwards.
                x = 0; DropDownItems.fnReadStates(cbxPAddressStateId);
                DropDownItems.fnReadStates(cbxCAddressStateId);
                DropDownItems.fnReadStates(cbxBirthStateId);
                DropDownItems.fnReadCasteReligion(cbxCasteReligionId);
                DropDownItems.fnReadCasteGroups(cbxCasteGroupId);
                x = 1;
                DropDownItems.fnReadMedium(cbxMedium);
                DropDownItems.fnReadGender(cbxGender);
                DropDownItems.fnReadSchoolTypes(cbxScoolType);
                DropDownItems.fnReadSchoolTypes(cbxSchoolTypeSearch);
                DropDownItems.fnReadMotherTongue(cbxMotherTongueId);
                DropDownItems.fnListStandard(cbxStd);
                DropDownItems.fnVillages(cbxVillageId);
            }
          
            // These four loaders take no language choice, so both branches share them.
            DropDownItems.fnReadPAddr(cbxPAddress);
            DropDownItems.fnReadCAddr(cbxCAddress);
            DropDownItems.fnReadBirthPlace(cbxBirthPlace);
            DropDownItems.fnReadFeeBatchFinancialYear(cbxBatchYear);
          
            // fnNewRecord clears the entry fields and fetches the next numbers. fnDefaultRecord
            // then picks the starting items, which in turn fill the district and caste lists.
            fnNewRecord();
            fnDefaultRecord();
            // The extra groups and the photo button start hidden, matching the unticked
            // chkStudentOtherInfo.
            this.groupBox2.Visible = false;
            this.groupBox6.Visible = false;
            this.groupBox7.Visible = false;
            this.btnStudentPhoto.Visible = false;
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
        /// Puts the form in entry mode: the list panel is hidden, the fields are cleared, Register
        /// No and Sr No are filled for Shared.SchoolId, Save is enabled and Update disabled.
        /// fnClear must run before the two fetches, because it blanks both number boxes. Combo
        /// selections, the photo and the hidden leaving and fee fields are left as they were.
        /// </summary>
        private void fnNewRecord()
        {
            gbList.Visible = false;
            gbxGeneralRegister.Enabled = true;
            fnClear();
            txtRegisterNo.Text = Convert.ToString(clsStudentInformation.fnGetMaxRegisterNo(Shared.SchoolId));
            txtSrNo.Text  = Convert.ToString(clsStudentInformation.fnGetMaxStudentSrNo(Shared.SchoolId));
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
        }
        /// <summary>
        /// Each list is set to -1 and then to the wanted index, so SelectedIndexChanged fires even
        /// when that index was already selected. With x at 1, the handlers then load districts for
        /// the three state lists and castes for the religion and group. The state lists end on item
        /// 0, and religion and group on item 1. The caste list is read last when the group is set,
        /// for the ids at those two positions. Each list needs at least as many items as the index
        /// asked for.
        /// </summary>
        private void fnDefaultRecord()
        {
            cbxSearchType.SelectedIndex = -1;
            cbxSearchType.SelectedIndex = 0;
            cbxBirthStateId.SelectedIndex = -1;
            cbxBirthStateId.SelectedIndex = 0;
            cbxPAddressStateId.SelectedIndex = -1;
            cbxPAddressStateId.SelectedIndex = 0;
            cbxCAddressStateId.SelectedIndex = -1;
            cbxCAddressStateId.SelectedIndex = 0;
            cbxCasteReligionId.SelectedIndex = -1;
            cbxCasteReligionId.SelectedIndex = 1;
            cbxCasteId.SelectedIndex = -1;
            cbxCasteId.SelectedIndex = 0;
            cbxCasteGroupId.SelectedIndex = -1;
            cbxCasteGroupId.SelectedIndex = 1;
        }
        /// <summary>
        /// The checks run in a fixed order, and the first failure shows a warning and focuses its
        /// box: register number present, register number not yet counted for the selected school
        /// type, then first, father and last names and Sr No. Only after all pass is the photo
        /// turned into bytes and the record inserted. Any exception inside the try, such as a
        /// non-numeric number box or a database error, shows Not Saved and leaves the form as it
        /// is.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The birth date is sent as three numbers. For example, 15/06/2010 gives day 15, month
            // 6 and year 2010.
            int BirthDay = dtpBirthDate.Value.Day;
            int BirthMonth = dtpBirthDate.Value.Month;
            int BirthYear = dtpBirthDate.Value.Year;

            if (txtRegisterNo.Text == "")
            {
                MessageBox.Show("Enter Register No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRegisterNo.Focus();
            }
            else if (clsStudentInformation.fnCountRegisterNo(txtRegisterNo.Text, Convert.ToInt32(cbxScoolType.SelectedValue)) > 0)
            {
                // The count is taken per school type, so the same register number can exist once
                // under each type.
                MessageBox.Show("Student Register No - " + txtRegisterNo.Text + "  Already Exits!", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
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
            else if (txtSrNo.Text == "")
            {
                MessageBox.Show("Enter Student Sr No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSrNo.Focus();
            }
            else
            {
                try
                {
                    byte[] ImageInByte = TakePhoto.ImageToByte(Photo.Image);
                    // SrNo is overwritten here and is not among the insert's arguments; the Sr No
                    // box is sent instead.
                    SrNo = clsStudentInformation.fnGetMaxSrNo();
                    // Because these values are zeroed here, a record loaded by search and then
                    // saved as new does not copy that record's leave date, progress or fee
                    // balance.
                    this.PreviousStandard = 0;
                    LStd = 0;
                    LMonth = 0;
                    LYear = 0;
                    Progress = 0;
                    Conduct = 0;
                    FeeOpeningYearId = 0;
                    SchoolLeave = 0;
                    SNKK = 0;
                    FeeBalance = 0.00;
                    FeeRecieved = 0.00;
                    FeeopeningBalance = 0.00;
                    PreviousSchool = "";
                    Reason = "";
                    FeeConcision = "";
                    Remark = "";
                    // The 0 is written back into the box itself, so the Convert.ToInt32 in the
                    // call has a number. The box still shows 0 if the save then fails.
                    if (txtCurrentRollNo.Text == "")
                    {
                        txtCurrentRollNo.Text = "0";
                    }
                    // No leaving date is entered on this form, so the current time is sent.
                    LeaveDate = System.DateTime.Now;

                    // The arguments are positional and must follow the order
                    // fnInsertStudentInformation declares. A combo with no selection has a null
                    // SelectedValue, which Convert.ToInt32 turns into 0. The admission date is
                    // parsed back from the picker's short-format text, so only its date part is
                    // sent.
                    clsStudentInformation.fnInsertStudentInformation(
                    Convert.ToInt32(txtSrNo.Text)
                    , Convert.ToInt32(txtRegisterNo.Text)
                    , txtFirstName.Text
                    , txtFatherName.Text
                    , txtLastName.Text
                    , txtMotherName.Text
                    , cbxPAddress.Text
                    , Convert.ToInt32(cbxPAddressStateId.SelectedValue)
                    , Convert.ToInt32(cbxPAddressDistrictId.SelectedValue)
                    , Convert.ToInt32(cbxPAddressTalukaId.SelectedValue)
                    , cbxCAddress.Text
                    , Convert.ToInt32(cbxCAddressStateId.SelectedValue)
                    , Convert.ToInt32(cbxCAddressDistrictId.SelectedValue)
                    , Convert.ToInt32(cbxCAddressTalukaId.SelectedValue)
                    , chkSchoolBus.Checked
                    , Convert.ToInt32(cbxVillageId.SelectedValue)
                    , Convert.ToInt32(cbxCasteId.SelectedValue)
                    , Convert.ToInt32(cbxCasteReligionId.SelectedValue)
                    , Convert.ToInt32(cbxCasteSubReligionId.SelectedValue)
                    , Convert.ToInt32(cbxCasteGroupId.SelectedValue)
                    , Convert.ToInt32(cbxGender.SelectedValue)
                    , BirthDay
                    , BirthMonth
                    , BirthYear
                    , cbxBirthPlace.Text
                    , Convert.ToInt32(cbxBirthStateId.SelectedValue)
                    , Convert.ToInt32(cbxBirthDistrictId.SelectedValue)
                    , Convert.ToInt32(cbxBirthTalukaId.SelectedValue)
                    , PreviousSchool
                    , this.PreviousStandard
                    , Convert.ToDateTime(dtpAdmissionDate.Text)
                    , Convert.ToInt32(cbxStd.SelectedValue)
                    , LeaveDate
                    , LStd
                    , LMonth
                    , LYear
                    , Progress
                    , Conduct
                    , Reason
                    , FeeConcision
                    , 1
                    , Remark
                    , FeeBalance
                    , this.FeeRecieved
                    , this.FeeopeningBalance
                    , this.FeeOpeningYearId
                    , Convert.ToBoolean(this.SchoolLeave)
                    , Convert.ToBoolean(this.SNKK)
                    , Convert.ToInt32(cbxCurrentStd.SelectedValue)
                    , Convert.ToInt32(cbxCurrentDiv.SelectedValue)
                    , Convert.ToInt32(txtCurrentRollNo.Text)
                    , Convert.ToInt32(cbxBatchYear.SelectedValue)
                    , Convert.ToInt32(cbxMotherTongueId.SelectedValue)
                    , Convert.ToInt32(cbxMedium.SelectedValue)
                    , txtMobileNo.Text
                    , txtPhoneNo.Text
                    , txtEmailId.Text
                    , txtStudentId.Text
                    , txtAdharCardNo.Text
                    , txtAPAARId.Text
                    , txtPermanentEducationNo.Text
                    , txtPENNo.Text
                    , ImageInByte
                    , Convert.ToInt32(cbxScoolType.SelectedValue)
                    , Shared.SchoolId
                    , DateTime.Now
                    , Shared.LoginUserId
                    , DateTime.Now
                    , Shared.LoginUserId
                    );

                    // After the message, fnNewRecord starts the next blank entry with fresh
                    // numbers.
                    MessageBox.Show("Student Information Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    fnNewRecord();
                }
                catch (Exception)
                {
                    MessageBox.Show("Student Information Not Saved", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
        }
        /// <summary>
        /// Runs the same field checks as Save except the duplicate register test, because the
        /// record already holds its number. It writes to the row keyed by SrNo, the value
        /// fnReadStudentInfo last read. Update is enabled only by a successful register search or a
        /// row click. A failure inside the try shows Not Updated and keeps the form unchanged.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            int BirthDay = dtpBirthDate.Value.Day;
            int BirthMonth = dtpBirthDate.Value.Month;
            int BirthYear = dtpBirthDate.Value.Year;

            if (txtRegisterNo.Text == "")
            {
                MessageBox.Show("Enter Register No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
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
            else if (txtSrNo.Text == "")
            {
                MessageBox.Show("Enter Student Sr No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSrNo.Focus();
            }
            else
            {
                try
                {
                    // The picture currently in Photo is stored, whether it came from the record,
                    // the camera or a file.
                    byte[] ImageInByte = TakePhoto.ImageToByte(Photo.Image);
                    // The values this form does not show are sent back as fnReadStudentInfo read
                    // them, so the update keeps the stored leaving and fee details.
                    if (txtCurrentRollNo.Text == "")
                    {
                        txtCurrentRollNo.Text = "0";
                    }

                    // SrNo goes first as the key; the Sr No box follows as an ordinary column
                    // value.
                    clsStudentInformation.fnUpdateStudentInformation(
                    SrNo
                    , Convert.ToInt32(txtSrNo.Text)
                    , Convert.ToInt32(txtRegisterNo.Text)
                    , txtFirstName.Text
                    , txtFatherName.Text
                    , txtLastName.Text
                    , txtMotherName.Text
                    , cbxPAddress.Text
                    , Convert.ToInt32(cbxPAddressStateId.SelectedValue)
                    , Convert.ToInt32(cbxPAddressDistrictId.SelectedValue)
                    , Convert.ToInt32(cbxPAddressTalukaId.SelectedValue)
                    , cbxCAddress.Text
                    , Convert.ToInt32(cbxCAddressStateId.SelectedValue)
                    , Convert.ToInt32(cbxCAddressDistrictId.SelectedValue)
                    , Convert.ToInt32(cbxCAddressTalukaId.SelectedValue)
                    , chkSchoolBus.Checked
                    , Convert.ToInt32(cbxVillageId.SelectedValue)
                    , Convert.ToInt32(cbxCasteId.SelectedValue)
                    , Convert.ToInt32(cbxCasteReligionId.SelectedValue)
                    , Convert.ToInt32(cbxCasteSubReligionId.SelectedValue)
                    , Convert.ToInt32(cbxCasteGroupId.SelectedValue)
                    , Convert.ToInt32(cbxGender.SelectedValue)
                    , BirthDay
                    , BirthMonth
                    , BirthYear
                    , cbxBirthPlace.Text
                    , Convert.ToInt32(cbxBirthStateId.SelectedValue)
                    , Convert.ToInt32(cbxBirthDistrictId.SelectedValue)
                    , Convert.ToInt32(cbxBirthTalukaId.SelectedValue)
                    , PreviousSchool
                    , this.PreviousStandard
                    , Convert.ToDateTime(dtpAdmissionDate.Text)
                    , Convert.ToInt32(cbxStd.SelectedValue)
                    , LeaveDate
                    , LStd
                    , LMonth
                    , LYear
                    , Progress
                    , Conduct
                    , Reason
                    , FeeConcision
                    , 1
                    , Remark
                    , FeeBalance
                    , this.FeeRecieved
                    , this.FeeopeningBalance
                    , this.FeeOpeningYearId
                    , Convert.ToBoolean(this.SchoolLeave)
                    , Convert.ToBoolean(this.SNKK)
                    , Convert.ToInt32(cbxCurrentStd.SelectedValue)
                    , Convert.ToInt32(cbxCurrentDiv.SelectedValue)
                    , Convert.ToInt32(txtCurrentRollNo.Text)
                    , Convert.ToInt32(cbxBatchYear.SelectedValue)
                    , Convert.ToInt32(cbxMotherTongueId.SelectedValue)
                    , Convert.ToInt32(cbxMedium.SelectedValue)
                    , txtMobileNo.Text
                    , txtPhoneNo.Text
                    , txtEmailId.Text
                    , txtStudentId.Text
                    , txtAdharCardNo.Text
                    , txtAPAARId.Text
                    , txtPermanentEducationNo.Text
                    , txtPENNo.Text
                    , ImageInByte
                    , Convert.ToInt32(cbxScoolType.SelectedValue)
                    , Shared.SchoolId
                    , DateTime.Now
                    , Shared.LoginUserId
                    , DateTime.Now
                    , Shared.LoginUserId
                    );

                    // The grid is refreshed with the search currently checked, so an edited name
                    // shows in the list. A register-number search has no list, so nothing is
                    // reloaded for it.
                    if (rbBirthDate.Checked == true)
                    {
                        gvList.DataSource = clsStudentInformation.fnGetStudListOnDate(dtpSearchBirthDate.Value.Day, dtpSearchBirthDate.Value.Month, dtpSearchBirthDate.Value.Year);
                    }
                    else if (rbStudentName.Checked == true)
                    {
                        gvList.DataSource = clsStudentInformation.fnGetStudListOnName(txtSearchStudentName.Text);
                    }
                    else if (rbStudentId.Checked == true)
                    {
                        gvList.DataSource = clsStudentInformation.fnGetStudListOnStudentId(txtSearchStudentId.Text);
                    }
                    else if (rbAadharCardNo.Checked == true)
                    {
                        gvList.DataSource = clsStudentInformation.fnGetStudListOnAdharCardNo(txtSearchAadharCardNo.Text);
                    }
                    else if (rbAPAARId.Checked == true)
                    {
                        gvList.DataSource = clsStudentInformation.fnGetStudListOnAPAARId(txtSearchAPAARId.Text);
                    }

                    MessageBox.Show("Student Information Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The form is cleared and Update is turned off, so another edit needs a new
                    // search or row click.
                    fnNewRecord();
                }
                catch (Exception)
                {
                    MessageBox.Show("Student Information Not Updated", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
        }
        /// <summary>
        /// Blanks the text boxes and the typed text of the address and birth-place combos, resets
        /// both date pickers, and returns the search area to register-number mode. Checking
        /// rbRegisterNo runs its CheckedChanged, which also hides the result list. Combo selections
        /// and the photo are not touched.
        /// </summary>
        private void fnClear()
        {
            // ResetText returns each date picker to its default value rather than leaving the last
            // record's date.
            dtpBirthDate.ResetText();
            dtpAdmissionDate.ResetText();
            txtFatherName.Text = "";
            txtFirstName.Text = "";
            txtLastName.Text  = "";
            txtMotherName.Text = "";
            cbxPAddress.Text = "";
            txtSrNo.Text = "";
            txtCurrentRollNo.Text = "";
            cbxCAddress.Text = "";
            chkSchoolBus.Checked = false;
            cbxBirthPlace.Text = "";
            txtRegisterNo.Text = "";
            txtMobileNo.Text = "";
            txtPhoneNo.Text = "";
            txtEmailId.Text = "";
            txtStudentId.Text = "";
            txtAdharCardNo.Text = "";
            txtAPAARId.Text = "";
            txtPermanentEducationNo.Text = "";
            txtPENNo.Text = "";
            cbxCurrentStd.Focus();
            txtSearchRegisterNo.Visible = true; txtSearchStudentName.Visible = false; dtpSearchBirthDate.Visible = false; txtSearchStudentId.Visible = false; txtSearchAadharCardNo.Visible = false; txtSearchAPAARId.Visible = false;
            rbRegisterNo.Checked = true; rbStudentName.Checked = false; rbBirthDate.Checked = false; rbStudentId.Checked = false; rbAadharCardNo.Checked = false; rbAPAARId.Checked = false;
        }
        /// <summary>
        /// Each key typed into Register No goes to Shared.fnValidateNumber together with the box;
        /// the search box below does the same.
        /// </summary>
        private void txtRegNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, this.txtRegisterNo);
        }
        private void txtSearchRegisterNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, txtSearchRegisterNo);
        }

        /// <summary>
        /// Reloads the permanent-address districts for the chosen state. x is 0 during the refill,
        /// so the district list's own SelectedIndexChanged, raised by that refill, does not load
        /// talukas. Talukas reload only when a district is chosen with x at 1. During Load, with x
        /// at 0, this does nothing.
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
        /// Same gated step one level down: talukas for the chosen permanent-address district.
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
        /// Castes depend on both religion and group, so this handler and the religion handler make
        /// the same call with both selected ids. A missing selection converts to 0.
        /// </summary>
        private void cbxCasteGroupId_SelectedIndexChanged(object sender, EventArgs e)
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
        /// A new religion rereads the caste list with whatever group is currently selected.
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
        /// Loads the sub castes of the chosen caste, gated by x like the address lists.
        /// </summary>
        private void cbxCasteId_SelectedIndexChanged(object sender, EventArgs e)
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
        /// The correspondence address has its own state-to-district step, separate from the
        /// permanent address.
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
        /// Talukas for the chosen correspondence-address district.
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
        /// The birth place has its own state-to-district step.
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
        /// Talukas for the chosen birth district.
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
        /// Opens FeeInformatrion modally. Nothing about the loaded student is passed to it, and
        /// this form waits until it closes.
        /// </summary>
        private void btnStudentFeeInfo_Click(object sender, EventArgs e)
        {
            FeeInformatrion objViewStudentInfo = new FeeInformatrion();
            objViewStudentInfo.ShowDialog();
            
        }
        /// <summary>
        /// Toggles the photo panel each time it is clicked.
        /// </summary>
        private void btnStudentPhoto_Click(object sender, EventArgs e)
        {
            if (gbxPhoto.Visible == true)
            {
                gbxPhoto.Visible = false;
            }
            else
            {
                gbxPhoto.Visible = true;
            }
        }
        private void btnPhoto_Click(object sender, EventArgs e)
        {
            // The SnapshotFrame handler is attached once however often Photo is clicked, and the
            // trigger asks for the snapshot. Nothing happens while videoSource is null, that is,
            // before NewPhoto has found a camera.
            if (videoSource != null)
            {
                videoSource.SnapshotFrame -= new AForge.Video.NewFrameEventHandler(this.VideoSource_FramePhoto);
                videoSource.SnapshotFrame += new AForge.Video.NewFrameEventHandler(this.VideoSource_FramePhoto);
                videoSource.SimulateTrigger();
            }
        }
        /// <summary>
        /// Starts a live camera preview in Photo; the Photo button then takes the still.
        /// </summary>
        private void btnNewPhoto_Click(object sender, EventArgs e)
        {
            NewPhoto();
        }
        /// <summary>
        /// Stops the camera and waits for its thread to end before clearing, so no late frame
        /// refills Photo afterwards.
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
        /// Stops the camera first for the same reason as Clear. A chosen file is shown through
        /// ImageLocation. If the dialog returns no file name, the stored picture for the current
        /// register number and school type is read back. A stored value whose text is "R" or empty
        /// counts as no picture.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (videoSource != null)
            {
                videoSource.SignalToStop();
                videoSource.WaitForStop();
            }
            Photo.Image = null;
            // Three filter entries: JPG, GIF and all files.
            ImageOpenDialog.Filter = "JPG |*.jpg|GIF |*.gif |All Files|*.*";
            // FileName is blanked first, so a cancelled dialog leaves it empty and takes the else
            // branch.
            ImageOpenDialog.FileName = "";
            ImageOpenDialog.ShowDialog();
            if (ImageOpenDialog.FileName.ToString() != "")
            {
                Photo.ImageLocation = ImageOpenDialog.FileName.ToString();
            }
            else
            {
                Photo.Image = null;
                String str = clsStudentInformation.fnGetImage(Convert.ToInt32(txtRegisterNo.Text), Convert.ToInt32(cbxScoolType.SelectedValue)).ToString();
                if (str.ToString() != "R" && str.ToString() != "")
                {
                    this.Photo.Image = TakePhoto.ImageFromByte((byte[])clsStudentInformation.fnGetImage(Convert.ToInt32(txtRegisterNo.Text), Convert.ToInt32(cbxScoolType.SelectedValue)));
                }
            } 
        }

        /// <summary>
        /// Live preview handler, attached by NewPhoto and removed by VideoSource_FramePhoto once a
        /// snapshot is taken. It runs for every frame the device delivers.
        /// </summary>
        private void VideoSource_NewFrame(object sender, NewFrameEventArgs eventArgs)
        {
            // The clone gives Photo its own bitmap instead of the frame object the event hands
            // over.
            Bitmap video = (Bitmap)eventArgs.Frame.Clone();

            Photo.Image = video;
        }

        /// <summary>
        /// All three groups and the photo button are hidden first and shown again only when the box
        /// is ticked, so their visibility always follows the tick state.
        /// </summary>
        private void chkStudentOtherInfo_CheckedChanged(object sender, EventArgs e)
        {
           

            groupBox2.Visible = false;
            groupBox6.Visible = false;
            groupBox7.Visible = false;
            this.btnStudentPhoto.Visible = false;
            if (chkStudentOtherInfo.Checked == true)
            {
                groupBox2.Visible = true;
                groupBox6.Visible = true;
                groupBox7.Visible = true;
                this.btnStudentPhoto.Visible = true;
            }
        }

        /// <summary>
        /// Lists video input devices and starts a live preview from the first one, sending its
        /// frames to VideoSource_NewFrame. With no device it shows a message and leaves videoSource
        /// unchanged.
        /// </summary>
        private void NewPhoto()
        {
            videoDevices = new FilterInfoCollection(FilterCategory.VideoInputDevice);
            if (videoDevices.Count == 0)
            {
                MessageBox.Show("Camera Not Found!");
            }
            else
            {
                // Each call stores a new device object in videoSource. btnClear_Click,
                // btnSelect_Click and VideoSource_FramePhoto stop only the one held here.
                // A source that is still running is stopped before it is replaced.
                if (videoSource != null && videoSource.IsRunning)
                {
                    videoSource.SignalToStop();
                    videoSource.WaitForStop();
                }
                // Index 0 is used, so when two cameras are attached the first one listed is always
                // chosen.
                videoSource = new VideoCaptureDevice(videoDevices[0].MonikerString);
                // Snapshots are turned on for the device, so the SnapshotFrame event that btnPhoto
                // hooks can deliver a still.
                videoSource.ProvideSnapshots = true;
                videoSource.Start();
                // The new device object starts with no handlers, so NewFrame is attached once for
                // each NewPhoto call.
                videoSource.NewFrame += new NewFrameEventHandler(this.VideoSource_NewFrame);
                videoSource.Start();
            }
        }

        /// <summary>
        /// Handles the still frame that btnPhoto asks for. Photo is left showing that frame.
        /// </summary>
        private void VideoSource_FramePhoto(object sender, NewFrameEventArgs eventArgs)
        {
            if (videoSource != null)
            {
                // The device is stopped and the live frames unhooked before the frame is kept,
                // so the picture stays on this snapshot instead of being replaced by the live
                // preview. This runs on the capture thread, so it does not wait for it to end.
                videoSource.SignalToStop();
                videoSource.NewFrame -= new NewFrameEventHandler(this.VideoSource_NewFrame);
                Bitmap video = (Bitmap)eventArgs.Frame.Clone();
                Photo.Image = video;
            }
        }

        /// <summary>
        /// Stops the camera when the form closes, so frames are not delivered to disposed controls.
        /// </summary>
        private void StudentInformationFee_FormClosing(object sender, FormClosingEventArgs e)
        {
            // IsRunning is checked so that a device already stopped, or never started, is not
            // waited on.
            if (videoSource != null && videoSource.IsRunning)
            {
                videoSource.SignalToStop();
                videoSource.WaitForStop();
            }
        }

        /// <summary>
        /// Compares the selected item's text against six fixed captions. On a match, only that
        /// radio button is shown and checked, and its CheckedChanged then shows the matching search
        /// box. Text that matches none of the captions changes nothing.
        /// </summary>
        private void cbxSearchType_SelectedIndexChanged(object sender, EventArgs e)
        {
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
                rbBirthDate.Visible = true; rbBirthDate.Checked = true;

                rbStudentId.Visible = false;
                rbAadharCardNo.Visible = false;
                rbAPAARId.Visible = false;

            }
            if (cbxSearchType.Text == "Student Id")
            {
                rbRegisterNo.Visible = false;
                rbStudentName.Visible = false;
                rbBirthDate.Visible = false;
                rbStudentId.Visible = true; rbStudentId.Checked = true;

                rbAadharCardNo.Visible = false;
                rbAPAARId.Visible = false;

            }
            if (cbxSearchType.Text == "AadharCard No")
            {
                rbRegisterNo.Visible = false;
                rbStudentName.Visible = false;
                rbBirthDate.Visible = false;
                rbStudentId.Visible = false;
                rbAadharCardNo.Visible = true; rbAadharCardNo.Checked = true;

                rbAPAARId.Visible = false;

            }
            if (cbxSearchType.Text == "APAAR Id")
            {
                rbRegisterNo.Visible = false;
                rbStudentName.Visible = false;
                rbBirthDate.Visible = false;
                rbStudentId.Visible = false;
                rbAadharCardNo.Visible = false;
                rbAPAARId.Visible = true; rbAPAARId.Checked = true;
            }

        }

        /// <summary>
        /// Each branch that needs typed input warns and focuses the empty box instead of searching.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // A register number search loads one record into the form and switches to Update mode
            // when it finds one. The other options only fill gvList, and a row click then loads
            // the record.
            if (rbRegisterNo.Checked == true)
            {
                if (txtSearchRegisterNo.Text == "")
                {
                    MessageBox.Show("Enter Register No For Search", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    // SrNo stays 0 when no record matches, and Update then stays off.
                    SrNo = 0;
                    // The school type comes from the search combo. fnReadStudentInfo then sets the
                    // form's own school type combo from the record.
                    fnReadStudentInfo(Convert.ToInt32(txtSearchRegisterNo.Text), Convert.ToInt32(cbxSchoolTypeSearch.SelectedValue));
                    gbxGeneralRegister.Enabled = true;
                    btnUpdate.Enabled = SrNo != 0;
                    btnSave.Enabled = false;
                }
            }
            else if (rbBirthDate.Checked == true)
            {
                // A birth-date search needs no input check, because the picker always holds a
                // date. The day, month and year are sent separately, as they are stored.
                DataTable dt;
                dt = clsStudentInformation.fnGetStudListOnDate(dtpSearchBirthDate.Value.Day, dtpSearchBirthDate.Value.Month, dtpSearchBirthDate.Value.Year);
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
                    DataTable dt;
                    dt = clsStudentInformation.fnGetStudListOnName(txtSearchStudentName.Text);
                    gvList.DataSource = dt;
                }
            }
            else if (rbStudentId.Checked == true)
            {
                if (txtSearchStudentId.Text == "")
                {
                    MessageBox.Show("Enter Student Id For Search", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtSearchStudentId.Focus();
                }
                else
                {
                    DataTable dt;
                    dt = clsStudentInformation.fnGetStudListOnStudentId(txtSearchStudentId.Text);
                    gvList.DataSource = dt;
                }
            }
            else if (rbAadharCardNo.Checked == true)
            {
                if (txtSearchAadharCardNo.Text == "")
                {
                    MessageBox.Show("Enter AadharCard No For Search", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtSearchAadharCardNo.Focus();
                }
                else
                {
                    DataTable dt;
                    dt = clsStudentInformation.fnGetStudListOnAdharCardNo(txtSearchAadharCardNo.Text);
                    gvList.DataSource = dt;
                }
            }
            else if (rbAPAARId.Checked == true)
            {
                if (txtSearchAPAARId.Text == "")
                {
                    MessageBox.Show("Enter APAAR Id For Search", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtSearchAPAARId.Focus();
                }
                else
                {
                    DataTable dt;
                    dt = clsStudentInformation.fnGetStudListOnAPAARId(txtSearchAPAARId.Text);
                    gvList.DataSource = dt;
                }
            }
            // Runs after every branch. When Register No holds a number, the picture for it under
            // the form's school type replaces the shown one, and fnGetImage is called again to get
            // the bytes. If Register No is empty, the previous picture stays.
            if (txtRegisterNo.Text != "")
            {
                Photo.Image = null;
                String str = clsStudentInformation.fnGetImage(Convert.ToInt32(txtRegisterNo.Text), Convert.ToInt32(cbxScoolType.SelectedValue)).ToString();
                if (str.ToString() != "R" && str.ToString() != "")
                {
                    this.Photo.Image = TakePhoto.ImageFromByte((byte[])clsStudentInformation.fnGetImage(Convert.ToInt32(txtRegisterNo.Text), Convert.ToInt32(cbxScoolType.SelectedValue)));
                }
            }
        }
        /// <summary>
        /// Reads the record for a register number and school type through a MySqlDataReader and
        /// copies its columns into the controls and the hidden fields. When no row comes back,
        /// nothing on the form changes and SrNo keeps its value. Callers that need to know whether
        /// a row was found set SrNo to 0 before calling.
        /// </summary>
        private void fnReadStudentInfo(int RegisterNo, int SchoolTypeId)
        {
            MySqlDataReader dr = clsStudentInformation.fnGetStudentInformation(RegisterNo, SchoolTypeId);
            // Only the first row is used.
            if (dr.Read())
            {
               
                SrNo = Convert.ToInt32(dr["SrNo"]);
                txtRegisterNo.Text = dr["RegisterNo"].ToString(); 
                txtSrNo.Text = dr["StudentSrNo"].ToString();
                // SelectedValue takes the raw column value. A value no list item carries leaves
                // the combo without a matching selection.
                cbxCurrentStd.SelectedValue = dr["CurrentStandard"];
                cbxCurrentDiv.SelectedValue = dr["CurrentDivision"];
                txtFirstName.Text = dr["FirstName"].ToString(); ;
                txtFatherName.Text = dr["FatherName"].ToString();
                txtLastName.Text = dr["LastName"].ToString();
                txtMotherName.Text = dr["MotherName"].ToString();                
                // An empty stored address leaves the typed text as it was rather than blanking it.
                // Birth place below works the same way.
                if (dr["PAddress"].ToString() != "")
                {
                    cbxPAddress.Text = dr["PAddress"].ToString();
                }
                // Parent first: with x at 1, setting the state reloads the districts, and setting
                // the district reloads the talukas. Each child value therefore exists in its list
                // by the time it is set.
                cbxPAddressStateId.SelectedValue = dr["PAddressStateId"];
                cbxPAddressDistrictId.SelectedValue = dr["PAddressDistrictId"];
                cbxPAddressTalukaId.SelectedValue = dr["PAddressTalukaId"];
                if (dr["CAddress"].ToString() != "")
                {
                    cbxCAddress.Text = dr["CAddress"].ToString();
                }
                cbxCAddressStateId.SelectedValue = dr["CAddressStateId"];
                cbxCAddressDistrictId.SelectedValue = dr["CAddressDistrictId"];
                cbxCAddressTalukaId.SelectedValue = dr["CAddressTalukaId"];
                cbxVillageId.SelectedValue = dr["VillageId"];
                // For example, a stored 1 ticks the box, a stored 0 clears it, and any other
                // number also leaves it clear because the box is cleared first.
                this.SchoolBus = Convert.ToInt32(dr["SchoolBus"]);
                chkSchoolBus.Checked = false;
                if (SchoolBus == 0)
                {
                    chkSchoolBus.Checked = false;
                }
                if (SchoolBus == 1)
                {
                    chkSchoolBus.Checked = true;
                }
                if (dr["BirthPlace"].ToString() != "")
                {
                    cbxBirthPlace.Text = dr["BirthPlace"].ToString();
                }
                cbxBirthStateId.SelectedValue = dr["BirthStateId"];
                cbxBirthDistrictId.SelectedValue = dr["BirthDistrictId"];
                cbxBirthTalukaId.SelectedValue = dr["BirthTalukaId"];
                // Setting the religion and then the group each rereads the caste list, so CasteId
                // is set after both.
                cbxCasteReligionId.SelectedValue = dr["CasteReligionId"];
                cbxCasteSubReligionId.SelectedValue = dr["CasteSubReligionId"];
                cbxCasteGroupId.SelectedValue = dr["CasteGroupId"];
                if (cbxCasteReligionId.SelectedValue != "" && cbxCasteGroupId.SelectedValue != "")
                {
                    cbxCasteId.SelectedValue = dr["CasteId"];
                }
                // The parts are rebuilt into one date, e.g. year 2010, month 6 and day 15 give 15
                // June 2010. A zero or out-of-range part makes the DateTime constructor throw.
                dt = new System.DateTime(Convert.ToInt16(dr["BirthYear"]), Convert.ToInt16(dr["BirthMonth"]), Convert.ToInt16(dr["BirthDay"]));
                this.dtpBirthDate.Value = dt;

                // The admission date is stored whole, unlike the birth date.
                dtpAdmissionDate.Value = Convert.ToDateTime(dr["AdmissionDate"]);
                cbxStd.SelectedValue = dr["AdmissionStandard"];
                this.txtCurrentRollNo.Text = dr["CurrentRollNo"].ToString();
                cbxGender.SelectedValue = dr["GenderId"];
                cbxScoolType.SelectedValue = dr["SchoolTypeId"];
                cbxMotherTongueId.SelectedValue = dr["MotherTongueId"];
                txtMobileNo.Text = dr["MobileNo"].ToString();
                txtPhoneNo.Text = dr["PhoneNo"].ToString();
                txtEmailId.Text = dr["EmailId"].ToString();
                cbxMedium.SelectedValue = dr["MediumId"];
                txtStudentId.Text = dr["StudentId"].ToString();
                txtAdharCardNo.Text = dr["AdharCardNo"].ToString();
                txtAPAARId.Text = dr["APAARId"].ToString();
                txtPermanentEducationNo.Text = dr["PermanentEducationNo"].ToString();
                txtPENNo.Text = dr["PENNo"].ToString();
                cbxBatchYear.SelectedValue = dr["FeeBatchFinancialYearId"];
                // The values this form does not show, kept for btnUpdate_Click.
                this.PreviousStandard = Convert.ToInt32(dr["PreviousStandardId"]);
                LStd = Convert.ToInt32(dr["LeaveStandard"]);
                LMonth = Convert.ToInt32(dr["LeaveMonth"]);
                LYear = Convert.ToInt32(dr["LeaveYear"]);
                Progress = Convert.ToInt32(dr["ProgressId"]);
                Conduct = Convert.ToInt32(dr["ConductId"]);
                FeeOpeningYearId = Convert.ToInt32(dr["FeeOpeningYearId"]);
                SchoolLeave = Convert.ToInt32(dr["SchoolLeave"]);
                SNKK = Convert.ToInt32(dr["SNKK"]);
                FeeBalance = Convert.ToDouble(dr["FeeBalance"]);
                FeeRecieved = Convert.ToDouble(dr["FeeRecieved"]);
                FeeopeningBalance = Convert.ToDouble(dr["FeeopeningBalance"]);
                PreviousSchool = dr["PreviousSchool"].ToString();
                Reason = dr["LeaveReason"].ToString();
                FeeConcision = dr["FeeConcision"].ToString();
                Remark = dr["Remark"].ToString();
                // The remaining assignments are not displayed anywhere; btnUpdate_Click sends them
                // back unchanged.
                LeaveDate = Convert.ToDateTime(dr["LeaveDate"]);
            }
            // The reader is closed whether or not a row was found.
            dr.Close();
        }

        /// <summary>
        /// Shows only the APAAR search box and the result list, then focuses the box. Unchecking
        /// does nothing here, because the newly checked button's own handler sets the view.
        /// </summary>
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

        /// <summary>
        /// Register-number mode hides the result list, because that search loads one record
        /// straight into the form.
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
        /// Birth-date mode shows the date picker and the result list.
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

        /// <summary>
        /// Name mode shows the name box and the result list.
        /// </summary>
        private void rbStudentName_CheckedChanged(object sender, EventArgs e)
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
        /// Student-id mode shows its box and the result list.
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

        /// <summary>
        /// Aadhaar-number mode shows its box and the result list.
        /// </summary>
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

        /// <summary>
        /// A click on the header row has RowIndex -1 and is ignored. Otherwise the row's register
        /// number and school type are read, the record is loaded and its photo is shown, and the
        /// form switches to Update mode.
        /// </summary>
        private void gvList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int RowPos;
            int RegNo = 0;
            RowPos = e.RowIndex;
            if (RowPos >= 0)
            {
                RegNo = Convert.ToInt32(gvList.Rows[RowPos].Cells[0].Value);
                // The school type is copied into the search combo and read back from it. For a row
                // holding register 1024 and type 2, the lookup is for 1024 under the combo's value
                // for 2.
                cbxSchoolTypeSearch.SelectedValue = Convert.ToInt32(gvList.Rows[RowPos].Cells[2].Value);
                fnReadStudentInfo(RegNo, Convert.ToInt32(cbxSchoolTypeSearch.SelectedValue));
                // The clicked pupil's own photo replaces the one shown, as after a search.
                Photo.Image = null;
                // fnReadStudentInfo has just set cbxScoolType from the record, so the picture is
                // looked up under the record's own school type. The result is kept and reused
                // instead of being fetched twice.
                object img = clsStudentInformation.fnGetImage(RegNo, Convert.ToInt32(cbxScoolType.SelectedValue));
                if (img.ToString() != "R" && img.ToString() != "")
                {
                    this.Photo.Image = TakePhoto.ImageFromByte((byte[])img);
                }
                gbxGeneralRegister.Enabled = true;
                // The loaded record can now be changed, and Save stays off so it is not inserted
                // again.
                btnUpdate.Enabled = true;
                btnSave.Enabled = false;
            }
        }
        /// <summary>
        /// A language value of 2 sets English captions and the RFont font on the number, date and
        /// button controls. Any other value sets captions in the form's other language, with the
        /// RFontMarathi, RFontMarathiU and RFont11 fonts. Only Text and Font change here. A control
        /// captioned in one branch needs a caption in the other, or it keeps its resource text.
        /// </summary>
        private void fnSetFont()
        {
            if (Settings.LanguageIdGeneralRegister == 2)
            {
                this.Text = "Student Fee Info";

                label13.Text = "Student Fee Info";
                label29.Text = "School Type";

                groupBox4.Text = "Standard and Division";
                label28.Text = "Std.";
                label24.Text = "Div.";
                label7.Text = "SrNo.";
                label1.Text = "Reg No.";
                txtSrNo.Font = Properties.Settings.Default.RFont;
                txtRegisterNo.Font = Properties.Settings.Default.RFont;

                cbxCurrentStd.Font = Properties.Settings.Default.RFont;
                label59.Text = "RollNo.";
                this.txtCurrentRollNo.Font = Properties.Settings.Default.RFont;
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
                chkSchoolBus.Text = "School Bus Yes Or No?";
                label6.Text = "Village";

                label47.Text = "Caste";
                label45.Text = "Caste Religion";
                label46.Text = "Caste Sub Religion";
                label44.Text = "Caste Group";
                label49.Text = "Birth Place";
                label34.Text = "State";
                label48.Text = "District";
                label12.Text = "Taluka";
                label14.Text = "Gender";
                label15.Text = "Birth Date";
                dtpBirthDate.Font = Properties.Settings.Default.RFont;

                groupBox3.Text = "School Admission Information";
                label11.Text = "Date";
                lblEntryStd.Text = "Std.";
                dtpAdmissionDate.Font = Properties.Settings.Default.RFont;

                cbxStd.Font = Properties.Settings.Default.RFont;
                label31.Text = "MotherTongue";
                label32.Text = "Student Id";
                // The \n breaks the caption over two lines.
                label33.Text = "UID No.\nAdhar Card No.";
                label35.Text = "APAAR Id";

                label50.Text = "Permanent Education No";
                label51.Text = "Medium";
                label52.Text = "Batch year";
                label53.Text = "Mobile No";
                label54.Text = "Phone No";
                label55.Text = "Email Id";
                label2.Text = "PEN No";

                groupBox1.Text = "Search";
                label30.Text = "School Type";
                label58.Text = "Search Type";
                rbRegisterNo.Text = "Register No.";
                rbBirthDate.Text = "Birth Date";
                rbStudentName.Text = "Student Name";
                rbStudentId.Text = "Student Id";
                rbAadharCardNo.Text = "AadharCardNo";
                rbAPAARId.Text = "APAAR Id";
                txtSearchRegisterNo.Font = Properties.Settings.Default.RFont;
                dtpSearchBirthDate.Font = Properties.Settings.Default.RFont;
                txtSearchStudentName.Font = Properties.Settings.Default.RFont;
             
             
                btnSave.Text = "Save";
                btnUpdate.Text = "Update";
                btnClose.Text = "Close";
                btnNew.Text = "New";
                btnStudentFeeInfo.Text = "Fee Collection";
                btnStudentPhoto.Text = "Student Photo";
                btnNewPhoto.Text = "New";
                btnPhoto.Text = "Photo";
                btnClear.Text = "Clear";
                btnSelect.Text = "Select";

                this.btnSave.Font = Properties.Settings.Default.RFont;
                this.btnUpdate.Font = Properties.Settings.Default.RFont;
                this.btnClose.Font = Properties.Settings.Default.RFont;
                this.btnNew.Font = Properties.Settings.Default.RFont;
                this.btnNewPhoto.Font = Properties.Settings.Default.RFont;
                this.btnPhoto.Font = Properties.Settings.Default.RFont;
                this.btnClear.Font = Properties.Settings.Default.RFont;
                this.btnSelect.Font = Properties.Settings.Default.RFont;
                this.btnStudentPhoto.Font = Properties.Settings.Default.RFont;
            }
            else
            {
                // The captions from here on are in the form's other language and are used exactly
                // as written.
                this.Text = "विद्यार्थ्याची फी माहिती";

                label13.Text = "विद्यार्थ्याची फी माहिती";
                label29.Text = "शाळा प्रकार";

                groupBox4.Text = "इयत्ता व तुकडी";
                label28.Text = "इयत्ता";
                label24.Text = "तुकडी";
                label7.Text = "अ.नं.";
                label1.Text = "रजि.नं.";
                txtSrNo.Font = Properties.Settings.Default.RFontMarathi;
                txtRegisterNo.Font = Properties.Settings.Default.RFontMarathi;

                cbxCurrentStd.Font = Properties.Settings.Default.RFontMarathiU;
                label59.Text = "रोल नं.";
                this.txtCurrentRollNo.Font = Properties.Settings.Default.RFontMarathi;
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
                chkSchoolBus.Text = "शाळेची बस आहे का?";
                label6.Text = "गाव";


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

                groupBox3.Text = "शाळेत दाखल केल्याची माहिती";
                label11.Text = "दिनांक";
                lblEntryStd.Text = "इयत्ता";
                dtpAdmissionDate.Font = Properties.Settings.Default.RFontMarathi;

                cbxStd.Font = Properties.Settings.Default.RFontMarathiU;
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
                label2.Text = "पेन नं.";

                groupBox1.Text = "शोधा";
                label30.Text = "शाळा प्रकार";
                label58.Text = "शोध प्रकार";
                rbRegisterNo.Text = "रजिस्टर नं.";
                rbBirthDate.Text = "जन्मदिनांक";
                rbStudentName.Text = "विद्यार्थ्याचे नाव";
                rbStudentId.Text = "स्टुडंट आयडी";
                rbAadharCardNo.Text = "आधारकार्ड क्र";
                rbAPAARId.Text = "अपार आयडी";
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
                btnStudentFeeInfo.Text = "फी जमा";
                btnStudentPhoto.Text = "विद्यार्थ्याचा फोटो";
                btnNewPhoto.Text = "नविन";
                btnPhoto.Text = "फोटो";
                btnClear.Text = "बाहेर";
                btnSelect.Text = "निवडा";

                this.btnSave.Font = Properties.Settings.Default.RFont11;
                this.btnUpdate.Font = Properties.Settings.Default.RFont11;
                this.btnClose.Font = Properties.Settings.Default.RFont11;
                this.btnNew.Font = Properties.Settings.Default.RFont11;
                this.btnStudentPhoto.Font = Properties.Settings.Default.RFont11;
                this.btnNewPhoto.Font = Properties.Settings.Default.RFont11;
                this.btnPhoto.Font = Properties.Settings.Default.RFont11;
                this.btnClear.Font = Properties.Settings.Default.RFont11;
                this.btnSelect.Font = Properties.Settings.Default.RFont11;

            }
        }

        /// <summary>
        /// Releases the designer container when disposing. The camera is stopped in FormClosing,
        /// not here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: it creates the controls, applies sizes and texts from the form's
        /// resources, nests them in group boxes and wires every event handler used above, including
        /// Load and FormClosing. Captions set here are later replaced by fnSetFont.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentInformationFee));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxGeneralRegister = new System.Windows.Forms.GroupBox();
            this.chkSchoolBus = new System.Windows.Forms.CheckBox();
            this.cbxVillageId = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbxCAddress = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbxCurrentDiv = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cbxCurrentStd = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cbxPAddress = new System.Windows.Forms.ComboBox();
            this.cbxScoolType = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbxStd = new System.Windows.Forms.ComboBox();
            this.dtpAdmissionDate = new System.Windows.Forms.DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.lblEntryStd = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtCurrentRollNo = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.cbxBirthPlace = new System.Windows.Forms.ComboBox();
            this.txtSrNo = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbxBirthTalukaId = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.dtpBirthDate = new System.Windows.Forms.DateTimePicker();
            this.cbxMedium = new System.Windows.Forms.ComboBox();
            this.cbxBirthDistrictId = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cbxBirthStateId = new System.Windows.Forms.ComboBox();
            this.cbxCasteId = new System.Windows.Forms.ComboBox();
            this.cbxCasteGroupId = new System.Windows.Forms.ComboBox();
            this.cbxGender = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbxCasteSubReligionId = new System.Windows.Forms.ComboBox();
            this.cbxCasteReligionId = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.cbxMotherTongueId = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRegisterNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            this.txtFatherName = new System.Windows.Forms.TextBox();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.txtMotherName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.cbxPAddressTalukaId = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.cbxPAddressDistrictId = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.cbxPAddressStateId = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.cbxCAddressStateId = new System.Windows.Forms.ComboBox();
            this.cbxCAddressDistrictId = new System.Windows.Forms.ComboBox();
            this.cbxCAddressTalukaId = new System.Windows.Forms.ComboBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.txtStudentId = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtAdharCardNo = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.txtAPAARId = new System.Windows.Forms.TextBox();
            this.txtPermanentEducationNo = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.cbxBatchYear = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.txtMobileNo = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txtPhoneNo = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txtEmailId = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtPENNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.gbxPhoto = new System.Windows.Forms.GroupBox();
            this.btnSelect = new Krypton.Toolkit.KryptonButton();
            this.btnClear = new Krypton.Toolkit.KryptonButton();
            this.btnPhoto = new Krypton.Toolkit.KryptonButton();
            this.btnNewPhoto = new Krypton.Toolkit.KryptonButton();
            this.Photo = new System.Windows.Forms.PictureBox();
            this.btnStudentPhoto = new Krypton.Toolkit.KryptonButton();
            this.ImageOpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.gbList = new System.Windows.Forms.GroupBox();
            this.gvList = new Krypton.Toolkit.KryptonDataGridView();
            this.gvListRegNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvListFullNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColSchoolType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label58 = new System.Windows.Forms.Label();
            this.cbxSearchType = new System.Windows.Forms.ComboBox();
            this.txtSearchStudentName = new System.Windows.Forms.TextBox();
            this.rbAPAARId = new System.Windows.Forms.RadioButton();
            this.txtSearchAPAARId = new System.Windows.Forms.TextBox();
            this.rbAadharCardNo = new System.Windows.Forms.RadioButton();
            this.txtSearchAadharCardNo = new System.Windows.Forms.TextBox();
            this.rbStudentId = new System.Windows.Forms.RadioButton();
            this.txtSearchStudentId = new System.Windows.Forms.TextBox();
            this.rbStudentName = new System.Windows.Forms.RadioButton();
            this.label30 = new System.Windows.Forms.Label();
            this.btnSearch = new Krypton.Toolkit.KryptonButton();
            this.cbxSchoolTypeSearch = new System.Windows.Forms.ComboBox();
            this.dtpSearchBirthDate = new System.Windows.Forms.DateTimePicker();
            this.rbBirthDate = new System.Windows.Forms.RadioButton();
            this.rbRegisterNo = new System.Windows.Forms.RadioButton();
            this.txtSearchRegisterNo = new System.Windows.Forms.TextBox();
            this.btnStudentFeeInfo = new Krypton.Toolkit.KryptonButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.chkStudentOtherInfo = new System.Windows.Forms.CheckBox();
            this.gbxGeneralRegister.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.gbxPhoto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Photo)).BeginInit();
            this.gbList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxGeneralRegister
            // 
            resources.ApplyResources(this.gbxGeneralRegister, "gbxGeneralRegister");
            this.gbxGeneralRegister.BackColor = System.Drawing.Color.Transparent;
            this.gbxGeneralRegister.Controls.Add(this.chkStudentOtherInfo);
            this.gbxGeneralRegister.Controls.Add(this.label29);
            this.gbxGeneralRegister.Controls.Add(this.groupBox4);
            this.gbxGeneralRegister.Controls.Add(this.cbxScoolType);
            this.gbxGeneralRegister.Controls.Add(this.label13);
            this.gbxGeneralRegister.Controls.Add(this.groupBox5);
            this.gbxGeneralRegister.Controls.Add(this.groupBox2);
            this.gbxGeneralRegister.Controls.Add(this.groupBox6);
            this.gbxGeneralRegister.Name = "gbxGeneralRegister";
            this.gbxGeneralRegister.TabStop = false;
            // 
            // chkSchoolBus
            // 
            resources.ApplyResources(this.chkSchoolBus, "chkSchoolBus");
            this.chkSchoolBus.ForeColor = System.Drawing.Color.Black;
            this.chkSchoolBus.Name = "chkSchoolBus";
            this.chkSchoolBus.UseVisualStyleBackColor = true;
            // 
            // cbxVillageId
            // 
            this.cbxVillageId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxVillageId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxVillageId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxVillageId, "cbxVillageId");
            this.cbxVillageId.FormattingEnabled = true;
            this.cbxVillageId.Name = "cbxVillageId";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // cbxCAddress
            // 
            this.cbxCAddress.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxCAddress.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxCAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxCAddress, "cbxCAddress");
            this.cbxCAddress.FormattingEnabled = true;
            this.cbxCAddress.Name = "cbxCAddress";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cbxCurrentDiv);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.cbxCurrentStd);
            this.groupBox4.Controls.Add(this.label28);
            this.groupBox4.Font = Properties.Settings.Default.RFont;
            resources.ApplyResources(this.groupBox4, "groupBox4");
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabStop = false;
            // 
            // cbxCurrentDiv
            // 
            this.cbxCurrentDiv.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxCurrentDiv.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxCurrentDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxCurrentDiv, "cbxCurrentDiv");
            this.cbxCurrentDiv.FormattingEnabled = true;
            this.cbxCurrentDiv.Name = "cbxCurrentDiv";
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // cbxCurrentStd
            // 
            this.cbxCurrentStd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxCurrentStd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxCurrentStd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxCurrentStd, "cbxCurrentStd");
            this.cbxCurrentStd.FormattingEnabled = true;
            this.cbxCurrentStd.Name = "cbxCurrentStd";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // cbxPAddress
            // 
            this.cbxPAddress.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxPAddress.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxPAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxPAddress, "cbxPAddress");
            this.cbxPAddress.FormattingEnabled = true;
            this.cbxPAddress.Name = "cbxPAddress";
            // 
            // cbxScoolType
            // 
            this.cbxScoolType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxScoolType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxScoolType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxScoolType.Font = Properties.Settings.Default.RFont;
            this.cbxScoolType.FormattingEnabled = true;
            resources.ApplyResources(this.cbxScoolType, "cbxScoolType");
            this.cbxScoolType.Name = "cbxScoolType";
            this.cbxScoolType.TabStop = false;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.ForeColor = System.Drawing.Color.Blue;
            this.label13.Name = "label13";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cbxStd);
            this.groupBox3.Controls.Add(this.dtpAdmissionDate);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.lblEntryStd);
            resources.ApplyResources(this.groupBox3, "groupBox3");
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabStop = false;
            // 
            // cbxStd
            // 
            this.cbxStd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxStd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxStd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxStd, "cbxStd");
            this.cbxStd.FormattingEnabled = true;
            this.cbxStd.Name = "cbxStd";
            // 
            // dtpAdmissionDate
            // 
            resources.ApplyResources(this.dtpAdmissionDate, "dtpAdmissionDate");
            this.dtpAdmissionDate.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpAdmissionDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpAdmissionDate.Name = "dtpAdmissionDate";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // lblEntryStd
            // 
            resources.ApplyResources(this.lblEntryStd, "lblEntryStd");
            this.lblEntryStd.Name = "lblEntryStd";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtCurrentRollNo);
            this.groupBox5.Controls.Add(this.label59);
            this.groupBox5.Controls.Add(this.txtSrNo);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.txtRegisterNo);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.txtFirstName);
            this.groupBox5.Controls.Add(this.txtFatherName);
            this.groupBox5.Controls.Add(this.txtLastName);
            this.groupBox5.Controls.Add(this.txtMotherName);
            this.groupBox5.Controls.Add(this.label4);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // txtCurrentRollNo
            // 
            this.txtCurrentRollNo.BackColor = System.Drawing.Color.White;
            this.txtCurrentRollNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtCurrentRollNo, "txtCurrentRollNo");
            this.txtCurrentRollNo.Name = "txtCurrentRollNo";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label59, "label59");
            this.label59.Name = "label59";
            // 
            // cbxBirthPlace
            // 
            this.cbxBirthPlace.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxBirthPlace.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxBirthPlace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxBirthPlace, "cbxBirthPlace");
            this.cbxBirthPlace.FormattingEnabled = true;
            this.cbxBirthPlace.Name = "cbxBirthPlace";
            // 
            // txtSrNo
            // 
            this.txtSrNo.BackColor = System.Drawing.Color.White;
            this.txtSrNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtSrNo, "txtSrNo");
            this.txtSrNo.Name = "txtSrNo";
            this.txtSrNo.ReadOnly = true;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // cbxBirthTalukaId
            // 
            this.cbxBirthTalukaId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxBirthTalukaId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxBirthTalukaId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxBirthTalukaId, "cbxBirthTalukaId");
            this.cbxBirthTalukaId.FormattingEnabled = true;
            this.cbxBirthTalukaId.Name = "cbxBirthTalukaId";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // dtpBirthDate
            // 
            resources.ApplyResources(this.dtpBirthDate, "dtpBirthDate");
            this.dtpBirthDate.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpBirthDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpBirthDate.Name = "dtpBirthDate";
            // 
            // cbxMedium
            // 
            resources.ApplyResources(this.cbxMedium, "cbxMedium");
            this.cbxMedium.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxMedium.DisplayMember = "RID";
            this.cbxMedium.Font = Properties.Settings.Default.RFont;
            this.cbxMedium.FormattingEnabled = true;
            this.cbxMedium.Name = "cbxMedium";
            this.cbxMedium.ValueMember = "RID";
            // 
            // cbxBirthDistrictId
            // 
            this.cbxBirthDistrictId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxBirthDistrictId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxBirthDistrictId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxBirthDistrictId, "cbxBirthDistrictId");
            this.cbxBirthDistrictId.FormattingEnabled = true;
            this.cbxBirthDistrictId.Name = "cbxBirthDistrictId";
            this.cbxBirthDistrictId.SelectedIndexChanged += new System.EventHandler(this.cbxBirthDistrictId_SelectedIndexChanged);
            // 
            // label51
            // 
            resources.ApplyResources(this.label51, "label51");
            this.label51.Name = "label51";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // cbxBirthStateId
            // 
            this.cbxBirthStateId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxBirthStateId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxBirthStateId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxBirthStateId, "cbxBirthStateId");
            this.cbxBirthStateId.FormattingEnabled = true;
            this.cbxBirthStateId.Name = "cbxBirthStateId";
            this.cbxBirthStateId.SelectedIndexChanged += new System.EventHandler(this.cbxBirthStateId_SelectedIndexChanged);
            // 
            // cbxCasteId
            // 
            this.cbxCasteId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxCasteId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxCasteId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxCasteId, "cbxCasteId");
            this.cbxCasteId.FormattingEnabled = true;
            this.cbxCasteId.Name = "cbxCasteId";
            this.cbxCasteId.SelectedIndexChanged += new System.EventHandler(this.cbxCasteId_SelectedIndexChanged);
            // 
            // cbxCasteGroupId
            // 
            this.cbxCasteGroupId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxCasteGroupId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxCasteGroupId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxCasteGroupId, "cbxCasteGroupId");
            this.cbxCasteGroupId.FormattingEnabled = true;
            this.cbxCasteGroupId.Name = "cbxCasteGroupId";
            this.cbxCasteGroupId.SelectedIndexChanged += new System.EventHandler(this.cbxCasteGroupId_SelectedIndexChanged);
            // 
            // cbxGender
            // 
            this.cbxGender.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxGender.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxGender.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxGender.DisplayMember = "RID";
            this.cbxGender.DropDownWidth = 100;
            this.cbxGender.Font = Properties.Settings.Default.RFont;
            this.cbxGender.FormattingEnabled = true;
            this.cbxGender.Items.AddRange(new object[] {
            resources.GetString("cbxGender.Items"),
            resources.GetString("cbxGender.Items1")});
            resources.ApplyResources(this.cbxGender, "cbxGender");
            this.cbxGender.Name = "cbxGender";
            this.cbxGender.ValueMember = "RID";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // cbxCasteSubReligionId
            // 
            this.cbxCasteSubReligionId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxCasteSubReligionId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxCasteSubReligionId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxCasteSubReligionId, "cbxCasteSubReligionId");
            this.cbxCasteSubReligionId.FormattingEnabled = true;
            this.cbxCasteSubReligionId.Name = "cbxCasteSubReligionId";
            // 
            // cbxCasteReligionId
            // 
            this.cbxCasteReligionId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxCasteReligionId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxCasteReligionId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxCasteReligionId, "cbxCasteReligionId");
            this.cbxCasteReligionId.FormattingEnabled = true;
            this.cbxCasteReligionId.Name = "cbxCasteReligionId";
            this.cbxCasteReligionId.SelectedIndexChanged += new System.EventHandler(this.cbxCasteReligionId_SelectedIndexChanged);
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.Name = "label44";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.Name = "label45";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.Name = "label46";
            // 
            // cbxMotherTongueId
            // 
            resources.ApplyResources(this.cbxMotherTongueId, "cbxMotherTongueId");
            this.cbxMotherTongueId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxMotherTongueId.DisplayMember = "RID";
            this.cbxMotherTongueId.Font = Properties.Settings.Default.RFont;
            this.cbxMotherTongueId.FormattingEnabled = true;
            this.cbxMotherTongueId.Name = "cbxMotherTongueId";
            this.cbxMotherTongueId.ValueMember = "RID";
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.Name = "label47";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.Name = "label48";
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.Name = "label49";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // txtRegisterNo
            // 
            this.txtRegisterNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtRegisterNo, "txtRegisterNo");
            this.txtRegisterNo.Name = "txtRegisterNo";
            this.txtRegisterNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRegNo_KeyPress);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // txtFirstName
            // 
            this.txtFirstName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFirstName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFirstName.Font = Properties.Settings.Default.RFont;
            resources.ApplyResources(this.txtFirstName, "txtFirstName");
            this.txtFirstName.Name = "txtFirstName";
            // 
            // txtFatherName
            // 
            this.txtFatherName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFatherName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFatherName.Font = Properties.Settings.Default.RFont;
            resources.ApplyResources(this.txtFatherName, "txtFatherName");
            this.txtFatherName.Name = "txtFatherName";
            // 
            // txtLastName
            // 
            this.txtLastName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtLastName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLastName.Font = Properties.Settings.Default.RFont;
            resources.ApplyResources(this.txtLastName, "txtLastName");
            this.txtLastName.Name = "txtLastName";
            // 
            // txtMotherName
            // 
            this.txtMotherName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtMotherName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMotherName.Font = Properties.Settings.Default.RFont;
            resources.ApplyResources(this.txtMotherName, "txtMotherName");
            this.txtMotherName.Name = "txtMotherName";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.Name = "label39";
            // 
            // cbxPAddressTalukaId
            // 
            this.cbxPAddressTalukaId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxPAddressTalukaId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxPAddressTalukaId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxPAddressTalukaId, "cbxPAddressTalukaId");
            this.cbxPAddressTalukaId.FormattingEnabled = true;
            this.cbxPAddressTalukaId.Name = "cbxPAddressTalukaId";
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            // 
            // cbxPAddressDistrictId
            // 
            this.cbxPAddressDistrictId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxPAddressDistrictId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxPAddressDistrictId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxPAddressDistrictId, "cbxPAddressDistrictId");
            this.cbxPAddressDistrictId.FormattingEnabled = true;
            this.cbxPAddressDistrictId.Name = "cbxPAddressDistrictId";
            this.cbxPAddressDistrictId.SelectedIndexChanged += new System.EventHandler(this.cbxPAddressDistrictId_SelectedIndexChanged);
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.Name = "label42";
            // 
            // cbxPAddressStateId
            // 
            this.cbxPAddressStateId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxPAddressStateId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxPAddressStateId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxPAddressStateId, "cbxPAddressStateId");
            this.cbxPAddressStateId.FormattingEnabled = true;
            this.cbxPAddressStateId.Name = "cbxPAddressStateId";
            this.cbxPAddressStateId.SelectedIndexChanged += new System.EventHandler(this.cbxPAddressStateId_SelectedIndexChanged);
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            // 
            // cbxCAddressStateId
            // 
            this.cbxCAddressStateId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxCAddressStateId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxCAddressStateId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxCAddressStateId, "cbxCAddressStateId");
            this.cbxCAddressStateId.FormattingEnabled = true;
            this.cbxCAddressStateId.Name = "cbxCAddressStateId";
            this.cbxCAddressStateId.SelectedIndexChanged += new System.EventHandler(this.cbxCAddressStateId_SelectedIndexChanged);
            // 
            // cbxCAddressDistrictId
            // 
            this.cbxCAddressDistrictId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxCAddressDistrictId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxCAddressDistrictId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxCAddressDistrictId, "cbxCAddressDistrictId");
            this.cbxCAddressDistrictId.FormattingEnabled = true;
            this.cbxCAddressDistrictId.Name = "cbxCAddressDistrictId";
            this.cbxCAddressDistrictId.SelectedIndexChanged += new System.EventHandler(this.cbxCAddressDistrictId_SelectedIndexChanged);
            // 
            // cbxCAddressTalukaId
            // 
            this.cbxCAddressTalukaId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxCAddressTalukaId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxCAddressTalukaId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxCAddressTalukaId, "cbxCAddressTalukaId");
            this.cbxCAddressTalukaId.FormattingEnabled = true;
            this.cbxCAddressTalukaId.Name = "cbxCAddressTalukaId";
            // 
            // btnNew
            // 
            resources.ApplyResources(this.btnNew, "btnNew");
            this.btnNew.BackColor = System.Drawing.Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Name = "btnNew";
            this.btnNew.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.Values.Text = resources.GetString("btnNew.Values.Text");
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.BackColor = System.Drawing.Color.LightGray;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Name = "btnSave";
            this.btnSave.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.Values.Text = resources.GetString("btnSave.Values.Text");
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdate
            // 
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
            this.btnUpdate.BackColor = System.Drawing.Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.Values.Text = resources.GetString("btnUpdate.Values.Text");
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // txtStudentId
            // 
            resources.ApplyResources(this.txtStudentId, "txtStudentId");
            this.txtStudentId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtStudentId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStudentId.Name = "txtStudentId";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Name = "label32";
            // 
            // txtAdharCardNo
            // 
            resources.ApplyResources(this.txtAdharCardNo, "txtAdharCardNo");
            this.txtAdharCardNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtAdharCardNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAdharCardNo.Name = "txtAdharCardNo";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Name = "label33";
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.BackColor = System.Drawing.Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Name = "btnClose";
            this.btnClose.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.Values.Text = resources.GetString("btnClose.Values.Text");
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // txtAPAARId
            // 
            resources.ApplyResources(this.txtAPAARId, "txtAPAARId");
            this.txtAPAARId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtAPAARId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAPAARId.Name = "txtAPAARId";
            // 
            // txtPermanentEducationNo
            // 
            resources.ApplyResources(this.txtPermanentEducationNo, "txtPermanentEducationNo");
            this.txtPermanentEducationNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtPermanentEducationNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPermanentEducationNo.Name = "txtPermanentEducationNo";
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.BackColor = System.Drawing.Color.Transparent;
            this.label50.Name = "label50";
            // 
            // cbxBatchYear
            // 
            resources.ApplyResources(this.cbxBatchYear, "cbxBatchYear");
            this.cbxBatchYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxBatchYear.DisplayMember = "RID";
            this.cbxBatchYear.Font = Properties.Settings.Default.RFont;
            this.cbxBatchYear.FormattingEnabled = true;
            this.cbxBatchYear.Name = "cbxBatchYear";
            this.cbxBatchYear.ValueMember = "RID";
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.Name = "label52";
            // 
            // txtMobileNo
            // 
            resources.ApplyResources(this.txtMobileNo, "txtMobileNo");
            this.txtMobileNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtMobileNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMobileNo.Name = "txtMobileNo";
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Name = "label53";
            // 
            // txtPhoneNo
            // 
            resources.ApplyResources(this.txtPhoneNo, "txtPhoneNo");
            this.txtPhoneNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtPhoneNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPhoneNo.Name = "txtPhoneNo";
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Name = "label54";
            // 
            // txtEmailId
            // 
            resources.ApplyResources(this.txtEmailId, "txtEmailId");
            this.txtEmailId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtEmailId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmailId.Name = "txtEmailId";
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Name = "label55";
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Name = "label35";
            // 
            // txtPENNo
            // 
            resources.ApplyResources(this.txtPENNo, "txtPENNo");
            this.txtPENNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtPENNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPENNo.Name = "txtPENNo";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // gbxPhoto
            // 
            resources.ApplyResources(this.gbxPhoto, "gbxPhoto");
            this.gbxPhoto.BackColor = Properties.Settings.Default.RPanelSearchBackColor;
            this.gbxPhoto.Controls.Add(this.btnSelect);
            this.gbxPhoto.Controls.Add(this.btnClear);
            this.gbxPhoto.Controls.Add(this.btnPhoto);
            this.gbxPhoto.Controls.Add(this.btnNewPhoto);
            this.gbxPhoto.Controls.Add(this.Photo);
            this.gbxPhoto.Name = "gbxPhoto";
            this.gbxPhoto.TabStop = false;
            // 
            // btnSelect
            // 
            resources.ApplyResources(this.btnSelect, "btnSelect");
            this.btnSelect.BackColor = System.Drawing.Color.LightGray;
            this.btnSelect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSelect.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSelect.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSelect.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSelect.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSelect.Values.Text = resources.GetString("btnSelect.Values.Text");
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnClear
            // 
            resources.ApplyResources(this.btnClear, "btnClear");
            this.btnClear.BackColor = System.Drawing.Color.LightGray;
            this.btnClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClear.Name = "btnClear";
            this.btnClear.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClear.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClear.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClear.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClear.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClear.Values.Text = resources.GetString("btnClear.Values.Text");
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnPhoto
            // 
            resources.ApplyResources(this.btnPhoto, "btnPhoto");
            this.btnPhoto.BackColor = System.Drawing.Color.LightGray;
            this.btnPhoto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPhoto.Name = "btnPhoto";
            this.btnPhoto.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPhoto.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnPhoto.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPhoto.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPhoto.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPhoto.Values.Text = resources.GetString("btnPhoto.Values.Text");
            this.btnPhoto.Click += new System.EventHandler(this.btnPhoto_Click);
            // 
            // btnNewPhoto
            // 
            resources.ApplyResources(this.btnNewPhoto, "btnNewPhoto");
            this.btnNewPhoto.BackColor = System.Drawing.Color.LightGray;
            this.btnNewPhoto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewPhoto.Name = "btnNewPhoto";
            this.btnNewPhoto.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNewPhoto.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNewPhoto.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNewPhoto.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNewPhoto.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNewPhoto.Values.Text = resources.GetString("btnNewPhoto.Values.Text");
            this.btnNewPhoto.Click += new System.EventHandler(this.btnNewPhoto_Click);
            // 
            // Photo
            // 
            this.Photo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.Photo, "Photo");
            this.Photo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Photo.Cursor = System.Windows.Forms.Cursors.Default;
            this.Photo.Name = "Photo";
            this.Photo.TabStop = false;
            this.Photo.Tag = "";
            // 
            // btnStudentPhoto
            // 
            resources.ApplyResources(this.btnStudentPhoto, "btnStudentPhoto");
            this.btnStudentPhoto.BackColor = System.Drawing.Color.LightGray;
            this.btnStudentPhoto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStudentPhoto.Name = "btnStudentPhoto";
            this.btnStudentPhoto.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStudentPhoto.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnStudentPhoto.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnStudentPhoto.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnStudentPhoto.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnStudentPhoto.Values.Text = resources.GetString("btnStudentPhoto.Values.Text");
            this.btnStudentPhoto.Click += new System.EventHandler(this.btnStudentPhoto_Click);
            // 
            // ImageOpenDialog
            // 
            this.ImageOpenDialog.FileName = "openFileDialog1";
            // 
            // gbList
            // 
            resources.ApplyResources(this.gbList, "gbList");
            this.gbList.BackColor = Properties.Settings.Default.RPanelSearchBackColor;
            this.gbList.Controls.Add(this.gvList);
            this.gbList.Name = "gbList";
            this.gbList.TabStop = false;
            // 
            // gvList
            // 
            this.gvList.AllowUserToAddRows = false;
            this.gvList.AllowUserToDeleteRows = false;
            resources.ApplyResources(this.gvList, "gvList");
            this.gvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gvListRegNoColumn,
            this.gvListFullNameColumn,
            this.gvColSchoolType});
            this.gvList.Name = "gvList";
            this.gvList.ReadOnly = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.gvList.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvList.StateCommon.BackStyle = (Krypton.Toolkit.PaletteBackStyle)44;
            this.gvList.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvList.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvList.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvList.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvList.TabStop = false;
            this.gvList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvList_CellClick);
            // 
            // gvListRegNoColumn
            // 
            this.gvListRegNoColumn.DataPropertyName = "RegisterNo";
            resources.ApplyResources(this.gvListRegNoColumn, "gvListRegNoColumn");
            this.gvListRegNoColumn.Name = "gvListRegNoColumn";
            this.gvListRegNoColumn.ReadOnly = true;
            // 
            // gvListFullNameColumn
            // 
            this.gvListFullNameColumn.DataPropertyName = "FullName";
            resources.ApplyResources(this.gvListFullNameColumn, "gvListFullNameColumn");
            this.gvListFullNameColumn.Name = "gvListFullNameColumn";
            this.gvListFullNameColumn.ReadOnly = true;
            // 
            // gvColSchoolType
            // 
            this.gvColSchoolType.DataPropertyName = "SchoolTypeId";
            resources.ApplyResources(this.gvColSchoolType, "gvColSchoolType");
            this.gvColSchoolType.Name = "gvColSchoolType";
            this.gvColSchoolType.ReadOnly = true;
            // 
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = Properties.Settings.Default.RPanelSearchBackColor;
            this.groupBox1.Controls.Add(this.label58);
            this.groupBox1.Controls.Add(this.cbxSearchType);
            this.groupBox1.Controls.Add(this.txtSearchStudentName);
            this.groupBox1.Controls.Add(this.rbAPAARId);
            this.groupBox1.Controls.Add(this.txtSearchAPAARId);
            this.groupBox1.Controls.Add(this.rbAadharCardNo);
            this.groupBox1.Controls.Add(this.txtSearchAadharCardNo);
            this.groupBox1.Controls.Add(this.rbStudentId);
            this.groupBox1.Controls.Add(this.txtSearchStudentId);
            this.groupBox1.Controls.Add(this.rbStudentName);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.cbxSchoolTypeSearch);
            this.groupBox1.Controls.Add(this.dtpSearchBirthDate);
            this.groupBox1.Controls.Add(this.rbBirthDate);
            this.groupBox1.Controls.Add(this.rbRegisterNo);
            this.groupBox1.Controls.Add(this.txtSearchRegisterNo);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.Name = "label58";
            // 
            // cbxSearchType
            // 
            this.cbxSearchType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxSearchType.Font = Properties.Settings.Default.RFont;
            this.cbxSearchType.FormattingEnabled = true;
            this.cbxSearchType.Items.AddRange(new object[] {
            resources.GetString("cbxSearchType.Items"),
            resources.GetString("cbxSearchType.Items1"),
            resources.GetString("cbxSearchType.Items2"),
            resources.GetString("cbxSearchType.Items3"),
            resources.GetString("cbxSearchType.Items4"),
            resources.GetString("cbxSearchType.Items5")});
            resources.ApplyResources(this.cbxSearchType, "cbxSearchType");
            this.cbxSearchType.Name = "cbxSearchType";
            this.cbxSearchType.TabStop = false;
            this.cbxSearchType.SelectedIndexChanged += new System.EventHandler(this.cbxSearchType_SelectedIndexChanged);
            // 
            // txtSearchStudentName
            // 
            this.txtSearchStudentName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSearchStudentName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSearchStudentName.Font = Properties.Settings.Default.RFont;
            resources.ApplyResources(this.txtSearchStudentName, "txtSearchStudentName");
            this.txtSearchStudentName.Name = "txtSearchStudentName";
            this.txtSearchStudentName.TabStop = false;
            // 
            // rbAPAARId
            // 
            resources.ApplyResources(this.rbAPAARId, "rbAPAARId");
            this.rbAPAARId.Name = "rbAPAARId";
            this.rbAPAARId.UseVisualStyleBackColor = true;
            this.rbAPAARId.CheckedChanged += new System.EventHandler(this.rbAPAARId_CheckedChanged);
            // 
            // txtSearchAPAARId
            // 
            this.txtSearchAPAARId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSearchAPAARId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtSearchAPAARId, "txtSearchAPAARId");
            this.txtSearchAPAARId.Name = "txtSearchAPAARId";
            this.txtSearchAPAARId.TabStop = false;
            // 
            // rbAadharCardNo
            // 
            resources.ApplyResources(this.rbAadharCardNo, "rbAadharCardNo");
            this.rbAadharCardNo.Name = "rbAadharCardNo";
            this.rbAadharCardNo.UseVisualStyleBackColor = true;
            this.rbAadharCardNo.CheckedChanged += new System.EventHandler(this.rbAadharCardNo_CheckedChanged);
            // 
            // txtSearchAadharCardNo
            // 
            this.txtSearchAadharCardNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSearchAadharCardNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtSearchAadharCardNo, "txtSearchAadharCardNo");
            this.txtSearchAadharCardNo.Name = "txtSearchAadharCardNo";
            this.txtSearchAadharCardNo.TabStop = false;
            // 
            // rbStudentId
            // 
            resources.ApplyResources(this.rbStudentId, "rbStudentId");
            this.rbStudentId.Name = "rbStudentId";
            this.rbStudentId.UseVisualStyleBackColor = true;
            this.rbStudentId.CheckedChanged += new System.EventHandler(this.rbStudentId_CheckedChanged);
            // 
            // txtSearchStudentId
            // 
            this.txtSearchStudentId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSearchStudentId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtSearchStudentId, "txtSearchStudentId");
            this.txtSearchStudentId.Name = "txtSearchStudentId";
            this.txtSearchStudentId.TabStop = false;
            // 
            // rbStudentName
            // 
            resources.ApplyResources(this.rbStudentName, "rbStudentName");
            this.rbStudentName.Name = "rbStudentName";
            this.rbStudentName.UseVisualStyleBackColor = true;
            this.rbStudentName.CheckedChanged += new System.EventHandler(this.rbStudentName_CheckedChanged);
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.btnSearch, "btnSearch");
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSearch.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSearch.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSearch.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSearch.TabStop = false;
            this.btnSearch.Values.Text = resources.GetString("btnSearch.Values.Text");
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cbxSchoolTypeSearch
            // 
            this.cbxSchoolTypeSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxSchoolTypeSearch.Font = Properties.Settings.Default.RFont;
            this.cbxSchoolTypeSearch.FormattingEnabled = true;
            resources.ApplyResources(this.cbxSchoolTypeSearch, "cbxSchoolTypeSearch");
            this.cbxSchoolTypeSearch.Name = "cbxSchoolTypeSearch";
            this.cbxSchoolTypeSearch.TabStop = false;
            // 
            // dtpSearchBirthDate
            // 
            resources.ApplyResources(this.dtpSearchBirthDate, "dtpSearchBirthDate");
            this.dtpSearchBirthDate.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpSearchBirthDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpSearchBirthDate.Name = "dtpSearchBirthDate";
            this.dtpSearchBirthDate.TabStop = false;
            // 
            // rbBirthDate
            // 
            resources.ApplyResources(this.rbBirthDate, "rbBirthDate");
            this.rbBirthDate.Name = "rbBirthDate";
            this.rbBirthDate.UseVisualStyleBackColor = true;
            this.rbBirthDate.CheckedChanged += new System.EventHandler(this.rbBirthDate_CheckedChanged);
            // 
            // rbRegisterNo
            // 
            resources.ApplyResources(this.rbRegisterNo, "rbRegisterNo");
            this.rbRegisterNo.Name = "rbRegisterNo";
            this.rbRegisterNo.UseVisualStyleBackColor = true;
            this.rbRegisterNo.CheckedChanged += new System.EventHandler(this.rbRegisterNo_CheckedChanged);
            // 
            // txtSearchRegisterNo
            // 
            this.txtSearchRegisterNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSearchRegisterNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtSearchRegisterNo, "txtSearchRegisterNo");
            this.txtSearchRegisterNo.Name = "txtSearchRegisterNo";
            this.txtSearchRegisterNo.TabStop = false;
            this.txtSearchRegisterNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchRegisterNo_KeyPress);
            // 
            // btnStudentFeeInfo
            // 
            resources.ApplyResources(this.btnStudentFeeInfo, "btnStudentFeeInfo");
            this.btnStudentFeeInfo.BackColor = System.Drawing.Color.LightGray;
            this.btnStudentFeeInfo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnStudentFeeInfo.Name = "btnStudentFeeInfo";
            this.btnStudentFeeInfo.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStudentFeeInfo.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnStudentFeeInfo.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnStudentFeeInfo.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnStudentFeeInfo.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnStudentFeeInfo.Values.Text = resources.GetString("btnStudentFeeInfo.Values.Text");
            this.btnStudentFeeInfo.Click += new System.EventHandler(this.btnStudentFeeInfo_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label49);
            this.groupBox2.Controls.Add(this.cbxBirthPlace);
            this.groupBox2.Controls.Add(this.label48);
            this.groupBox2.Controls.Add(this.label31);
            this.groupBox2.Controls.Add(this.label47);
            this.groupBox2.Controls.Add(this.cbxBirthTalukaId);
            this.groupBox2.Controls.Add(this.cbxMotherTongueId);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.label46);
            this.groupBox2.Controls.Add(this.dtpBirthDate);
            this.groupBox2.Controls.Add(this.label45);
            this.groupBox2.Controls.Add(this.cbxMedium);
            this.groupBox2.Controls.Add(this.label34);
            this.groupBox2.Controls.Add(this.cbxBirthDistrictId);
            this.groupBox2.Controls.Add(this.label44);
            this.groupBox2.Controls.Add(this.label51);
            this.groupBox2.Controls.Add(this.cbxCasteReligionId);
            this.groupBox2.Controls.Add(this.cbxCasteSubReligionId);
            this.groupBox2.Controls.Add(this.cbxBirthStateId);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.cbxCasteId);
            this.groupBox2.Controls.Add(this.cbxGender);
            this.groupBox2.Controls.Add(this.cbxCasteGroupId);
            this.groupBox2.Font = Properties.Settings.Default.RFont;
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.groupBox3);
            this.groupBox6.Controls.Add(this.chkSchoolBus);
            this.groupBox6.Controls.Add(this.cbxCAddressTalukaId);
            this.groupBox6.Controls.Add(this.cbxVillageId);
            this.groupBox6.Controls.Add(this.cbxCAddressDistrictId);
            this.groupBox6.Controls.Add(this.label6);
            this.groupBox6.Controls.Add(this.cbxCAddressStateId);
            this.groupBox6.Controls.Add(this.cbxCAddress);
            this.groupBox6.Controls.Add(this.label38);
            this.groupBox6.Controls.Add(this.label37);
            this.groupBox6.Controls.Add(this.label40);
            this.groupBox6.Controls.Add(this.cbxPAddress);
            this.groupBox6.Controls.Add(this.label36);
            this.groupBox6.Controls.Add(this.label41);
            this.groupBox6.Controls.Add(this.cbxPAddressStateId);
            this.groupBox6.Controls.Add(this.label42);
            this.groupBox6.Controls.Add(this.cbxPAddressDistrictId);
            this.groupBox6.Controls.Add(this.label39);
            this.groupBox6.Controls.Add(this.label43);
            this.groupBox6.Controls.Add(this.cbxPAddressTalukaId);
            this.groupBox6.Font = Properties.Settings.Default.RFont;
            resources.ApplyResources(this.groupBox6, "groupBox6");
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabStop = false;
            // 
            // groupBox7
            // 
            resources.ApplyResources(this.groupBox7, "groupBox7");
            this.groupBox7.Controls.Add(this.label54);
            this.groupBox7.Controls.Add(this.label32);
            this.groupBox7.Controls.Add(this.txtStudentId);
            this.groupBox7.Controls.Add(this.label33);
            this.groupBox7.Controls.Add(this.txtAdharCardNo);
            this.groupBox7.Controls.Add(this.label35);
            this.groupBox7.Controls.Add(this.txtPENNo);
            this.groupBox7.Controls.Add(this.txtAPAARId);
            this.groupBox7.Controls.Add(this.label2);
            this.groupBox7.Controls.Add(this.label50);
            this.groupBox7.Controls.Add(this.txtEmailId);
            this.groupBox7.Controls.Add(this.txtPermanentEducationNo);
            this.groupBox7.Controls.Add(this.label55);
            this.groupBox7.Controls.Add(this.txtPhoneNo);
            this.groupBox7.Font = Properties.Settings.Default.RFont;
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // chkStudentOtherInfo
            // 
            resources.ApplyResources(this.chkStudentOtherInfo, "chkStudentOtherInfo");
            this.chkStudentOtherInfo.ForeColor = System.Drawing.Color.Navy;
            this.chkStudentOtherInfo.Name = "chkStudentOtherInfo";
            this.chkStudentOtherInfo.UseVisualStyleBackColor = true;
            this.chkStudentOtherInfo.CheckedChanged += new System.EventHandler(this.chkStudentOtherInfo_CheckedChanged);
            // 
            // StudentInformationFee
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackColor = Properties.Settings.Default.RFormBackColor;
            this.ControlBox = false;
            this.Controls.Add(this.btnStudentFeeInfo);
            this.Controls.Add(this.gbList);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnStudentPhoto);
            this.Controls.Add(this.gbxPhoto);
            this.Controls.Add(this.txtMobileNo);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.cbxBatchYear);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.gbxGeneralRegister);
            this.Controls.Add(this.groupBox7);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "StudentInformationFee";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.StudentInformation_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StudentInformationFee_FormClosing);
            this.gbxGeneralRegister.ResumeLayout(false);
            this.gbxGeneralRegister.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.gbxPhoto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Photo)).EndInit();
            this.gbList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
