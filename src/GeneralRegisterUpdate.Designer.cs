namespace ZalriRio
{
    partial class GeneralRegisterUpdate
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeneralRegisterUpdate));
            this.label15 = new System.Windows.Forms.Label();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvStudentsList = new Krypton.Toolkit.KryptonDataGridView();
            this.cbxScoolType = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblMessage = new System.Windows.Forms.Label();
            this.btnChangeCurrentStandard = new Krypton.Toolkit.KryptonButton();
            this.gvColRegNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColFatherName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColMotherName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColGender = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gvColNID = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gvColCast = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gvColCastInShort = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gvColBPlace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColBDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColBMonth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColBYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColStudentId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColAdharCardNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColAPAARId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColPENNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColPreSchool = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColPreStd = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gvColSEntryDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColFeeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColStd = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gvColProgress = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gvColConduct = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gvColSLeaveDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColLStd = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gvColLMonth = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gvColLYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColLReason = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColCurrentStandard = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gvColCurrentDivision = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gvColFeeConcision = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColFeeBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColFeeRecieved = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColSNKK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gvColMotherTongueId = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.gvColSrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvStudentsList)).BeginInit();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.Font = global::ZalriRio.Properties.Settings.Default.RFontBold12;
            this.label15.ForeColor = System.Drawing.Color.MediumBlue;
            this.label15.Location = new System.Drawing.Point(290, 8);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(373, 21);
            this.label15.TabIndex = 30;
            this.label15.Text = "जनरल रजिस्टर बदलणे / General Register Update";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnUpdate.BackColor = System.Drawing.Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new System.Drawing.Point(540, 35);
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
            this.btnClose.Location = new System.Drawing.Point(638, 35);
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
            // gvStudentsList
            // 
            this.gvStudentsList.AllowUserToAddRows = false;
            this.gvStudentsList.AllowUserToDeleteRows = false;
            this.gvStudentsList.AllowUserToOrderColumns = true;
            this.gvStudentsList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gvStudentsList.ColumnHeadersHeight = 25;
            this.gvStudentsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gvColRegNo,
            this.gvColFirstName,
            this.gvColFatherName,
            this.gvColLastName,
            this.gvColMotherName,
            this.gvColAddress,
            this.gvColGender,
            this.gvColNID,
            this.gvColCast,
            this.gvColCastInShort,
            this.gvColBPlace,
            this.gvColBDay,
            this.gvColBMonth,
            this.gvColBYear,
            this.gvColStudentId,
            this.gvColAdharCardNo,
            this.gvColAPAARId,
            this.gvColPENNo,
            this.gvColPreSchool,
            this.gvColPreStd,
            this.gvColSEntryDate,
            this.gvColFeeID,
            this.gvColStd,
            this.gvColProgress,
            this.gvColConduct,
            this.gvColSLeaveDate,
            this.gvColLStd,
            this.gvColLMonth,
            this.gvColLYear,
            this.gvColLReason,
            this.gvColCurrentStandard,
            this.gvColCurrentDivision,
            this.gvColFeeConcision,
            this.gvColRemark,
            this.gvColFeeBalance,
            this.gvColFeeRecieved,
            this.gvColSNKK,
            this.gvColMotherTongueId,
            this.gvColSrNo});
            this.gvStudentsList.Location = new System.Drawing.Point(6, 74);
            this.gvStudentsList.Name = "gvStudentsList";
            this.gvStudentsList.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvStudentsList.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvStudentsList.Size = new System.Drawing.Size(940, 431);
            this.gvStudentsList.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvStudentsList.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvStudentsList.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvStudentsList.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvStudentsList.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvStudentsList.TabIndex = 43;
            this.gvStudentsList.TabStop = false;
            this.gvStudentsList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.gvStudentsList_DataError);
            this.gvStudentsList.MouseLeave += new System.EventHandler(this.gvStudentsList_MouseLeave);
            // 
            // cbxScoolType
            // 
            this.cbxScoolType.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxScoolType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxScoolType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxScoolType.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxScoolType.FormattingEnabled = true;
            this.cbxScoolType.Location = new System.Drawing.Point(391, 39);
            this.cbxScoolType.Name = "cbxScoolType";
            this.cbxScoolType.Size = new System.Drawing.Size(103, 26);
            this.cbxScoolType.TabIndex = 4;
            this.cbxScoolType.SelectedIndexChanged += new System.EventHandler(this.cbxScoolType_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label12.AutoSize = true;
            this.label12.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(240, 43);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(149, 18);
            this.label12.TabIndex = 106;
            this.label12.Text = "शाळा प्रकार / School Type";
            // 
            // lblMessage
            // 
            this.lblMessage.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblMessage.AutoSize = true;
            this.lblMessage.BackColor = System.Drawing.Color.Transparent;
            this.lblMessage.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMessage.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lblMessage.Location = new System.Drawing.Point(738, 42);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(39, 20);
            this.lblMessage.TabIndex = 282;
            this.lblMessage.Text = "      ";
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnChangeCurrentStandard
            // 
            this.btnChangeCurrentStandard.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnChangeCurrentStandard.BackColor = System.Drawing.Color.LightGray;
            this.btnChangeCurrentStandard.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnChangeCurrentStandard.Location = new System.Drawing.Point(6, 8);
            this.btnChangeCurrentStandard.Name = "btnChangeCurrentStandard";
            this.btnChangeCurrentStandard.Size = new System.Drawing.Size(180, 57);
            this.btnChangeCurrentStandard.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChangeCurrentStandard.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnChangeCurrentStandard.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnChangeCurrentStandard.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnChangeCurrentStandard.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnChangeCurrentStandard.TabIndex = 283;
            this.btnChangeCurrentStandard.Values.Text = "Change Current Standard\r\nTo Next Standard";
            this.btnChangeCurrentStandard.Click += new System.EventHandler(this.btnChangeCurrentStandard_Click);
            // 
            // gvColRegNo
            // 
            this.gvColRegNo.DataPropertyName = "RegNo";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColRegNo.DefaultCellStyle = dataGridViewCellStyle2;
            this.gvColRegNo.Frozen = true;
            this.gvColRegNo.HeaderText = "RegNo";
            this.gvColRegNo.Name = "gvColRegNo";
            this.gvColRegNo.ReadOnly = true;
            // 
            // gvColFirstName
            // 
            this.gvColFirstName.DataPropertyName = "FirstName";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.gvColFirstName.DefaultCellStyle = dataGridViewCellStyle3;
            this.gvColFirstName.Frozen = true;
            this.gvColFirstName.HeaderText = "First Name";
            this.gvColFirstName.Name = "gvColFirstName";
            // 
            // gvColFatherName
            // 
            this.gvColFatherName.DataPropertyName = "FatherName";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.gvColFatherName.DefaultCellStyle = dataGridViewCellStyle4;
            this.gvColFatherName.Frozen = true;
            this.gvColFatherName.HeaderText = "Father Name";
            this.gvColFatherName.Name = "gvColFatherName";
            // 
            // gvColLastName
            // 
            this.gvColLastName.DataPropertyName = "LastName";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.gvColLastName.DefaultCellStyle = dataGridViewCellStyle5;
            this.gvColLastName.Frozen = true;
            this.gvColLastName.HeaderText = "Last Name";
            this.gvColLastName.Name = "gvColLastName";
            // 
            // gvColMotherName
            // 
            this.gvColMotherName.DataPropertyName = "MotherName";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.gvColMotherName.DefaultCellStyle = dataGridViewCellStyle6;
            this.gvColMotherName.HeaderText = "Mother Name";
            this.gvColMotherName.Name = "gvColMotherName";
            // 
            // gvColAddress
            // 
            this.gvColAddress.DataPropertyName = "Address";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.gvColAddress.DefaultCellStyle = dataGridViewCellStyle7;
            this.gvColAddress.HeaderText = "Address";
            this.gvColAddress.Name = "gvColAddress";
            // 
            // gvColGender
            // 
            this.gvColGender.DataPropertyName = "Gender";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColGender.DefaultCellStyle = dataGridViewCellStyle8;
            this.gvColGender.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColGender.HeaderText = "Gender";
            this.gvColGender.Items.AddRange(new object[] {
            "मुलगा",
            "मुलगी"});
            this.gvColGender.Name = "gvColGender";
            this.gvColGender.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gvColGender.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // gvColNID
            // 
            this.gvColNID.DataPropertyName = "NID";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColNID.DefaultCellStyle = dataGridViewCellStyle9;
            this.gvColNID.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColNID.HeaderText = "NID";
            this.gvColNID.Name = "gvColNID";
            this.gvColNID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gvColNID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // gvColCast
            // 
            this.gvColCast.DataPropertyName = "Cast";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.gvColCast.DefaultCellStyle = dataGridViewCellStyle10;
            this.gvColCast.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColCast.HeaderText = "Cast";
            this.gvColCast.Name = "gvColCast";
            this.gvColCast.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gvColCast.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // gvColCastInShort
            // 
            this.gvColCastInShort.DataPropertyName = "CastInShort";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColCastInShort.DefaultCellStyle = dataGridViewCellStyle11;
            this.gvColCastInShort.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColCastInShort.HeaderText = "CastInShort";
            this.gvColCastInShort.Name = "gvColCastInShort";
            this.gvColCastInShort.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gvColCastInShort.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // gvColBPlace
            // 
            this.gvColBPlace.DataPropertyName = "BPlace";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.gvColBPlace.DefaultCellStyle = dataGridViewCellStyle12;
            this.gvColBPlace.HeaderText = "BPlace";
            this.gvColBPlace.Name = "gvColBPlace";
            // 
            // gvColBDay
            // 
            this.gvColBDay.DataPropertyName = "BDay";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColBDay.DefaultCellStyle = dataGridViewCellStyle13;
            this.gvColBDay.HeaderText = "BDay";
            this.gvColBDay.Name = "gvColBDay";
            // 
            // gvColBMonth
            // 
            this.gvColBMonth.DataPropertyName = "BMonth";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColBMonth.DefaultCellStyle = dataGridViewCellStyle14;
            this.gvColBMonth.HeaderText = "BMonth";
            this.gvColBMonth.Name = "gvColBMonth";
            // 
            // gvColBYear
            // 
            this.gvColBYear.DataPropertyName = "BYear";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColBYear.DefaultCellStyle = dataGridViewCellStyle15;
            this.gvColBYear.HeaderText = "BYear";
            this.gvColBYear.Name = "gvColBYear";
            // 
            // gvColStudentId
            // 
            this.gvColStudentId.DataPropertyName = "StudentId";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.gvColStudentId.DefaultCellStyle = dataGridViewCellStyle16;
            this.gvColStudentId.HeaderText = "StudentId";
            this.gvColStudentId.Name = "gvColStudentId";
            this.gvColStudentId.Width = 150;
            // 
            // gvColAdharCardNo
            // 
            this.gvColAdharCardNo.DataPropertyName = "AdharCardNo";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.gvColAdharCardNo.DefaultCellStyle = dataGridViewCellStyle17;
            this.gvColAdharCardNo.HeaderText = "AdharCardNo";
            this.gvColAdharCardNo.Name = "gvColAdharCardNo";
            this.gvColAdharCardNo.Width = 150;
            // 
            // gvColAPAARId
            // 
            this.gvColAPAARId.DataPropertyName = "PermanentEducationNo";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.gvColAPAARId.DefaultCellStyle = dataGridViewCellStyle18;
            this.gvColAPAARId.HeaderText = "APAAR Id";
            this.gvColAPAARId.Name = "gvColAPAARId";
            this.gvColAPAARId.Width = 150;
            // 
            // gvColPENNo
            // 
            this.gvColPENNo.DataPropertyName = "PENNo";
            this.gvColPENNo.HeaderText = "PEN No";
            this.gvColPENNo.Name = "gvColPENNo";
            this.gvColPENNo.Width = 150;
            // 
            // gvColPreSchool
            // 
            this.gvColPreSchool.DataPropertyName = "PreSchool";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.gvColPreSchool.DefaultCellStyle = dataGridViewCellStyle19;
            this.gvColPreSchool.HeaderText = "PreSchool";
            this.gvColPreSchool.Name = "gvColPreSchool";
            // 
            // gvColPreStd
            // 
            this.gvColPreStd.DataPropertyName = "PreStd";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColPreStd.DefaultCellStyle = dataGridViewCellStyle20;
            this.gvColPreStd.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColPreStd.HeaderText = "PreStd";
            this.gvColPreStd.Name = "gvColPreStd";
            this.gvColPreStd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gvColPreStd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // gvColSEntryDate
            // 
            this.gvColSEntryDate.DataPropertyName = "SEntryDate";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColSEntryDate.DefaultCellStyle = dataGridViewCellStyle21;
            this.gvColSEntryDate.HeaderText = "SEntryDate";
            this.gvColSEntryDate.Name = "gvColSEntryDate";
            // 
            // gvColFeeID
            // 
            this.gvColFeeID.DataPropertyName = "FeeID";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColFeeID.DefaultCellStyle = dataGridViewCellStyle22;
            this.gvColFeeID.HeaderText = "FeeID";
            this.gvColFeeID.Name = "gvColFeeID";
            this.gvColFeeID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gvColStd
            // 
            this.gvColStd.DataPropertyName = "Std";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColStd.DefaultCellStyle = dataGridViewCellStyle23;
            this.gvColStd.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColStd.HeaderText = "Std";
            this.gvColStd.Name = "gvColStd";
            this.gvColStd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gvColStd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // gvColProgress
            // 
            this.gvColProgress.DataPropertyName = "Progress";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColProgress.DefaultCellStyle = dataGridViewCellStyle24;
            this.gvColProgress.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColProgress.HeaderText = "Progress";
            this.gvColProgress.Name = "gvColProgress";
            this.gvColProgress.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gvColProgress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // gvColConduct
            // 
            this.gvColConduct.DataPropertyName = "Conduct";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColConduct.DefaultCellStyle = dataGridViewCellStyle25;
            this.gvColConduct.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColConduct.HeaderText = "Conduct";
            this.gvColConduct.Name = "gvColConduct";
            this.gvColConduct.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gvColConduct.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // gvColSLeaveDate
            // 
            this.gvColSLeaveDate.DataPropertyName = "SLeaveDate";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColSLeaveDate.DefaultCellStyle = dataGridViewCellStyle26;
            this.gvColSLeaveDate.HeaderText = "SLeaveDate";
            this.gvColSLeaveDate.Name = "gvColSLeaveDate";
            // 
            // gvColLStd
            // 
            this.gvColLStd.DataPropertyName = "LStd";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColLStd.DefaultCellStyle = dataGridViewCellStyle27;
            this.gvColLStd.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColLStd.HeaderText = "LStd";
            this.gvColLStd.Name = "gvColLStd";
            this.gvColLStd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gvColLStd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // gvColLMonth
            // 
            this.gvColLMonth.DataPropertyName = "LMonth";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColLMonth.DefaultCellStyle = dataGridViewCellStyle28;
            this.gvColLMonth.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColLMonth.HeaderText = "LMonth";
            this.gvColLMonth.Name = "gvColLMonth";
            this.gvColLMonth.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gvColLMonth.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // gvColLYear
            // 
            this.gvColLYear.DataPropertyName = "LYear";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColLYear.DefaultCellStyle = dataGridViewCellStyle29;
            this.gvColLYear.HeaderText = "LYear";
            this.gvColLYear.Name = "gvColLYear";
            this.gvColLYear.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // gvColLReason
            // 
            this.gvColLReason.DataPropertyName = "LReason";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.gvColLReason.DefaultCellStyle = dataGridViewCellStyle30;
            this.gvColLReason.HeaderText = "LReason";
            this.gvColLReason.Name = "gvColLReason";
            this.gvColLReason.Width = 150;
            // 
            // gvColCurrentStandard
            // 
            this.gvColCurrentStandard.DataPropertyName = "CurrentStandard";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColCurrentStandard.DefaultCellStyle = dataGridViewCellStyle31;
            this.gvColCurrentStandard.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColCurrentStandard.HeaderText = "Current Standard";
            this.gvColCurrentStandard.Name = "gvColCurrentStandard";
            this.gvColCurrentStandard.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gvColCurrentStandard.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.gvColCurrentStandard.Width = 130;
            // 
            // gvColCurrentDivision
            // 
            this.gvColCurrentDivision.DataPropertyName = "CurrentDivision";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColCurrentDivision.DefaultCellStyle = dataGridViewCellStyle32;
            this.gvColCurrentDivision.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColCurrentDivision.HeaderText = "Current Division";
            this.gvColCurrentDivision.Name = "gvColCurrentDivision";
            this.gvColCurrentDivision.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gvColCurrentDivision.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.gvColCurrentDivision.Width = 130;
            // 
            // gvColFeeConcision
            // 
            this.gvColFeeConcision.DataPropertyName = "FeeConcision";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColFeeConcision.DefaultCellStyle = dataGridViewCellStyle33;
            this.gvColFeeConcision.HeaderText = "FeeConcision";
            this.gvColFeeConcision.Name = "gvColFeeConcision";
            // 
            // gvColRemark
            // 
            this.gvColRemark.DataPropertyName = "Remark";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColRemark.DefaultCellStyle = dataGridViewCellStyle34;
            this.gvColRemark.HeaderText = "Remark";
            this.gvColRemark.Name = "gvColRemark";
            // 
            // gvColFeeBalance
            // 
            this.gvColFeeBalance.DataPropertyName = "FeeBalance";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColFeeBalance.DefaultCellStyle = dataGridViewCellStyle35;
            this.gvColFeeBalance.HeaderText = "FeeBalance";
            this.gvColFeeBalance.Name = "gvColFeeBalance";
            // 
            // gvColFeeRecieved
            // 
            this.gvColFeeRecieved.DataPropertyName = "FeeRecieved";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColFeeRecieved.DefaultCellStyle = dataGridViewCellStyle36;
            this.gvColFeeRecieved.HeaderText = "FeeRecieved";
            this.gvColFeeRecieved.Name = "gvColFeeRecieved";
            // 
            // gvColSNKK
            // 
            this.gvColSNKK.DataPropertyName = "SNKK";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColSNKK.DefaultCellStyle = dataGridViewCellStyle37;
            this.gvColSNKK.HeaderText = "SNKK";
            this.gvColSNKK.Name = "gvColSNKK";
            // 
            // gvColMotherTongueId
            // 
            this.gvColMotherTongueId.DataPropertyName = "MotherTongueId";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColMotherTongueId.DefaultCellStyle = dataGridViewCellStyle38;
            this.gvColMotherTongueId.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.gvColMotherTongueId.HeaderText = "Mother Tongue";
            this.gvColMotherTongueId.Name = "gvColMotherTongueId";
            this.gvColMotherTongueId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.gvColMotherTongueId.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.gvColMotherTongueId.Width = 130;
            // 
            // gvColSrNo
            // 
            this.gvColSrNo.DataPropertyName = "SrNo";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.gvColSrNo.DefaultCellStyle = dataGridViewCellStyle39;
            this.gvColSrNo.HeaderText = "SrNo";
            this.gvColSrNo.Name = "gvColSrNo";
            this.gvColSrNo.Visible = false;
            // 
            // GeneralRegisterUpdate
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(953, 511);
            this.ControlBox = false;
            this.Controls.Add(this.btnChangeCurrentStandard);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.cbxScoolType);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.gvStudentsList);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.label15);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "GeneralRegisterUpdate";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "जनरल रजिस्टर बदलणे / General Register Update";
            this.Load += new System.EventHandler(this.GeneralRegisterUpdate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gvStudentsList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label15;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvStudentsList;
        private System.Windows.Forms.ComboBox cbxScoolType;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblMessage;
        private Krypton.Toolkit.KryptonButton btnChangeCurrentStandard;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColRegNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColFirstName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColFatherName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColLastName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColMotherName;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColAddress;
        private System.Windows.Forms.DataGridViewComboBoxColumn gvColGender;
        private System.Windows.Forms.DataGridViewComboBoxColumn gvColNID;
        private System.Windows.Forms.DataGridViewComboBoxColumn gvColCast;
        private System.Windows.Forms.DataGridViewComboBoxColumn gvColCastInShort;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColBPlace;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColBDay;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColBMonth;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColBYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColStudentId;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColAdharCardNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColAPAARId;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColPENNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColPreSchool;
        private System.Windows.Forms.DataGridViewComboBoxColumn gvColPreStd;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColSEntryDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColFeeID;
        private System.Windows.Forms.DataGridViewComboBoxColumn gvColStd;
        private System.Windows.Forms.DataGridViewComboBoxColumn gvColProgress;
        private System.Windows.Forms.DataGridViewComboBoxColumn gvColConduct;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColSLeaveDate;
        private System.Windows.Forms.DataGridViewComboBoxColumn gvColLStd;
        private System.Windows.Forms.DataGridViewComboBoxColumn gvColLMonth;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColLYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColLReason;
        private System.Windows.Forms.DataGridViewComboBoxColumn gvColCurrentStandard;
        private System.Windows.Forms.DataGridViewComboBoxColumn gvColCurrentDivision;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColFeeConcision;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColFeeBalance;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColFeeRecieved;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColSNKK;
        private System.Windows.Forms.DataGridViewComboBoxColumn gvColMotherTongueId;
        private System.Windows.Forms.DataGridViewTextBoxColumn gvColSrNo;
    }
}
