using System;
using System.Windows.Forms;
using System.Drawing;

namespace ZalriRio
{
    public partial class Suppliers : Krypton.Toolkit.KryptonForm
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer

        private System.ComponentModel.IContainer components = null;
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Suppliers));
            this.label15 = new Label();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.label2 = new Label();
            this.label3 = new Label();
            this.txtSupplierName = new TextBox();
            this.txtSupplierId = new TextBox();
            this.gvSuppliers = new Krypton.Toolkit.KryptonDataGridView();
            this.ColSupplierId = new DataGridViewTextBoxColumn();
            this.ColSupplierName = new DataGridViewTextBoxColumn();
            this.ColSupplierAddress = new DataGridViewTextBoxColumn();
            this.ColPhoneNo = new DataGridViewTextBoxColumn();
            this.ColOpBal = new DataGridViewTextBoxColumn();
            this.ColGSTNo = new DataGridViewTextBoxColumn();
            this.ColContactPersonName = new DataGridViewTextBoxColumn();
            this.ColMobileNo = new DataGridViewTextBoxColumn();
            this.EmailId = new DataGridViewTextBoxColumn();
            this.ColWebsite = new DataGridViewTextBoxColumn();
            this.ColVibhagId = new DataGridViewTextBoxColumn();
            this.ColSchoolId = new DataGridViewTextBoxColumn();
            this.txtPhoneNo = new TextBox();
            this.label5 = new Label();
            this.txtSupplierAddress = new TextBox();
            this.label6 = new Label();
            this.txtGSTNo = new TextBox();
            this.label7 = new Label();
            this.txtOpBal = new TextBox();
            this.label8 = new Label();
            this.txtContactPersonName = new TextBox();
            this.label1 = new Label();
            this.txtMobileNo = new TextBox();
            this.label4 = new Label();
            this.txtEmailId = new TextBox();
            this.label9 = new Label();
            this.txtWebsite = new TextBox();
            this.label10 = new Label();
            this.groupBox2 = new GroupBox();
            this.btnAllList = new Krypton.Toolkit.KryptonButton();
            this.label12 = new Label();
            this.label11 = new Label();
            this.txtSearchSupplierName = new TextBox();
            this.txtSearchSupplierId = new TextBox();
            ((System.ComponentModel.ISupportInitialize)this.gvSuppliers).BeginInit();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.Anchor = AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.Font = ZalriRio.Properties.Settings.Default.RFontBold12;
            this.label15.ForeColor = System.Drawing.Color.MediumBlue;
            this.label15.Location = new System.Drawing.Point(322, 7);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(171, 21);
            this.label15.TabIndex = 30;
            this.label15.Text = "Supplier Information";
            // 
            // BtnNew
            // 
            this.btnNew.Anchor = AnchorStyles.Top;
            this.btnNew.BackColor = Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(106, 211);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 33);
            this.btnNew.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnNew.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.TabIndex = 1;
            this.btnNew.Values.Text = "&New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.Top;
            this.btnSave.BackColor = Color.LightGray;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnSave.Location = new System.Drawing.Point(233, 211);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 33);
            this.btnSave.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.TabIndex = 21;
            this.btnSave.Values.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // BtnUpdate
            // 
            this.btnUpdate.Anchor = AnchorStyles.Top;
            this.btnUpdate.BackColor = Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new System.Drawing.Point(360, 211);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 22;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // BtnDelete
            // 
            this.btnDelete.Anchor = AnchorStyles.Top;
            this.btnDelete.BackColor = Color.LightGray;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnDelete.Location = new System.Drawing.Point(487, 211);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 33);
            this.btnDelete.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnDelete.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDelete.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.TabIndex = 23;
            this.btnDelete.Values.Text = "&Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // BtnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Top;
            this.btnClose.BackColor = Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Location = new System.Drawing.Point(614, 211);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 24;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Label2
            // 
            this.label2.Anchor = AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(24, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 18);
            this.label2.TabIndex = 37;
            this.label2.Text = "Supplier Name";
            // 
            // Label3
            // 
            this.label3.Anchor = AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(48, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(69, 18);
            this.label3.TabIndex = 38;
            this.label3.Text = "Supplier Id";
            // 
            // txtSupplierName
            // 
            this.txtSupplierName.Anchor = AnchorStyles.Top;
            this.txtSupplierName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSupplierName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtSupplierName.Location = new System.Drawing.Point(119, 69);
            this.txtSupplierName.Name = "txtSupplierName";
            this.txtSupplierName.Size = new System.Drawing.Size(235, 25);
            this.txtSupplierName.TabIndex = 2;
            // 
            // txtSupplierId
            // 
            this.txtSupplierId.Anchor = AnchorStyles.Top;
            this.txtSupplierId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSupplierId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtSupplierId.Location = new System.Drawing.Point(119, 39);
            this.txtSupplierId.Name = "txtSupplierId";
            this.txtSupplierId.ReadOnly = true;
            this.txtSupplierId.Size = new System.Drawing.Size(81, 25);
            this.txtSupplierId.TabIndex = 0;
            this.txtSupplierId.TabStop = false;
            this.txtSupplierId.TextAlign = HorizontalAlignment.Center;
            // 
            // gvSuppliers
            // 
            this.gvSuppliers.AllowUserToAddRows = false;
            this.gvSuppliers.AllowUserToDeleteRows = false;
            this.gvSuppliers.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gvSuppliers.ColumnHeadersHeight = 25;
            this.gvSuppliers.Columns.AddRange(new DataGridViewColumn[] { this.ColSupplierId, this.ColSupplierName, this.ColSupplierAddress, this.ColPhoneNo, this.ColOpBal, this.ColGSTNo, this.ColContactPersonName, this.ColMobileNo, this.EmailId, this.ColWebsite, this.ColVibhagId, this.ColSchoolId });
            this.gvSuppliers.Location = new System.Drawing.Point(4, 254);
            this.gvSuppliers.Name = "gvSuppliers";
            this.gvSuppliers.ReadOnly = true;
            this.gvSuppliers.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(250, 252, 252);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gvSuppliers.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvSuppliers.Size = new System.Drawing.Size(962, 249);
            this.gvSuppliers.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.TabSelected;
            this.gvSuppliers.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvSuppliers.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvSuppliers.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvSuppliers.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvSuppliers.TabIndex = 0;
            this.gvSuppliers.TabStop = false;
            this.gvSuppliers.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvSuppliers_CellClick);
            // 
            // ColSupplierId
            // 
            this.ColSupplierId.DataPropertyName = "SupplierId";
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.ColSupplierId.DefaultCellStyle = dataGridViewCellStyle2;
            this.ColSupplierId.HeaderText = "Supplier Id";
            this.ColSupplierId.Name = "ColSupplierId";
            this.ColSupplierId.ReadOnly = true;
            this.ColSupplierId.Width = 70;
            // 
            // ColSupplierName
            // 
            this.ColSupplierName.DataPropertyName = "SupplierName";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial Unicode MS", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ColSupplierName.DefaultCellStyle = dataGridViewCellStyle3;
            this.ColSupplierName.HeaderText = "Supplier Name";
            this.ColSupplierName.Name = "ColSupplierName";
            this.ColSupplierName.ReadOnly = true;
            this.ColSupplierName.Width = 200;
            // 
            // ColSupplierAddress
            // 
            this.ColSupplierAddress.DataPropertyName = "SupplierAddress";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.ColSupplierAddress.DefaultCellStyle = dataGridViewCellStyle4;
            this.ColSupplierAddress.HeaderText = "Address";
            this.ColSupplierAddress.Name = "ColSupplierAddress";
            this.ColSupplierAddress.ReadOnly = true;
            this.ColSupplierAddress.Width = 200;
            // 
            // ColPhoneNo
            // 
            this.ColPhoneNo.DataPropertyName = "PhoneNo";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.ColPhoneNo.DefaultCellStyle = dataGridViewCellStyle5;
            this.ColPhoneNo.HeaderText = "Phone No";
            this.ColPhoneNo.Name = "ColPhoneNo";
            this.ColPhoneNo.ReadOnly = true;
            this.ColPhoneNo.Width = 120;
            // 
            // ColOpBal
            // 
            this.ColOpBal.DataPropertyName = "OpBal";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.ColOpBal.DefaultCellStyle = dataGridViewCellStyle6;
            this.ColOpBal.HeaderText = "OpBal";
            this.ColOpBal.Name = "ColOpBal";
            this.ColOpBal.ReadOnly = true;
            // 
            // ColGSTNo
            // 
            this.ColGSTNo.DataPropertyName = "GSTNo";
            this.ColGSTNo.HeaderText = "GST No";
            this.ColGSTNo.Name = "ColGSTNo";
            this.ColGSTNo.ReadOnly = true;
            this.ColGSTNo.Width = 150;
            // 
            // ColContactPersonName
            // 
            this.ColContactPersonName.DataPropertyName = "ContactPersonName";
            this.ColContactPersonName.HeaderText = "Contact Person Name";
            this.ColContactPersonName.Name = "ColContactPersonName";
            this.ColContactPersonName.ReadOnly = true;
            this.ColContactPersonName.Width = 200;
            // 
            // ColMobileNo
            // 
            this.ColMobileNo.DataPropertyName = "MobileNo";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.ColMobileNo.DefaultCellStyle = dataGridViewCellStyle7;
            this.ColMobileNo.HeaderText = "MobileNo";
            this.ColMobileNo.Name = "ColMobileNo";
            this.ColMobileNo.ReadOnly = true;
            this.ColMobileNo.Width = 120;
            // 
            // EmailId
            // 
            this.EmailId.DataPropertyName = "EmailId";
            this.EmailId.HeaderText = "EmailId";
            this.EmailId.Name = "EmailId";
            this.EmailId.ReadOnly = true;
            this.EmailId.Width = 150;
            // 
            // ColWebsite
            // 
            this.ColWebsite.DataPropertyName = "Website";
            this.ColWebsite.HeaderText = "Website";
            this.ColWebsite.Name = "ColWebsite";
            this.ColWebsite.ReadOnly = true;
            this.ColWebsite.Width = 200;
            // 
            // ColVibhagId
            // 
            this.ColVibhagId.DataPropertyName = "VibhagId";
            this.ColVibhagId.HeaderText = "VibhagId";
            this.ColVibhagId.Name = "ColVibhagId";
            this.ColVibhagId.ReadOnly = true;
            this.ColVibhagId.Visible = false;
            // 
            // ColSchoolId
            // 
            this.ColSchoolId.DataPropertyName = "SchoolId";
            this.ColSchoolId.HeaderText = "SchoolId";
            this.ColSchoolId.Name = "ColSchoolId";
            this.ColSchoolId.ReadOnly = true;
            this.ColSchoolId.Visible = false;
            // 
            // txtPhoneNo
            // 
            this.txtPhoneNo.Anchor = AnchorStyles.Top;
            this.txtPhoneNo.BackColor = Color.FromArgb(250, 252, 252);
            this.txtPhoneNo.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtPhoneNo.Location = new System.Drawing.Point(119, 143);
            this.txtPhoneNo.Name = "txtPhoneNo";
            this.txtPhoneNo.Size = new System.Drawing.Size(113, 25);
            this.txtPhoneNo.TabIndex = 4;
            this.txtPhoneNo.TextAlign = HorizontalAlignment.Center;
            // 
            // Label5
            // 
            this.label5.Anchor = AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label5.Location = new System.Drawing.Point(52, 147);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 18);
            this.label5.TabIndex = 161;
            this.label5.Text = "Phone No";
            // 
            // txtSupplierAddress
            // 
            this.txtSupplierAddress.Anchor = AnchorStyles.Top;
            this.txtSupplierAddress.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSupplierAddress.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtSupplierAddress.Location = new System.Drawing.Point(119, 99);
            this.txtSupplierAddress.Multiline = true;
            this.txtSupplierAddress.Name = "txtSupplierAddress";
            this.txtSupplierAddress.Size = new System.Drawing.Size(236, 39);
            this.txtSupplierAddress.TabIndex = 3;
            // 
            // Label6
            // 
            this.label6.Anchor = AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label6.Location = new System.Drawing.Point(61, 102);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 18);
            this.label6.TabIndex = 163;
            this.label6.Text = "Address";
            // 
            // txtGSTNo
            // 
            this.txtGSTNo.Anchor = AnchorStyles.Top;
            this.txtGSTNo.BackColor = Color.FromArgb(250, 252, 252);
            this.txtGSTNo.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtGSTNo.Location = new System.Drawing.Point(513, 42);
            this.txtGSTNo.Name = "txtGSTNo";
            this.txtGSTNo.Size = new System.Drawing.Size(167, 25);
            this.txtGSTNo.TabIndex = 6;
            this.txtGSTNo.TextAlign = HorizontalAlignment.Center;
            // 
            // Label7
            // 
            this.label7.Anchor = AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(456, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 18);
            this.label7.TabIndex = 165;
            this.label7.Text = "GST No";
            // 
            // txtOpBal
            // 
            this.txtOpBal.Anchor = AnchorStyles.Top;
            this.txtOpBal.BackColor = Color.FromArgb(250, 252, 252);
            this.txtOpBal.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtOpBal.Location = new System.Drawing.Point(119, 173);
            this.txtOpBal.Name = "txtOpBal";
            this.txtOpBal.Size = new System.Drawing.Size(113, 25);
            this.txtOpBal.TabIndex = 5;
            this.txtOpBal.TextAlign = HorizontalAlignment.Center;
            this.txtOpBal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtOpBal_KeyPress);
            // 
            // Label8
            // 
            this.label8.Anchor = AnchorStyles.Top;
            this.label8.AutoSize = true;
            this.label8.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label8.Location = new System.Drawing.Point(73, 177);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(44, 18);
            this.label8.TabIndex = 167;
            this.label8.Text = "OpBal";
            // 
            // txtContactPersonName
            // 
            this.txtContactPersonName.Anchor = AnchorStyles.Top;
            this.txtContactPersonName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtContactPersonName.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtContactPersonName.Location = new System.Drawing.Point(513, 73);
            this.txtContactPersonName.Name = "txtContactPersonName";
            this.txtContactPersonName.Size = new System.Drawing.Size(235, 25);
            this.txtContactPersonName.TabIndex = 7;
            // 
            // Label1
            // 
            this.label1.Anchor = AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(375, 77);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(136, 18);
            this.label1.TabIndex = 169;
            this.label1.Text = "Contact Person Name";
            // 
            // txtMobileNo
            // 
            this.txtMobileNo.Anchor = AnchorStyles.Top;
            this.txtMobileNo.BackColor = Color.FromArgb(250, 252, 252);
            this.txtMobileNo.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtMobileNo.Location = new System.Drawing.Point(513, 104);
            this.txtMobileNo.Name = "txtMobileNo";
            this.txtMobileNo.Size = new System.Drawing.Size(113, 25);
            this.txtMobileNo.TabIndex = 8;
            this.txtMobileNo.TextAlign = HorizontalAlignment.Center;
            // 
            // Label4
            // 
            this.label4.Anchor = AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(449, 107);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 18);
            this.label4.TabIndex = 171;
            this.label4.Text = "MobileNo";
            // 
            // txtEmailId
            // 
            this.txtEmailId.Anchor = AnchorStyles.Top;
            this.txtEmailId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtEmailId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtEmailId.Location = new System.Drawing.Point(513, 135);
            this.txtEmailId.Name = "txtEmailId";
            this.txtEmailId.Size = new System.Drawing.Size(235, 25);
            this.txtEmailId.TabIndex = 9;
            // 
            // Label9
            // 
            this.label9.Anchor = AnchorStyles.Top;
            this.label9.AutoSize = true;
            this.label9.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label9.Location = new System.Drawing.Point(456, 139);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(55, 18);
            this.label9.TabIndex = 173;
            this.label9.Text = "Email Id";
            // 
            // txtWebsite
            // 
            this.txtWebsite.Anchor = AnchorStyles.Top;
            this.txtWebsite.BackColor = Color.FromArgb(250, 252, 252);
            this.txtWebsite.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.txtWebsite.Location = new System.Drawing.Point(513, 166);
            this.txtWebsite.Name = "txtWebsite";
            this.txtWebsite.Size = new System.Drawing.Size(235, 25);
            this.txtWebsite.TabIndex = 10;
            // 
            // Label10
            // 
            this.label10.Anchor = AnchorStyles.Top;
            this.label10.AutoSize = true;
            this.label10.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label10.Location = new System.Drawing.Point(456, 170);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(55, 18);
            this.label10.TabIndex = 175;
            this.label10.Text = "Website";
            // 
            // GroupBox2
            // 
            this.groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.groupBox2.BackColor = ZalriRio.Properties.Settings.Default.RPanelSearchBackColor;
            this.groupBox2.Controls.Add(this.btnAllList);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.txtSearchSupplierName);
            this.groupBox2.Controls.Add(this.txtSearchSupplierId);
            this.groupBox2.Location = new System.Drawing.Point(764, 99);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 149);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Search";
            // 
            // btnAllList
            // 
            this.btnAllList.Anchor = AnchorStyles.Top;
            this.btnAllList.BackColor = Color.LightGray;
            this.btnAllList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAllList.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnAllList.Location = new System.Drawing.Point(67, 110);
            this.btnAllList.Name = "btnAllList";
            this.btnAllList.Size = new System.Drawing.Size(75, 33);
            this.btnAllList.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnAllList.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnAllList.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnAllList.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnAllList.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnAllList.TabIndex = 0;
            this.btnAllList.TabStop = false;
            this.btnAllList.Values.Text = "All List";
            this.btnAllList.Click += new System.EventHandler(this.btnAllList_Click);
            // 
            // Label12
            // 
            this.label12.Anchor = AnchorStyles.Top;
            this.label12.AutoSize = true;
            this.label12.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label12.Location = new System.Drawing.Point(8, 55);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(93, 18);
            this.label12.TabIndex = 275;
            this.label12.Text = "Supplier Name";
            // 
            // Label11
            // 
            this.label11.Anchor = AnchorStyles.Top;
            this.label11.AutoSize = true;
            this.label11.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label11.Location = new System.Drawing.Point(15, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(69, 18);
            this.label11.TabIndex = 275;
            this.label11.Text = "Supplier Id";
            // 
            // txtSearchSupplierName
            // 
            this.txtSearchSupplierName.Anchor = AnchorStyles.Top;
            this.txtSearchSupplierName.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSearchSupplierName.Location = new System.Drawing.Point(5, 76);
            this.txtSearchSupplierName.Name = "txtSearchSupplierName";
            this.txtSearchSupplierName.Size = new System.Drawing.Size(188, 25);
            this.txtSearchSupplierName.TabIndex = 50;
            this.txtSearchSupplierName.TabStop = false;
            this.txtSearchSupplierName.TextChanged += new System.EventHandler(this.txtSearchSupplierName_TextChanged);
            // 
            // txtSearchSupplierId
            // 
            this.txtSearchSupplierId.Anchor = AnchorStyles.Top;
            this.txtSearchSupplierId.BackColor = Color.FromArgb(250, 252, 252);
            this.txtSearchSupplierId.Font = new System.Drawing.Font("DVBW-TTSurekh", 14.25f);
            this.txtSearchSupplierId.Location = new System.Drawing.Point(93, 20);
            this.txtSearchSupplierId.Name = "txtSearchSupplierId";
            this.txtSearchSupplierId.Size = new System.Drawing.Size(77, 26);
            this.txtSearchSupplierId.TabIndex = 0;
            this.txtSearchSupplierId.TabStop = false;
            this.txtSearchSupplierId.TextAlign = HorizontalAlignment.Center;
            this.txtSearchSupplierId.TextChanged += new System.EventHandler(this.txtSearchSupplierId_TextChanged);
            // 
            // Suppliers
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.txtWebsite);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtEmailId);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtMobileNo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtContactPersonName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtOpBal);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtGSTNo);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtSupplierAddress);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtPhoneNo);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.gvSuppliers);
            this.Controls.Add(this.txtSupplierId);
            this.Controls.Add(this.txtSupplierName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.label15);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(4);
            this.Name = "Suppliers";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Supplier Information";
            this.Load += new System.EventHandler(this.Suppliers_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Suppliers_KeyDown);
            ((System.ComponentModel.ISupportInitialize)this.gvSuppliers).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Label label15;
        internal Krypton.Toolkit.KryptonButton btnNew;
        internal Krypton.Toolkit.KryptonButton btnSave;
        internal Krypton.Toolkit.KryptonButton btnUpdate;
        internal Krypton.Toolkit.KryptonButton btnDelete;
        internal Krypton.Toolkit.KryptonButton btnClose;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.TextBox txtSupplierName;
        internal System.Windows.Forms.TextBox txtSupplierId;
        internal Krypton.Toolkit.KryptonDataGridView gvSuppliers;
        internal System.Windows.Forms.TextBox txtPhoneNo;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtSupplierAddress;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox txtGSTNo;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox txtOpBal;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.TextBox txtContactPersonName;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtMobileNo;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox txtEmailId;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.TextBox txtWebsite;
        internal System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.TextBox txtSearchSupplierName;
        internal System.Windows.Forms.TextBox txtSearchSupplierId;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label label12;
        private Krypton.Toolkit.KryptonButton btnAllList;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ColSupplierId;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ColSupplierName;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ColSupplierAddress;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ColPhoneNo;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ColOpBal;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ColGSTNo;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ColContactPersonName;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ColMobileNo;
        internal System.Windows.Forms.DataGridViewTextBoxColumn EmailId;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ColWebsite;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ColVibhagId;
        internal System.Windows.Forms.DataGridViewTextBoxColumn ColSchoolId;
    }
}
