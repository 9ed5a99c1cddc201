namespace ZalriRio
{
    partial class Sanstha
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
            this.label15 = new System.Windows.Forms.Label();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSansthaId = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSansthaName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSansthaNameEng = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtVillage = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtVillageEng = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTaluka = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTalukaEng = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtDistrict = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtDistrictEng = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtPhoneNo = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtRegNo = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtRegDate = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.dtpAccountStartDate = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.txtSansthaLogo = new System.Windows.Forms.TextBox();
            this.gvSansthaList = new Krypton.Toolkit.KryptonDataGridView();
            this.colSansthaId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSansthaName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSansthaNameEng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colVillage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTaluka = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDistrict = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPhoneNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRegNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRegDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAccountStartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvSansthaList)).BeginInit();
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
            this.label15.Text = "संस्थेची माहिती / Sanstha Information";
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
            this.label1.Location = new System.Drawing.Point(55, 43);
            this.label1.Name = "label1";
            this.label1.TabIndex = 206;
            this.label1.Text = "Sanstha Id";
            // 
            // txtSansthaId
            // 
            this.txtSansthaId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSansthaId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSansthaId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSansthaId.Location = new System.Drawing.Point(130, 40);
            this.txtSansthaId.Name = "txtSansthaId";
            this.txtSansthaId.Size = new System.Drawing.Size(80, 25);
            this.txtSansthaId.TabIndex = 7;
            this.txtSansthaId.ReadOnly = true;
            this.txtSansthaId.TabStop = false;
            this.txtSansthaId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(35, 75);
            this.label2.Name = "label2";
            this.label2.TabIndex = 208;
            this.label2.Text = "Sanstha Name";
            // 
            // txtSansthaName
            // 
            this.txtSansthaName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSansthaName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSansthaName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSansthaName.Location = new System.Drawing.Point(130, 72);
            this.txtSansthaName.Name = "txtSansthaName";
            this.txtSansthaName.Size = new System.Drawing.Size(330, 25);
            this.txtSansthaName.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(5, 107);
            this.label3.Name = "label3";
            this.label3.TabIndex = 210;
            this.label3.Text = "Sanstha Name (Eng)";
            // 
            // txtSansthaNameEng
            // 
            this.txtSansthaNameEng.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSansthaNameEng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSansthaNameEng.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSansthaNameEng.Location = new System.Drawing.Point(130, 104);
            this.txtSansthaNameEng.Name = "txtSansthaNameEng";
            this.txtSansthaNameEng.Size = new System.Drawing.Size(330, 25);
            this.txtSansthaNameEng.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(75, 139);
            this.label4.Name = "label4";
            this.label4.TabIndex = 212;
            this.label4.Text = "Village";
            // 
            // txtVillage
            // 
            this.txtVillage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtVillage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtVillage.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtVillage.Location = new System.Drawing.Point(130, 136);
            this.txtVillage.Name = "txtVillage";
            this.txtVillage.Size = new System.Drawing.Size(150, 25);
            this.txtVillage.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label5.Location = new System.Drawing.Point(295, 139);
            this.label5.Name = "label5";
            this.label5.TabIndex = 214;
            this.label5.Text = "Village (Eng)";
            // 
            // txtVillageEng
            // 
            this.txtVillageEng.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtVillageEng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtVillageEng.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtVillageEng.Location = new System.Drawing.Point(380, 136);
            this.txtVillageEng.Name = "txtVillageEng";
            this.txtVillageEng.Size = new System.Drawing.Size(150, 25);
            this.txtVillageEng.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label6.Location = new System.Drawing.Point(75, 171);
            this.label6.Name = "label6";
            this.label6.TabIndex = 216;
            this.label6.Text = "Taluka";
            // 
            // txtTaluka
            // 
            this.txtTaluka.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtTaluka.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtTaluka.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtTaluka.Location = new System.Drawing.Point(130, 168);
            this.txtTaluka.Name = "txtTaluka";
            this.txtTaluka.Size = new System.Drawing.Size(150, 25);
            this.txtTaluka.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(295, 171);
            this.label7.Name = "label7";
            this.label7.TabIndex = 218;
            this.label7.Text = "Taluka (Eng)";
            // 
            // txtTalukaEng
            // 
            this.txtTalukaEng.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtTalukaEng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtTalukaEng.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtTalukaEng.Location = new System.Drawing.Point(380, 168);
            this.txtTalukaEng.Name = "txtTalukaEng";
            this.txtTalukaEng.Size = new System.Drawing.Size(150, 25);
            this.txtTalukaEng.TabIndex = 19;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label8.AutoSize = true;
            this.label8.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label8.Location = new System.Drawing.Point(70, 203);
            this.label8.Name = "label8";
            this.label8.TabIndex = 220;
            this.label8.Text = "District";
            // 
            // txtDistrict
            // 
            this.txtDistrict.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDistrict.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtDistrict.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtDistrict.Location = new System.Drawing.Point(130, 200);
            this.txtDistrict.Name = "txtDistrict";
            this.txtDistrict.Size = new System.Drawing.Size(150, 25);
            this.txtDistrict.TabIndex = 21;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label9.AutoSize = true;
            this.label9.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label9.Location = new System.Drawing.Point(290, 203);
            this.label9.Name = "label9";
            this.label9.TabIndex = 222;
            this.label9.Text = "District (Eng)";
            // 
            // txtDistrictEng
            // 
            this.txtDistrictEng.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDistrictEng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtDistrictEng.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtDistrictEng.Location = new System.Drawing.Point(380, 200);
            this.txtDistrictEng.Name = "txtDistrictEng";
            this.txtDistrictEng.Size = new System.Drawing.Size(150, 25);
            this.txtDistrictEng.TabIndex = 23;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label10.AutoSize = true;
            this.label10.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label10.Location = new System.Drawing.Point(590, 107);
            this.label10.Name = "label10";
            this.label10.TabIndex = 224;
            this.label10.Text = "Phone No";
            // 
            // txtPhoneNo
            // 
            this.txtPhoneNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtPhoneNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtPhoneNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtPhoneNo.Location = new System.Drawing.Point(660, 104);
            this.txtPhoneNo.Name = "txtPhoneNo";
            this.txtPhoneNo.Size = new System.Drawing.Size(150, 25);
            this.txtPhoneNo.TabIndex = 25;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label11.AutoSize = true;
            this.label11.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label11.Location = new System.Drawing.Point(600, 139);
            this.label11.Name = "label11";
            this.label11.TabIndex = 226;
            this.label11.Text = "Reg. No";
            // 
            // txtRegNo
            // 
            this.txtRegNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtRegNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRegNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRegNo.Location = new System.Drawing.Point(660, 136);
            this.txtRegNo.Name = "txtRegNo";
            this.txtRegNo.Size = new System.Drawing.Size(150, 25);
            this.txtRegNo.TabIndex = 27;
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label12.AutoSize = true;
            this.label12.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label12.Location = new System.Drawing.Point(590, 171);
            this.label12.Name = "label12";
            this.label12.TabIndex = 228;
            this.label12.Text = "Reg. Date";
            // 
            // txtRegDate
            // 
            this.txtRegDate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtRegDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRegDate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRegDate.Location = new System.Drawing.Point(660, 168);
            this.txtRegDate.Name = "txtRegDate";
            this.txtRegDate.Size = new System.Drawing.Size(150, 25);
            this.txtRegDate.TabIndex = 29;
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label13.AutoSize = true;
            this.label13.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label13.Location = new System.Drawing.Point(535, 203);
            this.label13.Name = "label13";
            this.label13.TabIndex = 230;
            this.label13.Text = "Account Start Date";
            // 
            // dtpAccountStartDate
            // 
            this.dtpAccountStartDate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpAccountStartDate.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpAccountStartDate.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpAccountStartDate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpAccountStartDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpAccountStartDate.Location = new System.Drawing.Point(660, 200);
            this.dtpAccountStartDate.Name = "dtpAccountStartDate";
            this.dtpAccountStartDate.Size = new System.Drawing.Size(150, 25);
            this.dtpAccountStartDate.TabIndex = 31;
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label14.AutoSize = true;
            this.label14.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label14.Location = new System.Drawing.Point(620, 75);
            this.label14.Name = "label14";
            this.label14.TabIndex = 232;
            this.label14.Text = "Logo";
            // 
            // txtSansthaLogo
            // 
            this.txtSansthaLogo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSansthaLogo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSansthaLogo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSansthaLogo.Location = new System.Drawing.Point(660, 72);
            this.txtSansthaLogo.Name = "txtSansthaLogo";
            this.txtSansthaLogo.Size = new System.Drawing.Size(290, 25);
            this.txtSansthaLogo.TabIndex = 33;
            // 
            // gvSansthaList
            // 
            this.gvSansthaList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvSansthaList.AllowUserToAddRows = false;
            this.gvSansthaList.AllowUserToDeleteRows = false;
            this.gvSansthaList.AllowUserToOrderColumns = true;
            this.gvSansthaList.ColumnHeadersHeight = 25;
            this.gvSansthaList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSansthaId,
            this.colSansthaName,
            this.colSansthaNameEng,
            this.colVillage,
            this.colTaluka,
            this.colDistrict,
            this.colPhoneNo,
            this.colRegNo,
            this.colRegDate,
            this.colAccountStartDate});
            this.gvSansthaList.Location = new System.Drawing.Point(6, 240);
            this.gvSansthaList.Name = "gvSansthaList";
            this.gvSansthaList.ReadOnly = true;
            this.gvSansthaList.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.gvSansthaList.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvSansthaList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvSansthaList.Size = new System.Drawing.Size(958, 262);
            this.gvSansthaList.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvSansthaList.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvSansthaList.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvSansthaList.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvSansthaList.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvSansthaList.TabIndex = 34;
            this.gvSansthaList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvSansthaList_CellClick);
            // 
            // colSansthaId
            // 
            this.colSansthaId.DataPropertyName = "SansthaId";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colSansthaId.DefaultCellStyle = dataGridViewCellStyle2;
            this.colSansthaId.HeaderText = "Sanstha Id";
            this.colSansthaId.Name = "colSansthaId";
            this.colSansthaId.Width = 80;
            // 
            // colSansthaName
            // 
            this.colSansthaName.DataPropertyName = "SansthaName";
            this.colSansthaName.HeaderText = "Sanstha Name";
            this.colSansthaName.Name = "colSansthaName";
            this.colSansthaName.Width = 250;
            // 
            // colSansthaNameEng
            // 
            this.colSansthaNameEng.DataPropertyName = "SansthaNameEng";
            this.colSansthaNameEng.HeaderText = "Sanstha Name (Eng)";
            this.colSansthaNameEng.Name = "colSansthaNameEng";
            this.colSansthaNameEng.Width = 250;
            // 
            // colVillage
            // 
            this.colVillage.DataPropertyName = "Village";
            this.colVillage.HeaderText = "Village";
            this.colVillage.Name = "colVillage";
            this.colVillage.Width = 120;
            // 
            // colTaluka
            // 
            this.colTaluka.DataPropertyName = "Taluka";
            this.colTaluka.HeaderText = "Taluka";
            this.colTaluka.Name = "colTaluka";
            this.colTaluka.Width = 120;
            // 
            // colDistrict
            // 
            this.colDistrict.DataPropertyName = "District";
            this.colDistrict.HeaderText = "District";
            this.colDistrict.Name = "colDistrict";
            this.colDistrict.Width = 120;
            // 
            // colPhoneNo
            // 
            this.colPhoneNo.DataPropertyName = "PhoneNo";
            this.colPhoneNo.HeaderText = "Phone No";
            this.colPhoneNo.Name = "colPhoneNo";
            this.colPhoneNo.Width = 110;
            // 
            // colRegNo
            // 
            this.colRegNo.DataPropertyName = "RegNo";
            this.colRegNo.HeaderText = "Reg. No";
            this.colRegNo.Name = "colRegNo";
            this.colRegNo.Width = 110;
            // 
            // colRegDate
            // 
            this.colRegDate.DataPropertyName = "RegDate";
            this.colRegDate.HeaderText = "Reg. Date";
            this.colRegDate.Name = "colRegDate";
            this.colRegDate.Width = 100;
            // 
            // colAccountStartDate
            // 
            this.colAccountStartDate.DataPropertyName = "AccountStartDate";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.Format = "d";
            this.colAccountStartDate.DefaultCellStyle = dataGridViewCellStyle3;
            this.colAccountStartDate.HeaderText = "Account Start Date";
            this.colAccountStartDate.Name = "colAccountStartDate";
            this.colAccountStartDate.Width = 110;
            // 
            // Sanstha
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Controls.Add(this.gvSansthaList);
            this.Controls.Add(this.txtSansthaLogo);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.dtpAccountStartDate);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtRegDate);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtRegNo);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtPhoneNo);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtDistrictEng);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtDistrict);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtTalukaEng);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtTaluka);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtVillageEng);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtVillage);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtSansthaNameEng);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtSansthaName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSansthaId);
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
            this.Name = "Sanstha";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "संस्थेची माहिती / Sanstha Information";
            this.Load += new System.EventHandler(this.Sanstha_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Sanstha_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gvSansthaList)).EndInit();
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
        private System.Windows.Forms.TextBox txtSansthaId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtSansthaName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtSansthaNameEng;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtVillage;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtVillageEng;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtTaluka;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtTalukaEng;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtDistrict;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtDistrictEng;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtPhoneNo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtRegNo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtRegDate;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker dtpAccountStartDate;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtSansthaLogo;
        private Krypton.Toolkit.KryptonDataGridView gvSansthaList;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSansthaId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSansthaName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSansthaNameEng;
        private System.Windows.Forms.DataGridViewTextBoxColumn colVillage;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTaluka;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDistrict;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPhoneNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRegNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRegDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAccountStartDate;
    }
}
