using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class SchoolYeneOpBal : Krypton.Toolkit.KryptonForm
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.lblTitle = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSrNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxLedgerId = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxSalesSchoolId = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOpBal = new System.Windows.Forms.TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtSearchSchoolName = new System.Windows.Forms.TextBox();
            this.btnAllList = new Krypton.Toolkit.KryptonButton();
            this.gvSchoolYeneOpBal = new Krypton.Toolkit.KryptonDataGridView();
            this.colSrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLedgerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSchoolName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOpBal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)this.gvSchoolYeneOpBal).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = AnchorStyles.Top;
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = ZalriRio.Properties.Settings.Default.RFontBold12;
            this.lblTitle.ForeColor = System.Drawing.Color.MediumBlue;
            this.lblTitle.Location = new System.Drawing.Point(320, 7);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TabIndex = 101;
            this.lblTitle.Text = "School Receivable Opening Balance";
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(60, 53);
            this.label1.Name = "label1";
            this.label1.TabIndex = 102;
            this.label1.Text = "Sr No";
            // 
            // txtSrNo
            // 
            this.txtSrNo.Anchor = AnchorStyles.Top;
            this.txtSrNo.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSrNo.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtSrNo.Location = new System.Drawing.Point(150, 50);
            this.txtSrNo.Name = "txtSrNo";
            this.txtSrNo.ReadOnly = true;
            this.txtSrNo.Size = new System.Drawing.Size(80, 25);
            this.txtSrNo.TabIndex = 3;
            this.txtSrNo.TabStop = false;
            this.txtSrNo.TextAlign = HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(60, 86);
            this.label2.Name = "label2";
            this.label2.TabIndex = 104;
            this.label2.Text = "Ledger";
            // 
            // cbxLedgerId
            // 
            this.cbxLedgerId.Anchor = AnchorStyles.Top;
            this.cbxLedgerId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxLedgerId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxLedgerId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxLedgerId.FormattingEnabled = true;
            this.cbxLedgerId.Location = new System.Drawing.Point(150, 83);
            this.cbxLedgerId.Name = "cbxLedgerId";
            this.cbxLedgerId.Size = new System.Drawing.Size(280, 26);
            this.cbxLedgerId.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(60, 119);
            this.label3.Name = "label3";
            this.label3.TabIndex = 106;
            this.label3.Text = "School";
            // 
            // cbxSalesSchoolId
            // 
            this.cbxSalesSchoolId.Anchor = AnchorStyles.Top;
            this.cbxSalesSchoolId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxSalesSchoolId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxSalesSchoolId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxSalesSchoolId.FormattingEnabled = true;
            this.cbxSalesSchoolId.Location = new System.Drawing.Point(150, 116);
            this.cbxSalesSchoolId.Name = "cbxSalesSchoolId";
            this.cbxSalesSchoolId.Size = new System.Drawing.Size(280, 26);
            this.cbxSalesSchoolId.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(60, 152);
            this.label4.Name = "label4";
            this.label4.TabIndex = 108;
            this.label4.Text = "Opening Bal";
            // 
            // txtOpBal
            // 
            this.txtOpBal.Anchor = AnchorStyles.Top;
            this.txtOpBal.BackColor = Color.FromArgb(250, 252, 252);
            this.txtOpBal.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtOpBal.Location = new System.Drawing.Point(150, 149);
            this.txtOpBal.Name = "txtOpBal";
            this.txtOpBal.Size = new System.Drawing.Size(120, 25);
            this.txtOpBal.TabIndex = 9;
            this.txtOpBal.TextAlign = HorizontalAlignment.Center;
            this.txtOpBal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOpBal_KeyPress);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = AnchorStyles.Top;
            this.btnNew.BackColor = Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(106, 195);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 33);
            this.btnNew.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnNew.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.TabIndex = 60;
            this.btnNew.Values.Text = "&New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Top;
            this.btnSave.BackColor = Color.LightGray;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnSave.Location = new System.Drawing.Point(233, 195);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 33);
            this.btnSave.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.TabIndex = 61;
            this.btnSave.Values.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = AnchorStyles.Top;
            this.btnUpdate.BackColor = Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new System.Drawing.Point(360, 195);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 62;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = AnchorStyles.Top;
            this.btnDelete.BackColor = Color.LightGray;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnDelete.Location = new System.Drawing.Point(487, 195);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 33);
            this.btnDelete.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnDelete.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDelete.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.TabIndex = 63;
            this.btnDelete.Values.Text = "&Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Top;
            this.btnClose.BackColor = Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnClose.Location = new System.Drawing.Point(614, 195);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 64;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.groupBox1.BackColor = ZalriRio.Properties.Settings.Default.RPanelSearchBackColor;
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtSearchSchoolName);
            this.groupBox1.Controls.Add(this.btnAllList);
            this.groupBox1.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.groupBox1.Location = new System.Drawing.Point(700, 50);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(260, 120);
            this.groupBox1.TabIndex = 15;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Search";
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label5.Location = new System.Drawing.Point(8, 25);
            this.label5.Name = "label5";
            this.label5.TabIndex = 116;
            this.label5.Text = "School Name";
            // 
            // txtSearchSchoolName
            // 
            this.txtSearchSchoolName.Anchor = AnchorStyles.Top;
            this.txtSearchSchoolName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSearchSchoolName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtSearchSchoolName.Location = new System.Drawing.Point(8, 47);
            this.txtSearchSchoolName.Name = "txtSearchSchoolName";
            this.txtSearchSchoolName.Size = new System.Drawing.Size(240, 25);
            this.txtSearchSchoolName.TabIndex = 17;
            this.txtSearchSchoolName.TextChanged += new System.EventHandler(this.txtSearchSchoolName_TextChanged);
            // 
            // btnAllList
            // 
            this.btnAllList.Anchor = AnchorStyles.Top;
            this.btnAllList.BackColor = Color.LightGray;
            this.btnAllList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAllList.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnAllList.Location = new System.Drawing.Point(90, 80);
            this.btnAllList.Name = "btnAllList";
            this.btnAllList.Size = new System.Drawing.Size(75, 30);
            this.btnAllList.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnAllList.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnAllList.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnAllList.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnAllList.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnAllList.TabIndex = 68;
            this.btnAllList.Values.Text = "All List";
            this.btnAllList.Click += new System.EventHandler(this.btnAllList_Click);
            // 
            // gvSchoolYeneOpBal
            // 
            this.gvSchoolYeneOpBal.AllowUserToAddRows = false;
            this.gvSchoolYeneOpBal.AllowUserToDeleteRows = false;
            this.gvSchoolYeneOpBal.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gvSchoolYeneOpBal.AutoGenerateColumns = false;
            this.gvSchoolYeneOpBal.ColumnHeadersHeight = 25;
            this.gvSchoolYeneOpBal.Columns.AddRange(new DataGridViewColumn[] { this.colSrNo, this.colLedgerName, this.colSchoolName, this.colOpBal });
            this.gvSchoolYeneOpBal.Location = new System.Drawing.Point(4, 238);
            this.gvSchoolYeneOpBal.Name = "gvSchoolYeneOpBal";
            this.gvSchoolYeneOpBal.ReadOnly = true;
            this.gvSchoolYeneOpBal.RowHeadersWidth = 25;
            this.gvSchoolYeneOpBal.Size = new System.Drawing.Size(962, 265);
            this.gvSchoolYeneOpBal.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvSchoolYeneOpBal.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvSchoolYeneOpBal.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvSchoolYeneOpBal.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvSchoolYeneOpBal.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvSchoolYeneOpBal.TabIndex = 19;
            this.gvSchoolYeneOpBal.TabStop = false;
            this.gvSchoolYeneOpBal.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvSchoolYeneOpBal_CellClick);
            // 
            // colSrNo
            // 
            this.colSrNo.DataPropertyName = "SrNo";
            this.colSrNo.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.colSrNo.HeaderText = "Sr No";
            this.colSrNo.Name = "colSrNo";
            this.colSrNo.ReadOnly = true;
            this.colSrNo.Width = 70;
            // 
            // colLedgerName
            // 
            this.colLedgerName.DataPropertyName = "LedgerName";
            this.colLedgerName.HeaderText = "Ledger";
            this.colLedgerName.Name = "colLedgerName";
            this.colLedgerName.ReadOnly = true;
            this.colLedgerName.Width = 300;
            // 
            // colSchoolName
            // 
            this.colSchoolName.DataPropertyName = "SchoolName";
            this.colSchoolName.HeaderText = "School";
            this.colSchoolName.Name = "colSchoolName";
            this.colSchoolName.ReadOnly = true;
            this.colSchoolName.Width = 350;
            // 
            // colOpBal
            // 
            this.colOpBal.DataPropertyName = "OpBal";
            this.colOpBal.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colOpBal.HeaderText = "Opening Bal";
            this.colOpBal.Name = "colOpBal";
            this.colOpBal.ReadOnly = true;
            this.colOpBal.Width = 120;
            // 
            // SchoolYeneOpBal
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.Controls.Add(this.gvSchoolYeneOpBal);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.txtOpBal);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbxSalesSchoolId);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbxLedgerId);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSrNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblTitle);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "SchoolYeneOpBal";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "School Receivable Opening Balance";
            this.Load += new System.EventHandler(this.SchoolYeneOpBal_Load);
            ((System.ComponentModel.ISupportInitialize)this.gvSchoolYeneOpBal).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Label lblTitle;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtSrNo;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.ComboBox cbxLedgerId;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ComboBox cbxSalesSchoolId;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtOpBal;
        internal Krypton.Toolkit.KryptonButton btnNew;
        internal Krypton.Toolkit.KryptonButton btnSave;
        internal Krypton.Toolkit.KryptonButton btnUpdate;
        internal Krypton.Toolkit.KryptonButton btnDelete;
        internal Krypton.Toolkit.KryptonButton btnClose;
        internal System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtSearchSchoolName;
        internal Krypton.Toolkit.KryptonButton btnAllList;
        internal Krypton.Toolkit.KryptonDataGridView gvSchoolYeneOpBal;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colSrNo;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colLedgerName;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colSchoolName;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colOpBal;
    }
}
