namespace ZalriRio
{
    partial class Vouchers2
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
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpTDate = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxRojkirdId = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxTransTypeId = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTransNo = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbxCashTrnsId = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtRecNo = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtSalNo = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtRojkirdPageNo = new System.Windows.Forms.TextBox();
            this.gvEntries = new Krypton.Toolkit.KryptonDataGridView();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvVouchersList = new Krypton.Toolkit.KryptonDataGridView();
            this.colLedgerId = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colDrCrId = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colParticulars = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colChequeNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLTDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLTransNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLTransType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLLedgerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLDrCr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLCashTrns = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLParticulars = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVouchersList)).BeginInit();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.Font = global::ZalriRio.Properties.Settings.Default.RFontBold12;
            this.label15.ForeColor = System.Drawing.Color.MediumBlue;
            this.label15.Location = new System.Drawing.Point(400, 5);
            this.label15.Name = "label15";
            this.label15.TabIndex = 200;
            this.label15.Text = "व्हावचर 2 / Vouchers 2";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(10, 43);
            this.label1.Name = "label1";
            this.label1.TabIndex = 201;
            this.label1.Text = "दिनांक / Date";
            // 
            // dtpTDate
            // 
            this.dtpTDate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpTDate.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpTDate.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpTDate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpTDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTDate.Location = new System.Drawing.Point(100, 40);
            this.dtpTDate.Name = "dtpTDate";
            this.dtpTDate.Size = new System.Drawing.Size(110, 25);
            this.dtpTDate.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(225, 43);
            this.label2.Name = "label2";
            this.label2.TabIndex = 203;
            this.label2.Text = "कीर्द / CashBook";
            // 
            // cbxRojkirdId
            // 
            this.cbxRojkirdId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxRojkirdId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxRojkirdId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxRojkirdId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRojkirdId.FormattingEnabled = true;
            this.cbxRojkirdId.Location = new System.Drawing.Point(330, 40);
            this.cbxRojkirdId.Name = "cbxRojkirdId";
            this.cbxRojkirdId.Size = new System.Drawing.Size(200, 26);
            this.cbxRojkirdId.TabIndex = 4;
            this.cbxRojkirdId.SelectedIndexChanged += new System.EventHandler(this.cbxRojkirdId_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(545, 43);
            this.label3.Name = "label3";
            this.label3.TabIndex = 205;
            this.label3.Text = "Voucher Type";
            // 
            // cbxTransTypeId
            // 
            this.cbxTransTypeId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxTransTypeId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxTransTypeId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxTransTypeId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTransTypeId.FormattingEnabled = true;
            this.cbxTransTypeId.Location = new System.Drawing.Point(640, 40);
            this.cbxTransTypeId.Name = "cbxTransTypeId";
            this.cbxTransTypeId.Size = new System.Drawing.Size(120, 26);
            this.cbxTransTypeId.TabIndex = 6;
            this.cbxTransTypeId.SelectedIndexChanged += new System.EventHandler(this.cbxTransTypeId_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(780, 43);
            this.label4.Name = "label4";
            this.label4.TabIndex = 207;
            this.label4.Text = "Vou. No";
            // 
            // txtTransNo
            // 
            this.txtTransNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtTransNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtTransNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtTransNo.Location = new System.Drawing.Point(840, 40);
            this.txtTransNo.Name = "txtTransNo";
            this.txtTransNo.Size = new System.Drawing.Size(80, 25);
            this.txtTransNo.TabIndex = 8;
            this.txtTransNo.ReadOnly = true;
            this.txtTransNo.TabStop = false;
            this.txtTransNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label8.AutoSize = true;
            this.label8.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label8.Location = new System.Drawing.Point(10, 75);
            this.label8.Name = "label8";
            this.label8.TabIndex = 209;
            this.label8.Text = "Cash / Trns.";
            // 
            // cbxCashTrnsId
            // 
            this.cbxCashTrnsId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxCashTrnsId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxCashTrnsId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxCashTrnsId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxCashTrnsId.FormattingEnabled = true;
            this.cbxCashTrnsId.Location = new System.Drawing.Point(100, 72);
            this.cbxCashTrnsId.Name = "cbxCashTrnsId";
            this.cbxCashTrnsId.Size = new System.Drawing.Size(120, 26);
            this.cbxCashTrnsId.TabIndex = 10;
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label12.AutoSize = true;
            this.label12.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label12.Location = new System.Drawing.Point(225, 75);
            this.label12.Name = "label12";
            this.label12.TabIndex = 211;
            this.label12.Text = "Rec. / Vou. No";
            // 
            // txtRecNo
            // 
            this.txtRecNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtRecNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRecNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRecNo.Location = new System.Drawing.Point(330, 72);
            this.txtRecNo.Name = "txtRecNo";
            this.txtRecNo.Size = new System.Drawing.Size(100, 25);
            this.txtRecNo.TabIndex = 12;
            this.txtRecNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label13.AutoSize = true;
            this.label13.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label13.Location = new System.Drawing.Point(455, 75);
            this.label13.Name = "label13";
            this.label13.TabIndex = 213;
            this.label13.Text = "Salary No";
            // 
            // txtSalNo
            // 
            this.txtSalNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSalNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSalNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSalNo.Location = new System.Drawing.Point(530, 72);
            this.txtSalNo.Name = "txtSalNo";
            this.txtSalNo.Size = new System.Drawing.Size(80, 25);
            this.txtSalNo.TabIndex = 14;
            this.txtSalNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSalNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSalNo_KeyPress);
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label14.AutoSize = true;
            this.label14.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label14.Location = new System.Drawing.Point(635, 75);
            this.label14.Name = "label14";
            this.label14.TabIndex = 215;
            this.label14.Text = "CashBook Page No";
            // 
            // txtRojkirdPageNo
            // 
            this.txtRojkirdPageNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtRojkirdPageNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRojkirdPageNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRojkirdPageNo.Location = new System.Drawing.Point(760, 72);
            this.txtRojkirdPageNo.Name = "txtRojkirdPageNo";
            this.txtRojkirdPageNo.Size = new System.Drawing.Size(80, 25);
            this.txtRojkirdPageNo.TabIndex = 16;
            this.txtRojkirdPageNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // gvEntries
            // 
            this.gvEntries.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.gvEntries.AllowUserToAddRows = true;
            this.gvEntries.AllowUserToDeleteRows = true;
            this.gvEntries.AllowUserToOrderColumns = true;
            this.gvEntries.ColumnHeadersHeight = 25;
            this.gvEntries.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colLedgerId,
            this.colDrCrId,
            this.colAmount,
            this.colParticulars,
            this.colChequeNo});
            this.gvEntries.Location = new System.Drawing.Point(6, 104);
            this.gvEntries.Name = "gvEntries";
            this.gvEntries.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.gvEntries.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvEntries.Size = new System.Drawing.Size(958, 150);
            this.gvEntries.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvEntries.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvEntries.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvEntries.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvEntries.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvEntries.TabIndex = 17;
            this.gvEntries.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.gvEntries_DataError);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnNew.BackColor = System.Drawing.Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(545, 260);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 33);
            this.btnNew.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.TabIndex = 118;
            this.btnNew.Values.Text = "&New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnSave.BackColor = System.Drawing.Color.LightGray;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnSave.Location = new System.Drawing.Point(630, 260);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 33);
            this.btnSave.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.TabIndex = 119;
            this.btnSave.Values.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnUpdate.BackColor = System.Drawing.Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new System.Drawing.Point(715, 260);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 120;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnDelete.BackColor = System.Drawing.Color.LightGray;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnDelete.Location = new System.Drawing.Point(800, 260);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 33);
            this.btnDelete.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDelete.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.TabIndex = 121;
            this.btnDelete.Values.Text = "&Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnClose.BackColor = System.Drawing.Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnClose.Location = new System.Drawing.Point(885, 260);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 122;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gvVouchersList
            // 
            this.gvVouchersList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvVouchersList.AllowUserToAddRows = false;
            this.gvVouchersList.AllowUserToDeleteRows = false;
            this.gvVouchersList.AllowUserToOrderColumns = true;
            this.gvVouchersList.ColumnHeadersHeight = 25;
            this.gvVouchersList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colLTDate,
            this.colLTransNo,
            this.colLTransType,
            this.colLLedgerName,
            this.colLDrCr,
            this.colLCashTrns,
            this.colLAmount,
            this.colLParticulars});
            this.gvVouchersList.Location = new System.Drawing.Point(6, 298);
            this.gvVouchersList.Name = "gvVouchersList";
            this.gvVouchersList.ReadOnly = true;
            this.gvVouchersList.RowHeadersWidth = 25;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.gvVouchersList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.gvVouchersList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvVouchersList.Size = new System.Drawing.Size(958, 204);
            this.gvVouchersList.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvVouchersList.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvVouchersList.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvVouchersList.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvVouchersList.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvVouchersList.TabIndex = 23;
            this.gvVouchersList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvVouchersList_CellClick);
            // 
            // colLedgerId
            // 
            this.colLedgerId.DataPropertyName = "LedgerId";
            this.colLedgerId.HeaderText = "खाते / Ledger";
            this.colLedgerId.Name = "colLedgerId";
            this.colLedgerId.Width = 300;
            // 
            // colDrCrId
            // 
            this.colDrCrId.DataPropertyName = "DrCrId";
            this.colDrCrId.HeaderText = "Dr / Cr";
            this.colDrCrId.Name = "colDrCrId";
            this.colDrCrId.Width = 80;
            // 
            // colAmount
            // 
            this.colAmount.DataPropertyName = "Amount";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colAmount.DefaultCellStyle = dataGridViewCellStyle2;
            this.colAmount.HeaderText = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Width = 120;
            // 
            // colParticulars
            // 
            this.colParticulars.DataPropertyName = "Particulars";
            this.colParticulars.HeaderText = "Particulars";
            this.colParticulars.Name = "colParticulars";
            this.colParticulars.Width = 300;
            // 
            // colChequeNo
            // 
            this.colChequeNo.DataPropertyName = "ChequeNo";
            this.colChequeNo.HeaderText = "Cheque No";
            this.colChequeNo.Name = "colChequeNo";
            this.colChequeNo.Width = 120;
            // 
            // colLTDate
            // 
            this.colLTDate.DataPropertyName = "TDate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "d";
            this.colLTDate.DefaultCellStyle = dataGridViewCellStyle4;
            this.colLTDate.HeaderText = "Date";
            this.colLTDate.Name = "colLTDate";
            this.colLTDate.Width = 90;
            // 
            // colLTransNo
            // 
            this.colLTransNo.DataPropertyName = "TransNo";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colLTransNo.DefaultCellStyle = dataGridViewCellStyle5;
            this.colLTransNo.HeaderText = "Vou. No";
            this.colLTransNo.Name = "colLTransNo";
            this.colLTransNo.Width = 70;
            // 
            // colLTransType
            // 
            this.colLTransType.DataPropertyName = "TransType";
            this.colLTransType.HeaderText = "Voucher Type";
            this.colLTransType.Name = "colLTransType";
            this.colLTransType.Width = 100;
            // 
            // colLLedgerName
            // 
            this.colLLedgerName.DataPropertyName = "LedgerName";
            this.colLLedgerName.HeaderText = "Ledger";
            this.colLLedgerName.Name = "colLLedgerName";
            this.colLLedgerName.Width = 220;
            // 
            // colLDrCr
            // 
            this.colLDrCr.DataPropertyName = "DrCr";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colLDrCr.DefaultCellStyle = dataGridViewCellStyle6;
            this.colLDrCr.HeaderText = "Dr Cr";
            this.colLDrCr.Name = "colLDrCr";
            this.colLDrCr.Width = 60;
            // 
            // colLCashTrns
            // 
            this.colLCashTrns.DataPropertyName = "CashTrns";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colLCashTrns.DefaultCellStyle = dataGridViewCellStyle7;
            this.colLCashTrns.HeaderText = "Cash Trns";
            this.colLCashTrns.Name = "colLCashTrns";
            this.colLCashTrns.Width = 80;
            // 
            // colLAmount
            // 
            this.colLAmount.DataPropertyName = "Amount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colLAmount.DefaultCellStyle = dataGridViewCellStyle8;
            this.colLAmount.HeaderText = "Amount";
            this.colLAmount.Name = "colLAmount";
            this.colLAmount.Width = 100;
            // 
            // colLParticulars
            // 
            this.colLParticulars.DataPropertyName = "Particulars";
            this.colLParticulars.HeaderText = "Particulars";
            this.colLParticulars.Name = "colLParticulars";
            this.colLParticulars.Width = 220;
            // 
            // Vouchers2
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Controls.Add(this.gvVouchersList);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.gvEntries);
            this.Controls.Add(this.txtRojkirdPageNo);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtSalNo);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtRecNo);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cbxCashTrnsId);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtTransNo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbxTransTypeId);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbxRojkirdId);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtpTDate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label15);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Vouchers2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "व्हावचर 2 / Vouchers 2";
            this.Load += new System.EventHandler(this.Vouchers2_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Vouchers2_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gvEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvVouchersList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpTDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbxRojkirdId;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbxTransTypeId;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtTransNo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbxCashTrnsId;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtRecNo;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtSalNo;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtRojkirdPageNo;
        private Krypton.Toolkit.KryptonDataGridView gvEntries;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvVouchersList;
        private System.Windows.Forms.DataGridViewComboBoxColumn colLedgerId;
        private System.Windows.Forms.DataGridViewComboBoxColumn colDrCrId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colParticulars;
        private System.Windows.Forms.DataGridViewTextBoxColumn colChequeNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLTDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLTransNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLTransType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLLedgerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLDrCr;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLCashTrns;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLParticulars;
    }
}
