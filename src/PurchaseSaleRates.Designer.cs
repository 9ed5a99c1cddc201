using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class PurchaseSaleRates : Krypton.Toolkit.KryptonForm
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
            this.txtPSRId = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpPSRDate = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxMaterialId = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbxPSId = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPSRate = new System.Windows.Forms.TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtSearchMaterialName = new System.Windows.Forms.TextBox();
            this.btnAllList = new Krypton.Toolkit.KryptonButton();
            this.gvPurchaseSaleRates = new Krypton.Toolkit.KryptonDataGridView();
            this.colPSRId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPSRDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaterialName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPSName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPSRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)this.gvPurchaseSaleRates).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = AnchorStyles.Top;
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = ZalriRio.Properties.Settings.Default.RFontBold12;
            this.lblTitle.ForeColor = System.Drawing.Color.MediumBlue;
            this.lblTitle.Location = new System.Drawing.Point(390, 7);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TabIndex = 101;
            this.lblTitle.Text = "Purchase Sale Rates";
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(60, 43);
            this.label1.Name = "label1";
            this.label1.TabIndex = 102;
            this.label1.Text = "Rate Id";
            // 
            // txtPSRId
            // 
            this.txtPSRId.Anchor = AnchorStyles.Top;
            this.txtPSRId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtPSRId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtPSRId.Location = new System.Drawing.Point(130, 40);
            this.txtPSRId.Name = "txtPSRId";
            this.txtPSRId.ReadOnly = true;
            this.txtPSRId.Size = new System.Drawing.Size(80, 25);
            this.txtPSRId.TabIndex = 3;
            this.txtPSRId.TabStop = false;
            this.txtPSRId.TextAlign = HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(60, 76);
            this.label2.Name = "label2";
            this.label2.TabIndex = 104;
            this.label2.Text = "Date";
            // 
            // dtpPSRDate
            // 
            this.dtpPSRDate.Anchor = AnchorStyles.Top;
            this.dtpPSRDate.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpPSRDate.CalendarMonthBackground = Color.FromArgb(250, 252, 252);
            this.dtpPSRDate.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.dtpPSRDate.Format = DateTimePickerFormat.Short;
            this.dtpPSRDate.Location = new System.Drawing.Point(130, 73);
            this.dtpPSRDate.Name = "dtpPSRDate";
            this.dtpPSRDate.Size = new System.Drawing.Size(110, 25);
            this.dtpPSRDate.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(60, 109);
            this.label3.Name = "label3";
            this.label3.TabIndex = 106;
            this.label3.Text = "Material";
            // 
            // cbxMaterialId
            // 
            this.cbxMaterialId.Anchor = AnchorStyles.Top;
            this.cbxMaterialId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxMaterialId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxMaterialId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxMaterialId.FormattingEnabled = true;
            this.cbxMaterialId.Location = new System.Drawing.Point(130, 106);
            this.cbxMaterialId.Name = "cbxMaterialId";
            this.cbxMaterialId.Size = new System.Drawing.Size(260, 26);
            this.cbxMaterialId.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(420, 76);
            this.label4.Name = "label4";
            this.label4.TabIndex = 108;
            this.label4.Text = "Rate Type";
            // 
            // cbxPSId
            // 
            this.cbxPSId.Anchor = AnchorStyles.Top;
            this.cbxPSId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxPSId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxPSId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxPSId.FormattingEnabled = true;
            this.cbxPSId.Location = new System.Drawing.Point(500, 73);
            this.cbxPSId.Name = "cbxPSId";
            this.cbxPSId.Size = new System.Drawing.Size(160, 26);
            this.cbxPSId.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label5.Location = new System.Drawing.Point(420, 109);
            this.label5.Name = "label5";
            this.label5.TabIndex = 110;
            this.label5.Text = "Rate";
            // 
            // txtPSRate
            // 
            this.txtPSRate.Anchor = AnchorStyles.Top;
            this.txtPSRate.BackColor = Color.FromArgb(250, 252, 252);
            this.txtPSRate.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtPSRate.Location = new System.Drawing.Point(500, 106);
            this.txtPSRate.Name = "txtPSRate";
            this.txtPSRate.Size = new System.Drawing.Size(100, 25);
            this.txtPSRate.TabIndex = 11;
            this.txtPSRate.TextAlign = HorizontalAlignment.Center;
            this.txtPSRate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPSRate_KeyPress);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = AnchorStyles.Top;
            this.btnNew.BackColor = Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(106, 160);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 33);
            this.btnNew.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnNew.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.TabIndex = 62;
            this.btnNew.Values.Text = "&New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Top;
            this.btnSave.BackColor = Color.LightGray;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnSave.Location = new System.Drawing.Point(233, 160);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 33);
            this.btnSave.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.TabIndex = 63;
            this.btnSave.Values.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = AnchorStyles.Top;
            this.btnUpdate.BackColor = Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new System.Drawing.Point(360, 160);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 64;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = AnchorStyles.Top;
            this.btnDelete.BackColor = Color.LightGray;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnDelete.Location = new System.Drawing.Point(487, 160);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 33);
            this.btnDelete.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnDelete.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDelete.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.TabIndex = 65;
            this.btnDelete.Values.Text = "&Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Top;
            this.btnClose.BackColor = Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnClose.Location = new System.Drawing.Point(614, 160);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 66;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.groupBox1.BackColor = ZalriRio.Properties.Settings.Default.RPanelSearchBackColor;
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtSearchMaterialName);
            this.groupBox1.Controls.Add(this.btnAllList);
            this.groupBox1.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.groupBox1.Location = new System.Drawing.Point(700, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(260, 110);
            this.groupBox1.TabIndex = 17;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Search";
            // 
            // label6
            // 
            this.label6.Anchor = AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label6.Location = new System.Drawing.Point(8, 25);
            this.label6.Name = "label6";
            this.label6.TabIndex = 118;
            this.label6.Text = "Material Name";
            // 
            // txtSearchMaterialName
            // 
            this.txtSearchMaterialName.Anchor = AnchorStyles.Top;
            this.txtSearchMaterialName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSearchMaterialName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtSearchMaterialName.Location = new System.Drawing.Point(8, 47);
            this.txtSearchMaterialName.Name = "txtSearchMaterialName";
            this.txtSearchMaterialName.Size = new System.Drawing.Size(240, 25);
            this.txtSearchMaterialName.TabIndex = 19;
            this.txtSearchMaterialName.TextChanged += new System.EventHandler(this.txtSearchMaterialName_TextChanged);
            // 
            // btnAllList
            // 
            this.btnAllList.Anchor = AnchorStyles.Top;
            this.btnAllList.BackColor = Color.LightGray;
            this.btnAllList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAllList.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnAllList.Location = new System.Drawing.Point(90, 75);
            this.btnAllList.Name = "btnAllList";
            this.btnAllList.Size = new System.Drawing.Size(75, 30);
            this.btnAllList.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnAllList.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnAllList.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnAllList.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnAllList.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnAllList.TabIndex = 70;
            this.btnAllList.Values.Text = "All List";
            this.btnAllList.Click += new System.EventHandler(this.btnAllList_Click);
            // 
            // gvPurchaseSaleRates
            // 
            this.gvPurchaseSaleRates.AllowUserToAddRows = false;
            this.gvPurchaseSaleRates.AllowUserToDeleteRows = false;
            this.gvPurchaseSaleRates.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gvPurchaseSaleRates.AutoGenerateColumns = false;
            this.gvPurchaseSaleRates.ColumnHeadersHeight = 25;
            this.gvPurchaseSaleRates.Columns.AddRange(new DataGridViewColumn[] { this.colPSRId, this.colPSRDate, this.colMaterialName, this.colPSName, this.colPSRate });
            this.gvPurchaseSaleRates.Location = new System.Drawing.Point(4, 204);
            this.gvPurchaseSaleRates.Name = "gvPurchaseSaleRates";
            this.gvPurchaseSaleRates.ReadOnly = true;
            this.gvPurchaseSaleRates.RowHeadersWidth = 25;
            this.gvPurchaseSaleRates.Size = new System.Drawing.Size(962, 299);
            this.gvPurchaseSaleRates.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvPurchaseSaleRates.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvPurchaseSaleRates.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvPurchaseSaleRates.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvPurchaseSaleRates.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvPurchaseSaleRates.TabIndex = 21;
            this.gvPurchaseSaleRates.TabStop = false;
            this.gvPurchaseSaleRates.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvPurchaseSaleRates_CellClick);
            // 
            // colPSRId
            // 
            this.colPSRId.DataPropertyName = "PSRId";
            this.colPSRId.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.colPSRId.HeaderText = "Rate Id";
            this.colPSRId.Name = "colPSRId";
            this.colPSRId.ReadOnly = true;
            this.colPSRId.Width = 70;
            // 
            // colPSRDate
            // 
            this.colPSRDate.DataPropertyName = "PSRDate";
            this.colPSRDate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.colPSRDate.HeaderText = "Date";
            this.colPSRDate.Name = "colPSRDate";
            this.colPSRDate.ReadOnly = true;
            this.colPSRDate.Width = 100;
            // 
            // colMaterialName
            // 
            this.colMaterialName.DataPropertyName = "MaterialName";
            this.colMaterialName.HeaderText = "Material";
            this.colMaterialName.Name = "colMaterialName";
            this.colMaterialName.ReadOnly = true;
            this.colMaterialName.Width = 300;
            // 
            // colPSName
            // 
            this.colPSName.DataPropertyName = "PSName";
            this.colPSName.HeaderText = "Rate Type";
            this.colPSName.Name = "colPSName";
            this.colPSName.ReadOnly = true;
            this.colPSName.Width = 150;
            // 
            // colPSRate
            // 
            this.colPSRate.DataPropertyName = "PSRate";
            this.colPSRate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colPSRate.HeaderText = "Rate";
            this.colPSRate.Name = "colPSRate";
            this.colPSRate.ReadOnly = true;
            this.colPSRate.Width = 100;
            // 
            // PurchaseSaleRates
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.Controls.Add(this.gvPurchaseSaleRates);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.txtPSRate);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbxPSId);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbxMaterialId);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dtpPSRDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPSRId);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblTitle);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "PurchaseSaleRates";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Purchase Sale Rates";
            this.Load += new System.EventHandler(this.PurchaseSaleRates_Load);
            ((System.ComponentModel.ISupportInitialize)this.gvPurchaseSaleRates).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Label lblTitle;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtPSRId;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.DateTimePicker dtpPSRDate;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ComboBox cbxMaterialId;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.ComboBox cbxPSId;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtPSRate;
        internal Krypton.Toolkit.KryptonButton btnNew;
        internal Krypton.Toolkit.KryptonButton btnSave;
        internal Krypton.Toolkit.KryptonButton btnUpdate;
        internal Krypton.Toolkit.KryptonButton btnDelete;
        internal Krypton.Toolkit.KryptonButton btnClose;
        internal System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox txtSearchMaterialName;
        internal Krypton.Toolkit.KryptonButton btnAllList;
        internal Krypton.Toolkit.KryptonDataGridView gvPurchaseSaleRates;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colPSRId;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colPSRDate;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colMaterialName;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colPSName;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colPSRate;
    }
}
