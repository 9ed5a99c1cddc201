using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class PurchaseSaleReturn : Krypton.Toolkit.KryptonForm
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
            this.cbxDrCrId = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPSRBillNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dtpPSRDate = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.txtPSRId = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtVouNo = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtReferenceBillNo = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.dtpReferenceBillDate = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.cbxSupplierId = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cbxSaleSchoolId = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbxMaterialId = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtQuantity = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPSRate = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtGSTRate = new System.Windows.Forms.TextBox();
            this.chkOutState = new System.Windows.Forms.CheckBox();
            this.rbGSTExcluding = new System.Windows.Forms.RadioButton();
            this.rbGSTIncluding = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.txtSGST = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtCGST = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtIGST = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtPSRAmount = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cbxCashTrnsId = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cbxSaleTranLedger = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtDiscription = new System.Windows.Forms.TextBox();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnPrint = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cbxSearchSupplierId = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.cbxSearchSaleSchoolId = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.cbxSearchBillNo = new System.Windows.Forms.ComboBox();
            this.gvPurchaseSaleReturn = new Krypton.Toolkit.KryptonDataGridView();
            this.colPSRId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPSRBillNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPSRDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDrCr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReferenceBillNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMaterialName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuantity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPSRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGSTRate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colIGST = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPSRAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSupplierName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSchoolName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCashTrns = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colVouNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)this.gvPurchaseSaleReturn).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = AnchorStyles.Top;
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = ZalriRio.Properties.Settings.Default.RFontBold12;
            this.lblTitle.ForeColor = System.Drawing.Color.MediumBlue;
            this.lblTitle.Location = new System.Drawing.Point(410, 6);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TabIndex = 101;
            this.lblTitle.Text = "Purchase Sale Return";
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(20, 43);
            this.label1.Name = "label1";
            this.label1.TabIndex = 102;
            this.label1.Text = "Return Type";
            // 
            // cbxDrCrId
            // 
            this.cbxDrCrId.Anchor = AnchorStyles.Top;
            this.cbxDrCrId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxDrCrId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxDrCrId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxDrCrId.FormattingEnabled = true;
            this.cbxDrCrId.Location = new System.Drawing.Point(120, 40);
            this.cbxDrCrId.Name = "cbxDrCrId";
            this.cbxDrCrId.Size = new System.Drawing.Size(150, 26);
            this.cbxDrCrId.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(285, 43);
            this.label2.Name = "label2";
            this.label2.TabIndex = 104;
            this.label2.Text = "Bill No";
            // 
            // txtPSRBillNo
            // 
            this.txtPSRBillNo.Anchor = AnchorStyles.Top;
            this.txtPSRBillNo.BackColor = Color.FromArgb(250, 252, 252);
            this.txtPSRBillNo.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtPSRBillNo.Location = new System.Drawing.Point(340, 40);
            this.txtPSRBillNo.Name = "txtPSRBillNo";
            this.txtPSRBillNo.Size = new System.Drawing.Size(70, 25);
            this.txtPSRBillNo.TabIndex = 5;
            this.txtPSRBillNo.TextAlign = HorizontalAlignment.Center;
            this.txtPSRBillNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPSRBillNo_KeyPress);
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(425, 43);
            this.label3.Name = "label3";
            this.label3.TabIndex = 106;
            this.label3.Text = "Date";
            // 
            // dtpPSRDate
            // 
            this.dtpPSRDate.Anchor = AnchorStyles.Top;
            this.dtpPSRDate.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpPSRDate.CalendarMonthBackground = Color.FromArgb(250, 252, 252);
            this.dtpPSRDate.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.dtpPSRDate.Format = DateTimePickerFormat.Short;
            this.dtpPSRDate.Location = new System.Drawing.Point(465, 40);
            this.dtpPSRDate.Name = "dtpPSRDate";
            this.dtpPSRDate.Size = new System.Drawing.Size(110, 25);
            this.dtpPSRDate.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(590, 43);
            this.label4.Name = "label4";
            this.label4.TabIndex = 108;
            this.label4.Text = "Id";
            // 
            // txtPSRId
            // 
            this.txtPSRId.Anchor = AnchorStyles.Top;
            this.txtPSRId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtPSRId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtPSRId.Location = new System.Drawing.Point(615, 40);
            this.txtPSRId.Name = "txtPSRId";
            this.txtPSRId.ReadOnly = true;
            this.txtPSRId.Size = new System.Drawing.Size(60, 25);
            this.txtPSRId.TabIndex = 9;
            this.txtPSRId.TabStop = false;
            this.txtPSRId.TextAlign = HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label5.Location = new System.Drawing.Point(690, 43);
            this.label5.Name = "label5";
            this.label5.TabIndex = 110;
            this.label5.Text = "Vou No";
            // 
            // txtVouNo
            // 
            this.txtVouNo.Anchor = AnchorStyles.Top;
            this.txtVouNo.BackColor = Color.FromArgb(250, 252, 252);
            this.txtVouNo.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtVouNo.Location = new System.Drawing.Point(745, 40);
            this.txtVouNo.Name = "txtVouNo";
            this.txtVouNo.ReadOnly = true;
            this.txtVouNo.Size = new System.Drawing.Size(60, 25);
            this.txtVouNo.TabIndex = 11;
            this.txtVouNo.TabStop = false;
            this.txtVouNo.TextAlign = HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.Anchor = AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label6.Location = new System.Drawing.Point(20, 76);
            this.label6.Name = "label6";
            this.label6.TabIndex = 112;
            this.label6.Text = "Ref. Bill No";
            // 
            // txtReferenceBillNo
            // 
            this.txtReferenceBillNo.Anchor = AnchorStyles.Top;
            this.txtReferenceBillNo.BackColor = Color.FromArgb(250, 252, 252);
            this.txtReferenceBillNo.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtReferenceBillNo.Location = new System.Drawing.Point(120, 73);
            this.txtReferenceBillNo.Name = "txtReferenceBillNo";
            this.txtReferenceBillNo.Size = new System.Drawing.Size(150, 25);
            this.txtReferenceBillNo.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.Anchor = AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(285, 76);
            this.label7.Name = "label7";
            this.label7.TabIndex = 114;
            this.label7.Text = "Ref. Bill Date";
            // 
            // dtpReferenceBillDate
            // 
            this.dtpReferenceBillDate.Anchor = AnchorStyles.Top;
            this.dtpReferenceBillDate.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpReferenceBillDate.CalendarMonthBackground = Color.FromArgb(250, 252, 252);
            this.dtpReferenceBillDate.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.dtpReferenceBillDate.Format = DateTimePickerFormat.Short;
            this.dtpReferenceBillDate.Location = new System.Drawing.Point(380, 73);
            this.dtpReferenceBillDate.Name = "dtpReferenceBillDate";
            this.dtpReferenceBillDate.Size = new System.Drawing.Size(110, 25);
            this.dtpReferenceBillDate.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.Anchor = AnchorStyles.Top;
            this.label8.AutoSize = true;
            this.label8.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label8.Location = new System.Drawing.Point(20, 109);
            this.label8.Name = "label8";
            this.label8.TabIndex = 116;
            this.label8.Text = "Supplier";
            // 
            // cbxSupplierId
            // 
            this.cbxSupplierId.Anchor = AnchorStyles.Top;
            this.cbxSupplierId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxSupplierId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxSupplierId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxSupplierId.FormattingEnabled = true;
            this.cbxSupplierId.Location = new System.Drawing.Point(120, 106);
            this.cbxSupplierId.Name = "cbxSupplierId";
            this.cbxSupplierId.Size = new System.Drawing.Size(250, 26);
            this.cbxSupplierId.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.Anchor = AnchorStyles.Top;
            this.label9.AutoSize = true;
            this.label9.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label9.Location = new System.Drawing.Point(385, 109);
            this.label9.Name = "label9";
            this.label9.TabIndex = 118;
            this.label9.Text = "School";
            // 
            // cbxSaleSchoolId
            // 
            this.cbxSaleSchoolId.Anchor = AnchorStyles.Top;
            this.cbxSaleSchoolId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxSaleSchoolId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxSaleSchoolId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxSaleSchoolId.FormattingEnabled = true;
            this.cbxSaleSchoolId.Location = new System.Drawing.Point(440, 106);
            this.cbxSaleSchoolId.Name = "cbxSaleSchoolId";
            this.cbxSaleSchoolId.Size = new System.Drawing.Size(250, 26);
            this.cbxSaleSchoolId.TabIndex = 19;
            // 
            // label10
            // 
            this.label10.Anchor = AnchorStyles.Top;
            this.label10.AutoSize = true;
            this.label10.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label10.Location = new System.Drawing.Point(20, 142);
            this.label10.Name = "label10";
            this.label10.TabIndex = 120;
            this.label10.Text = "Material";
            // 
            // cbxMaterialId
            // 
            this.cbxMaterialId.Anchor = AnchorStyles.Top;
            this.cbxMaterialId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxMaterialId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxMaterialId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxMaterialId.FormattingEnabled = true;
            this.cbxMaterialId.Location = new System.Drawing.Point(120, 139);
            this.cbxMaterialId.Name = "cbxMaterialId";
            this.cbxMaterialId.Size = new System.Drawing.Size(250, 26);
            this.cbxMaterialId.TabIndex = 21;
            this.cbxMaterialId.SelectedIndexChanged += new System.EventHandler(this.cbxMaterialId_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.Anchor = AnchorStyles.Top;
            this.label11.AutoSize = true;
            this.label11.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label11.Location = new System.Drawing.Point(385, 142);
            this.label11.Name = "label11";
            this.label11.TabIndex = 122;
            this.label11.Text = "Quantity";
            // 
            // txtQuantity
            // 
            this.txtQuantity.Anchor = AnchorStyles.Top;
            this.txtQuantity.BackColor = Color.FromArgb(250, 252, 252);
            this.txtQuantity.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtQuantity.Location = new System.Drawing.Point(450, 139);
            this.txtQuantity.Name = "txtQuantity";
            this.txtQuantity.Size = new System.Drawing.Size(70, 25);
            this.txtQuantity.TabIndex = 23;
            this.txtQuantity.TextAlign = HorizontalAlignment.Center;
            this.txtQuantity.TextChanged += new System.EventHandler(this.fnCalculate_Changed);
            this.txtQuantity.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtQuantity_KeyPress);
            // 
            // label12
            // 
            this.label12.Anchor = AnchorStyles.Top;
            this.label12.AutoSize = true;
            this.label12.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label12.Location = new System.Drawing.Point(530, 142);
            this.label12.Name = "label12";
            this.label12.TabIndex = 124;
            this.label12.Text = "Rate";
            // 
            // txtPSRate
            // 
            this.txtPSRate.Anchor = AnchorStyles.Top;
            this.txtPSRate.BackColor = Color.FromArgb(250, 252, 252);
            this.txtPSRate.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtPSRate.Location = new System.Drawing.Point(570, 139);
            this.txtPSRate.Name = "txtPSRate";
            this.txtPSRate.Size = new System.Drawing.Size(80, 25);
            this.txtPSRate.TabIndex = 25;
            this.txtPSRate.TextAlign = HorizontalAlignment.Center;
            this.txtPSRate.TextChanged += new System.EventHandler(this.fnCalculate_Changed);
            this.txtPSRate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPSRate_KeyPress);
            // 
            // label13
            // 
            this.label13.Anchor = AnchorStyles.Top;
            this.label13.AutoSize = true;
            this.label13.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label13.Location = new System.Drawing.Point(660, 142);
            this.label13.Name = "label13";
            this.label13.TabIndex = 126;
            this.label13.Text = "GST %";
            // 
            // txtGSTRate
            // 
            this.txtGSTRate.Anchor = AnchorStyles.Top;
            this.txtGSTRate.BackColor = Color.FromArgb(250, 252, 252);
            this.txtGSTRate.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtGSTRate.Location = new System.Drawing.Point(710, 139);
            this.txtGSTRate.Name = "txtGSTRate";
            this.txtGSTRate.Size = new System.Drawing.Size(50, 25);
            this.txtGSTRate.TabIndex = 27;
            this.txtGSTRate.TextAlign = HorizontalAlignment.Center;
            this.txtGSTRate.TextChanged += new System.EventHandler(this.fnCalculate_Changed);
            this.txtGSTRate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtGSTRate_KeyPress);
            // 
            // chkOutState
            // 
            this.chkOutState.Anchor = AnchorStyles.Top;
            this.chkOutState.AutoSize = true;
            this.chkOutState.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.chkOutState.Location = new System.Drawing.Point(20, 174);
            this.chkOutState.Name = "chkOutState";
            this.chkOutState.Size = new System.Drawing.Size(120, 22);
            this.chkOutState.TabIndex = 28;
            this.chkOutState.Text = "Out State (IGST)";
            this.chkOutState.UseVisualStyleBackColor = true;
            this.chkOutState.CheckedChanged += new System.EventHandler(this.fnCalculate_Changed);
            // 
            // rbGSTExcluding
            // 
            this.rbGSTExcluding.Anchor = AnchorStyles.Top;
            this.rbGSTExcluding.AutoSize = true;
            this.rbGSTExcluding.Checked = true;
            this.rbGSTExcluding.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.rbGSTExcluding.Location = new System.Drawing.Point(160, 174);
            this.rbGSTExcluding.Name = "rbGSTExcluding";
            this.rbGSTExcluding.Size = new System.Drawing.Size(120, 22);
            this.rbGSTExcluding.TabIndex = 29;
            this.rbGSTExcluding.TabStop = true;
            this.rbGSTExcluding.Text = "Rate Excl. GST";
            this.rbGSTExcluding.UseVisualStyleBackColor = true;
            this.rbGSTExcluding.CheckedChanged += new System.EventHandler(this.fnCalculate_Changed);
            // 
            // rbGSTIncluding
            // 
            this.rbGSTIncluding.Anchor = AnchorStyles.Top;
            this.rbGSTIncluding.AutoSize = true;
            this.rbGSTIncluding.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.rbGSTIncluding.Location = new System.Drawing.Point(290, 174);
            this.rbGSTIncluding.Name = "rbGSTIncluding";
            this.rbGSTIncluding.Size = new System.Drawing.Size(120, 22);
            this.rbGSTIncluding.TabIndex = 30;
            this.rbGSTIncluding.Text = "Rate Incl. GST";
            this.rbGSTIncluding.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.Anchor = AnchorStyles.Top;
            this.label14.AutoSize = true;
            this.label14.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label14.Location = new System.Drawing.Point(420, 176);
            this.label14.Name = "label14";
            this.label14.TabIndex = 131;
            this.label14.Text = "SGST";
            // 
            // txtSGST
            // 
            this.txtSGST.Anchor = AnchorStyles.Top;
            this.txtSGST.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSGST.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtSGST.Location = new System.Drawing.Point(460, 173);
            this.txtSGST.Name = "txtSGST";
            this.txtSGST.ReadOnly = true;
            this.txtSGST.Size = new System.Drawing.Size(65, 25);
            this.txtSGST.TabIndex = 32;
            this.txtSGST.TabStop = false;
            this.txtSGST.TextAlign = HorizontalAlignment.Center;
            // 
            // label15
            // 
            this.label15.Anchor = AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label15.Location = new System.Drawing.Point(530, 176);
            this.label15.Name = "label15";
            this.label15.TabIndex = 133;
            this.label15.Text = "CGST";
            // 
            // txtCGST
            // 
            this.txtCGST.Anchor = AnchorStyles.Top;
            this.txtCGST.BackColor = Color.FromArgb(250, 252, 252);
            this.txtCGST.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtCGST.Location = new System.Drawing.Point(572, 173);
            this.txtCGST.Name = "txtCGST";
            this.txtCGST.ReadOnly = true;
            this.txtCGST.Size = new System.Drawing.Size(65, 25);
            this.txtCGST.TabIndex = 34;
            this.txtCGST.TabStop = false;
            this.txtCGST.TextAlign = HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.Anchor = AnchorStyles.Top;
            this.label16.AutoSize = true;
            this.label16.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label16.Location = new System.Drawing.Point(642, 176);
            this.label16.Name = "label16";
            this.label16.TabIndex = 135;
            this.label16.Text = "IGST";
            // 
            // txtIGST
            // 
            this.txtIGST.Anchor = AnchorStyles.Top;
            this.txtIGST.BackColor = Color.FromArgb(250, 252, 252);
            this.txtIGST.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtIGST.Location = new System.Drawing.Point(680, 173);
            this.txtIGST.Name = "txtIGST";
            this.txtIGST.ReadOnly = true;
            this.txtIGST.Size = new System.Drawing.Size(65, 25);
            this.txtIGST.TabIndex = 36;
            this.txtIGST.TabStop = false;
            this.txtIGST.TextAlign = HorizontalAlignment.Center;
            // 
            // label17
            // 
            this.label17.Anchor = AnchorStyles.Top;
            this.label17.AutoSize = true;
            this.label17.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label17.Location = new System.Drawing.Point(755, 176);
            this.label17.Name = "label17";
            this.label17.TabIndex = 137;
            this.label17.Text = "Amount";
            // 
            // txtPSRAmount
            // 
            this.txtPSRAmount.Anchor = AnchorStyles.Top;
            this.txtPSRAmount.BackColor = Color.FromArgb(250, 252, 252);
            this.txtPSRAmount.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtPSRAmount.Location = new System.Drawing.Point(810, 173);
            this.txtPSRAmount.Name = "txtPSRAmount";
            this.txtPSRAmount.ReadOnly = true;
            this.txtPSRAmount.Size = new System.Drawing.Size(90, 25);
            this.txtPSRAmount.TabIndex = 38;
            this.txtPSRAmount.TabStop = false;
            this.txtPSRAmount.TextAlign = HorizontalAlignment.Center;
            // 
            // label18
            // 
            this.label18.Anchor = AnchorStyles.Top;
            this.label18.AutoSize = true;
            this.label18.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label18.Location = new System.Drawing.Point(20, 209);
            this.label18.Name = "label18";
            this.label18.TabIndex = 139;
            this.label18.Text = "Cash/Transfer";
            // 
            // cbxCashTrnsId
            // 
            this.cbxCashTrnsId.Anchor = AnchorStyles.Top;
            this.cbxCashTrnsId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxCashTrnsId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxCashTrnsId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxCashTrnsId.FormattingEnabled = true;
            this.cbxCashTrnsId.Location = new System.Drawing.Point(120, 206);
            this.cbxCashTrnsId.Name = "cbxCashTrnsId";
            this.cbxCashTrnsId.Size = new System.Drawing.Size(110, 26);
            this.cbxCashTrnsId.TabIndex = 40;
            // 
            // label19
            // 
            this.label19.Anchor = AnchorStyles.Top;
            this.label19.AutoSize = true;
            this.label19.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label19.Location = new System.Drawing.Point(240, 209);
            this.label19.Name = "label19";
            this.label19.TabIndex = 141;
            this.label19.Text = "Sale Ledger";
            // 
            // cbxSaleTranLedger
            // 
            this.cbxSaleTranLedger.Anchor = AnchorStyles.Top;
            this.cbxSaleTranLedger.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxSaleTranLedger.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxSaleTranLedger.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxSaleTranLedger.FormattingEnabled = true;
            this.cbxSaleTranLedger.Location = new System.Drawing.Point(320, 206);
            this.cbxSaleTranLedger.Name = "cbxSaleTranLedger";
            this.cbxSaleTranLedger.Size = new System.Drawing.Size(200, 26);
            this.cbxSaleTranLedger.TabIndex = 42;
            // 
            // label20
            // 
            this.label20.Anchor = AnchorStyles.Top;
            this.label20.AutoSize = true;
            this.label20.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label20.Location = new System.Drawing.Point(530, 209);
            this.label20.Name = "label20";
            this.label20.TabIndex = 143;
            this.label20.Text = "Description";
            // 
            // txtDiscription
            // 
            this.txtDiscription.Anchor = AnchorStyles.Top;
            this.txtDiscription.BackColor = Color.FromArgb(250, 252, 252);
            this.txtDiscription.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtDiscription.Location = new System.Drawing.Point(610, 206);
            this.txtDiscription.Name = "txtDiscription";
            this.txtDiscription.Size = new System.Drawing.Size(290, 25);
            this.txtDiscription.TabIndex = 44;
            // 
            // btnNew
            // 
            this.btnNew.Anchor = AnchorStyles.Top;
            this.btnNew.BackColor = Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(10, 245);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 33);
            this.btnNew.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnNew.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.TabIndex = 95;
            this.btnNew.Values.Text = "&New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Top;
            this.btnSave.BackColor = Color.LightGray;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnSave.Location = new System.Drawing.Point(95, 245);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 33);
            this.btnSave.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.TabIndex = 96;
            this.btnSave.Values.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = AnchorStyles.Top;
            this.btnUpdate.BackColor = Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new System.Drawing.Point(180, 245);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 97;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = AnchorStyles.Top;
            this.btnDelete.BackColor = Color.LightGray;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnDelete.Location = new System.Drawing.Point(265, 245);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 33);
            this.btnDelete.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnDelete.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDelete.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.TabIndex = 98;
            this.btnDelete.Values.Text = "&Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = AnchorStyles.Top;
            this.btnPrint.BackColor = Color.LightGray;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnPrint.Location = new System.Drawing.Point(350, 245);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 33);
            this.btnPrint.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnPrint.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnPrint.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPrint.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPrint.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPrint.TabIndex = 99;
            this.btnPrint.Values.Text = "&Print";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Top;
            this.btnClose.BackColor = Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnClose.Location = new System.Drawing.Point(435, 245);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 100;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Top;
            this.groupBox1.BackColor = ZalriRio.Properties.Settings.Default.RPanelSearchBackColor;
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.cbxSearchSupplierId);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.cbxSearchSaleSchoolId);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.cbxSearchBillNo);
            this.groupBox1.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.groupBox1.Location = new System.Drawing.Point(530, 237);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(460, 80);
            this.groupBox1.TabIndex = 51;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Search";
            // 
            // label21
            // 
            this.label21.Anchor = AnchorStyles.Top;
            this.label21.AutoSize = true;
            this.label21.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label21.Location = new System.Drawing.Point(6, 22);
            this.label21.Name = "label21";
            this.label21.TabIndex = 152;
            this.label21.Text = "Supplier";
            // 
            // cbxSearchSupplierId
            // 
            this.cbxSearchSupplierId.Anchor = AnchorStyles.Top;
            this.cbxSearchSupplierId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxSearchSupplierId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxSearchSupplierId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxSearchSupplierId.FormattingEnabled = true;
            this.cbxSearchSupplierId.Location = new System.Drawing.Point(65, 19);
            this.cbxSearchSupplierId.Name = "cbxSearchSupplierId";
            this.cbxSearchSupplierId.Size = new System.Drawing.Size(160, 26);
            this.cbxSearchSupplierId.TabIndex = 53;
            this.cbxSearchSupplierId.SelectedIndexChanged += new System.EventHandler(this.cbxSearchSupplierId_SelectedIndexChanged);
            // 
            // label22
            // 
            this.label22.Anchor = AnchorStyles.Top;
            this.label22.AutoSize = true;
            this.label22.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label22.Location = new System.Drawing.Point(235, 22);
            this.label22.Name = "label22";
            this.label22.TabIndex = 154;
            this.label22.Text = "School";
            // 
            // cbxSearchSaleSchoolId
            // 
            this.cbxSearchSaleSchoolId.Anchor = AnchorStyles.Top;
            this.cbxSearchSaleSchoolId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxSearchSaleSchoolId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxSearchSaleSchoolId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxSearchSaleSchoolId.FormattingEnabled = true;
            this.cbxSearchSaleSchoolId.Location = new System.Drawing.Point(290, 19);
            this.cbxSearchSaleSchoolId.Name = "cbxSearchSaleSchoolId";
            this.cbxSearchSaleSchoolId.Size = new System.Drawing.Size(160, 26);
            this.cbxSearchSaleSchoolId.TabIndex = 55;
            this.cbxSearchSaleSchoolId.SelectedIndexChanged += new System.EventHandler(this.cbxSearchSaleSchoolId_SelectedIndexChanged);
            // 
            // label23
            // 
            this.label23.Anchor = AnchorStyles.Top;
            this.label23.AutoSize = true;
            this.label23.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label23.Location = new System.Drawing.Point(6, 52);
            this.label23.Name = "label23";
            this.label23.TabIndex = 156;
            this.label23.Text = "Bill No";
            // 
            // cbxSearchBillNo
            // 
            this.cbxSearchBillNo.Anchor = AnchorStyles.Top;
            this.cbxSearchBillNo.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxSearchBillNo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxSearchBillNo.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxSearchBillNo.FormattingEnabled = true;
            this.cbxSearchBillNo.Location = new System.Drawing.Point(65, 49);
            this.cbxSearchBillNo.Name = "cbxSearchBillNo";
            this.cbxSearchBillNo.Size = new System.Drawing.Size(100, 26);
            this.cbxSearchBillNo.TabIndex = 57;
            this.cbxSearchBillNo.SelectedIndexChanged += new System.EventHandler(this.cbxSearchBillNo_SelectedIndexChanged);
            // 
            // gvPurchaseSaleReturn
            // 
            this.gvPurchaseSaleReturn.AllowUserToAddRows = false;
            this.gvPurchaseSaleReturn.AllowUserToDeleteRows = false;
            this.gvPurchaseSaleReturn.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gvPurchaseSaleReturn.AutoGenerateColumns = false;
            this.gvPurchaseSaleReturn.ColumnHeadersHeight = 25;
            this.gvPurchaseSaleReturn.Columns.AddRange(new DataGridViewColumn[] { this.colPSRId, this.colPSRBillNo, this.colPSRDate, this.colDrCr, this.colReferenceBillNo, this.colMaterialName, this.colQuantity, this.colPSRate, this.colGSTRate, this.colSGST, this.colCGST, this.colIGST, this.colPSRAmount, this.colSupplierName, this.colSchoolName, this.colCashTrns, this.colVouNo });
            this.gvPurchaseSaleReturn.Location = new System.Drawing.Point(10, 322);
            this.gvPurchaseSaleReturn.Name = "gvPurchaseSaleReturn";
            this.gvPurchaseSaleReturn.ReadOnly = true;
            this.gvPurchaseSaleReturn.RowHeadersWidth = 25;
            this.gvPurchaseSaleReturn.Size = new System.Drawing.Size(980, 230);
            this.gvPurchaseSaleReturn.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvPurchaseSaleReturn.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvPurchaseSaleReturn.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvPurchaseSaleReturn.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvPurchaseSaleReturn.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvPurchaseSaleReturn.TabIndex = 58;
            this.gvPurchaseSaleReturn.TabStop = false;
            this.gvPurchaseSaleReturn.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvPurchaseSaleReturn_CellClick);
            // 
            // colPSRId
            // 
            this.colPSRId.DataPropertyName = "PSRId";
            this.colPSRId.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.colPSRId.HeaderText = "Id";
            this.colPSRId.Name = "colPSRId";
            this.colPSRId.ReadOnly = true;
            this.colPSRId.Width = 45;
            // 
            // colPSRBillNo
            // 
            this.colPSRBillNo.DataPropertyName = "PSRBillNo";
            this.colPSRBillNo.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.colPSRBillNo.HeaderText = "Bill No";
            this.colPSRBillNo.Name = "colPSRBillNo";
            this.colPSRBillNo.ReadOnly = true;
            this.colPSRBillNo.Width = 55;
            // 
            // colPSRDate
            // 
            this.colPSRDate.DataPropertyName = "PSRDate";
            this.colPSRDate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.colPSRDate.HeaderText = "Date";
            this.colPSRDate.Name = "colPSRDate";
            this.colPSRDate.ReadOnly = true;
            this.colPSRDate.Width = 85;
            // 
            // colDrCr
            // 
            this.colDrCr.DataPropertyName = "DrCr";
            this.colDrCr.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.colDrCr.HeaderText = "Type";
            this.colDrCr.Name = "colDrCr";
            this.colDrCr.ReadOnly = true;
            this.colDrCr.Width = 50;
            // 
            // colReferenceBillNo
            // 
            this.colReferenceBillNo.DataPropertyName = "ReferenceBillNo";
            this.colReferenceBillNo.HeaderText = "Ref. Bill No";
            this.colReferenceBillNo.Name = "colReferenceBillNo";
            this.colReferenceBillNo.ReadOnly = true;
            this.colReferenceBillNo.Width = 80;
            // 
            // colMaterialName
            // 
            this.colMaterialName.DataPropertyName = "MaterialName";
            this.colMaterialName.HeaderText = "Material";
            this.colMaterialName.Name = "colMaterialName";
            this.colMaterialName.ReadOnly = true;
            this.colMaterialName.Width = 150;
            // 
            // colQuantity
            // 
            this.colQuantity.DataPropertyName = "Quantity";
            this.colQuantity.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colQuantity.HeaderText = "Quantity";
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.ReadOnly = true;
            this.colQuantity.Width = 65;
            // 
            // colPSRate
            // 
            this.colPSRate.DataPropertyName = "PSRate";
            this.colPSRate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colPSRate.HeaderText = "Rate";
            this.colPSRate.Name = "colPSRate";
            this.colPSRate.ReadOnly = true;
            this.colPSRate.Width = 70;
            // 
            // colGSTRate
            // 
            this.colGSTRate.DataPropertyName = "GSTRate";
            this.colGSTRate.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colGSTRate.HeaderText = "GST %";
            this.colGSTRate.Name = "colGSTRate";
            this.colGSTRate.ReadOnly = true;
            this.colGSTRate.Width = 50;
            // 
            // colSGST
            // 
            this.colSGST.DataPropertyName = "SGST";
            this.colSGST.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colSGST.HeaderText = "SGST";
            this.colSGST.Name = "colSGST";
            this.colSGST.ReadOnly = true;
            this.colSGST.Width = 60;
            // 
            // colCGST
            // 
            this.colCGST.DataPropertyName = "CGST";
            this.colCGST.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colCGST.HeaderText = "CGST";
            this.colCGST.Name = "colCGST";
            this.colCGST.ReadOnly = true;
            this.colCGST.Width = 60;
            // 
            // colIGST
            // 
            this.colIGST.DataPropertyName = "IGST";
            this.colIGST.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colIGST.HeaderText = "IGST";
            this.colIGST.Name = "colIGST";
            this.colIGST.ReadOnly = true;
            this.colIGST.Width = 60;
            // 
            // colPSRAmount
            // 
            this.colPSRAmount.DataPropertyName = "PSRAmount";
            this.colPSRAmount.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.colPSRAmount.HeaderText = "Amount";
            this.colPSRAmount.Name = "colPSRAmount";
            this.colPSRAmount.ReadOnly = true;
            this.colPSRAmount.Width = 80;
            // 
            // colSupplierName
            // 
            this.colSupplierName.DataPropertyName = "SupplierName";
            this.colSupplierName.HeaderText = "Supplier";
            this.colSupplierName.Name = "colSupplierName";
            this.colSupplierName.ReadOnly = true;
            this.colSupplierName.Width = 130;
            // 
            // colSchoolName
            // 
            this.colSchoolName.DataPropertyName = "SchoolName";
            this.colSchoolName.HeaderText = "School";
            this.colSchoolName.Name = "colSchoolName";
            this.colSchoolName.ReadOnly = true;
            this.colSchoolName.Width = 130;
            // 
            // colCashTrns
            // 
            this.colCashTrns.DataPropertyName = "CashTrns";
            this.colCashTrns.HeaderText = "Cash/Transfer";
            this.colCashTrns.Name = "colCashTrns";
            this.colCashTrns.ReadOnly = true;
            this.colCashTrns.Width = 70;
            // 
            // colVouNo
            // 
            this.colVouNo.DataPropertyName = "VouNo";
            this.colVouNo.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.colVouNo.HeaderText = "Vou No";
            this.colVouNo.Name = "colVouNo";
            this.colVouNo.ReadOnly = true;
            this.colVouNo.Width = 50;
            // 
            // PurchaseSaleReturn
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(1000, 560);
            this.ControlBox = false;
            this.Controls.Add(this.gvPurchaseSaleReturn);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.txtDiscription);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.cbxSaleTranLedger);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cbxCashTrnsId);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtPSRAmount);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtIGST);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtCGST);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtSGST);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.rbGSTIncluding);
            this.Controls.Add(this.rbGSTExcluding);
            this.Controls.Add(this.chkOutState);
            this.Controls.Add(this.txtGSTRate);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtPSRate);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtQuantity);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cbxMaterialId);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cbxSaleSchoolId);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cbxSupplierId);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.dtpReferenceBillDate);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtReferenceBillNo);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtVouNo);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtPSRId);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dtpPSRDate);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPSRBillNo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbxDrCrId);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblTitle);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "PurchaseSaleReturn";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Purchase Sale Return";
            this.Load += new System.EventHandler(this.PurchaseSaleReturn_Load);
            ((System.ComponentModel.ISupportInitialize)this.gvPurchaseSaleReturn).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Label lblTitle;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.ComboBox cbxDrCrId;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtPSRBillNo;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.DateTimePicker dtpPSRDate;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtPSRId;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtVouNo;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox txtReferenceBillNo;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.DateTimePicker dtpReferenceBillDate;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.ComboBox cbxSupplierId;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.ComboBox cbxSaleSchoolId;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.ComboBox cbxMaterialId;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.TextBox txtQuantity;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox txtPSRate;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.TextBox txtGSTRate;
        internal System.Windows.Forms.CheckBox chkOutState;
        internal System.Windows.Forms.RadioButton rbGSTExcluding;
        internal System.Windows.Forms.RadioButton rbGSTIncluding;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.TextBox txtSGST;
        internal System.Windows.Forms.Label label15;
        internal System.Windows.Forms.TextBox txtCGST;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.TextBox txtIGST;
        internal System.Windows.Forms.Label label17;
        internal System.Windows.Forms.TextBox txtPSRAmount;
        internal System.Windows.Forms.Label label18;
        internal System.Windows.Forms.ComboBox cbxCashTrnsId;
        internal System.Windows.Forms.Label label19;
        internal System.Windows.Forms.ComboBox cbxSaleTranLedger;
        internal System.Windows.Forms.Label label20;
        internal System.Windows.Forms.TextBox txtDiscription;
        internal Krypton.Toolkit.KryptonButton btnNew;
        internal Krypton.Toolkit.KryptonButton btnSave;
        internal Krypton.Toolkit.KryptonButton btnUpdate;
        internal Krypton.Toolkit.KryptonButton btnDelete;
        internal Krypton.Toolkit.KryptonButton btnPrint;
        internal Krypton.Toolkit.KryptonButton btnClose;
        internal System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.ComboBox cbxSearchSupplierId;
        internal System.Windows.Forms.Label label22;
        internal System.Windows.Forms.ComboBox cbxSearchSaleSchoolId;
        internal System.Windows.Forms.Label label23;
        internal System.Windows.Forms.ComboBox cbxSearchBillNo;
        internal Krypton.Toolkit.KryptonDataGridView gvPurchaseSaleReturn;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colPSRId;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colPSRBillNo;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colPSRDate;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colDrCr;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colReferenceBillNo;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colMaterialName;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colQuantity;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colPSRate;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colGSTRate;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colSGST;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colCGST;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colIGST;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colPSRAmount;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colSupplierName;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colSchoolName;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colCashTrns;
        internal System.Windows.Forms.DataGridViewTextBoxColumn colVouNo;
    }
}
