namespace ZalriRio
{
    partial class GeneralRegister
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeneralRegister));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxGeneralRegister = new System.Windows.Forms.GroupBox();
            this.gbxPhoto = new System.Windows.Forms.GroupBox();
            this.btnSelect = new Krypton.Toolkit.KryptonButton();
            this.btnClear = new Krypton.Toolkit.KryptonButton();
            this.btnPhoto = new Krypton.Toolkit.KryptonButton();
            this.btnNewPhoto = new Krypton.Toolkit.KryptonButton();
            this.Photo = new System.Windows.Forms.PictureBox();
            this.label29 = new System.Windows.Forms.Label();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.txtPENNo = new System.Windows.Forms.TextBox();
            this.btnBonafied = new Krypton.Toolkit.KryptonButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbxCurrentDiv = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cbxCurrentStd = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.btnLC = new Krypton.Toolkit.KryptonButton();
            this.label36 = new System.Windows.Forms.Label();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.cbxScoolType = new System.Windows.Forms.ComboBox();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnStudentPhoto = new Krypton.Toolkit.KryptonButton();
            this.chkSNKK = new System.Windows.Forms.CheckBox();
            this.txtAPAARId = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.chkSchoolLeave = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbxStd = new System.Windows.Forms.ComboBox();
            this.dtpSEntryDate = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblEntryStd = new System.Windows.Forms.Label();
            this.cbxFeeConsission = new System.Windows.Forms.ComboBox();
            this.txtAdharCardNo = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbxPreSchool = new System.Windows.Forms.ComboBox();
            this.cbxPreStd = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblPreStd = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.gbxLeaveSchool = new System.Windows.Forms.GroupBox();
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
            this.txtStudentId = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.cbxBPlace = new System.Windows.Forms.ComboBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cbxCast = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cbxGender = new System.Windows.Forms.ComboBox();
            this.cbxCastinShort = new System.Windows.Forms.ComboBox();
            this.txtRegNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cbxNationality = new System.Windows.Forms.ComboBox();
            this.dtpBirthDate = new System.Windows.Forms.DateTimePicker();
            this.label25 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            this.txtFatherName = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.txtMotherName = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label30 = new System.Windows.Forms.Label();
            this.btnSearch = new Krypton.Toolkit.KryptonButton();
            this.cbxSchoolTypeSearch = new System.Windows.Forms.ComboBox();
            this.rbStudentName = new System.Windows.Forms.RadioButton();
            this.dtpSearchBirthDate = new System.Windows.Forms.DateTimePicker();
            this.txtSearchStudentName = new System.Windows.Forms.TextBox();
            this.rbBirthDate = new System.Windows.Forms.RadioButton();
            this.rbRegisterNo = new System.Windows.Forms.RadioButton();
            this.txtSearchRegisterNo = new System.Windows.Forms.TextBox();
            this.cbxMotherTongueId = new System.Windows.Forms.ComboBox();
            this.gbList = new System.Windows.Forms.GroupBox();
            this.gvList = new Krypton.Toolkit.KryptonDataGridView();
            this.gvListRegNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvListFullNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColSchoolType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label31 = new System.Windows.Forms.Label();
            this.btnLCList = new Krypton.Toolkit.KryptonButton();
            this.ImageOpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.gbxGeneralRegister.SuspendLayout();
            this.gbxPhoto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Photo)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gbxLeaveSchool.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.gbList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxGeneralRegister
            // 
            resources.ApplyResources(this.gbxGeneralRegister, "gbxGeneralRegister");
            this.gbxGeneralRegister.BackColor = System.Drawing.Color.Transparent;
            this.gbxGeneralRegister.Controls.Add(this.gbxPhoto);
            this.gbxGeneralRegister.Controls.Add(this.label29);
            this.gbxGeneralRegister.Controls.Add(this.btnClose);
            this.gbxGeneralRegister.Controls.Add(this.txtPENNo);
            this.gbxGeneralRegister.Controls.Add(this.btnBonafied);
            this.gbxGeneralRegister.Controls.Add(this.groupBox4);
            this.gbxGeneralRegister.Controls.Add(this.btnLC);
            this.gbxGeneralRegister.Controls.Add(this.label36);
            this.gbxGeneralRegister.Controls.Add(this.btnNew);
            this.gbxGeneralRegister.Controls.Add(this.btnSave);
            this.gbxGeneralRegister.Controls.Add(this.cbxScoolType);
            this.gbxGeneralRegister.Controls.Add(this.btnUpdate);
            this.gbxGeneralRegister.Controls.Add(this.btnStudentPhoto);
            this.gbxGeneralRegister.Controls.Add(this.chkSNKK);
            this.gbxGeneralRegister.Controls.Add(this.txtAPAARId);
            this.gbxGeneralRegister.Controls.Add(this.label13);
            this.gbxGeneralRegister.Controls.Add(this.label35);
            this.gbxGeneralRegister.Controls.Add(this.chkSchoolLeave);
            this.gbxGeneralRegister.Controls.Add(this.groupBox3);
            this.gbxGeneralRegister.Controls.Add(this.txtAdharCardNo);
            this.gbxGeneralRegister.Controls.Add(this.groupBox2);
            this.gbxGeneralRegister.Controls.Add(this.label33);
            this.gbxGeneralRegister.Controls.Add(this.gbxLeaveSchool);
            this.gbxGeneralRegister.Controls.Add(this.txtStudentId);
            this.gbxGeneralRegister.Controls.Add(this.groupBox5);
            this.gbxGeneralRegister.Controls.Add(this.label32);
            this.gbxGeneralRegister.Controls.Add(this.groupBox1);
            this.gbxGeneralRegister.Controls.Add(this.cbxMotherTongueId);
            this.gbxGeneralRegister.Controls.Add(this.gbList);
            this.gbxGeneralRegister.Controls.Add(this.label31);
            this.gbxGeneralRegister.Controls.Add(this.btnLCList);
            this.gbxGeneralRegister.Name = "gbxGeneralRegister";
            this.gbxGeneralRegister.TabStop = false;
            // 
            // gbxPhoto
            // 
            this.gbxPhoto.BackColor = Properties.Settings.Default.RPanelSearchBackColor;
            this.gbxPhoto.Controls.Add(this.btnSelect);
            this.gbxPhoto.Controls.Add(this.btnClear);
            this.gbxPhoto.Controls.Add(this.btnPhoto);
            this.gbxPhoto.Controls.Add(this.btnNewPhoto);
            this.gbxPhoto.Controls.Add(this.Photo);
            resources.ApplyResources(this.gbxPhoto, "gbxPhoto");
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
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.btnClose, "btnClose");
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
            // txtPENNo
            // 
            this.txtPENNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtPENNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtPENNo, "txtPENNo");
            this.txtPENNo.Name = "txtPENNo";
            // 
            // btnBonafied
            // 
            this.btnBonafied.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.btnBonafied, "btnBonafied");
            this.btnBonafied.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBonafied.Name = "btnBonafied";
            this.btnBonafied.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBonafied.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnBonafied.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnBonafied.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnBonafied.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnBonafied.Values.Text = resources.GetString("btnBonafied.Values.Text");
            this.btnBonafied.Click += new System.EventHandler(this.btnBonafied_Click);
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
            // btnLC
            // 
            this.btnLC.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.btnLC, "btnLC");
            this.btnLC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLC.Name = "btnLC";
            this.btnLC.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLC.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnLC.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnLC.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnLC.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnLC.Values.Text = resources.GetString("btnLC.Values.Text");
            this.btnLC.Click += new System.EventHandler(this.btnLC_Click);
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // btnNew
            // 
            this.btnNew.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.btnNew, "btnNew");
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
            this.btnSave.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.btnSave, "btnSave");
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
            // btnUpdate
            // 
            this.btnUpdate.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.btnUpdate, "btnUpdate");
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
            // btnStudentPhoto
            // 
            this.btnStudentPhoto.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.btnStudentPhoto, "btnStudentPhoto");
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
            // chkSNKK
            // 
            resources.ApplyResources(this.chkSNKK, "chkSNKK");
            this.chkSNKK.ForeColor = System.Drawing.Color.Black;
            this.chkSNKK.Name = "chkSNKK";
            this.chkSNKK.TabStop = false;
            this.chkSNKK.UseVisualStyleBackColor = true;
            // 
            // txtAPAARId
            // 
            this.txtAPAARId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtAPAARId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtAPAARId, "txtAPAARId");
            this.txtAPAARId.Name = "txtAPAARId";
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.ForeColor = System.Drawing.Color.Blue;
            this.label13.Name = "label13";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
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
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cbxStd);
            this.groupBox3.Controls.Add(this.dtpSEntryDate);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.lblEntryStd);
            this.groupBox3.Controls.Add(this.cbxFeeConsission);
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
            // dtpSEntryDate
            // 
            resources.ApplyResources(this.dtpSEntryDate, "dtpSEntryDate");
            this.dtpSEntryDate.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpSEntryDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpSEntryDate.Name = "dtpSEntryDate";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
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
            // cbxFeeConsission
            // 
            this.cbxFeeConsission.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxFeeConsission.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxFeeConsission.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxFeeConsission.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFeeConsission.Font = Properties.Settings.Default.RFont;
            this.cbxFeeConsission.FormattingEnabled = true;
            resources.ApplyResources(this.cbxFeeConsission, "cbxFeeConsission");
            this.cbxFeeConsission.Name = "cbxFeeConsission";
            // 
            // txtAdharCardNo
            // 
            this.txtAdharCardNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtAdharCardNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtAdharCardNo, "txtAdharCardNo");
            this.txtAdharCardNo.Name = "txtAdharCardNo";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbxPreSchool);
            this.groupBox2.Controls.Add(this.cbxPreStd);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.lblPreStd);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // cbxPreSchool
            // 
            this.cbxPreSchool.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxPreSchool.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxPreSchool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxPreSchool, "cbxPreSchool");
            this.cbxPreSchool.FormattingEnabled = true;
            this.cbxPreSchool.Name = "cbxPreSchool";
            // 
            // cbxPreStd
            // 
            this.cbxPreStd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxPreStd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxPreStd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxPreStd, "cbxPreStd");
            this.cbxPreStd.FormattingEnabled = true;
            this.cbxPreStd.Name = "cbxPreStd";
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
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // gbxLeaveSchool
            // 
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
            this.cbxLMonth.Font = Properties.Settings.Default.RFont;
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
            this.cbxConduct.Font = Properties.Settings.Default.RFont;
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
            this.cbxProgress.Font = Properties.Settings.Default.RFont;
            this.cbxProgress.FormattingEnabled = true;
            resources.ApplyResources(this.cbxProgress, "cbxProgress");
            this.cbxProgress.Name = "cbxProgress";
            // 
            // txtStudentId
            // 
            this.txtStudentId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtStudentId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtStudentId, "txtStudentId");
            this.txtStudentId.Name = "txtStudentId";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.cbxBPlace);
            this.groupBox5.Controls.Add(this.txtAddress);
            this.groupBox5.Controls.Add(this.label34);
            this.groupBox5.Controls.Add(this.cbxCast);
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Controls.Add(this.label14);
            this.groupBox5.Controls.Add(this.cbxGender);
            this.groupBox5.Controls.Add(this.cbxCastinShort);
            this.groupBox5.Controls.Add(this.txtRegNo);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.label15);
            this.groupBox5.Controls.Add(this.cbxNationality);
            this.groupBox5.Controls.Add(this.dtpBirthDate);
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.label3);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.txtFirstName);
            this.groupBox5.Controls.Add(this.txtFatherName);
            this.groupBox5.Controls.Add(this.label12);
            this.groupBox5.Controls.Add(this.txtLastName);
            this.groupBox5.Controls.Add(this.txtMotherName);
            this.groupBox5.Controls.Add(this.label4);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            // 
            // cbxBPlace
            // 
            this.cbxBPlace.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxBPlace.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxBPlace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            resources.ApplyResources(this.cbxBPlace, "cbxBPlace");
            this.cbxBPlace.FormattingEnabled = true;
            this.cbxBPlace.Name = "cbxBPlace";
            // 
            // txtAddress
            // 
            this.txtAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAddress.Font = Properties.Settings.Default.RFont;
            resources.ApplyResources(this.txtAddress, "txtAddress");
            this.txtAddress.Name = "txtAddress";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            // 
            // cbxCast
            // 
            this.cbxCast.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxCast.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxCast.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxCast.Font = Properties.Settings.Default.RFont;
            this.cbxCast.FormattingEnabled = true;
            resources.ApplyResources(this.cbxCast, "cbxCast");
            this.cbxCast.Name = "cbxCast";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // cbxGender
            // 
            this.cbxGender.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxGender.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxGender.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxGender.DisplayMember = "RID";
            this.cbxGender.Font = Properties.Settings.Default.RFont;
            this.cbxGender.FormattingEnabled = true;
            this.cbxGender.Items.AddRange(new object[] {
            resources.GetString("cbxGender.Items"),
            resources.GetString("cbxGender.Items1")});
            resources.ApplyResources(this.cbxGender, "cbxGender");
            this.cbxGender.Name = "cbxGender";
            this.cbxGender.ValueMember = "RID";
            // 
            // cbxCastinShort
            // 
            this.cbxCastinShort.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxCastinShort.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxCastinShort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxCastinShort.DisplayMember = "RID";
            this.cbxCastinShort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxCastinShort.Font = Properties.Settings.Default.RFont;
            this.cbxCastinShort.FormattingEnabled = true;
            resources.ApplyResources(this.cbxCastinShort, "cbxCastinShort");
            this.cbxCastinShort.Name = "cbxCastinShort";
            this.cbxCastinShort.ValueMember = "RID";
            // 
            // txtRegNo
            // 
            this.txtRegNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtRegNo, "txtRegNo");
            this.txtRegNo.Name = "txtRegNo";
            this.txtRegNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRegNo_KeyPress);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // cbxNationality
            // 
            this.cbxNationality.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxNationality.DisplayMember = "RID";
            this.cbxNationality.Font = Properties.Settings.Default.RFont;
            this.cbxNationality.FormattingEnabled = true;
            resources.ApplyResources(this.cbxNationality, "cbxNationality");
            this.cbxNationality.Name = "cbxNationality";
            this.cbxNationality.ValueMember = "RID";
            // 
            // dtpBirthDate
            // 
            resources.ApplyResources(this.dtpBirthDate, "dtpBirthDate");
            this.dtpBirthDate.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpBirthDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpBirthDate.Name = "dtpBirthDate";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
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
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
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
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = Properties.Settings.Default.RPanelSearchBackColor;
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.cbxSchoolTypeSearch);
            this.groupBox1.Controls.Add(this.rbStudentName);
            this.groupBox1.Controls.Add(this.dtpSearchBirthDate);
            this.groupBox1.Controls.Add(this.txtSearchStudentName);
            this.groupBox1.Controls.Add(this.rbBirthDate);
            this.groupBox1.Controls.Add(this.rbRegisterNo);
            this.groupBox1.Controls.Add(this.txtSearchRegisterNo);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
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
            // rbStudentName
            // 
            resources.ApplyResources(this.rbStudentName, "rbStudentName");
            this.rbStudentName.Name = "rbStudentName";
            this.rbStudentName.UseVisualStyleBackColor = true;
            this.rbStudentName.CheckedChanged += new System.EventHandler(this.rbStudentName_CheckedChanged);
            // 
            // dtpSearchBirthDate
            // 
            resources.ApplyResources(this.dtpSearchBirthDate, "dtpSearchBirthDate");
            this.dtpSearchBirthDate.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpSearchBirthDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpSearchBirthDate.Name = "dtpSearchBirthDate";
            this.dtpSearchBirthDate.TabStop = false;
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
            // cbxMotherTongueId
            // 
            this.cbxMotherTongueId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxMotherTongueId.DisplayMember = "RID";
            this.cbxMotherTongueId.Font = Properties.Settings.Default.RFont;
            this.cbxMotherTongueId.FormattingEnabled = true;
            resources.ApplyResources(this.cbxMotherTongueId, "cbxMotherTongueId");
            this.cbxMotherTongueId.Name = "cbxMotherTongueId";
            this.cbxMotherTongueId.ValueMember = "RID";
            // 
            // gbList
            // 
            this.gbList.BackColor = Properties.Settings.Default.RPanelSearchBackColor;
            this.gbList.Controls.Add(this.gvList);
            resources.ApplyResources(this.gbList, "gbList");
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
            this.gvList.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.gvList.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvList.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvList.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvList.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvList.TabStop = false;
            this.gvList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvList_CellClick);
            // 
            // gvListRegNoColumn
            // 
            this.gvListRegNoColumn.DataPropertyName = "RegNo";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("DVB-TTSurekh", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvListRegNoColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.gvListRegNoColumn, "gvListRegNoColumn");
            this.gvListRegNoColumn.Name = "gvListRegNoColumn";
            this.gvListRegNoColumn.ReadOnly = true;
            // 
            // gvListFullNameColumn
            // 
            this.gvListFullNameColumn.DataPropertyName = "FullName";
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvListFullNameColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.gvListFullNameColumn, "gvListFullNameColumn");
            this.gvListFullNameColumn.Name = "gvListFullNameColumn";
            this.gvListFullNameColumn.ReadOnly = true;
            // 
            // gvColSchoolType
            // 
            this.gvColSchoolType.DataPropertyName = "SchoolType";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColSchoolType.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.gvColSchoolType, "gvColSchoolType");
            this.gvColSchoolType.Name = "gvColSchoolType";
            this.gvColSchoolType.ReadOnly = true;
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // btnLCList
            // 
            this.btnLCList.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.btnLCList, "btnLCList");
            this.btnLCList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLCList.Name = "btnLCList";
            this.btnLCList.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLCList.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnLCList.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnLCList.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnLCList.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnLCList.Values.Text = resources.GetString("btnLCList.Values.Text");
            this.btnLCList.Click += new System.EventHandler(this.btnLCList_Click);
            // 
            // GeneralRegister
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = Properties.Settings.Default.RFormBackColor;
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.gbxGeneralRegister);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "GeneralRegister";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GeneralRegister_FormClosing);
            this.Load += new System.EventHandler(this.GeneralRegister_Load);
            this.gbxGeneralRegister.ResumeLayout(false);
            this.gbxGeneralRegister.PerformLayout();
            this.gbxPhoto.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Photo)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.gbxLeaveSchool.ResumeLayout(false);
            this.gbxLeaveSchool.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxGeneralRegister;
        private System.Windows.Forms.TextBox txtRegNo;
        private System.Windows.Forms.TextBox txtMotherName;
        private System.Windows.Forms.TextBox txtLastName;
        private System.Windows.Forms.TextBox txtFatherName;
        private System.Windows.Forms.TextBox txtFirstName;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblPreStd;
        private System.Windows.Forms.DateTimePicker dtpSEntryDate;
        private System.Windows.Forms.Label lblEntryStd;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cbxFeeConsission;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox5;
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
        private Krypton.Toolkit.KryptonButton btnLC;
        private System.Windows.Forms.ComboBox cbxLMonth;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox chkSchoolLeave;
        private System.Windows.Forms.DateTimePicker dtpBirthDate;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox cbxLYear;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cbxNationality;
        private System.Windows.Forms.RadioButton rbStudentName;
        private System.Windows.Forms.RadioButton rbBirthDate;
        private System.Windows.Forms.RadioButton rbRegisterNo;
        private System.Windows.Forms.TextBox txtSearchRegisterNo;
        private System.Windows.Forms.TextBox txtSearchStudentName;
        private System.Windows.Forms.DateTimePicker dtpSearchBirthDate;
        private Krypton.Toolkit.KryptonButton btnSearch;
        private Krypton.Toolkit.KryptonButton btnBonafied;
        private System.Windows.Forms.Label label23;
        private Krypton.Toolkit.KryptonDataGridView gvList;
        private System.Windows.Forms.GroupBox gbList;
        private Krypton.Toolkit.KryptonButton btnLCList;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cbxCastinShort;
        private System.Windows.Forms.ComboBox cbxGender;
        private System.Windows.Forms.Label label14;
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
        private System.Windows.Forms.TextBox txtStudentId;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox txtAdharCardNo;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox cbxPreStd;
        private System.Windows.Forms.ComboBox cbxStd;
        private System.Windows.Forms.ComboBox cbxLStd;
        private System.Windows.Forms.ComboBox cbxCast;
        private Krypton.Toolkit.KryptonButton btnClose;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvListRegNoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvListFullNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColSchoolType;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox cbxFeeConcision;
        private System.Windows.Forms.ComboBox cbxReason;
        private System.Windows.Forms.ComboBox cbxRemark;
        private System.Windows.Forms.ComboBox cbxPreSchool;
        private System.Windows.Forms.ComboBox cbxBPlace;
        private System.Windows.Forms.TextBox txtAPAARId;
        private System.Windows.Forms.Label label35;
        private Krypton.Toolkit.KryptonButton btnStudentPhoto;
        private System.Windows.Forms.GroupBox gbxPhoto;
        private System.Windows.Forms.PictureBox Photo;
        private Krypton.Toolkit.KryptonButton btnSelect;
        private Krypton.Toolkit.KryptonButton btnClear;
        private Krypton.Toolkit.KryptonButton btnPhoto;
        private Krypton.Toolkit.KryptonButton btnNewPhoto;
        private System.Windows.Forms.OpenFileDialog ImageOpenDialog;
        private System.Windows.Forms.TextBox txtPENNo;
        private System.Windows.Forms.Label label36;
    }
}
