namespace ZalriRio
{
    partial class BuildingStat11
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
            this.txtSrNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDescriptionofBuilding = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNameofLandLord = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRentAmount = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtRentGretObt = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtAdditionofRent = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtReasonifBuildingIncrease = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtUnderstandingWithLandLord = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.gvBuildingStatementList = new Krypton.Toolkit.KryptonDataGridView();
            this.colSrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescriptionofBuilding = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNameofLandLord = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRentAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAdditionofRent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvBuildingStatementList)).BeginInit();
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
            this.label15.Text = "स्टेटमेंट नं. 11 / Statement No 11";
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
            this.label1.Location = new System.Drawing.Point(140, 43);
            this.label1.Name = "label1";
            this.label1.TabIndex = 206;
            this.label1.Text = "Sr. No.";
            // 
            // txtSrNo
            // 
            this.txtSrNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSrNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSrNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSrNo.Location = new System.Drawing.Point(190, 40);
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
            this.label2.Location = new System.Drawing.Point(40, 75);
            this.label2.Name = "label2";
            this.label2.TabIndex = 208;
            this.label2.Text = "Description of Building";
            // 
            // txtDescriptionofBuilding
            // 
            this.txtDescriptionofBuilding.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDescriptionofBuilding.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtDescriptionofBuilding.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtDescriptionofBuilding.Location = new System.Drawing.Point(190, 72);
            this.txtDescriptionofBuilding.Name = "txtDescriptionofBuilding";
            this.txtDescriptionofBuilding.Size = new System.Drawing.Size(300, 50);
            this.txtDescriptionofBuilding.TabIndex = 9;
            this.txtDescriptionofBuilding.Multiline = true;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(70, 130);
            this.label3.Name = "label3";
            this.label3.TabIndex = 210;
            this.label3.Text = "Name of Land Lord";
            // 
            // txtNameofLandLord
            // 
            this.txtNameofLandLord.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNameofLandLord.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtNameofLandLord.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtNameofLandLord.Location = new System.Drawing.Point(190, 127);
            this.txtNameofLandLord.Name = "txtNameofLandLord";
            this.txtNameofLandLord.Size = new System.Drawing.Size(300, 25);
            this.txtNameofLandLord.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(105, 162);
            this.label4.Name = "label4";
            this.label4.TabIndex = 212;
            this.label4.Text = "Rent Amount";
            // 
            // txtRentAmount
            // 
            this.txtRentAmount.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtRentAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRentAmount.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRentAmount.Location = new System.Drawing.Point(190, 159);
            this.txtRentAmount.Name = "txtRentAmount";
            this.txtRentAmount.Size = new System.Drawing.Size(150, 25);
            this.txtRentAmount.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label5.Location = new System.Drawing.Point(45, 194);
            this.label5.Name = "label5";
            this.label5.TabIndex = 214;
            this.label5.Text = "Rent Greater Obtained";
            // 
            // txtRentGretObt
            // 
            this.txtRentGretObt.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtRentGretObt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRentGretObt.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRentGretObt.Location = new System.Drawing.Point(190, 191);
            this.txtRentGretObt.Name = "txtRentGretObt";
            this.txtRentGretObt.Size = new System.Drawing.Size(150, 25);
            this.txtRentGretObt.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label6.Location = new System.Drawing.Point(80, 226);
            this.label6.Name = "label6";
            this.label6.TabIndex = 216;
            this.label6.Text = "Addition of Rent";
            // 
            // txtAdditionofRent
            // 
            this.txtAdditionofRent.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtAdditionofRent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtAdditionofRent.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtAdditionofRent.Location = new System.Drawing.Point(190, 223);
            this.txtAdditionofRent.Name = "txtAdditionofRent";
            this.txtAdditionofRent.Size = new System.Drawing.Size(150, 25);
            this.txtAdditionofRent.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(495, 75);
            this.label7.Name = "label7";
            this.label7.TabIndex = 218;
            this.label7.Text = "Reason if Rent Increased";
            // 
            // txtReasonifBuildingIncrease
            // 
            this.txtReasonifBuildingIncrease.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtReasonifBuildingIncrease.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtReasonifBuildingIncrease.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtReasonifBuildingIncrease.Location = new System.Drawing.Point(650, 72);
            this.txtReasonifBuildingIncrease.Name = "txtReasonifBuildingIncrease";
            this.txtReasonifBuildingIncrease.Size = new System.Drawing.Size(300, 50);
            this.txtReasonifBuildingIncrease.TabIndex = 19;
            this.txtReasonifBuildingIncrease.Multiline = true;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label8.AutoSize = true;
            this.label8.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label8.Location = new System.Drawing.Point(465, 130);
            this.label8.Name = "label8";
            this.label8.TabIndex = 220;
            this.label8.Text = "Understanding With Land Lord";
            // 
            // txtUnderstandingWithLandLord
            // 
            this.txtUnderstandingWithLandLord.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtUnderstandingWithLandLord.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtUnderstandingWithLandLord.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtUnderstandingWithLandLord.Location = new System.Drawing.Point(650, 127);
            this.txtUnderstandingWithLandLord.Name = "txtUnderstandingWithLandLord";
            this.txtUnderstandingWithLandLord.Size = new System.Drawing.Size(300, 50);
            this.txtUnderstandingWithLandLord.TabIndex = 21;
            this.txtUnderstandingWithLandLord.Multiline = true;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label9.AutoSize = true;
            this.label9.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label9.Location = new System.Drawing.Point(595, 194);
            this.label9.Name = "label9";
            this.label9.TabIndex = 222;
            this.label9.Text = "Remark";
            // 
            // txtRemark
            // 
            this.txtRemark.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtRemark.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRemark.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRemark.Location = new System.Drawing.Point(650, 191);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(300, 57);
            this.txtRemark.TabIndex = 23;
            this.txtRemark.Multiline = true;
            // 
            // gvBuildingStatementList
            // 
            this.gvBuildingStatementList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvBuildingStatementList.AllowUserToAddRows = false;
            this.gvBuildingStatementList.AllowUserToDeleteRows = false;
            this.gvBuildingStatementList.AllowUserToOrderColumns = true;
            this.gvBuildingStatementList.ColumnHeadersHeight = 25;
            this.gvBuildingStatementList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSrNo,
            this.colDescriptionofBuilding,
            this.colNameofLandLord,
            this.colRentAmount,
            this.colAdditionofRent,
            this.colRemark});
            this.gvBuildingStatementList.Location = new System.Drawing.Point(6, 260);
            this.gvBuildingStatementList.Name = "gvBuildingStatementList";
            this.gvBuildingStatementList.ReadOnly = true;
            this.gvBuildingStatementList.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.gvBuildingStatementList.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvBuildingStatementList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvBuildingStatementList.Size = new System.Drawing.Size(958, 242);
            this.gvBuildingStatementList.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvBuildingStatementList.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvBuildingStatementList.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvBuildingStatementList.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvBuildingStatementList.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvBuildingStatementList.TabIndex = 24;
            this.gvBuildingStatementList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvBuildingStatementList_CellClick);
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
            // colDescriptionofBuilding
            // 
            this.colDescriptionofBuilding.DataPropertyName = "DescriptionofBuilding";
            this.colDescriptionofBuilding.HeaderText = "Description of Building";
            this.colDescriptionofBuilding.Name = "colDescriptionofBuilding";
            this.colDescriptionofBuilding.Width = 250;
            // 
            // colNameofLandLord
            // 
            this.colNameofLandLord.DataPropertyName = "NameofLandLord";
            this.colNameofLandLord.HeaderText = "Name of Land Lord";
            this.colNameofLandLord.Name = "colNameofLandLord";
            this.colNameofLandLord.Width = 180;
            // 
            // colRentAmount
            // 
            this.colRentAmount.DataPropertyName = "RentAmount";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colRentAmount.DefaultCellStyle = dataGridViewCellStyle3;
            this.colRentAmount.HeaderText = "Rent Amount";
            this.colRentAmount.Name = "colRentAmount";
            this.colRentAmount.Width = 100;
            // 
            // colAdditionofRent
            // 
            this.colAdditionofRent.DataPropertyName = "AdditionofRent";
            this.colAdditionofRent.HeaderText = "Addition of Rent";
            this.colAdditionofRent.Name = "colAdditionofRent";
            this.colAdditionofRent.Width = 100;
            // 
            // colRemark
            // 
            this.colRemark.DataPropertyName = "Remark";
            this.colRemark.HeaderText = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Width = 220;
            // 
            // BuildingStat11
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Controls.Add(this.gvBuildingStatementList);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtUnderstandingWithLandLord);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtReasonifBuildingIncrease);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtAdditionofRent);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtRentGretObt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtRentAmount);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtNameofLandLord);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtDescriptionofBuilding);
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
            this.Name = "BuildingStat11";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "स्टेटमेंट नं. 11 / Statement No 11";
            this.Load += new System.EventHandler(this.BuildingStat11_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.BuildingStat11_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gvBuildingStatementList)).EndInit();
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
        private System.Windows.Forms.TextBox txtDescriptionofBuilding;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtNameofLandLord;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtRentAmount;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtRentGretObt;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtAdditionofRent;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtReasonifBuildingIncrease;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtUnderstandingWithLandLord;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtRemark;
        private Krypton.Toolkit.KryptonDataGridView gvBuildingStatementList;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSrNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescriptionofBuilding;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNameofLandLord;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRentAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAdditionofRent;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRemark;
    }
}
