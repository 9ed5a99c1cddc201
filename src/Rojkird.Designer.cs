namespace ZalriRio
{
    partial class Rojkird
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
            this.label1 = new System.Windows.Forms.Label();
            this.txtRojkirdId = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRojkirdName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRojkirdNameEng = new System.Windows.Forms.TextBox();
            this.chkPer3070 = new System.Windows.Forms.CheckBox();
            this.gvRojkirdList = new Krypton.Toolkit.KryptonDataGridView();
            this.colRojkirdId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRojkirdName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRojkirdNameEng = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPer3070 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvRojkirdList)).BeginInit();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.Font = global::ZalriRio.Properties.Settings.Default.RFontBold12;
            this.label15.ForeColor = System.Drawing.Color.MediumBlue;
            this.label15.Location = new System.Drawing.Point(380, 5);
            this.label15.Name = "label15";
            this.label15.TabIndex = 200;
            this.label15.Text = "कीर्द / Cash Book";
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
            this.label1.Location = new System.Drawing.Point(70, 48);
            this.label1.Name = "label1";
            this.label1.TabIndex = 206;
            this.label1.Text = "Cash Book Id";
            // 
            // txtRojkirdId
            // 
            this.txtRojkirdId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtRojkirdId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRojkirdId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRojkirdId.Location = new System.Drawing.Point(170, 45);
            this.txtRojkirdId.Name = "txtRojkirdId";
            this.txtRojkirdId.Size = new System.Drawing.Size(80, 25);
            this.txtRojkirdId.TabIndex = 7;
            this.txtRojkirdId.ReadOnly = true;
            this.txtRojkirdId.TabStop = false;
            this.txtRojkirdId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(10, 83);
            this.label2.Name = "label2";
            this.label2.TabIndex = 208;
            this.label2.Text = "कीर्दचे नाव / Cash Book Name";
            // 
            // txtRojkirdName
            // 
            this.txtRojkirdName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtRojkirdName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRojkirdName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRojkirdName.Location = new System.Drawing.Point(170, 80);
            this.txtRojkirdName.Name = "txtRojkirdName";
            this.txtRojkirdName.Size = new System.Drawing.Size(300, 25);
            this.txtRojkirdName.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(10, 118);
            this.label3.Name = "label3";
            this.label3.TabIndex = 210;
            this.label3.Text = "Cash Book Name (English)";
            // 
            // txtRojkirdNameEng
            // 
            this.txtRojkirdNameEng.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtRojkirdNameEng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRojkirdNameEng.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRojkirdNameEng.Location = new System.Drawing.Point(170, 115);
            this.txtRojkirdNameEng.Name = "txtRojkirdNameEng";
            this.txtRojkirdNameEng.Size = new System.Drawing.Size(300, 25);
            this.txtRojkirdNameEng.TabIndex = 11;
            // 
            // chkPer3070
            // 
            this.chkPer3070.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chkPer3070.AutoSize = true;
            this.chkPer3070.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.chkPer3070.Location = new System.Drawing.Point(170, 150);
            this.chkPer3070.Name = "chkPer3070";
            this.chkPer3070.TabIndex = 12;
            this.chkPer3070.Text = "30 - 70 %";
            this.chkPer3070.UseVisualStyleBackColor = true;
            // 
            // gvRojkirdList
            // 
            this.gvRojkirdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvRojkirdList.AllowUserToAddRows = false;
            this.gvRojkirdList.AllowUserToDeleteRows = false;
            this.gvRojkirdList.AllowUserToOrderColumns = true;
            this.gvRojkirdList.ColumnHeadersHeight = 25;
            this.gvRojkirdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colRojkirdId,
            this.colRojkirdName,
            this.colRojkirdNameEng,
            this.colPer3070});
            this.gvRojkirdList.Location = new System.Drawing.Point(6, 185);
            this.gvRojkirdList.Name = "gvRojkirdList";
            this.gvRojkirdList.ReadOnly = true;
            this.gvRojkirdList.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.gvRojkirdList.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvRojkirdList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvRojkirdList.Size = new System.Drawing.Size(958, 315);
            this.gvRojkirdList.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvRojkirdList.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvRojkirdList.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvRojkirdList.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvRojkirdList.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvRojkirdList.TabIndex = 13;
            this.gvRojkirdList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvRojkirdList_CellClick);
            // 
            // colRojkirdId
            // 
            this.colRojkirdId.DataPropertyName = "RojkirdId";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colRojkirdId.DefaultCellStyle = dataGridViewCellStyle2;
            this.colRojkirdId.HeaderText = "Cash Book Id";
            this.colRojkirdId.Name = "colRojkirdId";
            this.colRojkirdId.Width = 100;
            // 
            // colRojkirdName
            // 
            this.colRojkirdName.DataPropertyName = "RojkirdName";
            this.colRojkirdName.HeaderText = "Cash Book Name";
            this.colRojkirdName.Name = "colRojkirdName";
            this.colRojkirdName.Width = 300;
            // 
            // colRojkirdNameEng
            // 
            this.colRojkirdNameEng.DataPropertyName = "RojkirdNameEng";
            this.colRojkirdNameEng.HeaderText = "Cash Book Name (English)";
            this.colRojkirdNameEng.Name = "colRojkirdNameEng";
            this.colRojkirdNameEng.Width = 300;
            // 
            // colPer3070
            // 
            this.colPer3070.DataPropertyName = "Per3070";
            this.colPer3070.HeaderText = "30 - 70 %";
            this.colPer3070.Name = "colPer3070";
            this.colPer3070.Width = 100;
            // 
            // Rojkird
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Controls.Add(this.gvRojkirdList);
            this.Controls.Add(this.chkPer3070);
            this.Controls.Add(this.txtRojkirdNameEng);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtRojkirdName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtRojkirdId);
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
            this.Name = "Rojkird";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "कीर्द / Cash Book";
            this.Load += new System.EventHandler(this.Rojkird_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Rojkird_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gvRojkirdList)).EndInit();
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
        private System.Windows.Forms.TextBox txtRojkirdId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtRojkirdName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtRojkirdNameEng;
        private System.Windows.Forms.CheckBox chkPer3070;
        private Krypton.Toolkit.KryptonDataGridView gvRojkirdList;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRojkirdId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRojkirdName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRojkirdNameEng;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colPer3070;
    }
}
