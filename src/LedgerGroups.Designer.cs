namespace ZalriRio
{
    partial class LedgerGroups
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
            this.txtLedgerGroupId = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLedgerGroupName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtLedgerGroupNameEng = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbxRecurringNonRec = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSrNoForDisp = new System.Windows.Forms.TextBox();
            this.gvLedgerGroupsList = new Krypton.Toolkit.KryptonDataGridView();
            this.colLedgerGroupId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLedgerGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLedgerGroupNameEng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRecurringNonRecurring = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSrNoForDisp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvLedgerGroupsList)).BeginInit();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.Font = global::ZalriRio.Properties.Settings.Default.RFontBold12;
            this.label15.ForeColor = System.Drawing.Color.MediumBlue;
            this.label15.Location = new System.Drawing.Point(360, 5);
            this.label15.Name = "label15";
            this.label15.TabIndex = 200;
            this.label15.Text = "खाती ग्रुप / Ledger Groups";
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnNew.BackColor = System.Drawing.Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(520, 40);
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
            this.btnSave.Location = new System.Drawing.Point(605, 40);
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
            this.btnUpdate.Location = new System.Drawing.Point(690, 40);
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
            this.btnDelete.Location = new System.Drawing.Point(775, 40);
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
            this.btnClose.Location = new System.Drawing.Point(860, 40);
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
            this.label1.Location = new System.Drawing.Point(50, 48);
            this.label1.Name = "label1";
            this.label1.TabIndex = 206;
            this.label1.Text = "Ledger Group Id";
            // 
            // txtLedgerGroupId
            // 
            this.txtLedgerGroupId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtLedgerGroupId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtLedgerGroupId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtLedgerGroupId.Location = new System.Drawing.Point(170, 45);
            this.txtLedgerGroupId.Name = "txtLedgerGroupId";
            this.txtLedgerGroupId.Size = new System.Drawing.Size(80, 25);
            this.txtLedgerGroupId.TabIndex = 7;
            this.txtLedgerGroupId.ReadOnly = true;
            this.txtLedgerGroupId.TabStop = false;
            this.txtLedgerGroupId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(20, 83);
            this.label2.Name = "label2";
            this.label2.TabIndex = 208;
            this.label2.Text = "ग्रुपचे नाव / Group Name";
            // 
            // txtLedgerGroupName
            // 
            this.txtLedgerGroupName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtLedgerGroupName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtLedgerGroupName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtLedgerGroupName.Location = new System.Drawing.Point(170, 80);
            this.txtLedgerGroupName.Name = "txtLedgerGroupName";
            this.txtLedgerGroupName.Size = new System.Drawing.Size(300, 25);
            this.txtLedgerGroupName.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(25, 118);
            this.label3.Name = "label3";
            this.label3.TabIndex = 210;
            this.label3.Text = "Group Name (English)";
            // 
            // txtLedgerGroupNameEng
            // 
            this.txtLedgerGroupNameEng.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtLedgerGroupNameEng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtLedgerGroupNameEng.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtLedgerGroupNameEng.Location = new System.Drawing.Point(170, 115);
            this.txtLedgerGroupNameEng.Name = "txtLedgerGroupNameEng";
            this.txtLedgerGroupNameEng.Size = new System.Drawing.Size(300, 25);
            this.txtLedgerGroupNameEng.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(30, 153);
            this.label4.Name = "label4";
            this.label4.TabIndex = 212;
            this.label4.Text = "Recurring / Non Rec.";
            // 
            // cbxRecurringNonRec
            // 
            this.cbxRecurringNonRec.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxRecurringNonRec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxRecurringNonRec.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxRecurringNonRec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRecurringNonRec.FormattingEnabled = true;
            this.cbxRecurringNonRec.Location = new System.Drawing.Point(170, 150);
            this.cbxRecurringNonRec.Name = "cbxRecurringNonRec";
            this.cbxRecurringNonRec.Size = new System.Drawing.Size(180, 26);
            this.cbxRecurringNonRec.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label5.Location = new System.Drawing.Point(360, 153);
            this.label5.Name = "label5";
            this.label5.TabIndex = 214;
            this.label5.Text = "Sr. No. For Display";
            // 
            // txtSrNoForDisp
            // 
            this.txtSrNoForDisp.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSrNoForDisp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSrNoForDisp.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSrNoForDisp.Location = new System.Drawing.Point(480, 150);
            this.txtSrNoForDisp.Name = "txtSrNoForDisp";
            this.txtSrNoForDisp.Size = new System.Drawing.Size(80, 25);
            this.txtSrNoForDisp.TabIndex = 15;
            this.txtSrNoForDisp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSrNoForDisp.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSrNoForDisp_KeyPress);
            // 
            // gvLedgerGroupsList
            // 
            this.gvLedgerGroupsList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvLedgerGroupsList.AllowUserToAddRows = false;
            this.gvLedgerGroupsList.AllowUserToDeleteRows = false;
            this.gvLedgerGroupsList.AllowUserToOrderColumns = true;
            this.gvLedgerGroupsList.ColumnHeadersHeight = 25;
            this.gvLedgerGroupsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colLedgerGroupId,
            this.colLedgerGroupName,
            this.colLedgerGroupNameEng,
            this.colRecurringNonRecurring,
            this.colSrNoForDisp});
            this.gvLedgerGroupsList.Location = new System.Drawing.Point(6, 190);
            this.gvLedgerGroupsList.Name = "gvLedgerGroupsList";
            this.gvLedgerGroupsList.ReadOnly = true;
            this.gvLedgerGroupsList.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.gvLedgerGroupsList.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvLedgerGroupsList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvLedgerGroupsList.Size = new System.Drawing.Size(958, 310);
            this.gvLedgerGroupsList.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvLedgerGroupsList.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvLedgerGroupsList.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvLedgerGroupsList.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvLedgerGroupsList.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvLedgerGroupsList.TabIndex = 16;
            this.gvLedgerGroupsList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvLedgerGroupsList_CellClick);
            // 
            // colLedgerGroupId
            // 
            this.colLedgerGroupId.DataPropertyName = "LedgerGroupId";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colLedgerGroupId.DefaultCellStyle = dataGridViewCellStyle2;
            this.colLedgerGroupId.HeaderText = "Group Id";
            this.colLedgerGroupId.Name = "colLedgerGroupId";
            this.colLedgerGroupId.Width = 90;
            // 
            // colLedgerGroupName
            // 
            this.colLedgerGroupName.DataPropertyName = "LedgerGroupName";
            this.colLedgerGroupName.HeaderText = "Group Name";
            this.colLedgerGroupName.Name = "colLedgerGroupName";
            this.colLedgerGroupName.Width = 280;
            // 
            // colLedgerGroupNameEng
            // 
            this.colLedgerGroupNameEng.DataPropertyName = "LedgerGroupNameEng";
            this.colLedgerGroupNameEng.HeaderText = "Group Name (English)";
            this.colLedgerGroupNameEng.Name = "colLedgerGroupNameEng";
            this.colLedgerGroupNameEng.Width = 280;
            // 
            // colRecurringNonRecurring
            // 
            this.colRecurringNonRecurring.DataPropertyName = "RecurringNonRecurring";
            this.colRecurringNonRecurring.HeaderText = "Recurring / Non Rec.";
            this.colRecurringNonRecurring.Name = "colRecurringNonRecurring";
            this.colRecurringNonRecurring.Width = 150;
            // 
            // colSrNoForDisp
            // 
            this.colSrNoForDisp.DataPropertyName = "SrNoForDisp";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colSrNoForDisp.DefaultCellStyle = dataGridViewCellStyle3;
            this.colSrNoForDisp.HeaderText = "Sr. No. For Display";
            this.colSrNoForDisp.Name = "colSrNoForDisp";
            this.colSrNoForDisp.Width = 100;
            // 
            // LedgerGroups
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Controls.Add(this.gvLedgerGroupsList);
            this.Controls.Add(this.txtSrNoForDisp);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbxRecurringNonRec);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtLedgerGroupNameEng);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtLedgerGroupName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtLedgerGroupId);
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
            this.Name = "LedgerGroups";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "खाती ग्रुप / Ledger Groups";
            this.Load += new System.EventHandler(this.LedgerGroups_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LedgerGroups_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gvLedgerGroupsList)).EndInit();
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
        private System.Windows.Forms.TextBox txtLedgerGroupId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtLedgerGroupName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtLedgerGroupNameEng;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbxRecurringNonRec;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtSrNoForDisp;
        private Krypton.Toolkit.KryptonDataGridView gvLedgerGroupsList;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLedgerGroupId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLedgerGroupName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLedgerGroupNameEng;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRecurringNonRecurring;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSrNoForDisp;
    }
}
