namespace ZalriRio
{
    partial class FeeInformatrion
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FeeInformatrion));
            this.label15 = new System.Windows.Forms.Label();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtStudentRegNo = new System.Windows.Forms.TextBox();
            this.txtFeeRecNo = new System.Windows.Forms.TextBox();
            this.gvFeeInfo = new Krypton.Toolkit.KryptonDataGridView();
            this.ColFeeRecieptNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColStandardId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRegisterNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColStudentSrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeGroupId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeTypeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColBatchYearId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRojkirdId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPaymentType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColChequeNoUPIId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSchoolTypeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolSchoolType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSchoolId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cbxStandard = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbxSchoolType = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbxFeeGroupId = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dtpFeeDate = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.cbxBatchYear = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtStudentSrNo = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbxRojkird = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cbxPaymentType = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtChequeUPIId = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.gvFeeTypes = new Krypton.Toolkit.KryptonDataGridView();
            this.gvcolFeeType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolFeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolFeeTypeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolFeeRecNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolSrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvcolFeeBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cbxStudentName = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.btnPrint = new Krypton.Toolkit.KryptonButton();
            this.cbxDivision = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbxSearchStudentName = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtSearchFeeRecNo = new System.Windows.Forms.TextBox();
            this.txtSearchStudentRegNo = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.btnSearch = new Krypton.Toolkit.KryptonButton();
            this.cbxTransferLedgerId = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeTypes)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.AutoSize = true;
            this.label15.Font = global::ZalriRio.Properties.Settings.Default.RFontBold12;
            this.label15.ForeColor = System.Drawing.Color.MediumBlue;
            this.label15.Location = new System.Drawing.Point(270, 4);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(125, 21);
            this.label15.TabIndex = 30;
            this.label15.Text = "Fee Collection";
            // 
            // btnNew
            // 
            this.btnNew.BackColor = System.Drawing.Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(83, 206);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 33);
            this.btnNew.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.TabIndex = 1;
            this.btnNew.Values.Text = "&New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.LightGray;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnSave.Location = new System.Drawing.Point(208, 206);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 33);
            this.btnSave.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.TabIndex = 17;
            this.btnSave.Values.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.BackColor = System.Drawing.Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new System.Drawing.Point(333, 206);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 18;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(583, 206);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 19;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // label2
            // 
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(20, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(124, 18);
            this.label2.TabIndex = 37;
            this.label2.Text = "Student Reg No";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(39, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(103, 18);
            this.label3.TabIndex = 38;
            this.label3.Text = "Fee Receipt No";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStudentRegNo
            // 
            this.txtStudentRegNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtStudentRegNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtStudentRegNo.Location = new System.Drawing.Point(145, 40);
            this.txtStudentRegNo.Name = "txtStudentRegNo";
            this.txtStudentRegNo.Size = new System.Drawing.Size(159, 25);
            this.txtStudentRegNo.TabIndex = 9;
            this.txtStudentRegNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtStudentRegNo.TextChanged += new System.EventHandler(this.txtStudentRegNo_TextChanged);
            this.txtStudentRegNo.Leave += new System.EventHandler(this.txtStudentRegNo_Leave);
            // 
            // txtFeeRecNo
            // 
            this.txtFeeRecNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFeeRecNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtFeeRecNo.Location = new System.Drawing.Point(145, 10);
            this.txtFeeRecNo.Name = "txtFeeRecNo";
            this.txtFeeRecNo.ReadOnly = true;
            this.txtFeeRecNo.Size = new System.Drawing.Size(113, 25);
            this.txtFeeRecNo.TabIndex = 2;
            this.txtFeeRecNo.TabStop = false;
            this.txtFeeRecNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // gvFeeInfo
            // 
            this.gvFeeInfo.AllowUserToAddRows = false;
            this.gvFeeInfo.AllowUserToDeleteRows = false;
            this.gvFeeInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvFeeInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gvFeeInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColFeeRecieptNo,
            this.ColFeeDate,
            this.ColStandardId,
            this.Column6,
            this.ColRegisterNo,
            this.ColStudentSrNo,
            this.gvcolFullName,
            this.ColFeeGroupId,
            this.ColFeeTypeId,
            this.ColFeeAmount,
            this.ColBatchYearId,
            this.ColRojkirdId,
            this.ColPaymentType,
            this.ColChequeNoUPIId,
            this.ColSchoolTypeId,
            this.gvcolSchoolType,
            this.ColRemark,
            this.ColSchoolId,
            this.ColSrNo,
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column7,
            this.Column5,
            this.Column9,
            this.Column8,
            this.Column11,
            this.Column12});
            this.gvFeeInfo.Location = new System.Drawing.Point(5, 245);
            this.gvFeeInfo.Name = "gvFeeInfo";
            this.gvFeeInfo.ReadOnly = true;
            this.gvFeeInfo.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvFeeInfo.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvFeeInfo.Size = new System.Drawing.Size(1292, 255);
            this.gvFeeInfo.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvFeeInfo.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvFeeInfo.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeInfo.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeInfo.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeInfo.TabIndex = 43;
            this.gvFeeInfo.TabStop = false;
            this.gvFeeInfo.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvFeeInfo_CellClick);
            // 
            // ColFeeRecieptNo
            // 
            this.ColFeeRecieptNo.DataPropertyName = "FeeRecieptNo";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColFeeRecieptNo.DefaultCellStyle = dataGridViewCellStyle2;
            this.ColFeeRecieptNo.HeaderText = "Fee Reciept No";
            this.ColFeeRecieptNo.Name = "ColFeeRecieptNo";
            this.ColFeeRecieptNo.ReadOnly = true;
            this.ColFeeRecieptNo.Width = 120;
            // 
            // ColFeeDate
            // 
            this.ColFeeDate.DataPropertyName = "FeeDate";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColFeeDate.DefaultCellStyle = dataGridViewCellStyle3;
            this.ColFeeDate.HeaderText = "Fee Date";
            this.ColFeeDate.Name = "ColFeeDate";
            this.ColFeeDate.ReadOnly = true;
            // 
            // ColStandardId
            // 
            this.ColStandardId.DataPropertyName = "StandardName";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColStandardId.DefaultCellStyle = dataGridViewCellStyle4;
            this.ColStandardId.HeaderText = "Standard";
            this.ColStandardId.Name = "ColStandardId";
            this.ColStandardId.ReadOnly = true;
            this.ColStandardId.Width = 80;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "DivisionName";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column6.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column6.HeaderText = "Division";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 80;
            // 
            // ColRegisterNo
            // 
            this.ColRegisterNo.DataPropertyName = "RegisterNo";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColRegisterNo.DefaultCellStyle = dataGridViewCellStyle6;
            this.ColRegisterNo.HeaderText = "Register No";
            this.ColRegisterNo.Name = "ColRegisterNo";
            this.ColRegisterNo.ReadOnly = true;
            // 
            // ColStudentSrNo
            // 
            this.ColStudentSrNo.DataPropertyName = "StudentSrNo";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColStudentSrNo.DefaultCellStyle = dataGridViewCellStyle7;
            this.ColStudentSrNo.HeaderText = "Student SrNo";
            this.ColStudentSrNo.Name = "ColStudentSrNo";
            this.ColStudentSrNo.ReadOnly = true;
            this.ColStudentSrNo.Width = 120;
            // 
            // gvcolFullName
            // 
            this.gvcolFullName.DataPropertyName = "FullName";
            this.gvcolFullName.HeaderText = "Student Name";
            this.gvcolFullName.Name = "gvcolFullName";
            this.gvcolFullName.ReadOnly = true;
            this.gvcolFullName.Width = 200;
            // 
            // ColFeeGroupId
            // 
            this.ColFeeGroupId.DataPropertyName = "FeeGroupName";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColFeeGroupId.DefaultCellStyle = dataGridViewCellStyle8;
            this.ColFeeGroupId.HeaderText = "Fee Group";
            this.ColFeeGroupId.Name = "ColFeeGroupId";
            this.ColFeeGroupId.ReadOnly = true;
            // 
            // ColFeeTypeId
            // 
            this.ColFeeTypeId.DataPropertyName = "FeeTypeName";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColFeeTypeId.DefaultCellStyle = dataGridViewCellStyle9;
            this.ColFeeTypeId.HeaderText = "Fee Type";
            this.ColFeeTypeId.Name = "ColFeeTypeId";
            this.ColFeeTypeId.ReadOnly = true;
            // 
            // ColFeeAmount
            // 
            this.ColFeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColFeeAmount.DefaultCellStyle = dataGridViewCellStyle10;
            this.ColFeeAmount.HeaderText = "Fee Amount";
            this.ColFeeAmount.Name = "ColFeeAmount";
            this.ColFeeAmount.ReadOnly = true;
            // 
            // ColBatchYearId
            // 
            this.ColBatchYearId.DataPropertyName = "FeeBatchFinancialYear";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColBatchYearId.DefaultCellStyle = dataGridViewCellStyle11;
            this.ColBatchYearId.HeaderText = "Batch Year";
            this.ColBatchYearId.Name = "ColBatchYearId";
            this.ColBatchYearId.ReadOnly = true;
            // 
            // ColRojkirdId
            // 
            this.ColRojkirdId.DataPropertyName = "RojkirdName";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColRojkirdId.DefaultCellStyle = dataGridViewCellStyle12;
            this.ColRojkirdId.HeaderText = "Rojkird";
            this.ColRojkirdId.Name = "ColRojkirdId";
            this.ColRojkirdId.ReadOnly = true;
            this.ColRojkirdId.Width = 120;
            // 
            // ColPaymentType
            // 
            this.ColPaymentType.DataPropertyName = "PaymentTypeName";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColPaymentType.DefaultCellStyle = dataGridViewCellStyle13;
            this.ColPaymentType.HeaderText = "Payment Type";
            this.ColPaymentType.Name = "ColPaymentType";
            this.ColPaymentType.ReadOnly = true;
            this.ColPaymentType.Width = 120;
            // 
            // ColChequeNoUPIId
            // 
            this.ColChequeNoUPIId.DataPropertyName = "ChequeNoUPIId";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColChequeNoUPIId.DefaultCellStyle = dataGridViewCellStyle14;
            this.ColChequeNoUPIId.HeaderText = "ChequeNo UPI Id";
            this.ColChequeNoUPIId.Name = "ColChequeNoUPIId";
            this.ColChequeNoUPIId.ReadOnly = true;
            this.ColChequeNoUPIId.Width = 130;
            // 
            // ColSchoolTypeId
            // 
            this.ColSchoolTypeId.DataPropertyName = "SchoolTypeId";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColSchoolTypeId.DefaultCellStyle = dataGridViewCellStyle15;
            this.ColSchoolTypeId.HeaderText = "SchoolTypeId";
            this.ColSchoolTypeId.Name = "ColSchoolTypeId";
            this.ColSchoolTypeId.ReadOnly = true;
            this.ColSchoolTypeId.Visible = false;
            // 
            // gvcolSchoolType
            // 
            this.gvcolSchoolType.DataPropertyName = "SchoolType";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvcolSchoolType.DefaultCellStyle = dataGridViewCellStyle16;
            this.gvcolSchoolType.HeaderText = "School Type";
            this.gvcolSchoolType.Name = "gvcolSchoolType";
            this.gvcolSchoolType.ReadOnly = true;
            // 
            // ColRemark
            // 
            this.ColRemark.DataPropertyName = "Remark";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ColRemark.DefaultCellStyle = dataGridViewCellStyle17;
            this.ColRemark.HeaderText = "Remark";
            this.ColRemark.Name = "ColRemark";
            this.ColRemark.ReadOnly = true;
            this.ColRemark.Width = 150;
            // 
            // ColSchoolId
            // 
            this.ColSchoolId.DataPropertyName = "SchoolId";
            this.ColSchoolId.HeaderText = "SchoolId";
            this.ColSchoolId.Name = "ColSchoolId";
            this.ColSchoolId.ReadOnly = true;
            this.ColSchoolId.Visible = false;
            // 
            // ColSrNo
            // 
            this.ColSrNo.DataPropertyName = "SrNo";
            this.ColSrNo.HeaderText = "SrNo";
            this.ColSrNo.Name = "ColSrNo";
            this.ColSrNo.ReadOnly = true;
            this.ColSrNo.Visible = false;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "RojkirdId";
            this.Column1.HeaderText = "RojkirdId";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "FeeGroupId";
            this.Column2.HeaderText = "FeeGroupId";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Visible = false;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "FeeTypeId";
            this.Column3.HeaderText = "FeeTypeId";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Visible = false;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "StandardId";
            this.Column4.HeaderText = "StandardId";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Visible = false;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "DivisionId";
            this.Column7.HeaderText = "DivisionId";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Visible = false;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "PaymentType";
            this.Column5.HeaderText = "PaymentType";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Visible = false;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "FeeBatchFinancialYearId";
            this.Column9.HeaderText = "FeeBatchFinancialYearId";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Visible = false;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "TransferLedgerId";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column8.DefaultCellStyle = dataGridViewCellStyle18;
            this.Column8.HeaderText = "Transfer Ledger Id";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Visible = false;
            this.Column8.Width = 140;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "LedgerName";
            this.Column11.HeaderText = "Transfer Ledger";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Width = 160;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "TransNo";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column12.DefaultCellStyle = dataGridViewCellStyle19;
            this.Column12.HeaderText = "TransNo";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            // 
            // cbxStandard
            // 
            this.cbxStandard.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbxStandard.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxStandard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxStandard.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxStandard.FormattingEnabled = true;
            this.cbxStandard.Location = new System.Drawing.Point(145, 135);
            this.cbxStandard.Name = "cbxStandard";
            this.cbxStandard.Size = new System.Drawing.Size(159, 26);
            this.cbxStandard.TabIndex = 5;
            this.cbxStandard.SelectedIndexChanged += new System.EventHandler(this.cbxStandard_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label5.Location = new System.Drawing.Point(61, 139);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 18);
            this.label5.TabIndex = 166;
            this.label5.Text = "Standard";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxSchoolType
            // 
            this.cbxSchoolType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbxSchoolType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxSchoolType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxSchoolType.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxSchoolType.FormattingEnabled = true;
            this.cbxSchoolType.Location = new System.Drawing.Point(441, 69);
            this.cbxSchoolType.Name = "cbxSchoolType";
            this.cbxSchoolType.Size = new System.Drawing.Size(166, 26);
            this.cbxSchoolType.TabIndex = 10;
            this.cbxSchoolType.SelectedIndexChanged += new System.EventHandler(this.cbxSchoolType_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label6.Location = new System.Drawing.Point(353, 72);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(86, 18);
            this.label6.TabIndex = 168;
            this.label6.Text = "School Type";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxFeeGroupId
            // 
            this.cbxFeeGroupId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbxFeeGroupId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxFeeGroupId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxFeeGroupId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFeeGroupId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxFeeGroupId.FormattingEnabled = true;
            this.cbxFeeGroupId.Location = new System.Drawing.Point(1065, 5);
            this.cbxFeeGroupId.Name = "cbxFeeGroupId";
            this.cbxFeeGroupId.Size = new System.Drawing.Size(147, 26);
            this.cbxFeeGroupId.TabIndex = 9;
            this.cbxFeeGroupId.SelectedIndexChanged += new System.EventHandler(this.cbxFeeGroupId_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label8.Location = new System.Drawing.Point(958, 8);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(105, 18);
            this.label8.TabIndex = 170;
            this.label8.Text = "Fee Group";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtpFeeDate
            // 
            this.dtpFeeDate.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpFeeDate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpFeeDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFeeDate.Location = new System.Drawing.Point(493, 10);
            this.dtpFeeDate.Name = "dtpFeeDate";
            this.dtpFeeDate.Size = new System.Drawing.Size(113, 25);
            this.dtpFeeDate.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(401, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 18);
            this.label1.TabIndex = 172;
            this.label1.Text = "Fee Date";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label11.Location = new System.Drawing.Point(664, 42);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(72, 18);
            this.label11.TabIndex = 1788;
            this.label11.Text = "Remark";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtRemark
            // 
            this.txtRemark.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRemark.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRemark.Location = new System.Drawing.Point(739, 39);
            this.txtRemark.Multiline = true;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(202, 42);
            this.txtRemark.TabIndex = 16;
            // 
            // cbxBatchYear
            // 
            this.cbxBatchYear.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbxBatchYear.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxBatchYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxBatchYear.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxBatchYear.FormattingEnabled = true;
            this.cbxBatchYear.Location = new System.Drawing.Point(441, 39);
            this.cbxBatchYear.Name = "cbxBatchYear";
            this.cbxBatchYear.Size = new System.Drawing.Size(167, 26);
            this.cbxBatchYear.TabIndex = 12;
            // 
            // label4
            // 
            this.label4.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(349, 43);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 18);
            this.label4.TabIndex = 1791;
            this.label4.Text = "Batch Year";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStudentSrNo
            // 
            this.txtStudentSrNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtStudentSrNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtStudentSrNo.Location = new System.Drawing.Point(145, 103);
            this.txtStudentSrNo.Name = "txtStudentSrNo";
            this.txtStudentSrNo.Size = new System.Drawing.Size(159, 25);
            this.txtStudentSrNo.TabIndex = 4;
            this.txtStudentSrNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label12.Location = new System.Drawing.Point(23, 106);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(121, 18);
            this.label12.TabIndex = 1793;
            this.label12.Text = "Student Sr No";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxRojkird
            // 
            this.cbxRojkird.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbxRojkird.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxRojkird.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxRojkird.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxRojkird.FormattingEnabled = true;
            this.cbxRojkird.Location = new System.Drawing.Point(441, 100);
            this.cbxRojkird.Name = "cbxRojkird";
            this.cbxRojkird.Size = new System.Drawing.Size(169, 26);
            this.cbxRojkird.TabIndex = 7;
            // 
            // label14
            // 
            this.label14.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label14.Location = new System.Drawing.Point(366, 104);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(74, 18);
            this.label14.TabIndex = 1797;
            this.label14.Text = "Rojkird";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxPaymentType
            // 
            this.cbxPaymentType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbxPaymentType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxPaymentType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxPaymentType.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxPaymentType.FormattingEnabled = true;
            this.cbxPaymentType.Location = new System.Drawing.Point(442, 132);
            this.cbxPaymentType.Name = "cbxPaymentType";
            this.cbxPaymentType.Size = new System.Drawing.Size(166, 26);
            this.cbxPaymentType.TabIndex = 13;
            this.cbxPaymentType.SelectedIndexChanged += new System.EventHandler(this.cbxPaymentType_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label16.Location = new System.Drawing.Point(321, 135);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(119, 18);
            this.label16.TabIndex = 1799;
            this.label16.Text = "Payment Type";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtChequeUPIId
            // 
            this.txtChequeUPIId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtChequeUPIId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtChequeUPIId.Location = new System.Drawing.Point(739, 9);
            this.txtChequeUPIId.Name = "txtChequeUPIId";
            this.txtChequeUPIId.Size = new System.Drawing.Size(202, 25);
            this.txtChequeUPIId.TabIndex = 14;
            this.txtChequeUPIId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label17
            // 
            this.label17.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label17.Location = new System.Drawing.Point(616, 12);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(122, 18);
            this.label17.TabIndex = 1801;
            this.label17.Text = "Cheque / UPI Id";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gvFeeTypes
            // 
            this.gvFeeTypes.AllowUserToAddRows = false;
            this.gvFeeTypes.AllowUserToOrderColumns = true;
            this.gvFeeTypes.ColumnHeadersHeight = 25;
            this.gvFeeTypes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gvcolFeeType,
            this.gvcolFeeAmount,
            this.gvcolFeeTypeId,
            this.gvcolFeeRecNo,
            this.gvcolSrNo,
            this.gvcolFeeBalance});
            this.gvFeeTypes.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.gvFeeTypes.Location = new System.Drawing.Point(956, 38);
            this.gvFeeTypes.Name = "gvFeeTypes";
            this.gvFeeTypes.RowHeadersWidth = 25;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvFeeTypes.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.gvFeeTypes.Size = new System.Drawing.Size(339, 198);
            this.gvFeeTypes.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvFeeTypes.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvFeeTypes.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeTypes.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeTypes.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeTypes.TabIndex = 1806;
            // 
            // gvcolFeeType
            // 
            this.gvcolFeeType.DataPropertyName = "FeeTypeName";
            this.gvcolFeeType.HeaderText = "Fee Type";
            this.gvcolFeeType.Name = "gvcolFeeType";
            this.gvcolFeeType.ReadOnly = true;
            this.gvcolFeeType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gvcolFeeType.Width = 130;
            // 
            // gvcolFeeAmount
            // 
            this.gvcolFeeAmount.DataPropertyName = "FeeAmount";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.gvcolFeeAmount.DefaultCellStyle = dataGridViewCellStyle21;
            this.gvcolFeeAmount.HeaderText = "Fee Amount";
            this.gvcolFeeAmount.Name = "gvcolFeeAmount";
            this.gvcolFeeAmount.Width = 80;
            // 
            // gvcolFeeTypeId
            // 
            this.gvcolFeeTypeId.DataPropertyName = "FeeTypeId";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.White;
            this.gvcolFeeTypeId.DefaultCellStyle = dataGridViewCellStyle22;
            this.gvcolFeeTypeId.HeaderText = "FeeTypeId";
            this.gvcolFeeTypeId.Name = "gvcolFeeTypeId";
            this.gvcolFeeTypeId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gvcolFeeTypeId.Visible = false;
            this.gvcolFeeTypeId.Width = 130;
            // 
            // gvcolFeeRecNo
            // 
            this.gvcolFeeRecNo.DataPropertyName = "FeeRecieptNo";
            this.gvcolFeeRecNo.HeaderText = "FeeRecNo";
            this.gvcolFeeRecNo.Name = "gvcolFeeRecNo";
            this.gvcolFeeRecNo.Visible = false;
            // 
            // gvcolSrNo
            // 
            this.gvcolSrNo.DataPropertyName = "SrNo";
            this.gvcolSrNo.HeaderText = "SrNo";
            this.gvcolSrNo.Name = "gvcolSrNo";
            this.gvcolSrNo.Visible = false;
            // 
            // gvcolFeeBalance
            // 
            this.gvcolFeeBalance.DataPropertyName = "FeeBalance";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.gvcolFeeBalance.DefaultCellStyle = dataGridViewCellStyle23;
            this.gvcolFeeBalance.HeaderText = "Fee Balance";
            this.gvcolFeeBalance.Name = "gvcolFeeBalance";
            this.gvcolFeeBalance.ReadOnly = true;
            this.gvcolFeeBalance.Width = 80;
            // 
            // cbxStudentName
            // 
            this.cbxStudentName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbxStudentName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxStudentName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxStudentName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxStudentName.FormattingEnabled = true;
            this.cbxStudentName.Location = new System.Drawing.Point(145, 71);
            this.cbxStudentName.Name = "cbxStudentName";
            this.cbxStudentName.Size = new System.Drawing.Size(159, 26);
            this.cbxStudentName.TabIndex = 3;
            this.cbxStudentName.SelectedIndexChanged += new System.EventHandler(this.cbxStudentName_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label9.Location = new System.Drawing.Point(22, 75);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(121, 18);
            this.label9.TabIndex = 1808;
            this.label9.Text = "Student Name";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnPrint
            // 
            this.btnPrint.BackColor = System.Drawing.Color.LightGray;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Location = new System.Drawing.Point(708, 206);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 33);
            this.btnPrint.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnPrint.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPrint.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPrint.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPrint.TabIndex = 20;
            this.btnPrint.Values.Text = "&Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // cbxDivision
            // 
            this.cbxDivision.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbxDivision.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxDivision.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxDivision.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxDivision.FormattingEnabled = true;
            this.cbxDivision.Location = new System.Drawing.Point(145, 167);
            this.cbxDivision.Name = "cbxDivision";
            this.cbxDivision.Size = new System.Drawing.Size(159, 26);
            this.cbxDivision.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(61, 170);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 18);
            this.label7.TabIndex = 1811;
            this.label7.Text = "Division";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = global::ZalriRio.Properties.Settings.Default.RPanelSearchBackColor;
            this.groupBox1.Controls.Add(this.cbxSearchStudentName);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.txtSearchFeeRecNo);
            this.groupBox1.Controls.Add(this.txtSearchStudentRegNo);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F);
            this.groupBox1.Location = new System.Drawing.Point(621, 87);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.groupBox1.Size = new System.Drawing.Size(328, 108);
            this.groupBox1.TabIndex = 1812;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Search";
            // 
            // cbxSearchStudentName
            // 
            this.cbxSearchStudentName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbxSearchStudentName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxSearchStudentName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxSearchStudentName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxSearchStudentName.FormattingEnabled = true;
            this.cbxSearchStudentName.Location = new System.Drawing.Point(121, 75);
            this.cbxSearchStudentName.Name = "cbxSearchStudentName";
            this.cbxSearchStudentName.Size = new System.Drawing.Size(196, 26);
            this.cbxSearchStudentName.TabIndex = 23;
            this.cbxSearchStudentName.SelectedIndexChanged += new System.EventHandler(this.cbxSearchStudentName_SelectedIndexChanged);
            // 
            // label20
            // 
            this.label20.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label20.Location = new System.Drawing.Point(13, 19);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(105, 18);
            this.label20.TabIndex = 1815;
            this.label20.Text = "Fee Receipt No";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSearchFeeRecNo
            // 
            this.txtSearchFeeRecNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSearchFeeRecNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSearchFeeRecNo.Location = new System.Drawing.Point(121, 14);
            this.txtSearchFeeRecNo.Name = "txtSearchFeeRecNo";
            this.txtSearchFeeRecNo.Size = new System.Drawing.Size(118, 25);
            this.txtSearchFeeRecNo.TabIndex = 21;
            this.txtSearchFeeRecNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtSearchStudentRegNo
            // 
            this.txtSearchStudentRegNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSearchStudentRegNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSearchStudentRegNo.Location = new System.Drawing.Point(122, 44);
            this.txtSearchStudentRegNo.Name = "txtSearchStudentRegNo";
            this.txtSearchStudentRegNo.Size = new System.Drawing.Size(118, 25);
            this.txtSearchStudentRegNo.TabIndex = 22;
            this.txtSearchStudentRegNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSearchStudentRegNo.TextChanged += new System.EventHandler(this.txtSearchStudentRegNo_TextChanged);
            // 
            // label19
            // 
            this.label19.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label19.Location = new System.Drawing.Point(15, 49);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(105, 18);
            this.label19.TabIndex = 1812;
            this.label19.Text = "Student Reg No";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label10.Location = new System.Drawing.Point(8, 79);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(108, 18);
            this.label10.TabIndex = 1810;
            this.label10.Text = "Student Name";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.LightGray;
            this.btnSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F);
            this.btnSearch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSearch.Location = new System.Drawing.Point(251, 35);
            this.btnSearch.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(66, 33);
            this.btnSearch.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSearch.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSearch.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSearch.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSearch.TabIndex = 25;
            this.btnSearch.TabStop = false;
            this.btnSearch.Values.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cbxTransferLedgerId
            // 
            this.cbxTransferLedgerId.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbxTransferLedgerId.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxTransferLedgerId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxTransferLedgerId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxTransferLedgerId.FormattingEnabled = true;
            this.cbxTransferLedgerId.Location = new System.Drawing.Point(442, 164);
            this.cbxTransferLedgerId.Name = "cbxTransferLedgerId";
            this.cbxTransferLedgerId.Size = new System.Drawing.Size(168, 26);
            this.cbxTransferLedgerId.TabIndex = 1813;
            // 
            // label13
            // 
            this.label13.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label13.Location = new System.Drawing.Point(349, 168);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(91, 18);
            this.label13.TabIndex = 1814;
            this.label13.Text = "Bank Name";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.LightGray;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnDelete.Location = new System.Drawing.Point(458, 206);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 33);
            this.btnDelete.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDelete.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.TabIndex = 1815;
            this.btnDelete.Values.Text = "&Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // FeeInformatrion
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(1303, 512);
            this.ControlBox = false;
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.cbxTransferLedgerId);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cbxDivision);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.cbxStudentName);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.gvFeeTypes);
            this.Controls.Add(this.txtChequeUPIId);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cbxPaymentType);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cbxRojkird);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtStudentSrNo);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cbxBatchYear);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.dtpFeeDate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbxFeeGroupId);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbxSchoolType);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbxStandard);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.gvFeeInfo);
            this.Controls.Add(this.txtFeeRecNo);
            this.Controls.Add(this.txtStudentRegNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.label15);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FeeInformatrion";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fee Collection";
            this.Load += new System.EventHandler(this.FeeInformatrion_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FeeInfo_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeTypes)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label15;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnClose;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtStudentRegNo;
        private System.Windows.Forms.TextBox txtFeeRecNo;
        private Krypton.Toolkit.KryptonDataGridView gvFeeInfo;
        private System.Windows.Forms.ComboBox cbxStandard;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbxSchoolType;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbxFeeGroupId;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dtpFeeDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtRemark;
        private System.Windows.Forms.ComboBox cbxBatchYear;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtStudentSrNo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cbxRojkird;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cbxPaymentType;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtChequeUPIId;
        private System.Windows.Forms.Label label17;
        private Krypton.Toolkit.KryptonDataGridView gvFeeTypes;
        private System.Windows.Forms.ComboBox cbxStudentName;
        private System.Windows.Forms.Label label9;
        private Krypton.Toolkit.KryptonButton btnPrint;
        private System.Windows.Forms.ComboBox cbxDivision;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox1;
        private Krypton.Toolkit.KryptonButton btnSearch;
        private System.Windows.Forms.TextBox txtSearchStudentRegNo;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox txtSearchFeeRecNo;
        private System.Windows.Forms.ComboBox cbxSearchStudentName;
        private System.Windows.Forms.ComboBox cbxTransferLedgerId;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeRecieptNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColStandardId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRegisterNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColStudentSrNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeGroupId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeTypeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColBatchYearId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRojkirdId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPaymentType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColChequeNoUPIId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSchoolTypeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolSchoolType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSchoolId;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSrNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolFeeType;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolFeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolFeeTypeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolFeeRecNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolSrNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvcolFeeBalance;
        private Krypton.Toolkit.KryptonButton btnDelete;
    }
}
