namespace ZalriRio
{
    partial class VouchersUpdate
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VouchersUpdate));
            this.label15 = new System.Windows.Forms.Label();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvVouchersList = new Krypton.Toolkit.KryptonDataGridView();
            this.cbxTransTypeId = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbxRojkirdId = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.colTDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTransId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTransNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRecNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colParticulars = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colChequeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSalNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRojkirdPageNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSchoolId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDrCrId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCashTrnsId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLedgerId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRojkirdId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTransTypeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSalesSchoolId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSchoolName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSupplierId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRegisterNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colVoucherTypeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvVouchersList)).BeginInit();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.Font = global::ZalriRio.Properties.Settings.Default.RFontBold12;
            this.label15.ForeColor = System.Drawing.Color.MediumBlue;
            this.label15.Location = new System.Drawing.Point(343, 5);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(267, 21);
            this.label15.TabIndex = 30;
            this.label15.Text = "व्हावचर बदलणे / Vouchers Update";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnUpdate.BackColor = System.Drawing.Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new System.Drawing.Point(723, 35);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 20;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnClose.BackColor = System.Drawing.Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(821, 35);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 22;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gvVouchersList
            // 
            this.gvVouchersList.AllowUserToAddRows = false;
            this.gvVouchersList.AllowUserToDeleteRows = false;
            this.gvVouchersList.AllowUserToOrderColumns = true;
            this.gvVouchersList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gvVouchersList.ColumnHeadersHeight = 25;
            this.gvVouchersList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colTDate,
            this.Column11,
            this.colTransId,
            this.colTransNo,
            this.colRecNo,
            this.colParticulars,
            this.colAmount,
            this.Column7,
            this.Column16,
            this.Column18,
            this.colChequeNo,
            this.colSalNo,
            this.colRojkirdPageNo,
            this.Column12,
            this.colSchoolId,
            this.colDrCrId,
            this.colCashTrnsId,
            this.colLedgerId,
            this.colRojkirdId,
            this.colTransTypeId,
            this.Column22,
            this.Column21,
            this.colSalesSchoolId,
            this.colSchoolName,
            this.colSupplierId,
            this.colSupplierName,
            this.colRegisterNo,
            this.colVoucherTypeId,
            this.Column23});
            this.gvVouchersList.Location = new System.Drawing.Point(6, 74);
            this.gvVouchersList.Name = "gvVouchersList";
            this.gvVouchersList.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvVouchersList.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvVouchersList.Size = new System.Drawing.Size(940, 431);
            this.gvVouchersList.StateCommon.BackStyle = ((Krypton.Toolkit.PaletteBackStyle)(44));
            this.gvVouchersList.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvVouchersList.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvVouchersList.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvVouchersList.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvVouchersList.TabIndex = 43;
            this.gvVouchersList.TabStop = false;
            this.gvVouchersList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.gvVouchersList_DataError);
            // 
            // cbxTransTypeId
            // 
            this.cbxTransTypeId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxTransTypeId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxTransTypeId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTransTypeId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxTransTypeId.FormattingEnabled = true;
            this.cbxTransTypeId.Location = new System.Drawing.Point(574, 35);
            this.cbxTransTypeId.Name = "cbxTransTypeId";
            this.cbxTransTypeId.Size = new System.Drawing.Size(103, 26);
            this.cbxTransTypeId.TabIndex = 4;
            this.cbxTransTypeId.SelectedIndexChanged += new System.EventHandler(this.cbxTransTypeId_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label12.AutoSize = true;
            this.label12.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(402, 39);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(170, 18);
            this.label12.TabIndex = 106;
            this.label12.Text = "व्हावचर प्रकार / Voucher Type";
            // 
            // cbxRojkirdId
            // 
            this.cbxRojkirdId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxRojkirdId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxRojkirdId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRojkirdId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxRojkirdId.FormattingEnabled = true;
            this.cbxRojkirdId.Location = new System.Drawing.Point(185, 35);
            this.cbxRojkirdId.Name = "cbxRojkirdId";
            this.cbxRojkirdId.Size = new System.Drawing.Size(195, 26);
            this.cbxRojkirdId.TabIndex = 3;
            this.cbxRojkirdId.SelectedIndexChanged += new System.EventHandler(this.cbxRojkirdId_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(83, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 18);
            this.label2.TabIndex = 108;
            this.label2.Text = "कीर्द / CashBook";
            // 
            // colTDate
            // 
            this.colTDate.DataPropertyName = "TDate";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Format = "d";
            dataGridViewCellStyle2.NullValue = null;
            this.colTDate.DefaultCellStyle = dataGridViewCellStyle2;
            this.colTDate.Frozen = true;
            this.colTDate.HeaderText = "Date";
            this.colTDate.Name = "colTDate";
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "LedgerName";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Column11.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column11.Frozen = true;
            this.Column11.HeaderText = "Ledger";
            this.Column11.Name = "Column11";
            this.Column11.Width = 170;
            // 
            // colTransId
            // 
            this.colTransId.DataPropertyName = "TransId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.colTransId.DefaultCellStyle = dataGridViewCellStyle4;
            this.colTransId.HeaderText = "TransId";
            this.colTransId.Name = "colTransId";
            this.colTransId.Visible = false;
            // 
            // colTransNo
            // 
            this.colTransNo.DataPropertyName = "TransNo";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colTransNo.DefaultCellStyle = dataGridViewCellStyle5;
            this.colTransNo.HeaderText = "Sr. No.";
            this.colTransNo.Name = "colTransNo";
            this.colTransNo.Width = 80;
            // 
            // colRecNo
            // 
            this.colRecNo.DataPropertyName = "RecNo";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colRecNo.DefaultCellStyle = dataGridViewCellStyle6;
            this.colRecNo.HeaderText = "Rec. / Vou. No.";
            this.colRecNo.Name = "colRecNo";
            this.colRecNo.Width = 130;
            // 
            // colParticulars
            // 
            this.colParticulars.DataPropertyName = "Particulars";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.colParticulars.DefaultCellStyle = dataGridViewCellStyle7;
            this.colParticulars.HeaderText = "Particulars";
            this.colParticulars.Name = "colParticulars";
            this.colParticulars.Width = 200;
            // 
            // colAmount
            // 
            this.colAmount.DataPropertyName = "Amount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colAmount.DefaultCellStyle = dataGridViewCellStyle8;
            this.colAmount.HeaderText = "Amount";
            this.colAmount.Name = "colAmount";
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "TransType";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column7.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column7.HeaderText = "Voucher Type";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 120;
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "DrCr";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column16.DefaultCellStyle = dataGridViewCellStyle10;
            this.Column16.HeaderText = "Dr Cr";
            this.Column16.Name = "Column16";
            this.Column16.Width = 80;
            // 
            // Column18
            // 
            this.Column18.DataPropertyName = "CashTrns";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column18.DefaultCellStyle = dataGridViewCellStyle11;
            this.Column18.HeaderText = "Cash Trns";
            this.Column18.Name = "Column18";
            // 
            // colChequeNo
            // 
            this.colChequeNo.DataPropertyName = "ChequeNo";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.colChequeNo.DefaultCellStyle = dataGridViewCellStyle12;
            this.colChequeNo.HeaderText = "Cheque No";
            this.colChequeNo.Name = "colChequeNo";
            // 
            // colSalNo
            // 
            this.colSalNo.DataPropertyName = "SalNo";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colSalNo.DefaultCellStyle = dataGridViewCellStyle13;
            this.colSalNo.HeaderText = "Salary No";
            this.colSalNo.Name = "colSalNo";
            // 
            // colRojkirdPageNo
            // 
            this.colRojkirdPageNo.DataPropertyName = "RojkirdPageNo";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colRojkirdPageNo.DefaultCellStyle = dataGridViewCellStyle14;
            this.colRojkirdPageNo.HeaderText = "CashBook Page No";
            this.colRojkirdPageNo.Name = "colRojkirdPageNo";
            this.colRojkirdPageNo.Width = 150;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "RojkirdName";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Column12.DefaultCellStyle = dataGridViewCellStyle15;
            this.Column12.HeaderText = "CashBook";
            this.Column12.Name = "Column12";
            this.Column12.Width = 200;
            // 
            // colSchoolId
            // 
            this.colSchoolId.DataPropertyName = "SchoolId";
            this.colSchoolId.HeaderText = "SchoolId";
            this.colSchoolId.Name = "colSchoolId";
            this.colSchoolId.Visible = false;
            // 
            // colDrCrId
            // 
            this.colDrCrId.DataPropertyName = "DrCrId";
            this.colDrCrId.HeaderText = "DrCrId";
            this.colDrCrId.Name = "colDrCrId";
            this.colDrCrId.Visible = false;
            // 
            // colCashTrnsId
            // 
            this.colCashTrnsId.DataPropertyName = "CashTrnsId";
            this.colCashTrnsId.HeaderText = "CashTrnsId";
            this.colCashTrnsId.Name = "colCashTrnsId";
            this.colCashTrnsId.Visible = false;
            // 
            // colLedgerId
            // 
            this.colLedgerId.DataPropertyName = "LedgerId";
            this.colLedgerId.HeaderText = "LedgerId";
            this.colLedgerId.Name = "colLedgerId";
            this.colLedgerId.Visible = false;
            // 
            // colRojkirdId
            // 
            this.colRojkirdId.DataPropertyName = "RojkirdId";
            this.colRojkirdId.HeaderText = "RojkirdId";
            this.colRojkirdId.Name = "colRojkirdId";
            this.colRojkirdId.Visible = false;
            // 
            // colTransTypeId
            // 
            this.colTransTypeId.DataPropertyName = "TransTypeId";
            this.colTransTypeId.HeaderText = "TransTypeId";
            this.colTransTypeId.Name = "colTransTypeId";
            this.colTransTypeId.Visible = false;
            // 
            // Column22
            // 
            this.Column22.DataPropertyName = "RojkirdNameEng";
            this.Column22.HeaderText = "Rojkird Name (English)";
            this.Column22.Name = "Column22";
            this.Column22.Width = 170;
            // 
            // Column21
            // 
            this.Column21.DataPropertyName = "LedgerNameEng";
            this.Column21.HeaderText = "Ledger Name (English)";
            this.Column21.Name = "Column21";
            this.Column21.Width = 170;
            // 
            // colSalesSchoolId
            // 
            this.colSalesSchoolId.DataPropertyName = "SalesSchoolId";
            this.colSalesSchoolId.HeaderText = "SalesSchoolId";
            this.colSalesSchoolId.Name = "colSalesSchoolId";
            this.colSalesSchoolId.Visible = false;
            // 
            // colSchoolName
            // 
            this.colSchoolName.DataPropertyName = "SchoolName";
            this.colSchoolName.HeaderText = "SchoolName";
            this.colSchoolName.Name = "colSchoolName";
            this.colSchoolName.Visible = false;
            // 
            // colSupplierId
            // 
            this.colSupplierId.DataPropertyName = "SupplierId";
            this.colSupplierId.HeaderText = "SupplierId";
            this.colSupplierId.Name = "colSupplierId";
            this.colSupplierId.Visible = false;
            // 
            // colSupplierName
            // 
            this.colSupplierName.DataPropertyName = "SupplierName";
            this.colSupplierName.HeaderText = "SupplierName";
            this.colSupplierName.Name = "colSupplierName";
            this.colSupplierName.Visible = false;
            // 
            // colRegisterNo
            // 
            this.colRegisterNo.DataPropertyName = "RegisterNo";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colRegisterNo.DefaultCellStyle = dataGridViewCellStyle16;
            this.colRegisterNo.HeaderText = "RegisterNo";
            this.colRegisterNo.Name = "colRegisterNo";
            // 
            // colVoucherTypeId
            // 
            this.colVoucherTypeId.DataPropertyName = "VoucherTypeId";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colVoucherTypeId.DefaultCellStyle = dataGridViewCellStyle17;
            this.colVoucherTypeId.HeaderText = "VoucherTypeId";
            this.colVoucherTypeId.Name = "colVoucherTypeId";
            this.colVoucherTypeId.Visible = false;
            // 
            // Column23
            // 
            this.Column23.DataPropertyName = "SrNoForDisp";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column23.DefaultCellStyle = dataGridViewCellStyle18;
            this.Column23.HeaderText = "SrNoForDisp";
            this.Column23.Name = "Column23";
            this.Column23.Visible = false;
            // 
            // VouchersUpdate
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(953, 511);
            this.ControlBox = false;
            this.Controls.Add(this.cbxRojkirdId);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbxTransTypeId);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.gvVouchersList);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.label15);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "VouchersUpdate";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "व्हावचर बदलणे / Vouchers Update";
            this.Load += new System.EventHandler(this.VouchersUpdate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvVouchersList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label15;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvVouchersList;
        private System.Windows.Forms.ComboBox cbxTransTypeId;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cbxRojkirdId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTransId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTransNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRecNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colParticulars;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column18;
        private System.Windows.Forms.DataGridViewTextBoxColumn colChequeNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSalNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRojkirdPageNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSchoolId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDrCrId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCashTrnsId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLedgerId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRojkirdId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTransTypeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column22;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column21;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSalesSchoolId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSchoolName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSupplierId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSupplierName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRegisterNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colVoucherTypeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column23;
    }
}
