namespace ZalriRio
{
    partial class BonafiedDetails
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BonafiedDetails));
            this.gbxGeneralRegister = new System.Windows.Forms.GroupBox();
            this.txtBPlace = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cbxFor = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtBNo = new System.Windows.Forms.TextBox();
            this.txtDetails = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCast = new System.Windows.Forms.TextBox();
            this.txtVerg = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.btnOk = new Krypton.Toolkit.KryptonButton();
            this.dtpBirthDate = new System.Windows.Forms.DateTimePicker();
            this.txtDiv = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRegNo = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.lblEntryStd = new System.Windows.Forms.Label();
            this.txtStd = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.dtpSEntryDate = new System.Windows.Forms.DateTimePicker();
            this.lblPreStd = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.gbxGeneralRegister.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxGeneralRegister
            // 
            resources.ApplyResources(this.gbxGeneralRegister, "gbxGeneralRegister");
            this.gbxGeneralRegister.BackColor = System.Drawing.Color.Transparent;
            this.gbxGeneralRegister.Controls.Add(this.txtBPlace);
            this.gbxGeneralRegister.Controls.Add(this.label5);
            this.gbxGeneralRegister.Controls.Add(this.label8);
            this.gbxGeneralRegister.Controls.Add(this.cbxFor);
            this.gbxGeneralRegister.Controls.Add(this.label4);
            this.gbxGeneralRegister.Controls.Add(this.txtBNo);
            this.gbxGeneralRegister.Controls.Add(this.txtDetails);
            this.gbxGeneralRegister.Controls.Add(this.label3);
            this.gbxGeneralRegister.Controls.Add(this.txtCast);
            this.gbxGeneralRegister.Controls.Add(this.txtVerg);
            this.gbxGeneralRegister.Controls.Add(this.label2);
            this.gbxGeneralRegister.Controls.Add(this.label15);
            this.gbxGeneralRegister.Controls.Add(this.btnOk);
            this.gbxGeneralRegister.Controls.Add(this.dtpBirthDate);
            this.gbxGeneralRegister.Controls.Add(this.txtDiv);
            this.gbxGeneralRegister.Controls.Add(this.label1);
            this.gbxGeneralRegister.Controls.Add(this.txtRegNo);
            this.gbxGeneralRegister.Controls.Add(this.label12);
            this.gbxGeneralRegister.Controls.Add(this.lblEntryStd);
            this.gbxGeneralRegister.Controls.Add(this.txtStd);
            this.gbxGeneralRegister.Controls.Add(this.label25);
            this.gbxGeneralRegister.Controls.Add(this.txtFirstName);
            this.gbxGeneralRegister.Controls.Add(this.label11);
            this.gbxGeneralRegister.Controls.Add(this.dtpSEntryDate);
            this.gbxGeneralRegister.Controls.Add(this.lblPreStd);
            this.gbxGeneralRegister.Name = "gbxGeneralRegister";
            this.gbxGeneralRegister.TabStop = false;
            // 
            // txtBPlace
            // 
            this.txtBPlace.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtBPlace.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtBPlace, "txtBPlace");
            this.txtBPlace.Name = "txtBPlace";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // cbxFor
            // 
            this.cbxFor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxFor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cbxFor, "cbxFor");
            this.cbxFor.FormattingEnabled = true;
            this.cbxFor.Items.AddRange(new object[] {
            resources.GetString("cbxFor.Items"),
            resources.GetString("cbxFor.Items1")});
            this.cbxFor.Name = "cbxFor";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // txtBNo
            // 
            this.txtBNo.BackColor = global::ZalriRio.Properties.Settings.Default.RTextBackColor;
            this.txtBNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtBNo, "txtBNo");
            this.txtBNo.Name = "txtBNo";
            this.txtBNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtBNo_KeyPress);
            // 
            // txtDetails
            // 
            this.txtDetails.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtDetails.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtDetails, "txtDetails");
            this.txtDetails.Name = "txtDetails";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // txtCast
            // 
            this.txtCast.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtCast.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtCast, "txtCast");
            this.txtCast.Name = "txtCast";
            // 
            // txtVerg
            // 
            this.txtVerg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtVerg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtVerg, "txtVerg");
            this.txtVerg.Name = "txtVerg";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.Name = "btnOk";
            this.btnOk.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial Unicode MS", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOk.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnOk.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnOk.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnOk.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnOk.Values.Text = resources.GetString("btnOk.Values.Text");
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // dtpBirthDate
            // 
            resources.ApplyResources(this.dtpBirthDate, "dtpBirthDate");
            this.dtpBirthDate.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpBirthDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpBirthDate.Name = "dtpBirthDate";
            // 
            // txtDiv
            // 
            this.txtDiv.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtDiv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtDiv, "txtDiv");
            this.txtDiv.Name = "txtDiv";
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
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // lblEntryStd
            // 
            resources.ApplyResources(this.lblEntryStd, "lblEntryStd");
            this.lblEntryStd.Name = "lblEntryStd";
            // 
            // txtStd
            // 
            this.txtStd.AutoCompleteCustomSource.AddRange(new string[] {
            resources.GetString("txtStd.AutoCompleteCustomSource"),
            resources.GetString("txtStd.AutoCompleteCustomSource1"),
            resources.GetString("txtStd.AutoCompleteCustomSource2"),
            resources.GetString("txtStd.AutoCompleteCustomSource3"),
            resources.GetString("txtStd.AutoCompleteCustomSource4"),
            resources.GetString("txtStd.AutoCompleteCustomSource5"),
            resources.GetString("txtStd.AutoCompleteCustomSource6"),
            resources.GetString("txtStd.AutoCompleteCustomSource7"),
            resources.GetString("txtStd.AutoCompleteCustomSource8"),
            resources.GetString("txtStd.AutoCompleteCustomSource9"),
            resources.GetString("txtStd.AutoCompleteCustomSource10"),
            resources.GetString("txtStd.AutoCompleteCustomSource11")});
            this.txtStd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.txtStd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtStd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtStd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtStd, "txtStd");
            this.txtStd.Name = "txtStd";
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // txtFirstName
            // 
            this.txtFirstName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFirstName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtFirstName, "txtFirstName");
            this.txtFirstName.Name = "txtFirstName";
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // dtpSEntryDate
            // 
            this.dtpSEntryDate.BackColor = global::ZalriRio.Properties.Settings.Default.RTextBackColor;
            resources.ApplyResources(this.dtpSEntryDate, "dtpSEntryDate");
            this.dtpSEntryDate.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpSEntryDate.CalendarTitleBackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.dtpSEntryDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpSEntryDate.Name = "dtpSEntryDate";
            // 
            // lblPreStd
            // 
            resources.ApplyResources(this.lblPreStd, "lblPreStd");
            this.lblPreStd.Name = "lblPreStd";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.ForeColor = System.Drawing.Color.MediumBlue;
            this.label14.Name = "label14";
            // 
            // BonafiedDetails
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.label14);
            this.Controls.Add(this.gbxGeneralRegister);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BonafiedDetails";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.BonafiedDetails_Load);
            this.gbxGeneralRegister.ResumeLayout(false);
            this.gbxGeneralRegister.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxGeneralRegister;
        private System.Windows.Forms.TextBox txtRegNo;
        private System.Windows.Forms.TextBox txtFirstName;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblPreStd;
        private System.Windows.Forms.DateTimePicker dtpSEntryDate;
        private System.Windows.Forms.Label lblEntryStd;
        private Krypton.Toolkit.KryptonButton btnOk;
        private System.Windows.Forms.DateTimePicker dtpBirthDate;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtStd;
        private System.Windows.Forms.TextBox txtDiv;
        private System.Windows.Forms.TextBox txtVerg;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtDetails;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtCast;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtBNo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbxFor;
        private System.Windows.Forms.TextBox txtBPlace;
        private System.Windows.Forms.Label label5;
    }
}
