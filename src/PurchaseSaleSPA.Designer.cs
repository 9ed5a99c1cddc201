using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class PurchaseSaleSPA : Krypton.Toolkit.KryptonForm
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
            this.dtpPSDate = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxGroupSPAId = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxTypeSPAId = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTransNo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtBillNo = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNoOfStudents = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNoOfPresent = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNoOfBeneficiary = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtVegetables = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtFuel = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtSupplementaryFood = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtHelperRemuneration = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtDiscription = new System.Windows.Forms.TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvPurchaseSaleSPA = new Krypton.Toolkit.KryptonDataGridView();
            this.colSrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaterialId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaterialName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)this.gvPurchaseSaleSPA).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = AnchorStyles.Top;
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = ZalriRio.Properties.Settings.Default.RFontBold12;
            this.lblTitle.ForeColor = System.Drawing.Color.MediumBlue;
            this.lblTitle.Location = new System.Drawing.Point(340, 7);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TabIndex = 101;
            this.lblTitle.Text = "Nutrition Scheme Receipt / Use";
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(20, 43);
            this.label1.Name = "label1";
            this.label1.TabIndex = 102;
            this.label1.Text = "Date";
            // 
            // dtpPSDate
            // 
            this.dtpPSDate.Anchor = AnchorStyles.Top;
            this.dtpPSDate.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpPSDate.CalendarMonthBackground = Color.FromArgb(250, 252, 252);
            this.dtpPSDate.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.dtpPSDate.Format = DateTimePickerFormat.Short;
            this.dtpPSDate.Location = new System.Drawing.Point(110, 40);
            this.dtpPSDate.Name = "dtpPSDate";
            this.dtpPSDate.Size = new System.Drawing.Size(110, 25);
            this.dtpPSDate.TabIndex = 3;
            this.dtpPSDate.ValueChanged += new System.EventHandler(this.fnReadEntry_Changed);
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(240, 43);
            this.label2.Name = "label2";
            this.label2.TabIndex = 104;
            this.label2.Text = "Group";
            // 
            // cbxGroupSPAId
            // 
            this.cbxGroupSPAId.Anchor = AnchorStyles.Top;
            this.cbxGroupSPAId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxGroupSPAId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxGroupSPAId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxGroupSPAId.FormattingEnabled = true;
            this.cbxGroupSPAId.Location = new System.Drawing.Point(300, 40);
            this.cbxGroupSPAId.Name = "cbxGroupSPAId";
            this.cbxGroupSPAId.Size = new System.Drawing.Size(200, 26);
            this.cbxGroupSPAId.TabIndex = 5;
            this.cbxGroupSPAId.SelectedIndexChanged += new System.EventHandler(this.fnReadEntry_Changed);
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(520, 43);
            this.label3.Name = "label3";
            this.label3.TabIndex = 106;
            this.label3.Text = "Type";
            // 
            // cbxTypeSPAId
            // 
            this.cbxTypeSPAId.Anchor = AnchorStyles.Top;
            this.cbxTypeSPAId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxTypeSPAId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxTypeSPAId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxTypeSPAId.FormattingEnabled = true;
            this.cbxTypeSPAId.Location = new System.Drawing.Point(570, 40);
            this.cbxTypeSPAId.Name = "cbxTypeSPAId";
            this.cbxTypeSPAId.Size = new System.Drawing.Size(180, 26);
            this.cbxTypeSPAId.TabIndex = 7;
            this.cbxTypeSPAId.SelectedIndexChanged += new System.EventHandler(this.fnReadEntry_Changed);
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(770, 43);
            this.label4.Name = "label4";
            this.label4.TabIndex = 108;
            this.label4.Text = "Trans No";
            // 
            // txtTransNo
            // 
            this.txtTransNo.Anchor = AnchorStyles.Top;
            this.txtTransNo.BackColor = Color.FromArgb(250, 252, 252);
            this.txtTransNo.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtTransNo.Location = new System.Drawing.Point(840, 40);
            this.txtTransNo.Name = "txtTransNo";
            this.txtTransNo.ReadOnly = true;
            this.txtTransNo.Size = new System.Drawing.Size(70, 25);
            this.txtTransNo.TabIndex = 9;
            this.txtTransNo.TabStop = false;
            this.txtTransNo.TextAlign = HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label5.Location = new System.Drawing.Point(20, 76);
            this.label5.Name = "label5";
            this.label5.TabIndex = 110;
            this.label5.Text = "Bill No";
            // 
            // txtBillNo
            // 
            this.txtBillNo.Anchor = AnchorStyles.Top;
            this.txtBillNo.BackColor = Color.FromArgb(250, 252, 252);
            this.txtBillNo.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtBillNo.Location = new System.Drawing.Point(110, 73);
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.Size = new System.Drawing.Size(110, 25);
            this.txtBillNo.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.Anchor = AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label6.Location = new System.Drawing.Point(240, 76);
            this.label6.Name = "label6";
            this.label6.TabIndex = 112;
            this.label6.Text = "Students";
            // 
            // txtNoOfStudents
            // 
            this.txtNoOfStudents.Anchor = AnchorStyles.Top;
            this.txtNoOfStudents.BackColor = Color.FromArgb(250, 252, 252);
            this.txtNoOfStudents.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtNoOfStudents.Location = new System.Drawing.Point(320, 73);
            this.txtNoOfStudents.Name = "txtNoOfStudents";
            this.txtNoOfStudents.Size = new System.Drawing.Size(60, 25);
            this.txtNoOfStudents.TabIndex = 13;
            this.txtNoOfStudents.TextAlign = HorizontalAlignment.Center;
            this.txtNoOfStudents.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.fnNumber_KeyPress);
            // 
            // label7
            // 
            this.label7.Anchor = AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(400, 76);
            this.label7.Name = "label7";
            this.label7.TabIndex = 114;
            this.label7.Text = "Present";
            // 
            // txtNoOfPresent
            // 
            this.txtNoOfPresent.Anchor = AnchorStyles.Top;
            this.txtNoOfPresent.BackColor = Color.FromArgb(250, 252, 252);
            this.txtNoOfPresent.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtNoOfPresent.Location = new System.Drawing.Point(470, 73);
            this.txtNoOfPresent.Name = "txtNoOfPresent";
            this.txtNoOfPresent.Size = new System.Drawing.Size(60, 25);
            this.txtNoOfPresent.TabIndex = 15;
            this.txtNoOfPresent.TextAlign = HorizontalAlignment.Center;
            this.txtNoOfPresent.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.fnNumber_KeyPress);
            // 
            // label8
            // 
            this.label8.Anchor = AnchorStyles.Top;
            this.label8.AutoSize = true;
            this.label8.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label8.Location = new System.Drawing.Point(550, 76);
            this.label8.Name = "label8";
            this.label8.TabIndex = 116;
            this.label8.Text = "Beneficiary";
            // 
            // txtNoOfBeneficiary
            // 
            this.txtNoOfBeneficiary.Anchor = AnchorStyles.Top;
            this.txtNoOfBeneficiary.BackColor = Color.FromArgb(250, 252, 252);
            this.txtNoOfBeneficiary.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtNoOfBeneficiary.Location = new System.Drawing.Point(640, 73);
            this.txtNoOfBeneficiary.Name = "txtNoOfBeneficiary";
            this.txtNoOfBeneficiary.Size = new System.Drawing.Size(60, 25);
            this.txtNoOfBeneficiary.TabIndex = 17;
            this.txtNoOfBeneficiary.TextAlign = HorizontalAlignment.Center;
            this.txtNoOfBeneficiary.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.fnNumber_KeyPress);
            // 
            // label9
            // 
            this.label9.Anchor = AnchorStyles.Top;
            this.label9.AutoSize = true;
            this.label9.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label9.Location = new System.Drawing.Point(20, 109);
            this.label9.Name = "label9";
            this.label9.TabIndex = 118;
            this.label9.Text = "Vegetables";
            // 
            // txtVegetables
            // 
            this.txtVegetables.Anchor = AnchorStyles.Top;
            this.txtVegetables.BackColor = Color.FromArgb(250, 252, 252);
            this.txtVegetables.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtVegetables.Location = new System.Drawing.Point(110, 106);
            this.txtVegetables.Name = "txtVegetables";
            this.txtVegetables.Size = new System.Drawing.Size(80, 25);
            this.txtVegetables.TabIndex = 19;
            this.txtVegetables.TextAlign = HorizontalAlignment.Center;
            this.txtVegetables.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.fnAmount_KeyPress);
            // 
            // label10
            // 
            this.label10.Anchor = AnchorStyles.Top;
            this.label10.AutoSize = true;
            this.label10.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label10.Location = new System.Drawing.Point(240, 109);
            this.label10.Name = "label10";
            this.label10.TabIndex = 120;
            this.label10.Text = "Fuel";
            // 
            // txtFuel
            // 
            this.txtFuel.Anchor = AnchorStyles.Top;
            this.txtFuel.BackColor = Color.FromArgb(250, 252, 252);
            this.txtFuel.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtFuel.Location = new System.Drawing.Point(320, 106);
            this.txtFuel.Name = "txtFuel";
            this.txtFuel.Size = new System.Drawing.Size(80, 25);
            this.txtFuel.TabIndex = 21;
            this.txtFuel.TextAlign = HorizontalAlignment.Center;
            this.txtFuel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.fnAmount_KeyPress);
            // 
            // label11
            // 
            this.label11.Anchor = AnchorStyles.Top;
            this.label11.AutoSize = true;
            this.label11.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label11.Location = new System.Drawing.Point(400, 109);
            this.label11.Name = "label11";
            this.label11.TabIndex = 122;
            this.label11.Text = "Supp. Food";
            // 
            // txtSupplementaryFood
            // 
            this.txtSupplementaryFood.Anchor = AnchorStyles.Top;
            this.txtSupplementaryFood.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSupplementaryFood.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtSupplementaryFood.Location = new System.Drawing.Point(480, 106);
            this.txtSupplementaryFood.Name = "txtSupplementaryFood";
            this.txtSupplementaryFood.Size = new System.Drawing.Size(70, 25);
            this.txtSupplementaryFood.TabIndex = 23;
            this.txtSupplementaryFood.TextAlign = HorizontalAlignment.Center;
            this.txtSupplementaryFood.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.fnAmount_KeyPress);
            // 
            // label12
            // 
            this.label12.Anchor = AnchorStyles.Top;
            this.label12.AutoSize = true;
            this.label12.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label12.Location = new System.Drawing.Point(560, 109);
            this.label12.Name = "label12";
            this.label12.TabIndex = 124;
            this.label12.Text = "Helper Rem.";
            // 
            // txtHelperRemuneration
            // 
            this.txtHelperRemuneration.Anchor = AnchorStyles.Top;
            this.txtHelperRemuneration.BackColor = Color.FromArgb(250, 252, 252);
            this.txtHelperRemuneration.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtHelperRemuneration.Location = new System.Drawing.Point(650, 106);
            this.txtHelperRemuneration.Name = "txtHelperRemuneration";
            this.txtHelperRemuneration.Size = new System.Drawing.Size(70, 25);
            this.txtHelperRemuneration.TabIndex = 25;
            this.txtHelperRemuneration.TextAlign = HorizontalAlignment.Center;
            this.txtHelperRemuneration.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.fnAmount_KeyPress);
            // 
            // label13
            // 
            this.label13.Anchor = AnchorStyles.Top;
            this.label13.AutoSize = true;
            this.label13.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label13.Location = new System.Drawing.Point(20, 142);
            this.label13.Name = "label13";
            this.label13.TabIndex = 126;
            this.label13.Text = "Description";
            // 
            // txtDiscription
            // 
            this.txtDiscription.Anchor = AnchorStyles.Top;
            this.txtDiscription.BackColor = Color.FromArgb(250, 252, 252);
            this.txtDiscription.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtDiscription.Location = new System.Drawing.Point(110, 139);
            this.txtDiscription.Name = "txtDiscription";
            this.txtDiscription.Size = new System.Drawing.Size(610, 25);
            this.txtDiscription.TabIndex = 27;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = AnchorStyles.Top;
            this.btnNew.BackColor = Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(186, 180);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 33);
            this.btnNew.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnNew.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.TabIndex = 78;
            this.btnNew.Values.Text = "&New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Top;
            this.btnSave.BackColor = Color.LightGray;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnSave.Location = new System.Drawing.Point(306, 180);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 33);
            this.btnSave.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.TabIndex = 79;
            this.btnSave.Values.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = AnchorStyles.Top;
            this.btnDelete.BackColor = Color.LightGray;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnDelete.Location = new System.Drawing.Point(426, 180);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 33);
            this.btnDelete.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnDelete.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDelete.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.TabIndex = 80;
            this.btnDelete.Values.Text = "&Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Top;
            this.btnClose.BackColor = Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnClose.Location = new System.Drawing.Point(546, 180);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 81;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gvPurchaseSaleSPA
            // 
            this.gvPurchaseSaleSPA.AllowUserToAddRows = false;
            this.gvPurchaseSaleSPA.AllowUserToDeleteRows = false;
            this.gvPurchaseSaleSPA.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gvPurchaseSaleSPA.AutoGenerateColumns = false;
            this.gvPurchaseSaleSPA.ColumnHeadersHeight = 25;
            this.gvPurchaseSaleSPA.Columns.AddRange(new DataGridViewColumn[] { this.colSrNo, this.colMaterialId, this.colMaterialName, this.colQuantity });
            this.gvPurchaseSaleSPA.Location = new System.Drawing.Point(4, 222);
            this.gvPurchaseSaleSPA.Name = "gvPurchaseSaleSPA";
            this.gvPurchaseSaleSPA.RowHeadersWidth = 25;
            this.gvPurchaseSaleSPA.Size = new System.Drawing.Size(962, 281);
            this.gvPurchaseSaleSPA.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvPurchaseSaleSPA.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvPurchaseSaleSPA.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvPurchaseSaleSPA.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvPurchaseSaleSPA.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvPurchaseSaleSPA.TabIndex = 32;
            // 
            // colSrNo
            // 
            this.colSrNo.HeaderText = "Sr No";
            this.colSrNo.Name = "colSrNo";
            this.colSrNo.Visible = false;
            this.colSrNo.Width = 60;
            // 
            // colMaterialId
            // 
            this.colMaterialId.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.colMaterialId.HeaderText = "Material Id";
            this.colMaterialId.Name = "colMaterialId";
            this.colMaterialId.ReadOnly = true;
            this.colMaterialId.Width = 80;
            // 
            // colMaterialName
            // 
            this.colMaterialName.HeaderText = "Material Name";
            this.colMaterialName.Name = "colMaterialName";
            this.colMaterialName.ReadOnly = true;
            this.colMaterialName.Width = 360;
            // 
            // colQuantity
            // 
            this.colQuantity.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colQuantity.HeaderText = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.Width = 120;
            // 
            // PurchaseSaleSPA
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.Controls.Add(this.gvPurchaseSaleSPA);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.txtDiscription);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtHelperRemuneration);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtSupplementaryFood);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtFuel);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtVegetables);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtNoOfBeneficiary);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtNoOfPresent);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtNoOfStudents);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtBillNo);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtTransNo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbxTypeSPAId);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbxGroupSPAId);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtpPSDate);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblTitle);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "PurchaseSaleSPA";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Nutrition Scheme Receipt / Use";
            this.Load += new System.EventHandler(this.PurchaseSaleSPA_Load);
            ((System.ComponentModel.ISupportInitialize)this.gvPurchaseSaleSPA).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Label lblTitle;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.DateTimePicker dtpPSDate;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.ComboBox cbxGroupSPAId;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.ComboBox cbxTypeSPAId;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtTransNo;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtBillNo;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox txtNoOfStudents;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox txtNoOfPresent;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.TextBox txtNoOfBeneficiary;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.TextBox txtVegetables;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.TextBox txtFuel;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.TextBox txtSupplementaryFood;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox txtHelperRemuneration;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.TextBox txtDiscription;
        internal Krypton.Toolkit.KryptonButton btnNew;
        internal Krypton.Toolkit.KryptonButton btnSave;
        internal Krypton.Toolkit.KryptonButton btnDelete;
        internal Krypton.Toolkit.KryptonButton btnClose;
        internal Krypton.Toolkit.KryptonDataGridView gvPurchaseSaleSPA;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colSrNo;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colMaterialId;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colMaterialName;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colQuantity;
    }
}
