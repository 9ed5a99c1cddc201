namespace ZalriRio
{
    public partial class StudentMarks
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StudentMarks));
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.txtAttendence = new System.Windows.Forms.TextBox();
            this.gvStudentMarks = new Krypton.Toolkit.KryptonDataGridView();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpSMDate = new System.Windows.Forms.DateTimePicker();
            this.cbxDivision = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbxStudentName = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cbxStandard = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRegisterNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCurrentRollNo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbxExamType = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbxYearId = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.gvMarks = new Krypton.Toolkit.KryptonDataGridView();
            this.cbxRemark = new System.Windows.Forms.ComboBox();
            this.gvcolSMDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolRegisterNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolStandardId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolDivisionId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolRollNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolExamTypeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolAttendence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolSchoolId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column100 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolSubjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolMarksSecured = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolTestMarks = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolGrade = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gvcolSubjectId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolGradeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolSMId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvStudentMarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMarks)).BeginInit();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.label15.AutoSize = true;
            this.label15.Font = global::ZalriRio.Properties.Settings.Default.RFontBold12;
            this.label15.ForeColor = System.Drawing.Color.MediumBlue;
            this.label15.Location = new System.Drawing.Point(457, 9);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(239, 21);
            this.label15.TabIndex = 30;
            this.label15.Text = "विद्यार्थ्यांचे गुण / Student Marks";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.label1.AutoSize = true;
            this.label1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(425, 130);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(112, 18);
            this.label1.TabIndex = 68;
            this.label1.Text = "हजेरी / Attendence";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.btnClose.BackColor = System.Drawing.Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(709, 319);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 72;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.btnUpdate.BackColor = System.Drawing.Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new System.Drawing.Point(573, 319);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 71;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.btnSave.BackColor = System.Drawing.Color.LightGray;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnSave.Location = new System.Drawing.Point(441, 319);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 33);
            this.btnSave.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.TabIndex = 70;
            this.btnSave.Values.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.btnNew.BackColor = System.Drawing.Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(308, 321);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 33);
            this.btnNew.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.TabIndex = 69;
            this.btnNew.Values.Text = "&New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // txtAttendence
            // 
            this.txtAttendence.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.txtAttendence.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtAttendence.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtAttendence.Location = new System.Drawing.Point(539, 127);
            this.txtAttendence.Name = "txtAttendence";
            this.txtAttendence.Size = new System.Drawing.Size(159, 25);
            this.txtAttendence.TabIndex = 74;
            // 
            // gvStudentMarks
            // 
            this.gvStudentMarks.AllowUserToAddRows = false;
            this.gvStudentMarks.AllowUserToDeleteRows = false;
            this.gvStudentMarks.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.gvStudentMarks.ColumnHeadersHeight = 25;
            this.gvStudentMarks.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gvcolSMDate,
            this.gvcolRegisterNo,
            this.Column6,
            this.gvcolStandardId,
            this.gvcolDivisionId,
            this.gvcolRollNo,
            this.gvcolExamTypeId,
            this.gvcolAttendence,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn1,
            this.Column8,
            this.gvcolRemark,
            this.Column5,
            this.Column9,
            this.gvcolSchoolId,
            this.Column100,
            this.Column1,
            this.Column2,
            this.Column7,
            this.Column3,
            this.Column4});
            this.gvStudentMarks.Location = new System.Drawing.Point(12, 362);
            this.gvStudentMarks.Name = "gvStudentMarks";
            this.gvStudentMarks.ReadOnly = true;
            this.gvStudentMarks.RowHeadersWidth = 20;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStudentMarks.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvStudentMarks.Size = new System.Drawing.Size(1047, 135);
            this.gvStudentMarks.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.gvStudentMarks.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvStudentMarks.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvStudentMarks.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvStudentMarks.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvStudentMarks.TabIndex = 78;
            this.gvStudentMarks.TabStop = false;
            this.gvStudentMarks.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvStudentMarks_CellClick);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(418, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(118, 18);
            this.label2.TabIndex = 174;
            this.label2.Text = "तारिख / Date";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpSMDate
            // 
            this.dtpSMDate.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.dtpSMDate.CalendarFont = new System.Drawing.Font("Arial", 9.75F);
            this.dtpSMDate.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpSMDate.Font = new System.Drawing.Font("DVBW-TTSurekh", 14.25F);
            this.dtpSMDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpSMDate.Location = new System.Drawing.Point(538, 38);
            this.dtpSMDate.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.dtpSMDate.Name = "dtpSMDate";
            this.dtpSMDate.Size = new System.Drawing.Size(120, 26);
            this.dtpSMDate.TabIndex = 175;
            // 
            // cbxDivision
            // 
            this.cbxDivision.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.cbxDivision.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbxDivision.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxDivision.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxDivision.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxDivision.FormattingEnabled = true;
            this.cbxDivision.Location = new System.Drawing.Point(197, 127);
            this.cbxDivision.Name = "cbxDivision";
            this.cbxDivision.Size = new System.Drawing.Size(159, 26);
            this.cbxDivision.TabIndex = 1814;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.label7.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(59, 131);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(137, 18);
            this.label7.TabIndex = 1819;
            this.label7.Text = "तुकडी / Division";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxStudentName
            // 
            this.cbxStudentName.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.cbxStudentName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbxStudentName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxStudentName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxStudentName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxStudentName.FormattingEnabled = true;
            this.cbxStudentName.Location = new System.Drawing.Point(197, 37);
            this.cbxStudentName.Name = "cbxStudentName";
            this.cbxStudentName.Size = new System.Drawing.Size(159, 26);
            this.cbxStudentName.TabIndex = 1812;
            this.cbxStudentName.SelectedIndexChanged += new System.EventHandler(this.cbxStudentName_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.label9.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label9.Location = new System.Drawing.Point(24, 41);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(172, 18);
            this.label9.TabIndex = 1818;
            this.label9.Text = "विद्यार्थ्याचे नाव / Stud Name";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxStandard
            // 
            this.cbxStandard.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.cbxStandard.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbxStandard.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxStandard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxStandard.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxStandard.FormattingEnabled = true;
            this.cbxStandard.Location = new System.Drawing.Point(197, 97);
            this.cbxStandard.Name = "cbxStandard";
            this.cbxStandard.Size = new System.Drawing.Size(159, 26);
            this.cbxStandard.TabIndex = 1813;
            this.cbxStandard.SelectedIndexChanged += new System.EventHandler(this.cbxStandard_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.label5.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label5.Location = new System.Drawing.Point(48, 102);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(149, 18);
            this.label5.TabIndex = 1817;
            this.label5.Text = "इयत्ता / Standard";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRegisterNo
            // 
            this.txtRegisterNo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.txtRegisterNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRegisterNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRegisterNo.Location = new System.Drawing.Point(197, 68);
            this.txtRegisterNo.Name = "txtRegisterNo";
            this.txtRegisterNo.Size = new System.Drawing.Size(159, 25);
            this.txtRegisterNo.TabIndex = 1815;
            this.txtRegisterNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRegisterNo.TextChanged += new System.EventHandler(this.txtRegisterNo_TextChanged);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(16, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(180, 18);
            this.label3.TabIndex = 1816;
            this.label3.Text = "विद्यार्थी रजि. नं./ Stud Reg No";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCurrentRollNo
            // 
            this.txtCurrentRollNo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.txtCurrentRollNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtCurrentRollNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtCurrentRollNo.Location = new System.Drawing.Point(538, 68);
            this.txtCurrentRollNo.Name = "txtCurrentRollNo";
            this.txtCurrentRollNo.Size = new System.Drawing.Size(159, 25);
            this.txtCurrentRollNo.TabIndex = 1820;
            this.txtCurrentRollNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.label4.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(417, 71);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(120, 18);
            this.label4.TabIndex = 1821;
            this.label4.Text = "रोल. नं./ Roll No";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxExamType
            // 
            this.cbxExamType.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.cbxExamType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbxExamType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxExamType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxExamType.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxExamType.FormattingEnabled = true;
            this.cbxExamType.Location = new System.Drawing.Point(539, 97);
            this.cbxExamType.Name = "cbxExamType";
            this.cbxExamType.Size = new System.Drawing.Size(159, 26);
            this.cbxExamType.TabIndex = 1822;
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.label6.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label6.Location = new System.Drawing.Point(386, 101);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(152, 18);
            this.label6.TabIndex = 1823;
            this.label6.Text = "परिक्षा प्रकार/ Exam Type";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxYearId
            // 
            this.cbxYearId.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.cbxYearId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbxYearId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxYearId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxYearId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxYearId.FormattingEnabled = true;
            this.cbxYearId.Location = new System.Drawing.Point(857, 40);
            this.cbxYearId.Name = "cbxYearId";
            this.cbxYearId.Size = new System.Drawing.Size(186, 26);
            this.cbxYearId.TabIndex = 1824;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.label8.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label8.Location = new System.Drawing.Point(765, 44);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 18);
            this.label8.TabIndex = 1827;
            this.label8.Text = "वर्ष / Year";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.label11.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label11.Location = new System.Drawing.Point(759, 74);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(96, 18);
            this.label11.TabIndex = 1826;
            this.label11.Text = "शेरा / Remark";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gvMarks
            // 
            this.gvMarks.AllowUserToAddRows = false;
            this.gvMarks.AllowUserToOrderColumns = true;
            this.gvMarks.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.gvMarks.ColumnHeadersHeight = 25;
            this.gvMarks.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gvcolSubjectName,
            this.gvcolMarksSecured,
            this.gvcolTestMarks,
            this.gvcolGrade,
            this.gvcolSubjectId,
            this.gvcolGradeId,
            this.gvcolSMId});
            this.gvMarks.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.gvMarks.Location = new System.Drawing.Point(180, 159);
            this.gvMarks.Name = "gvMarks";
            this.gvMarks.RowHeadersWidth = 25;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvMarks.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.gvMarks.Size = new System.Drawing.Size(675, 151);
            this.gvMarks.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.PanelAlternate;
            this.gvMarks.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvMarks.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvMarks.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvMarks.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvMarks.TabIndex = 1830;
            this.gvMarks.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.gvMarks_DataError);
            this.gvMarks.MouseLeave += new System.EventHandler(this.gvMarks_MouseLeave);
            // 
            // cbxRemark
            // 
            this.cbxRemark.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top));
            this.cbxRemark.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxRemark.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxRemark.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxRemark.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F);
            this.cbxRemark.FormattingEnabled = true;
            this.cbxRemark.Location = new System.Drawing.Point(857, 71);
            this.cbxRemark.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.cbxRemark.Name = "cbxRemark";
            this.cbxRemark.Size = new System.Drawing.Size(186, 28);
            this.cbxRemark.TabIndex = 1831;
            // 
            // gvcolSMDate
            // 
            this.gvcolSMDate.DataPropertyName = "SMDate";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvcolSMDate.DefaultCellStyle = dataGridViewCellStyle3;
            this.gvcolSMDate.HeaderText = "SMDate";
            this.gvcolSMDate.Name = "gvcolSMDate";
            this.gvcolSMDate.ReadOnly = true;
            // 
            // gvcolRegisterNo
            // 
            this.gvcolRegisterNo.DataPropertyName = "RegisterNo";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvcolRegisterNo.DefaultCellStyle = dataGridViewCellStyle4;
            this.gvcolRegisterNo.HeaderText = "RegisterNo";
            this.gvcolRegisterNo.Name = "gvcolRegisterNo";
            this.gvcolRegisterNo.ReadOnly = true;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "FullName";
            this.Column6.HeaderText = "Student Name";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 150;
            // 
            // gvcolStandardId
            // 
            this.gvcolStandardId.DataPropertyName = "StandardName";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvcolStandardId.DefaultCellStyle = dataGridViewCellStyle5;
            this.gvcolStandardId.HeaderText = "Standard";
            this.gvcolStandardId.Name = "gvcolStandardId";
            this.gvcolStandardId.ReadOnly = true;
            this.gvcolStandardId.Width = 70;
            // 
            // gvcolDivisionId
            // 
            this.gvcolDivisionId.DataPropertyName = "DivisionName";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvcolDivisionId.DefaultCellStyle = dataGridViewCellStyle6;
            this.gvcolDivisionId.HeaderText = "Division";
            this.gvcolDivisionId.Name = "gvcolDivisionId";
            this.gvcolDivisionId.ReadOnly = true;
            this.gvcolDivisionId.Width = 70;
            // 
            // gvcolRollNo
            // 
            this.gvcolRollNo.DataPropertyName = "RollNo";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvcolRollNo.DefaultCellStyle = dataGridViewCellStyle7;
            this.gvcolRollNo.HeaderText = "Roll No";
            this.gvcolRollNo.Name = "gvcolRollNo";
            this.gvcolRollNo.ReadOnly = true;
            // 
            // gvcolExamTypeId
            // 
            this.gvcolExamTypeId.DataPropertyName = "ExamType";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvcolExamTypeId.DefaultCellStyle = dataGridViewCellStyle8;
            this.gvcolExamTypeId.HeaderText = "Exam Type";
            this.gvcolExamTypeId.Name = "gvcolExamTypeId";
            this.gvcolExamTypeId.ReadOnly = true;
            // 
            // gvcolAttendence
            // 
            this.gvcolAttendence.DataPropertyName = "Attendence";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvcolAttendence.DefaultCellStyle = dataGridViewCellStyle9;
            this.gvcolAttendence.HeaderText = "Attendence";
            this.gvcolAttendence.Name = "gvcolAttendence";
            this.gvcolAttendence.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "SubjectName";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn2.HeaderText = "Subject";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "MarksSecured";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn3.HeaderText = "Marks Secured";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "TestMarks";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn1.HeaderText = "Test Marks";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "Grade";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column8.DefaultCellStyle = dataGridViewCellStyle13;
            this.Column8.HeaderText = "Grade";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // gvcolRemark
            // 
            this.gvcolRemark.DataPropertyName = "Remark";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvcolRemark.DefaultCellStyle = dataGridViewCellStyle14;
            this.gvcolRemark.HeaderText = "Remark";
            this.gvcolRemark.Name = "gvcolRemark";
            this.gvcolRemark.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "FinancialYear";
            this.Column5.HeaderText = "Year";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "YearId";
            this.Column9.HeaderText = "YearId";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Visible = false;
            // 
            // gvcolSchoolId
            // 
            this.gvcolSchoolId.DataPropertyName = "SchoolId";
            this.gvcolSchoolId.HeaderText = "SchoolId";
            this.gvcolSchoolId.Name = "gvcolSchoolId";
            this.gvcolSchoolId.ReadOnly = true;
            this.gvcolSchoolId.Visible = false;
            // 
            // Column100
            // 
            this.Column100.DataPropertyName = "SMId";
            this.Column100.HeaderText = "SMId";
            this.Column100.Name = "Column100";
            this.Column100.ReadOnly = true;
            this.Column100.Visible = false;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "StandardId";
            this.Column1.HeaderText = "StandardId";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "DivisionId";
            this.Column2.HeaderText = "DivisionId";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Visible = false;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "SubjectId";
            this.Column7.HeaderText = "SubjectId";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Visible = false;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "ExamTypeId";
            this.Column3.HeaderText = "ExamTypeId";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Visible = false;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "GradeId";
            this.Column4.HeaderText = "GradeId";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Visible = false;
            // 
            // gvcolSubjectName
            // 
            this.gvcolSubjectName.DataPropertyName = "SubjectName";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvcolSubjectName.DefaultCellStyle = dataGridViewCellStyle15;
            this.gvcolSubjectName.HeaderText = "Subject";
            this.gvcolSubjectName.Name = "gvcolSubjectName";
            this.gvcolSubjectName.ReadOnly = true;
            this.gvcolSubjectName.Width = 200;
            // 
            // gvcolMarksSecured
            // 
            this.gvcolMarksSecured.DataPropertyName = "MarksSecured";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvcolMarksSecured.DefaultCellStyle = dataGridViewCellStyle16;
            this.gvcolMarksSecured.HeaderText = "Marks Secured";
            this.gvcolMarksSecured.Name = "gvcolMarksSecured";
            this.gvcolMarksSecured.Width = 150;
            // 
            // gvcolTestMarks
            // 
            this.gvcolTestMarks.DataPropertyName = "TestMarks";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvcolTestMarks.DefaultCellStyle = dataGridViewCellStyle17;
            this.gvcolTestMarks.HeaderText = "Test Marks";
            this.gvcolTestMarks.Name = "gvcolTestMarks";
            this.gvcolTestMarks.Width = 150;
            // 
            // gvcolGrade
            // 
            this.gvcolGrade.DataPropertyName = "Grade";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvcolGrade.DefaultCellStyle = dataGridViewCellStyle18;
            this.gvcolGrade.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvcolGrade.HeaderText = "Grade";
            this.gvcolGrade.Name = "gvcolGrade";
            this.gvcolGrade.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gvcolGrade.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.gvcolGrade.Width = 120;
            // 
            // gvcolSubjectId
            // 
            this.gvcolSubjectId.DataPropertyName = "SubjectId";
            this.gvcolSubjectId.HeaderText = "SubjectId";
            this.gvcolSubjectId.Name = "gvcolSubjectId";
            this.gvcolSubjectId.Visible = false;
            // 
            // gvcolGradeId
            // 
            this.gvcolGradeId.DataPropertyName = "GradeId";
            this.gvcolGradeId.HeaderText = "GradeId";
            this.gvcolGradeId.Name = "gvcolGradeId";
            this.gvcolGradeId.Visible = false;
            // 
            // gvcolSMId
            // 
            this.gvcolSMId.DataPropertyName = "SMId";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvcolSMId.DefaultCellStyle = dataGridViewCellStyle21;
            this.gvcolSMId.HeaderText = "SMId";
            this.gvcolSMId.Name = "gvcolSMId";
            this.gvcolSMId.Visible = false;
            // 
            // StudentMarks
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(1071, 506);
            this.Controls.Add(this.cbxRemark);
            this.Controls.Add(this.gvMarks);
            this.Controls.Add(this.cbxYearId);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cbxExamType);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtCurrentRollNo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbxDivision);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cbxStudentName);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cbxStandard);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtRegisterNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dtpSMDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.gvStudentMarks);
            this.Controls.Add(this.txtAttendence);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label15);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "StudentMarks";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "विद्यार्थ्यांचे गुण / Student Marks";
            this.Load += new System.EventHandler(this.StudentMarks_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvStudentMarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMarks)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnNew;
        private System.Windows.Forms.TextBox txtAttendence;
        private Krypton.Toolkit.KryptonDataGridView gvStudentMarks;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtpSMDate;
        private System.Windows.Forms.ComboBox cbxDivision;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbxStudentName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbxStandard;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtRegisterNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtCurrentRollNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbxExamType;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbxYearId;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private Krypton.Toolkit.KryptonDataGridView gvMarks;
        private System.Windows.Forms.ComboBox cbxRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolSMDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolRegisterNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolStandardId;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolDivisionId;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolRollNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolExamTypeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolAttendence;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolSchoolId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column100;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolSubjectName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolMarksSecured;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolTestMarks;
        private System.Windows.Forms.DataGridViewComboBoxColumn gvcolGrade;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolSubjectId;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolGradeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolSMId;
    }
}
