namespace ZalriRio
{
    partial class StudentInformation
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentInformation));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxGeneralRegister = new System.Windows.Forms.GroupBox();
            this.chkSchoolBus = new System.Windows.Forms.CheckBox();
            this.cbxVillageId = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbxStd = new System.Windows.Forms.ComboBox();
            this.dtpAdmissionDate = new System.Windows.Forms.DateTimePicker();
            this.label11 = new System.Windows.Forms.Label();
            this.lblEntryStd = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.cbxCAddress = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbxCurrentDiv = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cbxCurrentStd = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cbxScoolType = new System.Windows.Forms.ComboBox();
            this.cbxPAddress = new System.Windows.Forms.ComboBox();
            this.chkSNKK = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.chkSchoolLeave = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbxPreviousSchool = new System.Windows.Forms.ComboBox();
            this.cbxPreviousStandard = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblPreStd = new System.Windows.Forms.Label();
            this.gbxLeaveSchool = new System.Windows.Forms.GroupBox();
            this.cbxFeeOpeningYearId = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.txtFeeopeningBalance = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cbxRemark = new System.Windows.Forms.ComboBox();
            this.cbxFeeConcision = new System.Windows.Forms.ComboBox();
            this.cbxReason = new System.Windows.Forms.ComboBox();
            this.cbxLStd = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cbxLYear = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.cbxLMonth = new System.Windows.Forms.ComboBox();
            this.txtFeeRecieved = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.dtpLeaveDate = new System.Windows.Forms.DateTimePicker();
            this.txtFeeBalance = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxConduct = new System.Windows.Forms.ComboBox();
            this.cbxProgress = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtCurrentRollNo = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cbxCasteId = new System.Windows.Forms.ComboBox();
            this.cbxCasteGroupId = new System.Windows.Forms.ComboBox();
            this.cbxGender = new System.Windows.Forms.ComboBox();
            this.cbxCasteSubReligionId = new System.Windows.Forms.ComboBox();
            this.cbxCasteReligionId = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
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
            this.cbxBirthStateId = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.cbxMotherTongueId = new System.Windows.Forms.ComboBox();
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
            this.cbxCAddressStateId = new System.Windows.Forms.ComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.cbxCAddressDistrictId = new System.Windows.Forms.ComboBox();
            this.cbxCAddressTalukaId = new System.Windows.Forms.ComboBox();
            this.gbxPhoto = new System.Windows.Forms.GroupBox();
            this.btnSelect = new Krypton.Toolkit.KryptonButton();
            this.btnClear = new Krypton.Toolkit.KryptonButton();
            this.btnPhoto = new Krypton.Toolkit.KryptonButton();
            this.btnNewPhoto = new Krypton.Toolkit.KryptonButton();
            this.Photo = new System.Windows.Forms.PictureBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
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
            this.gvList = new Krypton.Toolkit.KryptonDataGridView();
            this.gvListRegNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvListFullNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColSchoolType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbList = new System.Windows.Forms.GroupBox();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.btnStudentPhoto = new Krypton.Toolkit.KryptonButton();
            this.ImageOpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.txtMobileNo = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.cbxBatchYear = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtStudentId = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtAdharCardNo = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtPENNo = new System.Windows.Forms.TextBox();
            this.txtAPAARId = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.txtEmailId = new System.Windows.Forms.TextBox();
            this.txtPermanentEducationNo = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txtPhoneNo = new System.Windows.Forms.TextBox();
            this.gbxGeneralRegister.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gbxLeaveSchool.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.gbxPhoto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Photo)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            this.gbList.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxGeneralRegister
            // 
            resources.ApplyResources(this.gbxGeneralRegister, "gbxGeneralRegister");
            this.gbxGeneralRegister.BackColor = System.Drawing.Color.Transparent;
            this.gbxGeneralRegister.Controls.Add(this.chkSchoolBus);
            this.gbxGeneralRegister.Controls.Add(this.cbxVillageId);
            this.gbxGeneralRegister.Controls.Add(this.label16);
            this.gbxGeneralRegister.Controls.Add(this.groupBox3);
            this.gbxGeneralRegister.Controls.Add(this.label29);
            this.gbxGeneralRegister.Controls.Add(this.cbxCAddress);
            this.gbxGeneralRegister.Controls.Add(this.groupBox4);
            this.gbxGeneralRegister.Controls.Add(this.cbxScoolType);
            this.gbxGeneralRegister.Controls.Add(this.cbxPAddress);
            this.gbxGeneralRegister.Controls.Add(this.chkSNKK);
            this.gbxGeneralRegister.Controls.Add(this.label13);
            this.gbxGeneralRegister.Controls.Add(this.chkSchoolLeave);
            this.gbxGeneralRegister.Controls.Add(this.groupBox2);
            this.gbxGeneralRegister.Controls.Add(this.gbxLeaveSchool);
            this.gbxGeneralRegister.Controls.Add(this.groupBox5);
            this.gbxGeneralRegister.Controls.Add(this.label39);
            this.gbxGeneralRegister.Controls.Add(this.cbxPAddressTalukaId);
            this.gbxGeneralRegister.Controls.Add(this.label43);
            this.gbxGeneralRegister.Controls.Add(this.cbxPAddressDistrictId);
            this.gbxGeneralRegister.Controls.Add(this.label42);
            this.gbxGeneralRegister.Controls.Add(this.cbxPAddressStateId);
            this.gbxGeneralRegister.Controls.Add(this.label41);
            this.gbxGeneralRegister.Controls.Add(this.label36);
            this.gbxGeneralRegister.Controls.Add(this.label40);
            this.gbxGeneralRegister.Controls.Add(this.label37);
            this.gbxGeneralRegister.Controls.Add(this.cbxCAddressStateId);
            this.gbxGeneralRegister.Controls.Add(this.label38);
            this.gbxGeneralRegister.Controls.Add(this.cbxCAddressDistrictId);
            this.gbxGeneralRegister.Controls.Add(this.cbxCAddressTalukaId);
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
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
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
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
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
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cbxCurrentDiv);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.cbxCurrentStd);
            this.groupBox4.Controls.Add(this.label28);
            this.groupBox4.Font = global::ZalriRio.Properties.Settings.Default.RFont;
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
            // cbxScoolType
            // 
            this.cbxScoolType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxScoolType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxScoolType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxScoolType.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxScoolType.FormattingEnabled = true;
            resources.ApplyResources(this.cbxScoolType, "cbxScoolType");
            this.cbxScoolType.Name = "cbxScoolType";
            this.cbxScoolType.TabStop = false;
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
            // chkSNKK
            // 
            resources.ApplyResources(this.chkSNKK, "chkSNKK");
            this.chkSNKK.ForeColor = System.Drawing.Color.Black;
            this.chkSNKK.Name = "chkSNKK";
            this.chkSNKK.TabStop = false;
            this.chkSNKK.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.ForeColor = System.Drawing.Color.Blue;
            this.label13.Name = "label13";
            // 
            // chkSchoolLeave
            // 
            resources.ApplyResources(this.chkSchoolLeave, "chkSchoolLeave");
            this.chkSchoolLeave.ForeColor = System.Drawing.Color.Blue;
            this.chkSchoolLeave.Name = "chkSchoolLeave";
            this.chkSchoolLeave.UseVisualStyleBackColor = true;
            this.chkSchoolLeave.CheckedChanged += new System.EventHandler(this.chkSchoolLeave_CheckedChanged);
            this.chkSchoolLeave.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chkSchoolLeave_KeyDown);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbxPreviousSchool);
            this.groupBox2.Controls.Add(this.cbxPreviousStandard);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.lblPreStd);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // cbxPreviousSchool
            // 
            this.cbxPreviousSchool.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxPreviousSchool.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxPreviousSchool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxPreviousSchool, "cbxPreviousSchool");
            this.cbxPreviousSchool.FormattingEnabled = true;
            this.cbxPreviousSchool.Name = "cbxPreviousSchool";
            // 
            // cbxPreviousStandard
            // 
            this.cbxPreviousStandard.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxPreviousStandard.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxPreviousStandard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxPreviousStandard, "cbxPreviousStandard");
            this.cbxPreviousStandard.FormattingEnabled = true;
            this.cbxPreviousStandard.Name = "cbxPreviousStandard";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // lblPreStd
            // 
            resources.ApplyResources(this.lblPreStd, "lblPreStd");
            this.lblPreStd.Name = "lblPreStd";
            // 
            // gbxLeaveSchool
            // 
            this.gbxLeaveSchool.Controls.Add(this.cbxFeeOpeningYearId);
            this.gbxLeaveSchool.Controls.Add(this.label57);
            this.gbxLeaveSchool.Controls.Add(this.txtFeeopeningBalance);
            this.gbxLeaveSchool.Controls.Add(this.label9);
            this.gbxLeaveSchool.Controls.Add(this.cbxRemark);
            this.gbxLeaveSchool.Controls.Add(this.cbxFeeConcision);
            this.gbxLeaveSchool.Controls.Add(this.cbxReason);
            this.gbxLeaveSchool.Controls.Add(this.cbxLStd);
            this.gbxLeaveSchool.Controls.Add(this.label23);
            this.gbxLeaveSchool.Controls.Add(this.cbxLYear);
            this.gbxLeaveSchool.Controls.Add(this.label19);
            this.gbxLeaveSchool.Controls.Add(this.label27);
            this.gbxLeaveSchool.Controls.Add(this.label22);
            this.gbxLeaveSchool.Controls.Add(this.label26);
            this.gbxLeaveSchool.Controls.Add(this.label21);
            this.gbxLeaveSchool.Controls.Add(this.cbxLMonth);
            this.gbxLeaveSchool.Controls.Add(this.txtFeeRecieved);
            this.gbxLeaveSchool.Controls.Add(this.label18);
            this.gbxLeaveSchool.Controls.Add(this.dtpLeaveDate);
            this.gbxLeaveSchool.Controls.Add(this.txtFeeBalance);
            this.gbxLeaveSchool.Controls.Add(this.label17);
            this.gbxLeaveSchool.Controls.Add(this.label20);
            this.gbxLeaveSchool.Controls.Add(this.label8);
            this.gbxLeaveSchool.Controls.Add(this.label6);
            this.gbxLeaveSchool.Controls.Add(this.label2);
            this.gbxLeaveSchool.Controls.Add(this.cbxConduct);
            this.gbxLeaveSchool.Controls.Add(this.cbxProgress);
            resources.ApplyResources(this.gbxLeaveSchool, "gbxLeaveSchool");
            this.gbxLeaveSchool.Name = "gbxLeaveSchool";
            this.gbxLeaveSchool.TabStop = false;
            // 
            // cbxFeeOpeningYearId
            // 
            this.cbxFeeOpeningYearId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxFeeOpeningYearId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxFeeOpeningYearId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxFeeOpeningYearId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbxFeeOpeningYearId, "cbxFeeOpeningYearId");
            this.cbxFeeOpeningYearId.FormattingEnabled = true;
            this.cbxFeeOpeningYearId.Name = "cbxFeeOpeningYearId";
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.Name = "label57";
            // 
            // txtFeeopeningBalance
            // 
            this.txtFeeopeningBalance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFeeopeningBalance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtFeeopeningBalance, "txtFeeopeningBalance");
            this.txtFeeopeningBalance.Name = "txtFeeopeningBalance";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // cbxRemark
            // 
            this.cbxRemark.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxRemark.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxRemark.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxRemark, "cbxRemark");
            this.cbxRemark.FormattingEnabled = true;
            this.cbxRemark.Name = "cbxRemark";
            // 
            // cbxFeeConcision
            // 
            this.cbxFeeConcision.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxFeeConcision.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxFeeConcision.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxFeeConcision, "cbxFeeConcision");
            this.cbxFeeConcision.FormattingEnabled = true;
            this.cbxFeeConcision.Name = "cbxFeeConcision";
            // 
            // cbxReason
            // 
            this.cbxReason.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxReason.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxReason.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxReason, "cbxReason");
            this.cbxReason.FormattingEnabled = true;
            this.cbxReason.Name = "cbxReason";
            // 
            // cbxLStd
            // 
            this.cbxLStd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxLStd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxLStd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxLStd, "cbxLStd");
            this.cbxLStd.FormattingEnabled = true;
            this.cbxLStd.Name = "cbxLStd";
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // cbxLYear
            // 
            this.cbxLYear.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxLYear.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxLYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxLYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbxLYear, "cbxLYear");
            this.cbxLYear.FormattingEnabled = true;
            this.cbxLYear.Name = "cbxLYear";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // cbxLMonth
            // 
            this.cbxLMonth.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxLMonth.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxLMonth.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxLMonth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxLMonth.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxLMonth.FormattingEnabled = true;
            resources.ApplyResources(this.cbxLMonth, "cbxLMonth");
            this.cbxLMonth.Name = "cbxLMonth";
            // 
            // txtFeeRecieved
            // 
            this.txtFeeRecieved.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFeeRecieved.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtFeeRecieved, "txtFeeRecieved");
            this.txtFeeRecieved.Name = "txtFeeRecieved";
            this.txtFeeRecieved.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFeeRecieved_KeyPress);
            this.txtFeeRecieved.Leave += new System.EventHandler(this.txtFeeRecieved_Leave);
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // dtpLeaveDate
            // 
            resources.ApplyResources(this.dtpLeaveDate, "dtpLeaveDate");
            this.dtpLeaveDate.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpLeaveDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpLeaveDate.Name = "dtpLeaveDate";
            // 
            // txtFeeBalance
            // 
            this.txtFeeBalance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFeeBalance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtFeeBalance, "txtFeeBalance");
            this.txtFeeBalance.Name = "txtFeeBalance";
            this.txtFeeBalance.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFeeBalance_KeyPress);
            this.txtFeeBalance.Leave += new System.EventHandler(this.txtFeeBalance_Leave);
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // cbxConduct
            // 
            this.cbxConduct.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbxConduct.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxConduct.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxConduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxConduct.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxConduct.FormattingEnabled = true;
            resources.ApplyResources(this.cbxConduct, "cbxConduct");
            this.cbxConduct.Name = "cbxConduct";
            // 
            // cbxProgress
            // 
            this.cbxProgress.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxProgress.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxProgress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxProgress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxProgress.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxProgress.FormattingEnabled = true;
            resources.ApplyResources(this.cbxProgress, "cbxProgress");
            this.cbxProgress.Name = "cbxProgress";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtCurrentRollNo);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.cbxCasteId);
            this.groupBox5.Controls.Add(this.cbxCasteGroupId);
            this.groupBox5.Controls.Add(this.cbxGender);
            this.groupBox5.Controls.Add(this.cbxCasteSubReligionId);
            this.groupBox5.Controls.Add(this.cbxCasteReligionId);
            this.groupBox5.Controls.Add(this.label44);
            this.groupBox5.Controls.Add(this.label45);
            this.groupBox5.Controls.Add(this.label46);
            this.groupBox5.Controls.Add(this.label47);
            this.groupBox5.Controls.Add(this.label59);
            this.groupBox5.Controls.Add(this.cbxBirthPlace);
            this.groupBox5.Controls.Add(this.txtSrNo);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.cbxBirthTalukaId);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.dtpBirthDate);
            this.groupBox5.Controls.Add(this.cbxMedium);
            this.groupBox5.Controls.Add(this.cbxBirthDistrictId);
            this.groupBox5.Controls.Add(this.label51);
            this.groupBox5.Controls.Add(this.cbxBirthStateId);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.label34);
            this.groupBox5.Controls.Add(this.cbxMotherTongueId);
            this.groupBox5.Controls.Add(this.label31);
            this.groupBox5.Controls.Add(this.label48);
            this.groupBox5.Controls.Add(this.label49);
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
            this.txtCurrentRollNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtCurrentRollNo, "txtCurrentRollNo");
            this.txtCurrentRollNo.Name = "txtCurrentRollNo";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // cbxCasteId
            // 
            this.cbxCasteId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxCasteId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxCasteId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxCasteId, "cbxCasteId");
            this.cbxCasteId.FormattingEnabled = true;
            this.cbxCasteId.Name = "cbxCasteId";
            this.cbxCasteId.SelectedIndexChanged += new System.EventHandler(this.cbxCasteId_SelectedIndexChanged_1);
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
            this.cbxGender.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxGender.FormattingEnabled = true;
            this.cbxGender.Items.AddRange(new object[] {
            resources.GetString("cbxGender.Items"),
            resources.GetString("cbxGender.Items1")});
            resources.ApplyResources(this.cbxGender, "cbxGender");
            this.cbxGender.Name = "cbxGender";
            this.cbxGender.ValueMember = "RID";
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
            this.cbxCasteReligionId.SelectedIndexChanged += new System.EventHandler(this.cbxCasteReligionId_SelectedIndexChanged_1);
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.Name = "label44";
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
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.Name = "label47";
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
            this.cbxMedium.Font = global::ZalriRio.Properties.Settings.Default.RFont;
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
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            // 
            // cbxMotherTongueId
            // 
            resources.ApplyResources(this.cbxMotherTongueId, "cbxMotherTongueId");
            this.cbxMotherTongueId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxMotherTongueId.DisplayMember = "RID";
            this.cbxMotherTongueId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxMotherTongueId.FormattingEnabled = true;
            this.cbxMotherTongueId.Name = "cbxMotherTongueId";
            this.cbxMotherTongueId.ValueMember = "RID";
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
            this.txtFirstName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            resources.ApplyResources(this.txtFirstName, "txtFirstName");
            this.txtFirstName.Name = "txtFirstName";
            // 
            // txtFatherName
            // 
            this.txtFatherName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFatherName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFatherName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            resources.ApplyResources(this.txtFatherName, "txtFatherName");
            this.txtFatherName.Name = "txtFatherName";
            // 
            // txtLastName
            // 
            this.txtLastName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtLastName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLastName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            resources.ApplyResources(this.txtLastName, "txtLastName");
            this.txtLastName.Name = "txtLastName";
            // 
            // txtMotherName
            // 
            this.txtMotherName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtMotherName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMotherName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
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
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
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
            // gbxPhoto
            // 
            resources.ApplyResources(this.gbxPhoto, "gbxPhoto");
            this.gbxPhoto.BackColor = global::ZalriRio.Properties.Settings.Default.RPanelSearchBackColor;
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
            // groupBox1
            // 
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = global::ZalriRio.Properties.Settings.Default.RPanelSearchBackColor;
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
            this.cbxSearchType.Font = global::ZalriRio.Properties.Settings.Default.RFont;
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
            this.txtSearchStudentName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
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
            this.rbStudentName.CheckedChanged += new System.EventHandler(this.rbStudentName_CheckedChanged_1);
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
            this.cbxSchoolTypeSearch.Font = global::ZalriRio.Properties.Settings.Default.RFont;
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
            this.gvList.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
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
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("DVB-TTSurekh", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvListRegNoColumn.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.gvListRegNoColumn, "gvListRegNoColumn");
            this.gvListRegNoColumn.Name = "gvListRegNoColumn";
            this.gvListRegNoColumn.ReadOnly = true;
            // 
            // gvListFullNameColumn
            // 
            this.gvListFullNameColumn.DataPropertyName = "FullName";
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvListFullNameColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.gvListFullNameColumn, "gvListFullNameColumn");
            this.gvListFullNameColumn.Name = "gvListFullNameColumn";
            this.gvListFullNameColumn.ReadOnly = true;
            // 
            // gvColSchoolType
            // 
            this.gvColSchoolType.DataPropertyName = "SchoolTypeId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColSchoolType.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.gvColSchoolType, "gvColSchoolType");
            this.gvColSchoolType.Name = "gvColSchoolType";
            this.gvColSchoolType.ReadOnly = true;
            // 
            // gbList
            // 
            resources.ApplyResources(this.gbList, "gbList");
            this.gbList.BackColor = global::ZalriRio.Properties.Settings.Default.RPanelSearchBackColor;
            this.gbList.Controls.Add(this.gvList);
            this.gbList.Name = "gbList";
            this.gbList.TabStop = false;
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
            // cbxBatchYear
            // 
            resources.ApplyResources(this.cbxBatchYear, "cbxBatchYear");
            this.cbxBatchYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxBatchYear.DisplayMember = "RID";
            this.cbxBatchYear.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxBatchYear.FormattingEnabled = true;
            this.cbxBatchYear.Name = "cbxBatchYear";
            this.cbxBatchYear.ValueMember = "RID";
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.Name = "label52";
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
            this.groupBox7.Controls.Add(this.label50);
            this.groupBox7.Controls.Add(this.label55);
            this.groupBox7.Controls.Add(this.txtEmailId);
            this.groupBox7.Controls.Add(this.txtPermanentEducationNo);
            this.groupBox7.Controls.Add(this.label56);
            this.groupBox7.Controls.Add(this.txtPhoneNo);
            this.groupBox7.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabStop = false;
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Name = "label54";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.BackColor = System.Drawing.Color.Transparent;
            this.label32.Name = "label32";
            // 
            // txtStudentId
            // 
            resources.ApplyResources(this.txtStudentId, "txtStudentId");
            this.txtStudentId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtStudentId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStudentId.Name = "txtStudentId";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Name = "label33";
            // 
            // txtAdharCardNo
            // 
            resources.ApplyResources(this.txtAdharCardNo, "txtAdharCardNo");
            this.txtAdharCardNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtAdharCardNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAdharCardNo.Name = "txtAdharCardNo";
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
            // txtAPAARId
            // 
            resources.ApplyResources(this.txtAPAARId, "txtAPAARId");
            this.txtAPAARId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtAPAARId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAPAARId.Name = "txtAPAARId";
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.Name = "label50";
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Name = "label55";
            // 
            // txtEmailId
            // 
            resources.ApplyResources(this.txtEmailId, "txtEmailId");
            this.txtEmailId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtEmailId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEmailId.Name = "txtEmailId";
            // 
            // txtPermanentEducationNo
            // 
            resources.ApplyResources(this.txtPermanentEducationNo, "txtPermanentEducationNo");
            this.txtPermanentEducationNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtPermanentEducationNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPermanentEducationNo.Name = "txtPermanentEducationNo";
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.Name = "label56";
            // 
            // txtPhoneNo
            // 
            resources.ApplyResources(this.txtPhoneNo, "txtPhoneNo");
            this.txtPhoneNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtPhoneNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPhoneNo.Name = "txtPhoneNo";
            // 
            // StudentInformation
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ControlBox = false;
            this.Controls.Add(this.gbxPhoto);
            this.Controls.Add(this.txtMobileNo);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.cbxBatchYear);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.btnStudentPhoto);
            this.Controls.Add(this.gbList);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.gbxGeneralRegister);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "StudentInformation";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StudentInformation_FormClosing);
            this.Load += new System.EventHandler(this.StudentInformation_Load);
            this.gbxGeneralRegister.ResumeLayout(false);
            this.gbxGeneralRegister.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.gbxLeaveSchool.ResumeLayout(false);
            this.gbxLeaveSchool.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.gbxPhoto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Photo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            this.gbList.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxGeneralRegister;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblPreStd;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox gbxLeaveSchool;
        private System.Windows.Forms.ComboBox cbxConduct;
        private System.Windows.Forms.ComboBox cbxProgress;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtpLeaveDate;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtFeeRecieved;
        private System.Windows.Forms.TextBox txtFeeBalance;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private System.Windows.Forms.ComboBox cbxLMonth;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox chkSchoolLeave;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox cbxLYear;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbBirthDate;
        private System.Windows.Forms.RadioButton rbRegisterNo;
        private System.Windows.Forms.TextBox txtSearchRegisterNo;
        private System.Windows.Forms.DateTimePicker dtpSearchBirthDate;
        private Krypton.Toolkit.KryptonButton btnSearch;
        private System.Windows.Forms.Label label23;
        private Krypton.Toolkit.KryptonDataGridView gvList;
        private System.Windows.Forms.GroupBox gbList;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox chkSNKK;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cbxCurrentStd;
        private System.Windows.Forms.ComboBox cbxCurrentDiv;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox cbxScoolType;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox cbxSchoolTypeSearch;
        private System.Windows.Forms.ComboBox cbxMotherTongueId;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox cbxPreviousStandard;
        private System.Windows.Forms.ComboBox cbxLStd;
        private Krypton.Toolkit.KryptonButton btnClose;
        private System.Windows.Forms.ComboBox cbxFeeConcision;
        private System.Windows.Forms.ComboBox cbxReason;
        private System.Windows.Forms.ComboBox cbxRemark;
        private System.Windows.Forms.ComboBox cbxPreviousSchool;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TextBox txtFeeopeningBalance;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbxMedium;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.RadioButton rbStudentId;
        private System.Windows.Forms.TextBox txtSearchStudentId;
        private System.Windows.Forms.RadioButton rbStudentName;
        private System.Windows.Forms.RadioButton rbAPAARId;
        private System.Windows.Forms.TextBox txtSearchAPAARId;
        private System.Windows.Forms.RadioButton rbAadharCardNo;
        private System.Windows.Forms.TextBox txtSearchAadharCardNo;
        private System.Windows.Forms.TextBox txtSearchStudentName;
        private System.Windows.Forms.ComboBox cbxBirthTalukaId;
        private System.Windows.Forms.ComboBox cbxBirthDistrictId;
        private System.Windows.Forms.ComboBox cbxBirthStateId;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DateTimePicker dtpBirthDate;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn gvListRegNoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvListFullNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColSchoolType;
        private System.Windows.Forms.TextBox txtSrNo;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.ComboBox cbxFeeOpeningYearId;
        private System.Windows.Forms.GroupBox gbxPhoto;
        private Krypton.Toolkit.KryptonButton btnSelect;
        private Krypton.Toolkit.KryptonButton btnClear;
        private Krypton.Toolkit.KryptonButton btnPhoto;
        private Krypton.Toolkit.KryptonButton btnNewPhoto;
        private System.Windows.Forms.PictureBox Photo;
        private Krypton.Toolkit.KryptonButton btnStudentPhoto;
        private System.Windows.Forms.OpenFileDialog ImageOpenDialog;
        private System.Windows.Forms.ComboBox cbxPAddress;
        private System.Windows.Forms.ComboBox cbxCAddress;
        private System.Windows.Forms.ComboBox cbxBirthPlace;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ComboBox cbxSearchType;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox cbxStd;
        private System.Windows.Forms.DateTimePicker dtpAdmissionDate;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblEntryStd;
        private System.Windows.Forms.CheckBox chkSchoolBus;
        private System.Windows.Forms.ComboBox cbxVillageId;
        private System.Windows.Forms.Label label16;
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
        private System.Windows.Forms.TextBox txtCurrentRollNo;
        private System.Windows.Forms.TextBox txtMobileNo;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox cbxBatchYear;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtStudentId;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox txtAdharCardNo;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox txtPENNo;
        private System.Windows.Forms.TextBox txtAPAARId;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox txtEmailId;
        private System.Windows.Forms.TextBox txtPermanentEducationNo;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox txtPhoneNo;
    }
}
