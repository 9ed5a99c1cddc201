namespace ZalriRio
{
    partial class School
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
            this.label15 = new System.Windows.Forms.Label();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.label51 = new System.Windows.Forms.Label();
            this.cbxSansthaId = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.txtSchoolId = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.txtSchoolName = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.txtSchoolNameEng = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.txtSchoolNameH = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.txtSchoolNameHEng = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.txtVillage = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.txtVillageEng = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.txtTaluka = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.txtTalukaEng = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.txtDistrict = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.txtDistrictEng = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.txtState = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.txtCountry = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.txtPhoneNo = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.txtEmailId = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.txtRegNo = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.txtRegDate = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.txtSchoolMedium = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.txtSchoolRegNo = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.txtSchoolRegNoH = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.txtSchoolMK = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.txtSchoolMKH = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.txtUDayasNo = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.txtUDayasNoH = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.txtBoard = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.txtBoardH = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.txtSchoolSK = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.txtSchoolSKH = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.txtGovernmentDecisionNo = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.txtMigrationRegNo = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.txtTransferRegNo = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtSearchSchoolName = new System.Windows.Forms.TextBox();
            this.gvSchoolList = new Krypton.Toolkit.KryptonDataGridView();
            this.colSchoolId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSchoolName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSchoolNameEng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colVillage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTaluka = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDistrict = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSansthaName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvSchoolList)).BeginInit();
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
            this.label15.Text = "शाळेची माहिती / School Information";
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnNew.BackColor = System.Drawing.Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(545, 32);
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
            this.btnSave.Location = new System.Drawing.Point(630, 32);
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
            this.btnUpdate.Location = new System.Drawing.Point(715, 32);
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
            this.btnDelete.Location = new System.Drawing.Point(800, 32);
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
            this.btnClose.Location = new System.Drawing.Point(885, 32);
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
            // label51
            // 
            this.label51.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label51.AutoSize = true;
            this.label51.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label51.Location = new System.Drawing.Point(10, 73);
            this.label51.Name = "label51";
            this.label51.TabIndex = 206;
            this.label51.Text = "Sanstha";
            // 
            // cbxSansthaId
            // 
            this.cbxSansthaId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxSansthaId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxSansthaId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxSansthaId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSansthaId.FormattingEnabled = true;
            this.cbxSansthaId.Location = new System.Drawing.Point(140, 70);
            this.cbxSansthaId.Name = "cbxSansthaId";
            this.cbxSansthaId.Size = new System.Drawing.Size(180, 26);
            this.cbxSansthaId.TabIndex = 7;
            // 
            // label52
            // 
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label52.AutoSize = true;
            this.label52.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label52.Location = new System.Drawing.Point(330, 73);
            this.label52.Name = "label52";
            this.label52.TabIndex = 208;
            this.label52.Text = "School Id";
            // 
            // txtSchoolId
            // 
            this.txtSchoolId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSchoolId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSchoolId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSchoolId.Location = new System.Drawing.Point(450, 70);
            this.txtSchoolId.Name = "txtSchoolId";
            this.txtSchoolId.Size = new System.Drawing.Size(80, 25);
            this.txtSchoolId.TabIndex = 9;
            this.txtSchoolId.ReadOnly = true;
            this.txtSchoolId.TabStop = false;
            this.txtSchoolId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label53
            // 
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label53.AutoSize = true;
            this.label53.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label53.Location = new System.Drawing.Point(650, 73);
            this.label53.Name = "label53";
            this.label53.TabIndex = 210;
            this.label53.Text = "School Name";
            // 
            // txtSchoolName
            // 
            this.txtSchoolName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSchoolName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSchoolName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSchoolName.Location = new System.Drawing.Point(770, 70);
            this.txtSchoolName.Name = "txtSchoolName";
            this.txtSchoolName.Size = new System.Drawing.Size(180, 25);
            this.txtSchoolName.TabIndex = 11;
            // 
            // label54
            // 
            this.label54.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label54.AutoSize = true;
            this.label54.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label54.Location = new System.Drawing.Point(10, 102);
            this.label54.Name = "label54";
            this.label54.TabIndex = 212;
            this.label54.Text = "School Name (Eng)";
            // 
            // txtSchoolNameEng
            // 
            this.txtSchoolNameEng.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSchoolNameEng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSchoolNameEng.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSchoolNameEng.Location = new System.Drawing.Point(140, 99);
            this.txtSchoolNameEng.Name = "txtSchoolNameEng";
            this.txtSchoolNameEng.Size = new System.Drawing.Size(180, 25);
            this.txtSchoolNameEng.TabIndex = 13;
            // 
            // label55
            // 
            this.label55.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label55.AutoSize = true;
            this.label55.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label55.Location = new System.Drawing.Point(330, 102);
            this.label55.Name = "label55";
            this.label55.TabIndex = 214;
            this.label55.Text = "School Name H";
            // 
            // txtSchoolNameH
            // 
            this.txtSchoolNameH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSchoolNameH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSchoolNameH.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSchoolNameH.Location = new System.Drawing.Point(450, 99);
            this.txtSchoolNameH.Name = "txtSchoolNameH";
            this.txtSchoolNameH.Size = new System.Drawing.Size(180, 25);
            this.txtSchoolNameH.TabIndex = 15;
            // 
            // label56
            // 
            this.label56.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label56.AutoSize = true;
            this.label56.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label56.Location = new System.Drawing.Point(650, 102);
            this.label56.Name = "label56";
            this.label56.TabIndex = 216;
            this.label56.Text = "School Name H (Eng)";
            // 
            // txtSchoolNameHEng
            // 
            this.txtSchoolNameHEng.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSchoolNameHEng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSchoolNameHEng.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSchoolNameHEng.Location = new System.Drawing.Point(770, 99);
            this.txtSchoolNameHEng.Name = "txtSchoolNameHEng";
            this.txtSchoolNameHEng.Size = new System.Drawing.Size(180, 25);
            this.txtSchoolNameHEng.TabIndex = 17;
            // 
            // label57
            // 
            this.label57.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label57.AutoSize = true;
            this.label57.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label57.Location = new System.Drawing.Point(10, 131);
            this.label57.Name = "label57";
            this.label57.TabIndex = 218;
            this.label57.Text = "Village";
            // 
            // txtVillage
            // 
            this.txtVillage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtVillage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtVillage.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtVillage.Location = new System.Drawing.Point(140, 128);
            this.txtVillage.Name = "txtVillage";
            this.txtVillage.Size = new System.Drawing.Size(180, 25);
            this.txtVillage.TabIndex = 19;
            // 
            // label58
            // 
            this.label58.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label58.AutoSize = true;
            this.label58.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label58.Location = new System.Drawing.Point(330, 131);
            this.label58.Name = "label58";
            this.label58.TabIndex = 220;
            this.label58.Text = "Village (Eng)";
            // 
            // txtVillageEng
            // 
            this.txtVillageEng.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtVillageEng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtVillageEng.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtVillageEng.Location = new System.Drawing.Point(450, 128);
            this.txtVillageEng.Name = "txtVillageEng";
            this.txtVillageEng.Size = new System.Drawing.Size(180, 25);
            this.txtVillageEng.TabIndex = 21;
            // 
            // label59
            // 
            this.label59.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label59.AutoSize = true;
            this.label59.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label59.Location = new System.Drawing.Point(650, 131);
            this.label59.Name = "label59";
            this.label59.TabIndex = 222;
            this.label59.Text = "Taluka";
            // 
            // txtTaluka
            // 
            this.txtTaluka.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtTaluka.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtTaluka.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtTaluka.Location = new System.Drawing.Point(770, 128);
            this.txtTaluka.Name = "txtTaluka";
            this.txtTaluka.Size = new System.Drawing.Size(180, 25);
            this.txtTaluka.TabIndex = 23;
            // 
            // label60
            // 
            this.label60.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label60.AutoSize = true;
            this.label60.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label60.Location = new System.Drawing.Point(10, 160);
            this.label60.Name = "label60";
            this.label60.TabIndex = 224;
            this.label60.Text = "Taluka (Eng)";
            // 
            // txtTalukaEng
            // 
            this.txtTalukaEng.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtTalukaEng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtTalukaEng.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtTalukaEng.Location = new System.Drawing.Point(140, 157);
            this.txtTalukaEng.Name = "txtTalukaEng";
            this.txtTalukaEng.Size = new System.Drawing.Size(180, 25);
            this.txtTalukaEng.TabIndex = 25;
            // 
            // label61
            // 
            this.label61.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label61.AutoSize = true;
            this.label61.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label61.Location = new System.Drawing.Point(330, 160);
            this.label61.Name = "label61";
            this.label61.TabIndex = 226;
            this.label61.Text = "District";
            // 
            // txtDistrict
            // 
            this.txtDistrict.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDistrict.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtDistrict.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtDistrict.Location = new System.Drawing.Point(450, 157);
            this.txtDistrict.Name = "txtDistrict";
            this.txtDistrict.Size = new System.Drawing.Size(180, 25);
            this.txtDistrict.TabIndex = 27;
            // 
            // label62
            // 
            this.label62.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label62.AutoSize = true;
            this.label62.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label62.Location = new System.Drawing.Point(650, 160);
            this.label62.Name = "label62";
            this.label62.TabIndex = 228;
            this.label62.Text = "District (Eng)";
            // 
            // txtDistrictEng
            // 
            this.txtDistrictEng.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDistrictEng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtDistrictEng.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtDistrictEng.Location = new System.Drawing.Point(770, 157);
            this.txtDistrictEng.Name = "txtDistrictEng";
            this.txtDistrictEng.Size = new System.Drawing.Size(180, 25);
            this.txtDistrictEng.TabIndex = 29;
            // 
            // label63
            // 
            this.label63.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label63.AutoSize = true;
            this.label63.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label63.Location = new System.Drawing.Point(10, 189);
            this.label63.Name = "label63";
            this.label63.TabIndex = 230;
            this.label63.Text = "State";
            // 
            // txtState
            // 
            this.txtState.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtState.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtState.Location = new System.Drawing.Point(140, 186);
            this.txtState.Name = "txtState";
            this.txtState.Size = new System.Drawing.Size(180, 25);
            this.txtState.TabIndex = 31;
            // 
            // label64
            // 
            this.label64.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label64.AutoSize = true;
            this.label64.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label64.Location = new System.Drawing.Point(330, 189);
            this.label64.Name = "label64";
            this.label64.TabIndex = 232;
            this.label64.Text = "Country";
            // 
            // txtCountry
            // 
            this.txtCountry.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtCountry.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtCountry.Location = new System.Drawing.Point(450, 186);
            this.txtCountry.Name = "txtCountry";
            this.txtCountry.Size = new System.Drawing.Size(180, 25);
            this.txtCountry.TabIndex = 33;
            // 
            // label65
            // 
            this.label65.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label65.AutoSize = true;
            this.label65.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label65.Location = new System.Drawing.Point(650, 189);
            this.label65.Name = "label65";
            this.label65.TabIndex = 234;
            this.label65.Text = "Phone No";
            // 
            // txtPhoneNo
            // 
            this.txtPhoneNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtPhoneNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtPhoneNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtPhoneNo.Location = new System.Drawing.Point(770, 186);
            this.txtPhoneNo.Name = "txtPhoneNo";
            this.txtPhoneNo.Size = new System.Drawing.Size(180, 25);
            this.txtPhoneNo.TabIndex = 35;
            // 
            // label66
            // 
            this.label66.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label66.AutoSize = true;
            this.label66.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label66.Location = new System.Drawing.Point(10, 218);
            this.label66.Name = "label66";
            this.label66.TabIndex = 236;
            this.label66.Text = "Email Id";
            // 
            // txtEmailId
            // 
            this.txtEmailId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtEmailId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtEmailId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtEmailId.Location = new System.Drawing.Point(140, 215);
            this.txtEmailId.Name = "txtEmailId";
            this.txtEmailId.Size = new System.Drawing.Size(180, 25);
            this.txtEmailId.TabIndex = 37;
            // 
            // label67
            // 
            this.label67.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label67.AutoSize = true;
            this.label67.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label67.Location = new System.Drawing.Point(330, 218);
            this.label67.Name = "label67";
            this.label67.TabIndex = 238;
            this.label67.Text = "Reg. No";
            // 
            // txtRegNo
            // 
            this.txtRegNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtRegNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRegNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRegNo.Location = new System.Drawing.Point(450, 215);
            this.txtRegNo.Name = "txtRegNo";
            this.txtRegNo.Size = new System.Drawing.Size(180, 25);
            this.txtRegNo.TabIndex = 39;
            // 
            // label68
            // 
            this.label68.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label68.AutoSize = true;
            this.label68.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label68.Location = new System.Drawing.Point(650, 218);
            this.label68.Name = "label68";
            this.label68.TabIndex = 240;
            this.label68.Text = "Reg. Date";
            // 
            // txtRegDate
            // 
            this.txtRegDate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtRegDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRegDate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRegDate.Location = new System.Drawing.Point(770, 215);
            this.txtRegDate.Name = "txtRegDate";
            this.txtRegDate.Size = new System.Drawing.Size(180, 25);
            this.txtRegDate.TabIndex = 41;
            // 
            // label69
            // 
            this.label69.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label69.AutoSize = true;
            this.label69.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label69.Location = new System.Drawing.Point(10, 247);
            this.label69.Name = "label69";
            this.label69.TabIndex = 242;
            this.label69.Text = "School Medium";
            // 
            // txtSchoolMedium
            // 
            this.txtSchoolMedium.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSchoolMedium.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSchoolMedium.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSchoolMedium.Location = new System.Drawing.Point(140, 244);
            this.txtSchoolMedium.Name = "txtSchoolMedium";
            this.txtSchoolMedium.Size = new System.Drawing.Size(180, 25);
            this.txtSchoolMedium.TabIndex = 43;
            // 
            // label70
            // 
            this.label70.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label70.AutoSize = true;
            this.label70.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label70.Location = new System.Drawing.Point(330, 247);
            this.label70.Name = "label70";
            this.label70.TabIndex = 244;
            this.label70.Text = "School Reg. No";
            // 
            // txtSchoolRegNo
            // 
            this.txtSchoolRegNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSchoolRegNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSchoolRegNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSchoolRegNo.Location = new System.Drawing.Point(450, 244);
            this.txtSchoolRegNo.Name = "txtSchoolRegNo";
            this.txtSchoolRegNo.Size = new System.Drawing.Size(180, 25);
            this.txtSchoolRegNo.TabIndex = 45;
            // 
            // label71
            // 
            this.label71.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label71.AutoSize = true;
            this.label71.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label71.Location = new System.Drawing.Point(650, 247);
            this.label71.Name = "label71";
            this.label71.TabIndex = 246;
            this.label71.Text = "School Reg. No H";
            // 
            // txtSchoolRegNoH
            // 
            this.txtSchoolRegNoH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSchoolRegNoH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSchoolRegNoH.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSchoolRegNoH.Location = new System.Drawing.Point(770, 244);
            this.txtSchoolRegNoH.Name = "txtSchoolRegNoH";
            this.txtSchoolRegNoH.Size = new System.Drawing.Size(180, 25);
            this.txtSchoolRegNoH.TabIndex = 47;
            // 
            // label72
            // 
            this.label72.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label72.AutoSize = true;
            this.label72.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label72.Location = new System.Drawing.Point(10, 276);
            this.label72.Name = "label72";
            this.label72.TabIndex = 248;
            this.label72.Text = "School MK";
            // 
            // txtSchoolMK
            // 
            this.txtSchoolMK.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSchoolMK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSchoolMK.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSchoolMK.Location = new System.Drawing.Point(140, 273);
            this.txtSchoolMK.Name = "txtSchoolMK";
            this.txtSchoolMK.Size = new System.Drawing.Size(180, 25);
            this.txtSchoolMK.TabIndex = 49;
            // 
            // label73
            // 
            this.label73.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label73.AutoSize = true;
            this.label73.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label73.Location = new System.Drawing.Point(330, 276);
            this.label73.Name = "label73";
            this.label73.TabIndex = 250;
            this.label73.Text = "School MK H";
            // 
            // txtSchoolMKH
            // 
            this.txtSchoolMKH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSchoolMKH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSchoolMKH.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSchoolMKH.Location = new System.Drawing.Point(450, 273);
            this.txtSchoolMKH.Name = "txtSchoolMKH";
            this.txtSchoolMKH.Size = new System.Drawing.Size(180, 25);
            this.txtSchoolMKH.TabIndex = 51;
            // 
            // label74
            // 
            this.label74.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label74.AutoSize = true;
            this.label74.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label74.Location = new System.Drawing.Point(650, 276);
            this.label74.Name = "label74";
            this.label74.TabIndex = 252;
            this.label74.Text = "UDISE No";
            // 
            // txtUDayasNo
            // 
            this.txtUDayasNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtUDayasNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtUDayasNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtUDayasNo.Location = new System.Drawing.Point(770, 273);
            this.txtUDayasNo.Name = "txtUDayasNo";
            this.txtUDayasNo.Size = new System.Drawing.Size(180, 25);
            this.txtUDayasNo.TabIndex = 53;
            // 
            // label75
            // 
            this.label75.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label75.AutoSize = true;
            this.label75.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label75.Location = new System.Drawing.Point(10, 305);
            this.label75.Name = "label75";
            this.label75.TabIndex = 254;
            this.label75.Text = "UDISE No H";
            // 
            // txtUDayasNoH
            // 
            this.txtUDayasNoH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtUDayasNoH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtUDayasNoH.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtUDayasNoH.Location = new System.Drawing.Point(140, 302);
            this.txtUDayasNoH.Name = "txtUDayasNoH";
            this.txtUDayasNoH.Size = new System.Drawing.Size(180, 25);
            this.txtUDayasNoH.TabIndex = 55;
            // 
            // label76
            // 
            this.label76.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label76.AutoSize = true;
            this.label76.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label76.Location = new System.Drawing.Point(330, 305);
            this.label76.Name = "label76";
            this.label76.TabIndex = 256;
            this.label76.Text = "Board";
            // 
            // txtBoard
            // 
            this.txtBoard.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtBoard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtBoard.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtBoard.Location = new System.Drawing.Point(450, 302);
            this.txtBoard.Name = "txtBoard";
            this.txtBoard.Size = new System.Drawing.Size(180, 25);
            this.txtBoard.TabIndex = 57;
            // 
            // label77
            // 
            this.label77.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label77.AutoSize = true;
            this.label77.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label77.Location = new System.Drawing.Point(650, 305);
            this.label77.Name = "label77";
            this.label77.TabIndex = 258;
            this.label77.Text = "Board H";
            // 
            // txtBoardH
            // 
            this.txtBoardH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtBoardH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtBoardH.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtBoardH.Location = new System.Drawing.Point(770, 302);
            this.txtBoardH.Name = "txtBoardH";
            this.txtBoardH.Size = new System.Drawing.Size(180, 25);
            this.txtBoardH.TabIndex = 59;
            // 
            // label78
            // 
            this.label78.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label78.AutoSize = true;
            this.label78.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label78.Location = new System.Drawing.Point(10, 334);
            this.label78.Name = "label78";
            this.label78.TabIndex = 260;
            this.label78.Text = "School SK";
            // 
            // txtSchoolSK
            // 
            this.txtSchoolSK.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSchoolSK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSchoolSK.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSchoolSK.Location = new System.Drawing.Point(140, 331);
            this.txtSchoolSK.Name = "txtSchoolSK";
            this.txtSchoolSK.Size = new System.Drawing.Size(180, 25);
            this.txtSchoolSK.TabIndex = 61;
            // 
            // label79
            // 
            this.label79.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label79.AutoSize = true;
            this.label79.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label79.Location = new System.Drawing.Point(330, 334);
            this.label79.Name = "label79";
            this.label79.TabIndex = 262;
            this.label79.Text = "School SK H";
            // 
            // txtSchoolSKH
            // 
            this.txtSchoolSKH.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSchoolSKH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSchoolSKH.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSchoolSKH.Location = new System.Drawing.Point(450, 331);
            this.txtSchoolSKH.Name = "txtSchoolSKH";
            this.txtSchoolSKH.Size = new System.Drawing.Size(180, 25);
            this.txtSchoolSKH.TabIndex = 63;
            // 
            // label80
            // 
            this.label80.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label80.AutoSize = true;
            this.label80.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label80.Location = new System.Drawing.Point(650, 334);
            this.label80.Name = "label80";
            this.label80.TabIndex = 264;
            this.label80.Text = "Govt. Decision No";
            // 
            // txtGovernmentDecisionNo
            // 
            this.txtGovernmentDecisionNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtGovernmentDecisionNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtGovernmentDecisionNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtGovernmentDecisionNo.Location = new System.Drawing.Point(770, 331);
            this.txtGovernmentDecisionNo.Name = "txtGovernmentDecisionNo";
            this.txtGovernmentDecisionNo.Size = new System.Drawing.Size(180, 25);
            this.txtGovernmentDecisionNo.TabIndex = 65;
            // 
            // label81
            // 
            this.label81.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label81.AutoSize = true;
            this.label81.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label81.Location = new System.Drawing.Point(10, 363);
            this.label81.Name = "label81";
            this.label81.TabIndex = 266;
            this.label81.Text = "Migration Reg. No";
            // 
            // txtMigrationRegNo
            // 
            this.txtMigrationRegNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtMigrationRegNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtMigrationRegNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtMigrationRegNo.Location = new System.Drawing.Point(140, 360);
            this.txtMigrationRegNo.Name = "txtMigrationRegNo";
            this.txtMigrationRegNo.Size = new System.Drawing.Size(180, 25);
            this.txtMigrationRegNo.TabIndex = 67;
            // 
            // label82
            // 
            this.label82.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label82.AutoSize = true;
            this.label82.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label82.Location = new System.Drawing.Point(330, 363);
            this.label82.Name = "label82";
            this.label82.TabIndex = 268;
            this.label82.Text = "Transfer Reg. No";
            // 
            // txtTransferRegNo
            // 
            this.txtTransferRegNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtTransferRegNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtTransferRegNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtTransferRegNo.Location = new System.Drawing.Point(450, 360);
            this.txtTransferRegNo.Name = "txtTransferRegNo";
            this.txtTransferRegNo.Size = new System.Drawing.Size(180, 25);
            this.txtTransferRegNo.TabIndex = 69;
            // 
            // label40
            // 
            this.label40.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label40.AutoSize = true;
            this.label40.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label40.Location = new System.Drawing.Point(10, 395);
            this.label40.Name = "label40";
            this.label40.TabIndex = 270;
            this.label40.Text = "Search School Name";
            // 
            // txtSearchSchoolName
            // 
            this.txtSearchSchoolName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSearchSchoolName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSearchSchoolName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSearchSchoolName.Location = new System.Drawing.Point(140, 392);
            this.txtSearchSchoolName.Name = "txtSearchSchoolName";
            this.txtSearchSchoolName.Size = new System.Drawing.Size(250, 25);
            this.txtSearchSchoolName.TabIndex = 71;
            this.txtSearchSchoolName.TextChanged += new System.EventHandler(this.txtSearchSchoolName_TextChanged);
            // 
            // gvSchoolList
            // 
            this.gvSchoolList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvSchoolList.AllowUserToAddRows = false;
            this.gvSchoolList.AllowUserToDeleteRows = false;
            this.gvSchoolList.AllowUserToOrderColumns = true;
            this.gvSchoolList.ColumnHeadersHeight = 25;
            this.gvSchoolList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSchoolId,
            this.colSchoolName,
            this.colSchoolNameEng,
            this.colVillage,
            this.colTaluka,
            this.colDistrict,
            this.colSansthaName});
            this.gvSchoolList.Location = new System.Drawing.Point(6, 422);
            this.gvSchoolList.Name = "gvSchoolList";
            this.gvSchoolList.ReadOnly = true;
            this.gvSchoolList.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.gvSchoolList.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvSchoolList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvSchoolList.Size = new System.Drawing.Size(958, 80);
            this.gvSchoolList.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvSchoolList.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvSchoolList.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvSchoolList.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvSchoolList.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvSchoolList.TabIndex = 72;
            this.gvSchoolList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvSchoolList_CellClick);
            // 
            // colSchoolId
            // 
            this.colSchoolId.DataPropertyName = "SchoolId";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colSchoolId.DefaultCellStyle = dataGridViewCellStyle2;
            this.colSchoolId.HeaderText = "School Id";
            this.colSchoolId.Name = "colSchoolId";
            this.colSchoolId.Width = 80;
            // 
            // colSchoolName
            // 
            this.colSchoolName.DataPropertyName = "SchoolName";
            this.colSchoolName.HeaderText = "School Name";
            this.colSchoolName.Name = "colSchoolName";
            this.colSchoolName.Width = 250;
            // 
            // colSchoolNameEng
            // 
            this.colSchoolNameEng.DataPropertyName = "SchoolNameEng";
            this.colSchoolNameEng.HeaderText = "School Name (Eng)";
            this.colSchoolNameEng.Name = "colSchoolNameEng";
            this.colSchoolNameEng.Width = 250;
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
            // colSansthaName
            // 
            this.colSansthaName.DataPropertyName = "SansthaName";
            this.colSansthaName.HeaderText = "Sanstha";
            this.colSansthaName.Name = "colSansthaName";
            this.colSansthaName.Width = 200;
            // 
            // School
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Controls.Add(this.gvSchoolList);
            this.Controls.Add(this.txtSearchSchoolName);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.txtTransferRegNo);
            this.Controls.Add(this.label82);
            this.Controls.Add(this.txtMigrationRegNo);
            this.Controls.Add(this.label81);
            this.Controls.Add(this.txtGovernmentDecisionNo);
            this.Controls.Add(this.label80);
            this.Controls.Add(this.txtSchoolSKH);
            this.Controls.Add(this.label79);
            this.Controls.Add(this.txtSchoolSK);
            this.Controls.Add(this.label78);
            this.Controls.Add(this.txtBoardH);
            this.Controls.Add(this.label77);
            this.Controls.Add(this.txtBoard);
            this.Controls.Add(this.label76);
            this.Controls.Add(this.txtUDayasNoH);
            this.Controls.Add(this.label75);
            this.Controls.Add(this.txtUDayasNo);
            this.Controls.Add(this.label74);
            this.Controls.Add(this.txtSchoolMKH);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.txtSchoolMK);
            this.Controls.Add(this.label72);
            this.Controls.Add(this.txtSchoolRegNoH);
            this.Controls.Add(this.label71);
            this.Controls.Add(this.txtSchoolRegNo);
            this.Controls.Add(this.label70);
            this.Controls.Add(this.txtSchoolMedium);
            this.Controls.Add(this.label69);
            this.Controls.Add(this.txtRegDate);
            this.Controls.Add(this.label68);
            this.Controls.Add(this.txtRegNo);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.txtEmailId);
            this.Controls.Add(this.label66);
            this.Controls.Add(this.txtPhoneNo);
            this.Controls.Add(this.label65);
            this.Controls.Add(this.txtCountry);
            this.Controls.Add(this.label64);
            this.Controls.Add(this.txtState);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.txtDistrictEng);
            this.Controls.Add(this.label62);
            this.Controls.Add(this.txtDistrict);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.txtTalukaEng);
            this.Controls.Add(this.label60);
            this.Controls.Add(this.txtTaluka);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.txtVillageEng);
            this.Controls.Add(this.label58);
            this.Controls.Add(this.txtVillage);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.txtSchoolNameHEng);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.txtSchoolNameH);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.txtSchoolNameEng);
            this.Controls.Add(this.label54);
            this.Controls.Add(this.txtSchoolName);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.txtSchoolId);
            this.Controls.Add(this.label52);
            this.Controls.Add(this.cbxSansthaId);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.label15);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "School";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "शाळेची माहिती / School Information";
            this.Load += new System.EventHandler(this.School_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.School_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gvSchoolList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label15;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox cbxSansthaId;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox txtSchoolId;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox txtSchoolName;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox txtSchoolNameEng;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox txtSchoolNameH;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox txtSchoolNameHEng;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox txtVillage;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox txtVillageEng;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox txtTaluka;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox txtTalukaEng;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox txtDistrict;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox txtDistrictEng;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox txtState;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox txtCountry;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox txtPhoneNo;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox txtEmailId;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox txtRegNo;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox txtRegDate;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox txtSchoolMedium;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox txtSchoolRegNo;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox txtSchoolRegNoH;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox txtSchoolMK;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox txtSchoolMKH;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox txtUDayasNo;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox txtUDayasNoH;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox txtBoard;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox txtBoardH;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.TextBox txtSchoolSK;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.TextBox txtSchoolSKH;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.TextBox txtGovernmentDecisionNo;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.TextBox txtMigrationRegNo;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.TextBox txtTransferRegNo;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox txtSearchSchoolName;
        private Krypton.Toolkit.KryptonDataGridView gvSchoolList;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSchoolId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSchoolName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSchoolNameEng;
        private System.Windows.Forms.DataGridViewTextBoxColumn colVillage;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTaluka;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDistrict;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSansthaName;
    }
}
