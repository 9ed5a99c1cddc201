namespace ZalriRio
{
    partial class EmpSalary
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
            this.label15 = new System.Windows.Forms.Label();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cbxEmpId = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxPayType = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblApr = new System.Windows.Forms.Label();
            this.txtApr1 = new System.Windows.Forms.TextBox();
            this.txtApr2 = new System.Windows.Forms.TextBox();
            this.lblMay = new System.Windows.Forms.Label();
            this.txtMay1 = new System.Windows.Forms.TextBox();
            this.txtMay2 = new System.Windows.Forms.TextBox();
            this.lblJun = new System.Windows.Forms.Label();
            this.txtJun1 = new System.Windows.Forms.TextBox();
            this.txtJun2 = new System.Windows.Forms.TextBox();
            this.lblJul = new System.Windows.Forms.Label();
            this.txtJul1 = new System.Windows.Forms.TextBox();
            this.txtJul2 = new System.Windows.Forms.TextBox();
            this.lblAug = new System.Windows.Forms.Label();
            this.txtAug1 = new System.Windows.Forms.TextBox();
            this.txtAug2 = new System.Windows.Forms.TextBox();
            this.lblSep = new System.Windows.Forms.Label();
            this.txtSep1 = new System.Windows.Forms.TextBox();
            this.txtSep2 = new System.Windows.Forms.TextBox();
            this.lblOct = new System.Windows.Forms.Label();
            this.txtOct1 = new System.Windows.Forms.TextBox();
            this.txtOct2 = new System.Windows.Forms.TextBox();
            this.lblNov = new System.Windows.Forms.Label();
            this.txtNov1 = new System.Windows.Forms.TextBox();
            this.txtNov2 = new System.Windows.Forms.TextBox();
            this.lblDes = new System.Windows.Forms.Label();
            this.txtDes1 = new System.Windows.Forms.TextBox();
            this.txtDes2 = new System.Windows.Forms.TextBox();
            this.lblJan = new System.Windows.Forms.Label();
            this.txtJan1 = new System.Windows.Forms.TextBox();
            this.txtJan2 = new System.Windows.Forms.TextBox();
            this.lblFeb = new System.Windows.Forms.Label();
            this.txtFeb1 = new System.Windows.Forms.TextBox();
            this.txtFeb2 = new System.Windows.Forms.TextBox();
            this.lblMar = new System.Windows.Forms.Label();
            this.txtMar1 = new System.Windows.Forms.TextBox();
            this.txtMar2 = new System.Windows.Forms.TextBox();
            this.gvEmpSalaryList = new Krypton.Toolkit.KryptonDataGridView();
            this.colEmpId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPayType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colApr1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colApr2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMay1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMay2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colJun1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colJun2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colJul1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colJul2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAug1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAug2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSep1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSep2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOct1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOct2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNov1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNov2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDes1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDes2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colJan1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colJan2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFeb1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFeb2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMar1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMar2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvEmpSalaryList)).BeginInit();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.Font = global::ZalriRio.Properties.Settings.Default.RFontBold12;
            this.label15.ForeColor = System.Drawing.Color.MediumBlue;
            this.label15.Location = new System.Drawing.Point(310, 5);
            this.label15.Name = "label15";
            this.label15.TabIndex = 200;
            this.label15.Text = "स्टेटमेंट नं. 1 ते 3 / Statement No 1 To 3";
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
            this.label1.Location = new System.Drawing.Point(30, 43);
            this.label1.Name = "label1";
            this.label1.TabIndex = 206;
            this.label1.Text = "Employee";
            // 
            // cbxEmpId
            // 
            this.cbxEmpId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxEmpId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxEmpId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxEmpId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxEmpId.FormattingEnabled = true;
            this.cbxEmpId.Location = new System.Drawing.Point(100, 40);
            this.cbxEmpId.Name = "cbxEmpId";
            this.cbxEmpId.Size = new System.Drawing.Size(300, 26);
            this.cbxEmpId.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(30, 75);
            this.label2.Name = "label2";
            this.label2.TabIndex = 208;
            this.label2.Text = "Pay Type";
            // 
            // cbxPayType
            // 
            this.cbxPayType.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxPayType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxPayType.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxPayType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPayType.FormattingEnabled = true;
            this.cbxPayType.Items.AddRange(new object[] {
            "PAY",
            "GRADEPAY",
            "DA",
            "HRA",
            "TRALL"});
            this.cbxPayType.Location = new System.Drawing.Point(100, 72);
            this.cbxPayType.Name = "cbxPayType";
            this.cbxPayType.Size = new System.Drawing.Size(130, 26);
            this.cbxPayType.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(30, 143);
            this.label3.Name = "label3";
            this.label3.TabIndex = 210;
            this.label3.Text = "1";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(30, 175);
            this.label4.Name = "label4";
            this.label4.TabIndex = 211;
            this.label4.Text = "2";
            // 
            // lblApr
            // 
            this.lblApr.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblApr.AutoSize = true;
            this.lblApr.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.lblApr.Location = new System.Drawing.Point(75, 113);
            this.lblApr.Name = "lblApr";
            this.lblApr.TabIndex = 212;
            this.lblApr.Text = "Apr";
            // 
            // txtApr1
            // 
            this.txtApr1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtApr1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtApr1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtApr1.Location = new System.Drawing.Point(60, 140);
            this.txtApr1.Name = "txtApr1";
            this.txtApr1.Size = new System.Drawing.Size(70, 25);
            this.txtApr1.TabIndex = 13;
            this.txtApr1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtApr1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // txtApr2
            // 
            this.txtApr2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtApr2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtApr2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtApr2.Location = new System.Drawing.Point(60, 172);
            this.txtApr2.Name = "txtApr2";
            this.txtApr2.Size = new System.Drawing.Size(70, 25);
            this.txtApr2.TabIndex = 14;
            this.txtApr2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtApr2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // lblMay
            // 
            this.lblMay.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblMay.AutoSize = true;
            this.lblMay.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.lblMay.Location = new System.Drawing.Point(150, 113);
            this.lblMay.Name = "lblMay";
            this.lblMay.TabIndex = 215;
            this.lblMay.Text = "May";
            // 
            // txtMay1
            // 
            this.txtMay1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtMay1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtMay1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtMay1.Location = new System.Drawing.Point(135, 140);
            this.txtMay1.Name = "txtMay1";
            this.txtMay1.Size = new System.Drawing.Size(70, 25);
            this.txtMay1.TabIndex = 16;
            this.txtMay1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMay1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // txtMay2
            // 
            this.txtMay2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtMay2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtMay2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtMay2.Location = new System.Drawing.Point(135, 172);
            this.txtMay2.Name = "txtMay2";
            this.txtMay2.Size = new System.Drawing.Size(70, 25);
            this.txtMay2.TabIndex = 17;
            this.txtMay2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMay2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // lblJun
            // 
            this.lblJun.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblJun.AutoSize = true;
            this.lblJun.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.lblJun.Location = new System.Drawing.Point(225, 113);
            this.lblJun.Name = "lblJun";
            this.lblJun.TabIndex = 218;
            this.lblJun.Text = "Jun";
            // 
            // txtJun1
            // 
            this.txtJun1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtJun1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtJun1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtJun1.Location = new System.Drawing.Point(210, 140);
            this.txtJun1.Name = "txtJun1";
            this.txtJun1.Size = new System.Drawing.Size(70, 25);
            this.txtJun1.TabIndex = 19;
            this.txtJun1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJun1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // txtJun2
            // 
            this.txtJun2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtJun2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtJun2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtJun2.Location = new System.Drawing.Point(210, 172);
            this.txtJun2.Name = "txtJun2";
            this.txtJun2.Size = new System.Drawing.Size(70, 25);
            this.txtJun2.TabIndex = 20;
            this.txtJun2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJun2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // lblJul
            // 
            this.lblJul.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblJul.AutoSize = true;
            this.lblJul.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.lblJul.Location = new System.Drawing.Point(300, 113);
            this.lblJul.Name = "lblJul";
            this.lblJul.TabIndex = 221;
            this.lblJul.Text = "Jul";
            // 
            // txtJul1
            // 
            this.txtJul1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtJul1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtJul1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtJul1.Location = new System.Drawing.Point(285, 140);
            this.txtJul1.Name = "txtJul1";
            this.txtJul1.Size = new System.Drawing.Size(70, 25);
            this.txtJul1.TabIndex = 22;
            this.txtJul1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJul1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // txtJul2
            // 
            this.txtJul2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtJul2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtJul2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtJul2.Location = new System.Drawing.Point(285, 172);
            this.txtJul2.Name = "txtJul2";
            this.txtJul2.Size = new System.Drawing.Size(70, 25);
            this.txtJul2.TabIndex = 23;
            this.txtJul2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJul2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // lblAug
            // 
            this.lblAug.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblAug.AutoSize = true;
            this.lblAug.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.lblAug.Location = new System.Drawing.Point(375, 113);
            this.lblAug.Name = "lblAug";
            this.lblAug.TabIndex = 224;
            this.lblAug.Text = "Aug";
            // 
            // txtAug1
            // 
            this.txtAug1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtAug1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtAug1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtAug1.Location = new System.Drawing.Point(360, 140);
            this.txtAug1.Name = "txtAug1";
            this.txtAug1.Size = new System.Drawing.Size(70, 25);
            this.txtAug1.TabIndex = 25;
            this.txtAug1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAug1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // txtAug2
            // 
            this.txtAug2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtAug2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtAug2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtAug2.Location = new System.Drawing.Point(360, 172);
            this.txtAug2.Name = "txtAug2";
            this.txtAug2.Size = new System.Drawing.Size(70, 25);
            this.txtAug2.TabIndex = 26;
            this.txtAug2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAug2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // lblSep
            // 
            this.lblSep.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblSep.AutoSize = true;
            this.lblSep.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.lblSep.Location = new System.Drawing.Point(450, 113);
            this.lblSep.Name = "lblSep";
            this.lblSep.TabIndex = 227;
            this.lblSep.Text = "Sep";
            // 
            // txtSep1
            // 
            this.txtSep1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSep1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSep1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSep1.Location = new System.Drawing.Point(435, 140);
            this.txtSep1.Name = "txtSep1";
            this.txtSep1.Size = new System.Drawing.Size(70, 25);
            this.txtSep1.TabIndex = 28;
            this.txtSep1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSep1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // txtSep2
            // 
            this.txtSep2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSep2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSep2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSep2.Location = new System.Drawing.Point(435, 172);
            this.txtSep2.Name = "txtSep2";
            this.txtSep2.Size = new System.Drawing.Size(70, 25);
            this.txtSep2.TabIndex = 29;
            this.txtSep2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSep2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // lblOct
            // 
            this.lblOct.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblOct.AutoSize = true;
            this.lblOct.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.lblOct.Location = new System.Drawing.Point(525, 113);
            this.lblOct.Name = "lblOct";
            this.lblOct.TabIndex = 230;
            this.lblOct.Text = "Oct";
            // 
            // txtOct1
            // 
            this.txtOct1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtOct1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtOct1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtOct1.Location = new System.Drawing.Point(510, 140);
            this.txtOct1.Name = "txtOct1";
            this.txtOct1.Size = new System.Drawing.Size(70, 25);
            this.txtOct1.TabIndex = 31;
            this.txtOct1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtOct1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // txtOct2
            // 
            this.txtOct2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtOct2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtOct2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtOct2.Location = new System.Drawing.Point(510, 172);
            this.txtOct2.Name = "txtOct2";
            this.txtOct2.Size = new System.Drawing.Size(70, 25);
            this.txtOct2.TabIndex = 32;
            this.txtOct2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtOct2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // lblNov
            // 
            this.lblNov.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblNov.AutoSize = true;
            this.lblNov.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.lblNov.Location = new System.Drawing.Point(600, 113);
            this.lblNov.Name = "lblNov";
            this.lblNov.TabIndex = 233;
            this.lblNov.Text = "Nov";
            // 
            // txtNov1
            // 
            this.txtNov1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNov1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtNov1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtNov1.Location = new System.Drawing.Point(585, 140);
            this.txtNov1.Name = "txtNov1";
            this.txtNov1.Size = new System.Drawing.Size(70, 25);
            this.txtNov1.TabIndex = 34;
            this.txtNov1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNov1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // txtNov2
            // 
            this.txtNov2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtNov2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtNov2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtNov2.Location = new System.Drawing.Point(585, 172);
            this.txtNov2.Name = "txtNov2";
            this.txtNov2.Size = new System.Drawing.Size(70, 25);
            this.txtNov2.TabIndex = 35;
            this.txtNov2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNov2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // lblDes
            // 
            this.lblDes.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblDes.AutoSize = true;
            this.lblDes.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.lblDes.Location = new System.Drawing.Point(675, 113);
            this.lblDes.Name = "lblDes";
            this.lblDes.TabIndex = 236;
            this.lblDes.Text = "Dec";
            // 
            // txtDes1
            // 
            this.txtDes1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDes1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtDes1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtDes1.Location = new System.Drawing.Point(660, 140);
            this.txtDes1.Name = "txtDes1";
            this.txtDes1.Size = new System.Drawing.Size(70, 25);
            this.txtDes1.TabIndex = 37;
            this.txtDes1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDes1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // txtDes2
            // 
            this.txtDes2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtDes2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtDes2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtDes2.Location = new System.Drawing.Point(660, 172);
            this.txtDes2.Name = "txtDes2";
            this.txtDes2.Size = new System.Drawing.Size(70, 25);
            this.txtDes2.TabIndex = 38;
            this.txtDes2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDes2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // lblJan
            // 
            this.lblJan.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblJan.AutoSize = true;
            this.lblJan.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.lblJan.Location = new System.Drawing.Point(750, 113);
            this.lblJan.Name = "lblJan";
            this.lblJan.TabIndex = 239;
            this.lblJan.Text = "Jan";
            // 
            // txtJan1
            // 
            this.txtJan1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtJan1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtJan1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtJan1.Location = new System.Drawing.Point(735, 140);
            this.txtJan1.Name = "txtJan1";
            this.txtJan1.Size = new System.Drawing.Size(70, 25);
            this.txtJan1.TabIndex = 40;
            this.txtJan1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJan1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // txtJan2
            // 
            this.txtJan2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtJan2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtJan2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtJan2.Location = new System.Drawing.Point(735, 172);
            this.txtJan2.Name = "txtJan2";
            this.txtJan2.Size = new System.Drawing.Size(70, 25);
            this.txtJan2.TabIndex = 41;
            this.txtJan2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtJan2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // lblFeb
            // 
            this.lblFeb.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblFeb.AutoSize = true;
            this.lblFeb.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.lblFeb.Location = new System.Drawing.Point(825, 113);
            this.lblFeb.Name = "lblFeb";
            this.lblFeb.TabIndex = 242;
            this.lblFeb.Text = "Feb";
            // 
            // txtFeb1
            // 
            this.txtFeb1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtFeb1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFeb1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtFeb1.Location = new System.Drawing.Point(810, 140);
            this.txtFeb1.Name = "txtFeb1";
            this.txtFeb1.Size = new System.Drawing.Size(70, 25);
            this.txtFeb1.TabIndex = 43;
            this.txtFeb1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFeb1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // txtFeb2
            // 
            this.txtFeb2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtFeb2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFeb2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtFeb2.Location = new System.Drawing.Point(810, 172);
            this.txtFeb2.Name = "txtFeb2";
            this.txtFeb2.Size = new System.Drawing.Size(70, 25);
            this.txtFeb2.TabIndex = 44;
            this.txtFeb2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFeb2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // lblMar
            // 
            this.lblMar.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblMar.AutoSize = true;
            this.lblMar.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.lblMar.Location = new System.Drawing.Point(900, 113);
            this.lblMar.Name = "lblMar";
            this.lblMar.TabIndex = 245;
            this.lblMar.Text = "Mar";
            // 
            // txtMar1
            // 
            this.txtMar1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtMar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtMar1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtMar1.Location = new System.Drawing.Point(885, 140);
            this.txtMar1.Name = "txtMar1";
            this.txtMar1.Size = new System.Drawing.Size(70, 25);
            this.txtMar1.TabIndex = 46;
            this.txtMar1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMar1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // txtMar2
            // 
            this.txtMar2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtMar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtMar2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtMar2.Location = new System.Drawing.Point(885, 172);
            this.txtMar2.Name = "txtMar2";
            this.txtMar2.Size = new System.Drawing.Size(70, 25);
            this.txtMar2.TabIndex = 47;
            this.txtMar2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMar2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            // 
            // gvEmpSalaryList
            // 
            this.gvEmpSalaryList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvEmpSalaryList.AllowUserToAddRows = false;
            this.gvEmpSalaryList.AllowUserToDeleteRows = false;
            this.gvEmpSalaryList.AllowUserToOrderColumns = true;
            this.gvEmpSalaryList.ColumnHeadersHeight = 25;
            this.gvEmpSalaryList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colEmpId,
            this.colPayType,
            this.colApr1,
            this.colApr2,
            this.colMay1,
            this.colMay2,
            this.colJun1,
            this.colJun2,
            this.colJul1,
            this.colJul2,
            this.colAug1,
            this.colAug2,
            this.colSep1,
            this.colSep2,
            this.colOct1,
            this.colOct2,
            this.colNov1,
            this.colNov2,
            this.colDes1,
            this.colDes2,
            this.colJan1,
            this.colJan2,
            this.colFeb1,
            this.colFeb2,
            this.colMar1,
            this.colMar2});
            this.gvEmpSalaryList.Location = new System.Drawing.Point(6, 215);
            this.gvEmpSalaryList.Name = "gvEmpSalaryList";
            this.gvEmpSalaryList.ReadOnly = true;
            this.gvEmpSalaryList.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.gvEmpSalaryList.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvEmpSalaryList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gvEmpSalaryList.Size = new System.Drawing.Size(958, 287);
            this.gvEmpSalaryList.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvEmpSalaryList.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvEmpSalaryList.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvEmpSalaryList.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvEmpSalaryList.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvEmpSalaryList.TabIndex = 48;
            this.gvEmpSalaryList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvEmpSalaryList_CellClick);
            // 
            // colEmpId
            // 
            this.colEmpId.DataPropertyName = "EmpId";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colEmpId.DefaultCellStyle = dataGridViewCellStyle2;
            this.colEmpId.HeaderText = "Emp. Id";
            this.colEmpId.Name = "colEmpId";
            this.colEmpId.Width = 70;
            // 
            // colPayType
            // 
            this.colPayType.DataPropertyName = "PayType";
            this.colPayType.HeaderText = "Pay Type";
            this.colPayType.Name = "colPayType";
            this.colPayType.Width = 90;
            // 
            // colApr1
            // 
            this.colApr1.DataPropertyName = "Apr1";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colApr1.DefaultCellStyle = dataGridViewCellStyle3;
            this.colApr1.HeaderText = "Apr 1";
            this.colApr1.Name = "colApr1";
            this.colApr1.Width = 65;
            // 
            // colApr2
            // 
            this.colApr2.DataPropertyName = "Apr2";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colApr2.DefaultCellStyle = dataGridViewCellStyle4;
            this.colApr2.HeaderText = "Apr 2";
            this.colApr2.Name = "colApr2";
            this.colApr2.Width = 65;
            // 
            // colMay1
            // 
            this.colMay1.DataPropertyName = "May1";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colMay1.DefaultCellStyle = dataGridViewCellStyle5;
            this.colMay1.HeaderText = "May 1";
            this.colMay1.Name = "colMay1";
            this.colMay1.Width = 65;
            // 
            // colMay2
            // 
            this.colMay2.DataPropertyName = "May2";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colMay2.DefaultCellStyle = dataGridViewCellStyle6;
            this.colMay2.HeaderText = "May 2";
            this.colMay2.Name = "colMay2";
            this.colMay2.Width = 65;
            // 
            // colJun1
            // 
            this.colJun1.DataPropertyName = "Jun1";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colJun1.DefaultCellStyle = dataGridViewCellStyle7;
            this.colJun1.HeaderText = "Jun 1";
            this.colJun1.Name = "colJun1";
            this.colJun1.Width = 65;
            // 
            // colJun2
            // 
            this.colJun2.DataPropertyName = "Jun2";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colJun2.DefaultCellStyle = dataGridViewCellStyle8;
            this.colJun2.HeaderText = "Jun 2";
            this.colJun2.Name = "colJun2";
            this.colJun2.Width = 65;
            // 
            // colJul1
            // 
            this.colJul1.DataPropertyName = "Jul1";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colJul1.DefaultCellStyle = dataGridViewCellStyle9;
            this.colJul1.HeaderText = "Jul 1";
            this.colJul1.Name = "colJul1";
            this.colJul1.Width = 65;
            // 
            // colJul2
            // 
            this.colJul2.DataPropertyName = "Jul2";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colJul2.DefaultCellStyle = dataGridViewCellStyle10;
            this.colJul2.HeaderText = "Jul 2";
            this.colJul2.Name = "colJul2";
            this.colJul2.Width = 65;
            // 
            // colAug1
            // 
            this.colAug1.DataPropertyName = "Aug1";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colAug1.DefaultCellStyle = dataGridViewCellStyle11;
            this.colAug1.HeaderText = "Aug 1";
            this.colAug1.Name = "colAug1";
            this.colAug1.Width = 65;
            // 
            // colAug2
            // 
            this.colAug2.DataPropertyName = "Aug2";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colAug2.DefaultCellStyle = dataGridViewCellStyle12;
            this.colAug2.HeaderText = "Aug 2";
            this.colAug2.Name = "colAug2";
            this.colAug2.Width = 65;
            // 
            // colSep1
            // 
            this.colSep1.DataPropertyName = "Sep1";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colSep1.DefaultCellStyle = dataGridViewCellStyle13;
            this.colSep1.HeaderText = "Sep 1";
            this.colSep1.Name = "colSep1";
            this.colSep1.Width = 65;
            // 
            // colSep2
            // 
            this.colSep2.DataPropertyName = "Sep2";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colSep2.DefaultCellStyle = dataGridViewCellStyle14;
            this.colSep2.HeaderText = "Sep 2";
            this.colSep2.Name = "colSep2";
            this.colSep2.Width = 65;
            // 
            // colOct1
            // 
            this.colOct1.DataPropertyName = "Oct1";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colOct1.DefaultCellStyle = dataGridViewCellStyle15;
            this.colOct1.HeaderText = "Oct 1";
            this.colOct1.Name = "colOct1";
            this.colOct1.Width = 65;
            // 
            // colOct2
            // 
            this.colOct2.DataPropertyName = "Oct2";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colOct2.DefaultCellStyle = dataGridViewCellStyle16;
            this.colOct2.HeaderText = "Oct 2";
            this.colOct2.Name = "colOct2";
            this.colOct2.Width = 65;
            // 
            // colNov1
            // 
            this.colNov1.DataPropertyName = "Nov1";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colNov1.DefaultCellStyle = dataGridViewCellStyle17;
            this.colNov1.HeaderText = "Nov 1";
            this.colNov1.Name = "colNov1";
            this.colNov1.Width = 65;
            // 
            // colNov2
            // 
            this.colNov2.DataPropertyName = "Nov2";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colNov2.DefaultCellStyle = dataGridViewCellStyle18;
            this.colNov2.HeaderText = "Nov 2";
            this.colNov2.Name = "colNov2";
            this.colNov2.Width = 65;
            // 
            // colDes1
            // 
            this.colDes1.DataPropertyName = "Des1";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colDes1.DefaultCellStyle = dataGridViewCellStyle19;
            this.colDes1.HeaderText = "Dec 1";
            this.colDes1.Name = "colDes1";
            this.colDes1.Width = 65;
            // 
            // colDes2
            // 
            this.colDes2.DataPropertyName = "Des2";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colDes2.DefaultCellStyle = dataGridViewCellStyle20;
            this.colDes2.HeaderText = "Dec 2";
            this.colDes2.Name = "colDes2";
            this.colDes2.Width = 65;
            // 
            // colJan1
            // 
            this.colJan1.DataPropertyName = "Jan1";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colJan1.DefaultCellStyle = dataGridViewCellStyle21;
            this.colJan1.HeaderText = "Jan 1";
            this.colJan1.Name = "colJan1";
            this.colJan1.Width = 65;
            // 
            // colJan2
            // 
            this.colJan2.DataPropertyName = "Jan2";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colJan2.DefaultCellStyle = dataGridViewCellStyle22;
            this.colJan2.HeaderText = "Jan 2";
            this.colJan2.Name = "colJan2";
            this.colJan2.Width = 65;
            // 
            // colFeb1
            // 
            this.colFeb1.DataPropertyName = "Feb1";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colFeb1.DefaultCellStyle = dataGridViewCellStyle23;
            this.colFeb1.HeaderText = "Feb 1";
            this.colFeb1.Name = "colFeb1";
            this.colFeb1.Width = 65;
            // 
            // colFeb2
            // 
            this.colFeb2.DataPropertyName = "Feb2";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colFeb2.DefaultCellStyle = dataGridViewCellStyle24;
            this.colFeb2.HeaderText = "Feb 2";
            this.colFeb2.Name = "colFeb2";
            this.colFeb2.Width = 65;
            // 
            // colMar1
            // 
            this.colMar1.DataPropertyName = "Mar1";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colMar1.DefaultCellStyle = dataGridViewCellStyle25;
            this.colMar1.HeaderText = "Mar 1";
            this.colMar1.Name = "colMar1";
            this.colMar1.Width = 65;
            // 
            // colMar2
            // 
            this.colMar2.DataPropertyName = "Mar2";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.colMar2.DefaultCellStyle = dataGridViewCellStyle26;
            this.colMar2.HeaderText = "Mar 2";
            this.colMar2.Name = "colMar2";
            this.colMar2.Width = 65;
            // 
            // EmpSalary
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Controls.Add(this.gvEmpSalaryList);
            this.Controls.Add(this.txtMar2);
            this.Controls.Add(this.txtMar1);
            this.Controls.Add(this.lblMar);
            this.Controls.Add(this.txtFeb2);
            this.Controls.Add(this.txtFeb1);
            this.Controls.Add(this.lblFeb);
            this.Controls.Add(this.txtJan2);
            this.Controls.Add(this.txtJan1);
            this.Controls.Add(this.lblJan);
            this.Controls.Add(this.txtDes2);
            this.Controls.Add(this.txtDes1);
            this.Controls.Add(this.lblDes);
            this.Controls.Add(this.txtNov2);
            this.Controls.Add(this.txtNov1);
            this.Controls.Add(this.lblNov);
            this.Controls.Add(this.txtOct2);
            this.Controls.Add(this.txtOct1);
            this.Controls.Add(this.lblOct);
            this.Controls.Add(this.txtSep2);
            this.Controls.Add(this.txtSep1);
            this.Controls.Add(this.lblSep);
            this.Controls.Add(this.txtAug2);
            this.Controls.Add(this.txtAug1);
            this.Controls.Add(this.lblAug);
            this.Controls.Add(this.txtJul2);
            this.Controls.Add(this.txtJul1);
            this.Controls.Add(this.lblJul);
            this.Controls.Add(this.txtJun2);
            this.Controls.Add(this.txtJun1);
            this.Controls.Add(this.lblJun);
            this.Controls.Add(this.txtMay2);
            this.Controls.Add(this.txtMay1);
            this.Controls.Add(this.lblMay);
            this.Controls.Add(this.txtApr2);
            this.Controls.Add(this.txtApr1);
            this.Controls.Add(this.lblApr);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbxPayType);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbxEmpId);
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
            this.Name = "EmpSalary";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "स्टेटमेंट नं. 1 ते 3 / Statement No 1 To 3";
            this.Load += new System.EventHandler(this.EmpSalary_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EmpSalary_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gvEmpSalaryList)).EndInit();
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
        private System.Windows.Forms.ComboBox cbxEmpId;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbxPayType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblApr;
        private System.Windows.Forms.TextBox txtApr1;
        private System.Windows.Forms.TextBox txtApr2;
        private System.Windows.Forms.Label lblMay;
        private System.Windows.Forms.TextBox txtMay1;
        private System.Windows.Forms.TextBox txtMay2;
        private System.Windows.Forms.Label lblJun;
        private System.Windows.Forms.TextBox txtJun1;
        private System.Windows.Forms.TextBox txtJun2;
        private System.Windows.Forms.Label lblJul;
        private System.Windows.Forms.TextBox txtJul1;
        private System.Windows.Forms.TextBox txtJul2;
        private System.Windows.Forms.Label lblAug;
        private System.Windows.Forms.TextBox txtAug1;
        private System.Windows.Forms.TextBox txtAug2;
        private System.Windows.Forms.Label lblSep;
        private System.Windows.Forms.TextBox txtSep1;
        private System.Windows.Forms.TextBox txtSep2;
        private System.Windows.Forms.Label lblOct;
        private System.Windows.Forms.TextBox txtOct1;
        private System.Windows.Forms.TextBox txtOct2;
        private System.Windows.Forms.Label lblNov;
        private System.Windows.Forms.TextBox txtNov1;
        private System.Windows.Forms.TextBox txtNov2;
        private System.Windows.Forms.Label lblDes;
        private System.Windows.Forms.TextBox txtDes1;
        private System.Windows.Forms.TextBox txtDes2;
        private System.Windows.Forms.Label lblJan;
        private System.Windows.Forms.TextBox txtJan1;
        private System.Windows.Forms.TextBox txtJan2;
        private System.Windows.Forms.Label lblFeb;
        private System.Windows.Forms.TextBox txtFeb1;
        private System.Windows.Forms.TextBox txtFeb2;
        private System.Windows.Forms.Label lblMar;
        private System.Windows.Forms.TextBox txtMar1;
        private System.Windows.Forms.TextBox txtMar2;
        private Krypton.Toolkit.KryptonDataGridView gvEmpSalaryList;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEmpId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPayType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colApr1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colApr2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMay1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMay2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colJun1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colJun2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colJul1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colJul2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAug1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAug2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSep1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSep2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOct1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOct2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNov1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNov2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDes1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDes2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colJan1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colJan2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFeb1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFeb2;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMar1;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMar2;
    }
}
