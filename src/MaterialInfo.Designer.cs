using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class MaterialInfo : Krypton.Toolkit.KryptonForm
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
            this.txtMaterialId = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMaterialName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxMaterialGroupId = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtHSNCode = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtGSTRate = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOPStock = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbxPurchaseLedgerId = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbxSaleLedgerId = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtDiscription = new System.Windows.Forms.TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSearchMaterialId = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtSearchMaterialName = new System.Windows.Forms.TextBox();
            this.btnAllList = new Krypton.Toolkit.KryptonButton();
            this.gvMaterialInfo = new Krypton.Toolkit.KryptonDataGridView();
            this.colMaterialId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaterialName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaterialGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHSNCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGSTRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOPStock = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPurchaseLedgerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSaleLedgerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDiscription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)this.gvMaterialInfo).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = AnchorStyles.Top;
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = ZalriRio.Properties.Settings.Default.RFontBold12;
            this.lblTitle.ForeColor = System.Drawing.Color.MediumBlue;
            this.lblTitle.Location = new System.Drawing.Point(385, 7);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TabIndex = 101;
            this.lblTitle.Text = "Material Information";
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(30, 43);
            this.label1.Name = "label1";
            this.label1.TabIndex = 102;
            this.label1.Text = "Material Id";
            // 
            // txtMaterialId
            // 
            this.txtMaterialId.Anchor = AnchorStyles.Top;
            this.txtMaterialId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtMaterialId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtMaterialId.Location = new System.Drawing.Point(140, 40);
            this.txtMaterialId.Name = "txtMaterialId";
            this.txtMaterialId.ReadOnly = true;
            this.txtMaterialId.Size = new System.Drawing.Size(80, 25);
            this.txtMaterialId.TabIndex = 3;
            this.txtMaterialId.TabStop = false;
            this.txtMaterialId.TextAlign = HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(30, 76);
            this.label2.Name = "label2";
            this.label2.TabIndex = 104;
            this.label2.Text = "Material Name";
            // 
            // txtMaterialName
            // 
            this.txtMaterialName.Anchor = AnchorStyles.Top;
            this.txtMaterialName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtMaterialName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtMaterialName.Location = new System.Drawing.Point(140, 73);
            this.txtMaterialName.Name = "txtMaterialName";
            this.txtMaterialName.Size = new System.Drawing.Size(250, 25);
            this.txtMaterialName.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(30, 109);
            this.label3.Name = "label3";
            this.label3.TabIndex = 106;
            this.label3.Text = "Material Group";
            // 
            // cbxMaterialGroupId
            // 
            this.cbxMaterialGroupId.Anchor = AnchorStyles.Top;
            this.cbxMaterialGroupId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxMaterialGroupId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxMaterialGroupId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxMaterialGroupId.FormattingEnabled = true;
            this.cbxMaterialGroupId.Location = new System.Drawing.Point(140, 106);
            this.cbxMaterialGroupId.Name = "cbxMaterialGroupId";
            this.cbxMaterialGroupId.Size = new System.Drawing.Size(250, 26);
            this.cbxMaterialGroupId.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(30, 142);
            this.label4.Name = "label4";
            this.label4.TabIndex = 108;
            this.label4.Text = "HSN Code";
            // 
            // txtHSNCode
            // 
            this.txtHSNCode.Anchor = AnchorStyles.Top;
            this.txtHSNCode.BackColor = Color.FromArgb(250, 252, 252);
            this.txtHSNCode.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtHSNCode.Location = new System.Drawing.Point(140, 139);
            this.txtHSNCode.Name = "txtHSNCode";
            this.txtHSNCode.Size = new System.Drawing.Size(120, 25);
            this.txtHSNCode.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label5.Location = new System.Drawing.Point(270, 142);
            this.label5.Name = "label5";
            this.label5.TabIndex = 110;
            this.label5.Text = "GST %";
            // 
            // txtGSTRate
            // 
            this.txtGSTRate.Anchor = AnchorStyles.Top;
            this.txtGSTRate.BackColor = Color.FromArgb(250, 252, 252);
            this.txtGSTRate.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtGSTRate.Location = new System.Drawing.Point(320, 139);
            this.txtGSTRate.Name = "txtGSTRate";
            this.txtGSTRate.Size = new System.Drawing.Size(70, 25);
            this.txtGSTRate.TabIndex = 11;
            this.txtGSTRate.TextAlign = HorizontalAlignment.Center;
            this.txtGSTRate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGSTRate_KeyPress);
            // 
            // label6
            // 
            this.label6.Anchor = AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label6.Location = new System.Drawing.Point(420, 43);
            this.label6.Name = "label6";
            this.label6.TabIndex = 112;
            this.label6.Text = "Opening Stock";
            // 
            // txtOPStock
            // 
            this.txtOPStock.Anchor = AnchorStyles.Top;
            this.txtOPStock.BackColor = Color.FromArgb(250, 252, 252);
            this.txtOPStock.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtOPStock.Location = new System.Drawing.Point(530, 40);
            this.txtOPStock.Name = "txtOPStock";
            this.txtOPStock.Size = new System.Drawing.Size(100, 25);
            this.txtOPStock.TabIndex = 13;
            this.txtOPStock.TextAlign = HorizontalAlignment.Center;
            this.txtOPStock.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOPStock_KeyPress);
            // 
            // label7
            // 
            this.label7.Anchor = AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(420, 76);
            this.label7.Name = "label7";
            this.label7.TabIndex = 114;
            this.label7.Text = "Purchase Ledger";
            // 
            // cbxPurchaseLedgerId
            // 
            this.cbxPurchaseLedgerId.Anchor = AnchorStyles.Top;
            this.cbxPurchaseLedgerId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxPurchaseLedgerId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxPurchaseLedgerId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxPurchaseLedgerId.FormattingEnabled = true;
            this.cbxPurchaseLedgerId.Location = new System.Drawing.Point(530, 73);
            this.cbxPurchaseLedgerId.Name = "cbxPurchaseLedgerId";
            this.cbxPurchaseLedgerId.Size = new System.Drawing.Size(220, 26);
            this.cbxPurchaseLedgerId.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.Anchor = AnchorStyles.Top;
            this.label8.AutoSize = true;
            this.label8.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label8.Location = new System.Drawing.Point(420, 109);
            this.label8.Name = "label8";
            this.label8.TabIndex = 116;
            this.label8.Text = "Sale Ledger";
            // 
            // cbxSaleLedgerId
            // 
            this.cbxSaleLedgerId.Anchor = AnchorStyles.Top;
            this.cbxSaleLedgerId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxSaleLedgerId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxSaleLedgerId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxSaleLedgerId.FormattingEnabled = true;
            this.cbxSaleLedgerId.Location = new System.Drawing.Point(530, 106);
            this.cbxSaleLedgerId.Name = "cbxSaleLedgerId";
            this.cbxSaleLedgerId.Size = new System.Drawing.Size(220, 26);
            this.cbxSaleLedgerId.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.Anchor = AnchorStyles.Top;
            this.label9.AutoSize = true;
            this.label9.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label9.Location = new System.Drawing.Point(420, 142);
            this.label9.Name = "label9";
            this.label9.TabIndex = 118;
            this.label9.Text = "Description";
            // 
            // txtDiscription
            // 
            this.txtDiscription.Anchor = AnchorStyles.Top;
            this.txtDiscription.BackColor = Color.FromArgb(250, 252, 252);
            this.txtDiscription.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtDiscription.Location = new System.Drawing.Point(530, 139);
            this.txtDiscription.Name = "txtDiscription";
            this.txtDiscription.Size = new System.Drawing.Size(220, 25);
            this.txtDiscription.TabIndex = 19;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = AnchorStyles.Top;
            this.btnNew.BackColor = Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(106, 175);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 33);
            this.btnNew.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnNew.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.TabIndex = 70;
            this.btnNew.Values.Text = "&New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Top;
            this.btnSave.BackColor = Color.LightGray;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnSave.Location = new System.Drawing.Point(233, 175);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 33);
            this.btnSave.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.TabIndex = 71;
            this.btnSave.Values.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = AnchorStyles.Top;
            this.btnUpdate.BackColor = Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new System.Drawing.Point(360, 175);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 72;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = AnchorStyles.Top;
            this.btnDelete.BackColor = Color.LightGray;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnDelete.Location = new System.Drawing.Point(487, 175);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 33);
            this.btnDelete.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnDelete.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDelete.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.TabIndex = 73;
            this.btnDelete.Values.Text = "&Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Top;
            this.btnClose.BackColor = Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnClose.Location = new System.Drawing.Point(614, 175);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 74;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.groupBox1.BackColor = ZalriRio.Properties.Settings.Default.RPanelSearchBackColor;
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txtSearchMaterialId);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.txtSearchMaterialName);
            this.groupBox1.Controls.Add(this.btnAllList);
            this.groupBox1.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.groupBox1.Location = new System.Drawing.Point(764, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 160);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Search";
            // 
            // label10
            // 
            this.label10.Anchor = AnchorStyles.Top;
            this.label10.AutoSize = true;
            this.label10.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label10.Location = new System.Drawing.Point(8, 24);
            this.label10.Name = "label10";
            this.label10.TabIndex = 126;
            this.label10.Text = "Material Id";
            // 
            // txtSearchMaterialId
            // 
            this.txtSearchMaterialId.Anchor = AnchorStyles.Top;
            this.txtSearchMaterialId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSearchMaterialId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtSearchMaterialId.Location = new System.Drawing.Point(100, 20);
            this.txtSearchMaterialId.Name = "txtSearchMaterialId";
            this.txtSearchMaterialId.Size = new System.Drawing.Size(80, 25);
            this.txtSearchMaterialId.TabIndex = 27;
            this.txtSearchMaterialId.TextAlign = HorizontalAlignment.Center;
            this.txtSearchMaterialId.TextChanged += new System.EventHandler(this.txtSearchMaterialId_TextChanged);
            // 
            // label11
            // 
            this.label11.Anchor = AnchorStyles.Top;
            this.label11.AutoSize = true;
            this.label11.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label11.Location = new System.Drawing.Point(8, 55);
            this.label11.Name = "label11";
            this.label11.TabIndex = 128;
            this.label11.Text = "Material Name";
            // 
            // txtSearchMaterialName
            // 
            this.txtSearchMaterialName.Anchor = AnchorStyles.Top;
            this.txtSearchMaterialName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSearchMaterialName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtSearchMaterialName.Location = new System.Drawing.Point(5, 76);
            this.txtSearchMaterialName.Name = "txtSearchMaterialName";
            this.txtSearchMaterialName.Size = new System.Drawing.Size(188, 25);
            this.txtSearchMaterialName.TabIndex = 29;
            this.txtSearchMaterialName.TextChanged += new System.EventHandler(this.txtSearchMaterialName_TextChanged);
            // 
            // btnAllList
            // 
            this.btnAllList.Anchor = AnchorStyles.Top;
            this.btnAllList.BackColor = Color.LightGray;
            this.btnAllList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAllList.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnAllList.Location = new System.Drawing.Point(62, 112);
            this.btnAllList.Name = "btnAllList";
            this.btnAllList.Size = new System.Drawing.Size(75, 33);
            this.btnAllList.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnAllList.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnAllList.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnAllList.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnAllList.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnAllList.TabIndex = 80;
            this.btnAllList.Values.Text = "All List";
            this.btnAllList.Click += new System.EventHandler(this.btnAllList_Click);
            // 
            // gvMaterialInfo
            // 
            this.gvMaterialInfo.AllowUserToAddRows = false;
            this.gvMaterialInfo.AllowUserToDeleteRows = false;
            this.gvMaterialInfo.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gvMaterialInfo.AutoGenerateColumns = false;
            this.gvMaterialInfo.ColumnHeadersHeight = 25;
            this.gvMaterialInfo.Columns.AddRange(new DataGridViewColumn[] { this.colMaterialId, this.colMaterialName, this.colMaterialGroupName, this.colHSNCode, this.colGSTRate, this.colOPStock, this.colPurchaseLedgerName, this.colSaleLedgerName, this.colDiscription });
            this.gvMaterialInfo.Location = new System.Drawing.Point(4, 218);
            this.gvMaterialInfo.Name = "gvMaterialInfo";
            this.gvMaterialInfo.ReadOnly = true;
            this.gvMaterialInfo.RowHeadersWidth = 25;
            this.gvMaterialInfo.Size = new System.Drawing.Size(962, 285);
            this.gvMaterialInfo.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvMaterialInfo.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvMaterialInfo.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvMaterialInfo.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvMaterialInfo.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvMaterialInfo.TabIndex = 31;
            this.gvMaterialInfo.TabStop = false;
            this.gvMaterialInfo.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvMaterialInfo_CellClick);
            // 
            // colMaterialId
            // 
            this.colMaterialId.DataPropertyName = "MaterialId";
            this.colMaterialId.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.colMaterialId.HeaderText = "Material Id";
            this.colMaterialId.Name = "colMaterialId";
            this.colMaterialId.ReadOnly = true;
            this.colMaterialId.Width = 70;
            // 
            // colMaterialName
            // 
            this.colMaterialName.DataPropertyName = "MaterialName";
            this.colMaterialName.HeaderText = "Material Name";
            this.colMaterialName.Name = "colMaterialName";
            this.colMaterialName.ReadOnly = true;
            this.colMaterialName.Width = 200;
            // 
            // colMaterialGroupName
            // 
            this.colMaterialGroupName.DataPropertyName = "MaterialGroupName";
            this.colMaterialGroupName.HeaderText = "Material Group";
            this.colMaterialGroupName.Name = "colMaterialGroupName";
            this.colMaterialGroupName.ReadOnly = true;
            this.colMaterialGroupName.Width = 130;
            // 
            // colHSNCode
            // 
            this.colHSNCode.DataPropertyName = "HSNCode";
            this.colHSNCode.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.colHSNCode.HeaderText = "HSN Code";
            this.colHSNCode.Name = "colHSNCode";
            this.colHSNCode.ReadOnly = true;
            this.colHSNCode.Width = 80;
            // 
            // colGSTRate
            // 
            this.colGSTRate.DataPropertyName = "GSTRate";
            this.colGSTRate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.colGSTRate.HeaderText = "GST %";
            this.colGSTRate.Name = "colGSTRate";
            this.colGSTRate.ReadOnly = true;
            this.colGSTRate.Width = 55;
            // 
            // colOPStock
            // 
            this.colOPStock.DataPropertyName = "OPStock";
            this.colOPStock.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colOPStock.HeaderText = "Opening Stock";
            this.colOPStock.Name = "colOPStock";
            this.colOPStock.ReadOnly = true;
            this.colOPStock.Width = 80;
            // 
            // colPurchaseLedgerName
            // 
            this.colPurchaseLedgerName.DataPropertyName = "PurchaseLedgerName";
            this.colPurchaseLedgerName.HeaderText = "Purchase Ledger";
            this.colPurchaseLedgerName.Name = "colPurchaseLedgerName";
            this.colPurchaseLedgerName.ReadOnly = true;
            this.colPurchaseLedgerName.Width = 130;
            // 
            // colSaleLedgerName
            // 
            this.colSaleLedgerName.DataPropertyName = "SaleLedgerName";
            this.colSaleLedgerName.HeaderText = "Sale Ledger";
            this.colSaleLedgerName.Name = "colSaleLedgerName";
            this.colSaleLedgerName.ReadOnly = true;
            this.colSaleLedgerName.Width = 130;
            // 
            // colDiscription
            // 
            this.colDiscription.DataPropertyName = "Discription";
            this.colDiscription.HeaderText = "Description";
            this.colDiscription.Name = "colDiscription";
            this.colDiscription.ReadOnly = true;
            this.colDiscription.Width = 140;
            // 
            // MaterialInfo
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.Controls.Add(this.gvMaterialInfo);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.txtDiscription);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cbxSaleLedgerId);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbxPurchaseLedgerId);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtOPStock);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtGSTRate);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtHSNCode);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbxMaterialGroupId);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMaterialName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtMaterialId);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblTitle);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "MaterialInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Material Information";
            this.Load += new System.EventHandler(this.MaterialInfo_Load);
            ((System.ComponentModel.ISupportInitialize)this.gvMaterialInfo).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Label lblTitle;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtMaterialId;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtMaterialName;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ComboBox cbxMaterialGroupId;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtHSNCode;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtGSTRate;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox txtOPStock;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.ComboBox cbxPurchaseLedgerId;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.ComboBox cbxSaleLedgerId;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.TextBox txtDiscription;
        internal Krypton.Toolkit.KryptonButton btnNew;
        internal Krypton.Toolkit.KryptonButton btnSave;
        internal Krypton.Toolkit.KryptonButton btnUpdate;
        internal Krypton.Toolkit.KryptonButton btnDelete;
        internal Krypton.Toolkit.KryptonButton btnClose;
        internal System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.TextBox txtSearchMaterialId;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.TextBox txtSearchMaterialName;
        internal Krypton.Toolkit.KryptonButton btnAllList;
        internal Krypton.Toolkit.KryptonDataGridView gvMaterialInfo;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colMaterialId;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colMaterialName;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colMaterialGroupName;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colHSNCode;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colGSTRate;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colOPStock;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colPurchaseLedgerName;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colSaleLedgerName;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colDiscription;
    }
}
