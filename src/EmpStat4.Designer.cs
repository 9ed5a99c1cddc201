namespace ZalriRio
{
    partial class EmpStat4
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
            this.label15 = new System.Windows.Forms.Label();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSrNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxEmpId = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dtpLastIncrement = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.dtpInPresentIcrement = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.txtServiceInSchool = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtServiceOutSchool = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtDateofAppo = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPaydrawn = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPayShownDg = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtHourofTeaching = new System.Windows.Forms.TextBox();
            this.chkBoundinTaken = new System.Windows.Forms.CheckBox();
            this.chkRuleSaresuppli = new System.Windows.Forms.CheckBox();
            this.chkContgovtPFSchma = new System.Windows.Forms.CheckBox();
            this.chkServiceBookaintaned = new System.Windows.Forms.CheckBox();
            this.chkExamFitnessCertificats = new System.Windows.Forms.CheckBox();
            this.chkHminPreSchool = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.gvStatementNo4List = new Krypton.Toolkit.KryptonDataGridView();
            this.colSrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEmpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLastIncrement = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInPresentIcrement = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colServiceInSchool = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colServiceOutSchool = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDateofAppo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPaydrawn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvStatementNo4List)).BeginInit();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.Font = global::ZalriRio.Properties.Settings.Default.RFontBold12;
            this.label15.ForeColor = System.Drawing.Color.MediumBlue;
            this.label15.Location = new System.Drawing.Point(350, 5);
            this.label15.Name = "label15";
            this.label15.TabIndex = 200;
            this.label15.Text = "स्टेटमेंट नं. 4 / Statement No 4";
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
            this.label1.Location = new System.Drawing.Point(110, 43);
            this.label1.Name = "label1";
            this.label1.TabIndex = 206;
            this.label1.Text = "Sr. No.";
            // 
            // txtSrNo
            // 
            this.txtSrNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSrNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSrNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSrNo.Location = new System.Drawing.Point(160, 40);
            this.txtSrNo.Name = "txtSrNo";
            this.txtSrNo.Size = new System.Drawing.Size(80, 25);
            this.txtSrNo.TabIndex = 7;
            this.txtSrNo.ReadOnly = true;
            this.txtSrNo.TabStop = false;
            this.txtSrNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(95, 75);
            this.label2.Name = "label2";
            this.label2.TabIndex = 208;
            this.label2.Text = "Employee";
            // 
            // cbxEmpId
            // 
            this.cbxEmpId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxEmpId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxEmpId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxEmpId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxEmpId.FormattingEnabled = true;
            this.cbxEmpId.Location = new System.Drawing.Point(160, 72);
            this.cbxEmpId.Name = "cbxEmpId";
            this.cbxEmpId.Size = new System.Drawing.Size(300, 26);
            this.cbxEmpId.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(60, 107);
            this.label3.Name = "label3";
            this.label3.TabIndex = 210;
            this.label3.Text = "Last Increment";
            // 
            // dtpLastIncrement
            // 
            this.dtpLastIncrement.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpLastIncrement.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpLastIncrement.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpLastIncrement.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpLastIncrement.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpLastIncrement.Location = new System.Drawing.Point(160, 104);
            this.dtpLastIncrement.Name = "dtpLastIncrement";
            this.dtpLastIncrement.Size = new System.Drawing.Size(120, 25);
            this.dtpLastIncrement.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(40, 139);
            this.label4.Name = "label4";
            this.label4.TabIndex = 212;
            this.label4.Text = "Present Increment";
            // 
            // dtpInPresentIcrement
            // 
            this.dtpInPresentIcrement.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpInPresentIcrement.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpInPresentIcrement.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpInPresentIcrement.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpInPresentIcrement.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpInPresentIcrement.Location = new System.Drawing.Point(160, 136);
            this.dtpInPresentIcrement.Name = "dtpInPresentIcrement";
            this.dtpInPresentIcrement.Size = new System.Drawing.Size(120, 25);
            this.dtpInPresentIcrement.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label5.Location = new System.Drawing.Point(45, 171);
            this.label5.Name = "label5";
            this.label5.TabIndex = 214;
            this.label5.Text = "Service In School";
            // 
            // txtServiceInSchool
            // 
            this.txtServiceInSchool.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtServiceInSchool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtServiceInSchool.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtServiceInSchool.Location = new System.Drawing.Point(160, 168);
            this.txtServiceInSchool.Name = "txtServiceInSchool";
            this.txtServiceInSchool.Size = new System.Drawing.Size(160, 25);
            this.txtServiceInSchool.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label6.Location = new System.Drawing.Point(20, 203);
            this.label6.Name = "label6";
            this.label6.TabIndex = 216;
            this.label6.Text = "Service Out of School";
            // 
            // txtServiceOutSchool
            // 
            this.txtServiceOutSchool.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtServiceOutSchool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtServiceOutSchool.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtServiceOutSchool.Location = new System.Drawing.Point(160, 200);
            this.txtServiceOutSchool.Name = "txtServiceOutSchool";
            this.txtServiceOutSchool.Size = new System.Drawing.Size(160, 25);
            this.txtServiceOutSchool.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(345, 107);
            this.label7.Name = "label7";
            this.label7.TabIndex = 218;
            this.label7.Text = "Date of Appointment";
            // 
            // txtDateofAppo
            // 
            this.txtDateofAppo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDateofAppo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtDateofAppo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtDateofAppo.Location = new System.Drawing.Point(480, 104);
            this.txtDateofAppo.Name = "txtDateofAppo";
            this.txtDateofAppo.Size = new System.Drawing.Size(150, 25);
            this.txtDateofAppo.TabIndex = 19;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label8.AutoSize = true;
            this.label8.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label8.Location = new System.Drawing.Point(405, 139);
            this.label8.Name = "label8";
            this.label8.TabIndex = 220;
            this.label8.Text = "Pay Drawn";
            // 
            // txtPaydrawn
            // 
            this.txtPaydrawn.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtPaydrawn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtPaydrawn.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtPaydrawn.Location = new System.Drawing.Point(480, 136);
            this.txtPaydrawn.Name = "txtPaydrawn";
            this.txtPaydrawn.Size = new System.Drawing.Size(150, 25);
            this.txtPaydrawn.TabIndex = 21;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label9.AutoSize = true;
            this.label9.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label9.Location = new System.Drawing.Point(365, 171);
            this.label9.Name = "label9";
            this.label9.TabIndex = 222;
            this.label9.Text = "Pay Shown in DG";
            // 
            // txtPayShownDg
            // 
            this.txtPayShownDg.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtPayShownDg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtPayShownDg.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtPayShownDg.Location = new System.Drawing.Point(480, 168);
            this.txtPayShownDg.Name = "txtPayShownDg";
            this.txtPayShownDg.Size = new System.Drawing.Size(150, 25);
            this.txtPayShownDg.TabIndex = 23;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label10.AutoSize = true;
            this.label10.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label10.Location = new System.Drawing.Point(360, 203);
            this.label10.Name = "label10";
            this.label10.TabIndex = 224;
            this.label10.Text = "Hours of Teaching";
            // 
            // txtHourofTeaching
            // 
            this.txtHourofTeaching.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtHourofTeaching.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtHourofTeaching.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtHourofTeaching.Location = new System.Drawing.Point(480, 200);
            this.txtHourofTeaching.Name = "txtHourofTeaching";
            this.txtHourofTeaching.Size = new System.Drawing.Size(150, 25);
            this.txtHourofTeaching.TabIndex = 25;
            // 
            // chkBoundinTaken
            // 
            this.chkBoundinTaken.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chkBoundinTaken.AutoSize = true;
            this.chkBoundinTaken.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.chkBoundinTaken.Location = new System.Drawing.Point(650, 104);
            this.chkBoundinTaken.Name = "chkBoundinTaken";
            this.chkBoundinTaken.TabIndex = 26;
            this.chkBoundinTaken.Text = "Bond Taken";
            this.chkBoundinTaken.UseVisualStyleBackColor = true;
            // 
            // chkRuleSaresuppli
            // 
            this.chkRuleSaresuppli.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chkRuleSaresuppli.AutoSize = true;
            this.chkRuleSaresuppli.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.chkRuleSaresuppli.Location = new System.Drawing.Point(650, 130);
            this.chkRuleSaresuppli.Name = "chkRuleSaresuppli";
            this.chkRuleSaresuppli.TabIndex = 27;
            this.chkRuleSaresuppli.Text = "Rules Supplied";
            this.chkRuleSaresuppli.UseVisualStyleBackColor = true;
            // 
            // chkContgovtPFSchma
            // 
            this.chkContgovtPFSchma.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chkContgovtPFSchma.AutoSize = true;
            this.chkContgovtPFSchma.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.chkContgovtPFSchma.Location = new System.Drawing.Point(650, 156);
            this.chkContgovtPFSchma.Name = "chkContgovtPFSchma";
            this.chkContgovtPFSchma.TabIndex = 28;
            this.chkContgovtPFSchma.Text = "Contributes to Govt. PF Scheme";
            this.chkContgovtPFSchma.UseVisualStyleBackColor = true;
            // 
            // chkServiceBookaintaned
            // 
            this.chkServiceBookaintaned.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chkServiceBookaintaned.AutoSize = true;
            this.chkServiceBookaintaned.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.chkServiceBookaintaned.Location = new System.Drawing.Point(650, 182);
            this.chkServiceBookaintaned.Name = "chkServiceBookaintaned";
            this.chkServiceBookaintaned.TabIndex = 29;
            this.chkServiceBookaintaned.Text = "Service Book Maintained";
            this.chkServiceBookaintaned.UseVisualStyleBackColor = true;
            // 
            // chkExamFitnessCertificats
            // 
            this.chkExamFitnessCertificats.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chkExamFitnessCertificats.AutoSize = true;
            this.chkExamFitnessCertificats.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.chkExamFitnessCertificats.Location = new System.Drawing.Point(650, 208);
            this.chkExamFitnessCertificats.Name = "chkExamFitnessCertificats";
            this.chkExamFitnessCertificats.TabIndex = 30;
            this.chkExamFitnessCertificats.Text = "Exam / Fitness Certificates";
            this.chkExamFitnessCertificats.UseVisualStyleBackColor = true;
            // 
            // chkHminPreSchool
            // 
            this.chkHminPreSchool.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chkHminPreSchool.AutoSize = true;
            this.chkHminPreSchool.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.chkHminPreSchool.Location = new System.Drawing.Point(650, 234);
            this.chkHminPreSchool.Name = "chkHminPreSchool";
            this.chkHminPreSchool.TabIndex = 31;
            this.chkHminPreSchool.Text = "HM in Previous School";
            this.chkHminPreSchool.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label11.AutoSize = true;
            this.label11.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label11.Location = new System.Drawing.Point(105, 235);
            this.label11.Name = "label11";
            this.label11.TabIndex = 232;
            this.label11.Text = "Remark";
            // 
            // txtRemark
            // 
            this.txtRemark.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtRemark.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRemark.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRemark.Location = new System.Drawing.Point(160, 232);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(470, 25);
            this.txtRemark.TabIndex = 33;
            // 
            // gvStatementNo4List
            // 
            this.gvStatementNo4List.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvStatementNo4List.AllowUserToAddRows = false;
            this.gvStatementNo4List.AllowUserToDeleteRows = false;
            this.gvStatementNo4List.AllowUserToOrderColumns = true;
            this.gvStatementNo4List.ColumnHeadersHeight = 25;
            this.gvStatementNo4List.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSrNo,
            this.colEmpName,
            this.colLastIncrement,
            this.colInPresentIcrement,
            this.colServiceInSchool,
            this.colServiceOutSchool,
            this.colDateofAppo,
            this.colPaydrawn,
            this.colRemark});
            this.gvStatementNo4List.Location = new System.Drawing.Point(6, 265);
            this.gvStatementNo4List.Name = "gvStatementNo4List";
            this.gvStatementNo4List.ReadOnly = true;
            this.gvStatementNo4List.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.gvStatementNo4List.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvStatementNo4List.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvStatementNo4List.Size = new System.Drawing.Size(958, 237);
            this.gvStatementNo4List.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvStatementNo4List.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvStatementNo4List.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvStatementNo4List.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvStatementNo4List.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvStatementNo4List.TabIndex = 34;
            this.gvStatementNo4List.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvStatementNo4List_CellClick);
            // 
            // colSrNo
            // 
            this.colSrNo.DataPropertyName = "SrNo";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colSrNo.DefaultCellStyle = dataGridViewCellStyle2;
            this.colSrNo.HeaderText = "Sr. No.";
            this.colSrNo.Name = "colSrNo";
            this.colSrNo.Width = 60;
            // 
            // colEmpName
            // 
            this.colEmpName.DataPropertyName = "EmpName";
            this.colEmpName.HeaderText = "Employee Name";
            this.colEmpName.Name = "colEmpName";
            this.colEmpName.Width = 200;
            // 
            // colLastIncrement
            // 
            this.colLastIncrement.DataPropertyName = "LastIncrement";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Format = "d";
            this.colLastIncrement.DefaultCellStyle = dataGridViewCellStyle3;
            this.colLastIncrement.HeaderText = "Last Increment";
            this.colLastIncrement.Name = "colLastIncrement";
            this.colLastIncrement.Width = 100;
            // 
            // colInPresentIcrement
            // 
            this.colInPresentIcrement.DataPropertyName = "InPresentIcrement";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "d";
            this.colInPresentIcrement.DefaultCellStyle = dataGridViewCellStyle4;
            this.colInPresentIcrement.HeaderText = "Present Increment";
            this.colInPresentIcrement.Name = "colInPresentIcrement";
            this.colInPresentIcrement.Width = 100;
            // 
            // colServiceInSchool
            // 
            this.colServiceInSchool.DataPropertyName = "ServiceInSchool";
            this.colServiceInSchool.HeaderText = "Service In School";
            this.colServiceInSchool.Name = "colServiceInSchool";
            this.colServiceInSchool.Width = 110;
            // 
            // colServiceOutSchool
            // 
            this.colServiceOutSchool.DataPropertyName = "ServiceOutSchool";
            this.colServiceOutSchool.HeaderText = "Service Out of School";
            this.colServiceOutSchool.Name = "colServiceOutSchool";
            this.colServiceOutSchool.Width = 110;
            // 
            // colDateofAppo
            // 
            this.colDateofAppo.DataPropertyName = "DateofAppo";
            this.colDateofAppo.HeaderText = "Date of Appointment";
            this.colDateofAppo.Name = "colDateofAppo";
            this.colDateofAppo.Width = 110;
            // 
            // colPaydrawn
            // 
            this.colPaydrawn.DataPropertyName = "Paydrawn";
            this.colPaydrawn.HeaderText = "Pay Drawn";
            this.colPaydrawn.Name = "colPaydrawn";
            this.colPaydrawn.Width = 90;
            // 
            // colRemark
            // 
            this.colRemark.DataPropertyName = "Remark";
            this.colRemark.HeaderText = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Width = 200;
            // 
            // EmpStat4
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Controls.Add(this.gvStatementNo4List);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.chkHminPreSchool);
            this.Controls.Add(this.chkExamFitnessCertificats);
            this.Controls.Add(this.chkServiceBookaintaned);
            this.Controls.Add(this.chkContgovtPFSchma);
            this.Controls.Add(this.chkRuleSaresuppli);
            this.Controls.Add(this.chkBoundinTaken);
            this.Controls.Add(this.txtHourofTeaching);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtPayShownDg);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtPaydrawn);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtDateofAppo);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtServiceOutSchool);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtServiceInSchool);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.dtpInPresentIcrement);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dtpLastIncrement);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbxEmpId);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSrNo);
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
            this.Name = "EmpStat4";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "स्टेटमेंट नं. 4 / Statement No 4";
            this.Load += new System.EventHandler(this.EmpStat4_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EmpStat4_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gvStatementNo4List)).EndInit();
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
        private System.Windows.Forms.TextBox txtSrNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbxEmpId;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtpLastIncrement;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtpInPresentIcrement;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtServiceInSchool;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtServiceOutSchool;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtDateofAppo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtPaydrawn;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtPayShownDg;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtHourofTeaching;
        private System.Windows.Forms.CheckBox chkBoundinTaken;
        private System.Windows.Forms.CheckBox chkRuleSaresuppli;
        private System.Windows.Forms.CheckBox chkContgovtPFSchma;
        private System.Windows.Forms.CheckBox chkServiceBookaintaned;
        private System.Windows.Forms.CheckBox chkExamFitnessCertificats;
        private System.Windows.Forms.CheckBox chkHminPreSchool;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtRemark;
        private Krypton.Toolkit.KryptonDataGridView gvStatementNo4List;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSrNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEmpName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLastIncrement;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInPresentIcrement;
        private System.Windows.Forms.DataGridViewTextBoxColumn colServiceInSchool;
        private System.Windows.Forms.DataGridViewTextBoxColumn colServiceOutSchool;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDateofAppo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPaydrawn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRemark;
    }
}
