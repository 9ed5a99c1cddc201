namespace ZalriRio
{
    partial class EmployeeInfo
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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label15 = new System.Windows.Forms.Label();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtEmpId = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtEmpName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxDesignation = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbxQualification = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtQualifWithClassYear = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbxTeachNonTeach = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtScalofPay1 = new System.Windows.Forms.TextBox();
            this.txtScalofPay2 = new System.Windows.Forms.TextBox();
            this.txtScalofPay3 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dtpApointmenDateInSchool = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.cbxPermenentTemprary = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtDateofPermanent = new System.Windows.Forms.TextBox();
            this.gvEmployeeInfoList = new Krypton.Toolkit.KryptonDataGridView();
            this.colEmpId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEmpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDesignation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQualification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTeachNonTeach = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colScalofPay1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colScalofPay2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colScalofPay3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colApointmenDateInSchool = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPermenentTemprary = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployeeInfoList)).BeginInit();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.Font = global::ZalriRio.Properties.Settings.Default.RFontBold12;
            this.label15.ForeColor = System.Drawing.Color.MediumBlue;
            this.label15.Location = new System.Drawing.Point(330, 5);
            this.label15.Name = "label15";
            this.label15.TabIndex = 200;
            this.label15.Text = "शिक्षकांची माहिती / Staff Information";
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnNew.BackColor = System.Drawing.Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(545, 35);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 33);
            this.btnNew.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.TabIndex = 101;
            this.btnNew.Values.Text = "&New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnSave.BackColor = System.Drawing.Color.LightGray;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnSave.Location = new System.Drawing.Point(630, 35);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 33);
            this.btnSave.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.TabIndex = 102;
            this.btnSave.Values.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnUpdate.BackColor = System.Drawing.Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new System.Drawing.Point(715, 35);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 103;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnDelete.BackColor = System.Drawing.Color.LightGray;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnDelete.Location = new System.Drawing.Point(800, 35);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 33);
            this.btnDelete.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDelete.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.TabIndex = 104;
            this.btnDelete.Values.Text = "&Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnClose.BackColor = System.Drawing.Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnClose.Location = new System.Drawing.Point(885, 35);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 105;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(95, 43);
            this.label1.Name = "label1";
            this.label1.TabIndex = 206;
            this.label1.Text = "Emp. Id";
            // 
            // txtEmpId
            // 
            this.txtEmpId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtEmpId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtEmpId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtEmpId.Location = new System.Drawing.Point(150, 40);
            this.txtEmpId.Name = "txtEmpId";
            this.txtEmpId.Size = new System.Drawing.Size(80, 25);
            this.txtEmpId.TabIndex = 7;
            this.txtEmpId.ReadOnly = true;
            this.txtEmpId.TabStop = false;
            this.txtEmpId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(50, 75);
            this.label2.Name = "label2";
            this.label2.TabIndex = 208;
            this.label2.Text = "Employee Name";
            // 
            // txtEmpName
            // 
            this.txtEmpName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtEmpName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtEmpName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtEmpName.Location = new System.Drawing.Point(150, 72);
            this.txtEmpName.Name = "txtEmpName";
            this.txtEmpName.Size = new System.Drawing.Size(300, 25);
            this.txtEmpName.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(70, 107);
            this.label3.Name = "label3";
            this.label3.TabIndex = 210;
            this.label3.Text = "Designation";
            // 
            // cbxDesignation
            // 
            this.cbxDesignation.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxDesignation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxDesignation.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxDesignation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbxDesignation.FormattingEnabled = true;
            this.cbxDesignation.Location = new System.Drawing.Point(150, 104);
            this.cbxDesignation.Name = "cbxDesignation";
            this.cbxDesignation.Size = new System.Drawing.Size(220, 26);
            this.cbxDesignation.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(65, 139);
            this.label4.Name = "label4";
            this.label4.TabIndex = 212;
            this.label4.Text = "Qualification";
            // 
            // cbxQualification
            // 
            this.cbxQualification.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxQualification.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxQualification.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxQualification.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbxQualification.FormattingEnabled = true;
            this.cbxQualification.Location = new System.Drawing.Point(150, 136);
            this.cbxQualification.Name = "cbxQualification";
            this.cbxQualification.Size = new System.Drawing.Size(220, 26);
            this.cbxQualification.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label5.Location = new System.Drawing.Point(2, 171);
            this.label5.Name = "label5";
            this.label5.TabIndex = 214;
            this.label5.Text = "Qualif. With Class/Year";
            // 
            // txtQualifWithClassYear
            // 
            this.txtQualifWithClassYear.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtQualifWithClassYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtQualifWithClassYear.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtQualifWithClassYear.Location = new System.Drawing.Point(150, 168);
            this.txtQualifWithClassYear.Name = "txtQualifWithClassYear";
            this.txtQualifWithClassYear.Size = new System.Drawing.Size(300, 25);
            this.txtQualifWithClassYear.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label6.Location = new System.Drawing.Point(2, 203);
            this.label6.Name = "label6";
            this.label6.TabIndex = 216;
            this.label6.Text = "Teaching / Non Teaching";
            // 
            // cbxTeachNonTeach
            // 
            this.cbxTeachNonTeach.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxTeachNonTeach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxTeachNonTeach.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxTeachNonTeach.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTeachNonTeach.FormattingEnabled = true;
            this.cbxTeachNonTeach.Items.AddRange(new object[] {
            "Teaching",
            "Non Teaching"});
            this.cbxTeachNonTeach.Location = new System.Drawing.Point(150, 200);
            this.cbxTeachNonTeach.Name = "cbxTeachNonTeach";
            this.cbxTeachNonTeach.Size = new System.Drawing.Size(150, 26);
            this.cbxTeachNonTeach.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(520, 107);
            this.label7.Name = "label7";
            this.label7.TabIndex = 218;
            this.label7.Text = "Scale of Pay";
            // 
            // txtScalofPay1
            // 
            this.txtScalofPay1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtScalofPay1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtScalofPay1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtScalofPay1.Location = new System.Drawing.Point(610, 104);
            this.txtScalofPay1.Name = "txtScalofPay1";
            this.txtScalofPay1.Size = new System.Drawing.Size(90, 25);
            this.txtScalofPay1.TabIndex = 19;
            this.txtScalofPay1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtScalofPay1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtScalofPay_KeyPress);
            // 
            // txtScalofPay2
            // 
            this.txtScalofPay2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtScalofPay2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtScalofPay2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtScalofPay2.Location = new System.Drawing.Point(705, 104);
            this.txtScalofPay2.Name = "txtScalofPay2";
            this.txtScalofPay2.Size = new System.Drawing.Size(90, 25);
            this.txtScalofPay2.TabIndex = 20;
            this.txtScalofPay2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtScalofPay2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtScalofPay_KeyPress);
            // 
            // txtScalofPay3
            // 
            this.txtScalofPay3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtScalofPay3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtScalofPay3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtScalofPay3.Location = new System.Drawing.Point(800, 104);
            this.txtScalofPay3.Name = "txtScalofPay3";
            this.txtScalofPay3.Size = new System.Drawing.Size(90, 25);
            this.txtScalofPay3.TabIndex = 21;
            this.txtScalofPay3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtScalofPay3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtScalofPay_KeyPress);
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label8.AutoSize = true;
            this.label8.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label8.Location = new System.Drawing.Point(495, 139);
            this.label8.Name = "label8";
            this.label8.TabIndex = 222;
            this.label8.Text = "Appointment Date";
            // 
            // dtpApointmenDateInSchool
            // 
            this.dtpApointmenDateInSchool.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpApointmenDateInSchool.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpApointmenDateInSchool.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpApointmenDateInSchool.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpApointmenDateInSchool.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpApointmenDateInSchool.Location = new System.Drawing.Point(610, 136);
            this.dtpApointmenDateInSchool.Name = "dtpApointmenDateInSchool";
            this.dtpApointmenDateInSchool.Size = new System.Drawing.Size(120, 25);
            this.dtpApointmenDateInSchool.TabIndex = 23;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label9.AutoSize = true;
            this.label9.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label9.Location = new System.Drawing.Point(465, 171);
            this.label9.Name = "label9";
            this.label9.TabIndex = 224;
            this.label9.Text = "Permanent / Temporary";
            // 
            // cbxPermenentTemprary
            // 
            this.cbxPermenentTemprary.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxPermenentTemprary.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxPermenentTemprary.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxPermenentTemprary.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cbxPermenentTemprary.FormattingEnabled = true;
            this.cbxPermenentTemprary.Items.AddRange(new object[] {
            "Permanent",
            "Temporary"});
            this.cbxPermenentTemprary.Location = new System.Drawing.Point(610, 168);
            this.cbxPermenentTemprary.Name = "cbxPermenentTemprary";
            this.cbxPermenentTemprary.Size = new System.Drawing.Size(150, 26);
            this.cbxPermenentTemprary.TabIndex = 25;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label10.AutoSize = true;
            this.label10.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label10.Location = new System.Drawing.Point(490, 203);
            this.label10.Name = "label10";
            this.label10.TabIndex = 226;
            this.label10.Text = "Date of Permanent";
            // 
            // txtDateofPermanent
            // 
            this.txtDateofPermanent.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDateofPermanent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtDateofPermanent.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtDateofPermanent.Location = new System.Drawing.Point(610, 200);
            this.txtDateofPermanent.Name = "txtDateofPermanent";
            this.txtDateofPermanent.Size = new System.Drawing.Size(150, 25);
            this.txtDateofPermanent.TabIndex = 27;
            // 
            // gvEmployeeInfoList
            // 
            this.gvEmployeeInfoList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvEmployeeInfoList.AllowUserToAddRows = false;
            this.gvEmployeeInfoList.AllowUserToDeleteRows = false;
            this.gvEmployeeInfoList.AllowUserToOrderColumns = true;
            this.gvEmployeeInfoList.ColumnHeadersHeight = 25;
            this.gvEmployeeInfoList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colEmpId,
            this.colEmpName,
            this.colDesignation,
            this.colQualification,
            this.colTeachNonTeach,
            this.colScalofPay1,
            this.colScalofPay2,
            this.colScalofPay3,
            this.colApointmenDateInSchool,
            this.colPermenentTemprary});
            this.gvEmployeeInfoList.Location = new System.Drawing.Point(6, 240);
            this.gvEmployeeInfoList.Name = "gvEmployeeInfoList";
            this.gvEmployeeInfoList.ReadOnly = true;
            this.gvEmployeeInfoList.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.gvEmployeeInfoList.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvEmployeeInfoList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvEmployeeInfoList.Size = new System.Drawing.Size(958, 262);
            this.gvEmployeeInfoList.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvEmployeeInfoList.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvEmployeeInfoList.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvEmployeeInfoList.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvEmployeeInfoList.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvEmployeeInfoList.TabIndex = 28;
            this.gvEmployeeInfoList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvEmployeeInfoList_CellClick);
            // 
            // colEmpId
            // 
            this.colEmpId.DataPropertyName = "EmpId";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colEmpId.DefaultCellStyle = dataGridViewCellStyle2;
            this.colEmpId.HeaderText = "Emp. Id";
            this.colEmpId.Name = "colEmpId";
            this.colEmpId.Width = 70;
            // 
            // colEmpName
            // 
            this.colEmpName.DataPropertyName = "EmpName";
            this.colEmpName.HeaderText = "Employee Name";
            this.colEmpName.Name = "colEmpName";
            this.colEmpName.Width = 220;
            // 
            // colDesignation
            // 
            this.colDesignation.DataPropertyName = "Designation";
            this.colDesignation.HeaderText = "Designation";
            this.colDesignation.Name = "colDesignation";
            this.colDesignation.Width = 140;
            // 
            // colQualification
            // 
            this.colQualification.DataPropertyName = "Qualification";
            this.colQualification.HeaderText = "Qualification";
            this.colQualification.Name = "colQualification";
            this.colQualification.Width = 120;
            // 
            // colTeachNonTeach
            // 
            this.colTeachNonTeach.DataPropertyName = "TeachNonTeach";
            this.colTeachNonTeach.HeaderText = "Teaching / Non Teaching";
            this.colTeachNonTeach.Name = "colTeachNonTeach";
            this.colTeachNonTeach.Width = 120;
            // 
            // colScalofPay1
            // 
            this.colScalofPay1.DataPropertyName = "ScalofPay1";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colScalofPay1.DefaultCellStyle = dataGridViewCellStyle3;
            this.colScalofPay1.HeaderText = "Scale 1";
            this.colScalofPay1.Name = "colScalofPay1";
            this.colScalofPay1.Width = 70;
            // 
            // colScalofPay2
            // 
            this.colScalofPay2.DataPropertyName = "ScalofPay2";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colScalofPay2.DefaultCellStyle = dataGridViewCellStyle4;
            this.colScalofPay2.HeaderText = "Scale 2";
            this.colScalofPay2.Name = "colScalofPay2";
            this.colScalofPay2.Width = 70;
            // 
            // colScalofPay3
            // 
            this.colScalofPay3.DataPropertyName = "ScalofPay3";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colScalofPay3.DefaultCellStyle = dataGridViewCellStyle5;
            this.colScalofPay3.HeaderText = "Scale 3";
            this.colScalofPay3.Name = "colScalofPay3";
            this.colScalofPay3.Width = 70;
            // 
            // colApointmenDateInSchool
            // 
            this.colApointmenDateInSchool.DataPropertyName = "ApointmenDateInSchool";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "d";
            this.colApointmenDateInSchool.DefaultCellStyle = dataGridViewCellStyle6;
            this.colApointmenDateInSchool.HeaderText = "Appointment Date";
            this.colApointmenDateInSchool.Name = "colApointmenDateInSchool";
            this.colApointmenDateInSchool.Width = 110;
            // 
            // colPermenentTemprary
            // 
            this.colPermenentTemprary.DataPropertyName = "PermenentTemprary";
            this.colPermenentTemprary.HeaderText = "Permanent / Temporary";
            this.colPermenentTemprary.Name = "colPermenentTemprary";
            this.colPermenentTemprary.Width = 120;
            // 
            // EmployeeInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Controls.Add(this.gvEmployeeInfoList);
            this.Controls.Add(this.txtDateofPermanent);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cbxPermenentTemprary);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dtpApointmenDateInSchool);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtScalofPay3);
            this.Controls.Add(this.txtScalofPay2);
            this.Controls.Add(this.txtScalofPay1);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cbxTeachNonTeach);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtQualifWithClassYear);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbxQualification);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbxDesignation);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtEmpName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtEmpId);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.label15);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "EmployeeInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "शिक्षकांची माहिती / Staff Information";
            this.Load += new System.EventHandler(this.EmployeeInfo_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EmployeeInfo_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gvEmployeeInfoList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label15;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtEmpId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtEmpName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbxDesignation;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbxQualification;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtQualifWithClassYear;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbxTeachNonTeach;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtScalofPay1;
        private System.Windows.Forms.TextBox txtScalofPay2;
        private System.Windows.Forms.TextBox txtScalofPay3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dtpApointmenDateInSchool;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbxPermenentTemprary;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtDateofPermanent;
        private Krypton.Toolkit.KryptonDataGridView gvEmployeeInfoList;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEmpId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEmpName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDesignation;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQualification;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTeachNonTeach;
        private System.Windows.Forms.DataGridViewTextBoxColumn colScalofPay1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colScalofPay2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colScalofPay3;
        private System.Windows.Forms.DataGridViewTextBoxColumn colApointmenDateInSchool;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPermenentTemprary;
    }
}
