namespace ZalriRio
{
    partial class LCDetails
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LCDetails));
            this.gbxGeneralRegister = new System.Windows.Forms.GroupBox();
            this.chkLCDate = new System.Windows.Forms.CheckBox();
            this.cbxMedium = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.chkNirgamCertificate = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.cbxScheduledCasteYN = new System.Windows.Forms.ComboBox();
            this.cbxResultYN = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtSRegNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtJavakNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLCNo = new System.Windows.Forms.TextBox();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRegNo = new System.Windows.Forms.TextBox();
            this.dtpLCDate = new System.Windows.Forms.DateTimePicker();
            this.label22 = new System.Windows.Forms.Label();
            this.chkDuplicate = new System.Windows.Forms.CheckBox();
            this.gbxGeneralRegister.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxGeneralRegister
            // 
            this.gbxGeneralRegister.BackColor = System.Drawing.Color.Transparent;
            this.gbxGeneralRegister.Controls.Add(this.chkDuplicate);
            this.gbxGeneralRegister.Controls.Add(this.chkLCDate);
            this.gbxGeneralRegister.Controls.Add(this.cbxMedium);
            this.gbxGeneralRegister.Controls.Add(this.label7);
            this.gbxGeneralRegister.Controls.Add(this.chkNirgamCertificate);
            this.gbxGeneralRegister.Controls.Add(this.label8);
            this.gbxGeneralRegister.Controls.Add(this.txtResult);
            this.gbxGeneralRegister.Controls.Add(this.cbxScheduledCasteYN);
            this.gbxGeneralRegister.Controls.Add(this.cbxResultYN);
            this.gbxGeneralRegister.Controls.Add(this.label6);
            this.gbxGeneralRegister.Controls.Add(this.label5);
            this.gbxGeneralRegister.Controls.Add(this.label4);
            this.gbxGeneralRegister.Controls.Add(this.txtSRegNo);
            this.gbxGeneralRegister.Controls.Add(this.label3);
            this.gbxGeneralRegister.Controls.Add(this.txtJavakNo);
            this.gbxGeneralRegister.Controls.Add(this.label2);
            this.gbxGeneralRegister.Controls.Add(this.txtLCNo);
            this.gbxGeneralRegister.Controls.Add(this.btnSave);
            this.gbxGeneralRegister.Controls.Add(this.label1);
            this.gbxGeneralRegister.Controls.Add(this.txtRegNo);
            this.gbxGeneralRegister.Controls.Add(this.dtpLCDate);
            resources.ApplyResources(this.gbxGeneralRegister, "gbxGeneralRegister");
            this.gbxGeneralRegister.Name = "gbxGeneralRegister";
            this.gbxGeneralRegister.TabStop = false;
            // 
            // chkLCDate
            // 
            resources.ApplyResources(this.chkLCDate, "chkLCDate");
            this.chkLCDate.Name = "chkLCDate";
            this.chkLCDate.UseVisualStyleBackColor = true;
            // 
            // cbxMedium
            // 
            this.cbxMedium.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxMedium.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxMedium.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxMedium.DisplayMember = "RID";
            this.cbxMedium.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxMedium.FormattingEnabled = true;
            resources.ApplyResources(this.cbxMedium, "cbxMedium");
            this.cbxMedium.Name = "cbxMedium";
            this.cbxMedium.ValueMember = "RID";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // chkNirgamCertificate
            // 
            resources.ApplyResources(this.chkNirgamCertificate, "chkNirgamCertificate");
            this.chkNirgamCertificate.Font = global::ZalriRio.Properties.Settings.Default.RFont11;
            this.chkNirgamCertificate.Name = "chkNirgamCertificate";
            this.chkNirgamCertificate.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // txtResult
            // 
            this.txtResult.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtResult.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtResult, "txtResult");
            this.txtResult.Name = "txtResult";
            // 
            // cbxScheduledCasteYN
            // 
            this.cbxScheduledCasteYN.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxScheduledCasteYN.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxScheduledCasteYN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxScheduledCasteYN.DisplayMember = "RID";
            this.cbxScheduledCasteYN.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxScheduledCasteYN.FormattingEnabled = true;
            this.cbxScheduledCasteYN.Items.AddRange(new object[] {
            resources.GetString("cbxScheduledCasteYN.Items"),
            resources.GetString("cbxScheduledCasteYN.Items1")});
            resources.ApplyResources(this.cbxScheduledCasteYN, "cbxScheduledCasteYN");
            this.cbxScheduledCasteYN.Name = "cbxScheduledCasteYN";
            this.cbxScheduledCasteYN.ValueMember = "RID";
            // 
            // cbxResultYN
            // 
            this.cbxResultYN.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cbxResultYN.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxResultYN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxResultYN.DisplayMember = "RID";
            this.cbxResultYN.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxResultYN.FormattingEnabled = true;
            this.cbxResultYN.Items.AddRange(new object[] {
            resources.GetString("cbxResultYN.Items"),
            resources.GetString("cbxResultYN.Items1")});
            resources.ApplyResources(this.cbxResultYN, "cbxResultYN");
            this.cbxResultYN.Name = "cbxResultYN";
            this.cbxResultYN.ValueMember = "RID";
            this.cbxResultYN.SelectedIndexChanged += new System.EventHandler(this.cbxResultYN_SelectedIndexChanged);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // txtSRegNo
            // 
            this.txtSRegNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSRegNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtSRegNo, "txtSRegNo");
            this.txtSRegNo.Name = "txtSRegNo";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // txtJavakNo
            // 
            this.txtJavakNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtJavakNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtJavakNo, "txtJavakNo");
            this.txtJavakNo.Name = "txtJavakNo";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // txtLCNo
            // 
            this.txtLCNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtLCNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtLCNo, "txtLCNo");
            this.txtLCNo.Name = "txtLCNo";
            this.txtLCNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLCNo_KeyPress);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Name = "btnSave";
            this.btnSave.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.Values.Text = resources.GetString("btnSave.Values.Text");
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // txtRegNo
            // 
            this.txtRegNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRegNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtRegNo, "txtRegNo");
            this.txtRegNo.Name = "txtRegNo";
            this.txtRegNo.ReadOnly = true;
            this.txtRegNo.TabStop = false;
            // 
            // dtpLCDate
            // 
            resources.ApplyResources(this.dtpLCDate, "dtpLCDate");
            this.dtpLCDate.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpLCDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpLCDate.Name = "dtpLCDate";
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.BackColor = System.Drawing.Color.Transparent;
            this.label22.ForeColor = System.Drawing.Color.MediumBlue;
            this.label22.Name = "label22";
            // 
            // chkDuplicate
            // 
            resources.ApplyResources(this.chkDuplicate, "chkDuplicate");
            this.chkDuplicate.Font = global::ZalriRio.Properties.Settings.Default.RFont11;
            this.chkDuplicate.Name = "chkDuplicate";
            this.chkDuplicate.UseVisualStyleBackColor = true;
            // 
            // LCDetails
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.label22);
            this.Controls.Add(this.gbxGeneralRegister);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LCDetails";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.LCDetails_Load);
            this.gbxGeneralRegister.ResumeLayout(false);
            this.gbxGeneralRegister.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gbxGeneralRegister;
        private System.Windows.Forms.TextBox txtRegNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpLCDate;
        private Krypton.Toolkit.KryptonButton btnSave;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtLCNo;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtJavakNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtSRegNo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbxScheduledCasteYN;
        private System.Windows.Forms.ComboBox cbxResultYN;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtResult;
        private System.Windows.Forms.CheckBox chkNirgamCertificate;
        private System.Windows.Forms.ComboBox cbxMedium;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkLCDate;
        private System.Windows.Forms.CheckBox chkDuplicate;
    }
}
