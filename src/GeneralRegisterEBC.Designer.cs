using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class GeneralRegisterEBC : Krypton.Toolkit.KryptonForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtSrNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxSchoolType = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRegNo = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtStudentName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPreStandard = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCurrStandard = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPreResult = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dtpDateOfApplication = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.txtAdmissionFee = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtEducationFee = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtSession1Fee = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtSession2Fee = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtOtherFee = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtParentAnnualIncome = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtAverageAttendance = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label18 = new System.Windows.Forms.Label();
            this.cbxEBCStandard = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.dtpNewDate = new System.Windows.Forms.DateTimePicker();
            this.btnChangeDate = new Krypton.Toolkit.KryptonButton();
            this.btnAdmissionFee0 = new Krypton.Toolkit.KryptonButton();
            this.btnEducationFee0 = new Krypton.Toolkit.KryptonButton();
            this.btnDeleteAll = new Krypton.Toolkit.KryptonButton();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvEBC = new Krypton.Toolkit.KryptonDataGridView();
            this.ColSrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRegNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFatherName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColLastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPreStandard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCurrStandard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPreResult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDateOfApplication = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAdmissionFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColEducationFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSession1Fee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSession2Fee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOtherFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColParentAnnualIncome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColAverageAttendance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvEBC)).BeginInit();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.Font = global::ZalriRio.Properties.Settings.Default.RFontBold12;
            this.label15.ForeColor = System.Drawing.Color.MediumBlue;
            this.label15.Location = new System.Drawing.Point(430, 7);
            this.label15.Name = "label15";
            this.label15.TabIndex = 1;
            this.label15.Text = "EBC Register";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(10, 44);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "Sr No";
            // 
            // txtSrNo
            // 
            this.txtSrNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSrNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSrNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSrNo.ReadOnly = true;
            this.txtSrNo.TabStop = false;
            this.txtSrNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSrNo.Location = new System.Drawing.Point(120, 40);
            this.txtSrNo.Name = "txtSrNo";
            this.txtSrNo.Size = new System.Drawing.Size(81, 26);
            this.txtSrNo.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(10, 75);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "School Type";
            // 
            // cbxSchoolType
            // 
            this.cbxSchoolType.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxSchoolType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxSchoolType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSchoolType.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxSchoolType.FormattingEnabled = true;
            this.cbxSchoolType.Location = new System.Drawing.Point(120, 71);
            this.cbxSchoolType.Name = "cbxSchoolType";
            this.cbxSchoolType.Size = new System.Drawing.Size(220, 26);
            this.cbxSchoolType.TabIndex = 5;
            this.cbxSchoolType.SelectedIndexChanged += new System.EventHandler(this.cbxSchoolType_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(10, 106);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "Register No";
            // 
            // txtRegNo
            // 
            this.txtRegNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtRegNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRegNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRegNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRegNo.Location = new System.Drawing.Point(120, 102);
            this.txtRegNo.Name = "txtRegNo";
            this.txtRegNo.Size = new System.Drawing.Size(81, 26);
            this.txtRegNo.TabIndex = 7;
            this.txtRegNo.Leave += new System.EventHandler(this.txtRegNo_Leave);
            this.txtRegNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRegNo_KeyPress);
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(10, 137);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "Student Name";
            // 
            // txtStudentName
            // 
            this.txtStudentName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtStudentName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtStudentName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtStudentName.ReadOnly = true;
            this.txtStudentName.TabStop = false;
            this.txtStudentName.Location = new System.Drawing.Point(120, 133);
            this.txtStudentName.Name = "txtStudentName";
            this.txtStudentName.Size = new System.Drawing.Size(220, 26);
            this.txtStudentName.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label5.Location = new System.Drawing.Point(10, 168);
            this.label5.Name = "label5";
            this.label5.TabIndex = 10;
            this.label5.Text = "Prev. Standard";
            // 
            // txtPreStandard
            // 
            this.txtPreStandard.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtPreStandard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtPreStandard.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtPreStandard.Location = new System.Drawing.Point(120, 164);
            this.txtPreStandard.Name = "txtPreStandard";
            this.txtPreStandard.Size = new System.Drawing.Size(120, 26);
            this.txtPreStandard.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label6.Location = new System.Drawing.Point(10, 199);
            this.label6.Name = "label6";
            this.label6.TabIndex = 12;
            this.label6.Text = "Curr. Standard";
            // 
            // txtCurrStandard
            // 
            this.txtCurrStandard.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtCurrStandard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtCurrStandard.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtCurrStandard.Location = new System.Drawing.Point(120, 195);
            this.txtCurrStandard.Name = "txtCurrStandard";
            this.txtCurrStandard.Size = new System.Drawing.Size(120, 26);
            this.txtCurrStandard.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(10, 230);
            this.label7.Name = "label7";
            this.label7.TabIndex = 14;
            this.label7.Text = "Prev. Result";
            // 
            // txtPreResult
            // 
            this.txtPreResult.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtPreResult.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtPreResult.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtPreResult.Location = new System.Drawing.Point(120, 226);
            this.txtPreResult.Name = "txtPreResult";
            this.txtPreResult.Size = new System.Drawing.Size(220, 26);
            this.txtPreResult.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label8.AutoSize = true;
            this.label8.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label8.Location = new System.Drawing.Point(360, 44);
            this.label8.Name = "label8";
            this.label8.TabIndex = 16;
            this.label8.Text = "Application Date";
            // 
            // dtpDateOfApplication
            // 
            this.dtpDateOfApplication.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpDateOfApplication.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpDateOfApplication.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpDateOfApplication.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDateOfApplication.Location = new System.Drawing.Point(475, 40);
            this.dtpDateOfApplication.Name = "dtpDateOfApplication";
            this.dtpDateOfApplication.Size = new System.Drawing.Size(113, 25);
            this.dtpDateOfApplication.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label9.AutoSize = true;
            this.label9.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label9.Location = new System.Drawing.Point(360, 75);
            this.label9.Name = "label9";
            this.label9.TabIndex = 18;
            this.label9.Text = "Admission Fee";
            // 
            // txtAdmissionFee
            // 
            this.txtAdmissionFee.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtAdmissionFee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtAdmissionFee.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtAdmissionFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAdmissionFee.Location = new System.Drawing.Point(475, 71);
            this.txtAdmissionFee.Name = "txtAdmissionFee";
            this.txtAdmissionFee.Size = new System.Drawing.Size(100, 26);
            this.txtAdmissionFee.TabIndex = 19;
            this.txtAdmissionFee.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFee_KeyPress);
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label10.AutoSize = true;
            this.label10.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label10.Location = new System.Drawing.Point(360, 106);
            this.label10.Name = "label10";
            this.label10.TabIndex = 20;
            this.label10.Text = "Education Fee";
            // 
            // txtEducationFee
            // 
            this.txtEducationFee.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtEducationFee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtEducationFee.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtEducationFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtEducationFee.Location = new System.Drawing.Point(475, 102);
            this.txtEducationFee.Name = "txtEducationFee";
            this.txtEducationFee.Size = new System.Drawing.Size(100, 26);
            this.txtEducationFee.TabIndex = 21;
            this.txtEducationFee.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFee_KeyPress);
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label11.AutoSize = true;
            this.label11.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label11.Location = new System.Drawing.Point(360, 137);
            this.label11.Name = "label11";
            this.label11.TabIndex = 22;
            this.label11.Text = "Session 1 Fee";
            // 
            // txtSession1Fee
            // 
            this.txtSession1Fee.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSession1Fee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSession1Fee.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSession1Fee.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSession1Fee.Location = new System.Drawing.Point(475, 133);
            this.txtSession1Fee.Name = "txtSession1Fee";
            this.txtSession1Fee.Size = new System.Drawing.Size(100, 26);
            this.txtSession1Fee.TabIndex = 23;
            this.txtSession1Fee.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFee_KeyPress);
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label12.AutoSize = true;
            this.label12.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label12.Location = new System.Drawing.Point(360, 168);
            this.label12.Name = "label12";
            this.label12.TabIndex = 24;
            this.label12.Text = "Session 2 Fee";
            // 
            // txtSession2Fee
            // 
            this.txtSession2Fee.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSession2Fee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSession2Fee.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSession2Fee.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSession2Fee.Location = new System.Drawing.Point(475, 164);
            this.txtSession2Fee.Name = "txtSession2Fee";
            this.txtSession2Fee.Size = new System.Drawing.Size(100, 26);
            this.txtSession2Fee.TabIndex = 25;
            this.txtSession2Fee.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFee_KeyPress);
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label13.AutoSize = true;
            this.label13.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label13.Location = new System.Drawing.Point(360, 199);
            this.label13.Name = "label13";
            this.label13.TabIndex = 26;
            this.label13.Text = "Other Fee";
            // 
            // txtOtherFee
            // 
            this.txtOtherFee.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtOtherFee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtOtherFee.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtOtherFee.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtOtherFee.Location = new System.Drawing.Point(475, 195);
            this.txtOtherFee.Name = "txtOtherFee";
            this.txtOtherFee.Size = new System.Drawing.Size(100, 26);
            this.txtOtherFee.TabIndex = 27;
            this.txtOtherFee.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFee_KeyPress);
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label14.AutoSize = true;
            this.label14.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label14.Location = new System.Drawing.Point(600, 44);
            this.label14.Name = "label14";
            this.label14.TabIndex = 28;
            this.label14.Text = "Parent Income";
            // 
            // txtParentAnnualIncome
            // 
            this.txtParentAnnualIncome.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtParentAnnualIncome.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtParentAnnualIncome.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtParentAnnualIncome.Location = new System.Drawing.Point(710, 40);
            this.txtParentAnnualIncome.Name = "txtParentAnnualIncome";
            this.txtParentAnnualIncome.Size = new System.Drawing.Size(120, 26);
            this.txtParentAnnualIncome.TabIndex = 29;
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label16.AutoSize = true;
            this.label16.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label16.Location = new System.Drawing.Point(600, 75);
            this.label16.Name = "label16";
            this.label16.TabIndex = 30;
            this.label16.Text = "Avg. Attendance";
            // 
            // txtAverageAttendance
            // 
            this.txtAverageAttendance.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtAverageAttendance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtAverageAttendance.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtAverageAttendance.Location = new System.Drawing.Point(710, 71);
            this.txtAverageAttendance.Name = "txtAverageAttendance";
            this.txtAverageAttendance.Size = new System.Drawing.Size(120, 26);
            this.txtAverageAttendance.TabIndex = 31;
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label17.AutoSize = true;
            this.label17.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label17.Location = new System.Drawing.Point(600, 106);
            this.label17.Name = "label17";
            this.label17.TabIndex = 32;
            this.label17.Text = "Remark";
            // 
            // txtRemark
            // 
            this.txtRemark.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtRemark.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRemark.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRemark.Location = new System.Drawing.Point(710, 102);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(200, 26);
            this.txtRemark.TabIndex = 33;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox1.BackColor = global::ZalriRio.Properties.Settings.Default.RPanelSearchBackColor;
            this.groupBox1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.cbxEBCStandard);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.dtpNewDate);
            this.groupBox1.Controls.Add(this.btnChangeDate);
            this.groupBox1.Controls.Add(this.btnAdmissionFee0);
            this.groupBox1.Controls.Add(this.btnEducationFee0);
            this.groupBox1.Controls.Add(this.btnDeleteAll);
            this.groupBox1.Location = new System.Drawing.Point(600, 140);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(395, 128);
            this.groupBox1.TabIndex = 34;
            this.groupBox1.Text = "All Entries Of This Year";
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label18.AutoSize = true;
            this.label18.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label18.Location = new System.Drawing.Point(8, 26);
            this.label18.Name = "label18";
            this.label18.TabIndex = 35;
            this.label18.Text = "Standard";
            // 
            // cbxEBCStandard
            // 
            this.cbxEBCStandard.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxEBCStandard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxEBCStandard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxEBCStandard.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxEBCStandard.FormattingEnabled = true;
            this.cbxEBCStandard.Location = new System.Drawing.Point(78, 22);
            this.cbxEBCStandard.Name = "cbxEBCStandard";
            this.cbxEBCStandard.Size = new System.Drawing.Size(120, 26);
            this.cbxEBCStandard.TabIndex = 36;
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label19.AutoSize = true;
            this.label19.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label19.Location = new System.Drawing.Point(8, 57);
            this.label19.Name = "label19";
            this.label19.TabIndex = 37;
            this.label19.Text = "New Date";
            // 
            // dtpNewDate
            // 
            this.dtpNewDate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpNewDate.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpNewDate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpNewDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpNewDate.Location = new System.Drawing.Point(78, 53);
            this.dtpNewDate.Name = "dtpNewDate";
            this.dtpNewDate.Size = new System.Drawing.Size(113, 25);
            this.dtpNewDate.TabIndex = 38;
            // 
            // btnChangeDate
            // 
            this.btnChangeDate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnChangeDate.BackColor = System.Drawing.Color.LightGray;
            this.btnChangeDate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnChangeDate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnChangeDate.Location = new System.Drawing.Point(8, 88);
            this.btnChangeDate.Name = "btnChangeDate";
            this.btnChangeDate.Size = new System.Drawing.Size(90, 33);
            this.btnChangeDate.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChangeDate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnChangeDate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnChangeDate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnChangeDate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnChangeDate.TabIndex = 39;
            this.btnChangeDate.Values.Text = "Change Date";
            this.btnChangeDate.Click += new System.EventHandler(this.btnChangeDate_Click);
            // 
            // btnAdmissionFee0
            // 
            this.btnAdmissionFee0.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnAdmissionFee0.BackColor = System.Drawing.Color.LightGray;
            this.btnAdmissionFee0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdmissionFee0.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnAdmissionFee0.Location = new System.Drawing.Point(104, 88);
            this.btnAdmissionFee0.Name = "btnAdmissionFee0";
            this.btnAdmissionFee0.Size = new System.Drawing.Size(90, 33);
            this.btnAdmissionFee0.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAdmissionFee0.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnAdmissionFee0.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnAdmissionFee0.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnAdmissionFee0.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnAdmissionFee0.TabIndex = 40;
            this.btnAdmissionFee0.Values.Text = "Admission Fee 0";
            this.btnAdmissionFee0.Click += new System.EventHandler(this.btnAdmissionFee0_Click);
            // 
            // btnEducationFee0
            // 
            this.btnEducationFee0.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnEducationFee0.BackColor = System.Drawing.Color.LightGray;
            this.btnEducationFee0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEducationFee0.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnEducationFee0.Location = new System.Drawing.Point(200, 88);
            this.btnEducationFee0.Name = "btnEducationFee0";
            this.btnEducationFee0.Size = new System.Drawing.Size(90, 33);
            this.btnEducationFee0.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEducationFee0.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnEducationFee0.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnEducationFee0.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnEducationFee0.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnEducationFee0.TabIndex = 41;
            this.btnEducationFee0.Values.Text = "Education Fee 0";
            this.btnEducationFee0.Click += new System.EventHandler(this.btnEducationFee0_Click);
            // 
            // btnDeleteAll
            // 
            this.btnDeleteAll.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnDeleteAll.BackColor = System.Drawing.Color.LightGray;
            this.btnDeleteAll.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteAll.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnDeleteAll.Location = new System.Drawing.Point(296, 88);
            this.btnDeleteAll.Name = "btnDeleteAll";
            this.btnDeleteAll.Size = new System.Drawing.Size(90, 33);
            this.btnDeleteAll.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeleteAll.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDeleteAll.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDeleteAll.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDeleteAll.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDeleteAll.TabIndex = 42;
            this.btnDeleteAll.Values.Text = "Delete All";
            this.btnDeleteAll.Click += new System.EventHandler(this.btnDeleteAll_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnNew.BackColor = System.Drawing.Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(180, 275);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 33);
            this.btnNew.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.TabIndex = 43;
            this.btnNew.Values.Text = "&New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnSave.BackColor = System.Drawing.Color.LightGray;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnSave.Location = new System.Drawing.Point(267, 275);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 33);
            this.btnSave.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.TabIndex = 44;
            this.btnSave.Values.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnUpdate.BackColor = System.Drawing.Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new System.Drawing.Point(354, 275);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 45;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnDelete.BackColor = System.Drawing.Color.LightGray;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnDelete.Location = new System.Drawing.Point(441, 275);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 33);
            this.btnDelete.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDelete.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.TabIndex = 46;
            this.btnDelete.Values.Text = "&Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnClose.BackColor = System.Drawing.Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnClose.Location = new System.Drawing.Point(528, 275);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 47;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gvEBC
            // 
            this.gvEBC.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvEBC.AllowUserToAddRows = false;
            this.gvEBC.AllowUserToDeleteRows = false;
            this.gvEBC.AutoGenerateColumns = false;
            this.gvEBC.ColumnHeadersHeight = 25;
            this.gvEBC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColSrNo,
            this.ColRegNo,
            this.ColFirstName,
            this.ColFatherName,
            this.ColLastName,
            this.ColPreStandard,
            this.ColCurrStandard,
            this.ColPreResult,
            this.ColDateOfApplication,
            this.ColAdmissionFee,
            this.ColEducationFee,
            this.ColSession1Fee,
            this.ColSession2Fee,
            this.ColOtherFee,
            this.ColParentAnnualIncome,
            this.ColAverageAttendance,
            this.ColRemark});
            this.gvEBC.Location = new System.Drawing.Point(4, 318);
            this.gvEBC.Name = "gvEBC";
            this.gvEBC.ReadOnly = true;
            this.gvEBC.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvEBC.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvEBC.Size = new System.Drawing.Size(1007, 237);
            this.gvEBC.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvEBC.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvEBC.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvEBC.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvEBC.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvEBC.TabIndex = 48;
            this.gvEBC.TabStop = false;
            this.gvEBC.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvEBC_CellClick);
            // 
            // ColSrNo
            // 
            this.ColSrNo.DataPropertyName = "SrNo";
            this.ColSrNo.HeaderText = "Sr No";
            this.ColSrNo.Name = "ColSrNo";
            this.ColSrNo.ReadOnly = true;
            this.ColSrNo.Width = 60;
            // 
            // ColRegNo
            // 
            this.ColRegNo.DataPropertyName = "RegNo";
            this.ColRegNo.HeaderText = "Reg No";
            this.ColRegNo.Name = "ColRegNo";
            this.ColRegNo.ReadOnly = true;
            this.ColRegNo.Width = 70;
            // 
            // ColFirstName
            // 
            this.ColFirstName.DataPropertyName = "FirstName";
            this.ColFirstName.HeaderText = "First Name";
            this.ColFirstName.Name = "ColFirstName";
            this.ColFirstName.ReadOnly = true;
            this.ColFirstName.Width = 100;
            // 
            // ColFatherName
            // 
            this.ColFatherName.DataPropertyName = "FatherName";
            this.ColFatherName.HeaderText = "Father Name";
            this.ColFatherName.Name = "ColFatherName";
            this.ColFatherName.ReadOnly = true;
            this.ColFatherName.Width = 100;
            // 
            // ColLastName
            // 
            this.ColLastName.DataPropertyName = "LastName";
            this.ColLastName.HeaderText = "Last Name";
            this.ColLastName.Name = "ColLastName";
            this.ColLastName.ReadOnly = true;
            this.ColLastName.Width = 100;
            // 
            // ColPreStandard
            // 
            this.ColPreStandard.DataPropertyName = "PreStandard";
            this.ColPreStandard.HeaderText = "Prev. Std";
            this.ColPreStandard.Name = "ColPreStandard";
            this.ColPreStandard.ReadOnly = true;
            this.ColPreStandard.Width = 70;
            // 
            // ColCurrStandard
            // 
            this.ColCurrStandard.DataPropertyName = "CurrStandard";
            this.ColCurrStandard.HeaderText = "Curr. Std";
            this.ColCurrStandard.Name = "ColCurrStandard";
            this.ColCurrStandard.ReadOnly = true;
            this.ColCurrStandard.Width = 70;
            // 
            // ColPreResult
            // 
            this.ColPreResult.DataPropertyName = "PreResult";
            this.ColPreResult.HeaderText = "Prev. Result";
            this.ColPreResult.Name = "ColPreResult";
            this.ColPreResult.ReadOnly = true;
            this.ColPreResult.Width = 100;
            // 
            // ColDateOfApplication
            // 
            this.ColDateOfApplication.DataPropertyName = "DateOfApplication";
            this.ColDateOfApplication.HeaderText = "Application Date";
            this.ColDateOfApplication.Name = "ColDateOfApplication";
            this.ColDateOfApplication.ReadOnly = true;
            this.ColDateOfApplication.Width = 100;
            // 
            // ColAdmissionFee
            // 
            this.ColAdmissionFee.DataPropertyName = "AdmissionFee";
            this.ColAdmissionFee.HeaderText = "Admission Fee";
            this.ColAdmissionFee.Name = "ColAdmissionFee";
            this.ColAdmissionFee.ReadOnly = true;
            this.ColAdmissionFee.Width = 80;
            // 
            // ColEducationFee
            // 
            this.ColEducationFee.DataPropertyName = "EducationFee";
            this.ColEducationFee.HeaderText = "Education Fee";
            this.ColEducationFee.Name = "ColEducationFee";
            this.ColEducationFee.ReadOnly = true;
            this.ColEducationFee.Width = 80;
            // 
            // ColSession1Fee
            // 
            this.ColSession1Fee.DataPropertyName = "Session1Fee";
            this.ColSession1Fee.HeaderText = "Session 1 Fee";
            this.ColSession1Fee.Name = "ColSession1Fee";
            this.ColSession1Fee.ReadOnly = true;
            this.ColSession1Fee.Width = 80;
            // 
            // ColSession2Fee
            // 
            this.ColSession2Fee.DataPropertyName = "Session2Fee";
            this.ColSession2Fee.HeaderText = "Session 2 Fee";
            this.ColSession2Fee.Name = "ColSession2Fee";
            this.ColSession2Fee.ReadOnly = true;
            this.ColSession2Fee.Width = 80;
            // 
            // ColOtherFee
            // 
            this.ColOtherFee.DataPropertyName = "OtherFee";
            this.ColOtherFee.HeaderText = "Other Fee";
            this.ColOtherFee.Name = "ColOtherFee";
            this.ColOtherFee.ReadOnly = true;
            this.ColOtherFee.Width = 80;
            // 
            // ColParentAnnualIncome
            // 
            this.ColParentAnnualIncome.DataPropertyName = "ParentAnnualIncome";
            this.ColParentAnnualIncome.HeaderText = "Parent Income";
            this.ColParentAnnualIncome.Name = "ColParentAnnualIncome";
            this.ColParentAnnualIncome.ReadOnly = true;
            this.ColParentAnnualIncome.Width = 90;
            // 
            // ColAverageAttendance
            // 
            this.ColAverageAttendance.DataPropertyName = "AverageAttendance";
            this.ColAverageAttendance.HeaderText = "Avg. Attendance";
            this.ColAverageAttendance.Name = "ColAverageAttendance";
            this.ColAverageAttendance.ReadOnly = true;
            this.ColAverageAttendance.Width = 80;
            // 
            // ColRemark
            // 
            this.ColRemark.DataPropertyName = "Remark";
            this.ColRemark.HeaderText = "Remark";
            this.ColRemark.Name = "ColRemark";
            this.ColRemark.ReadOnly = true;
            this.ColRemark.Width = 150;
            // 
            // GeneralRegisterEBC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(1015, 560);
            this.ControlBox = false;
            this.Controls.Add(this.gvEBC);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtAverageAttendance);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtParentAnnualIncome);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtOtherFee);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtSession2Fee);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtSession1Fee);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtEducationFee);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtAdmissionFee);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.dtpDateOfApplication);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtPreResult);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtCurrStandard);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtPreStandard);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtStudentName);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtRegNo);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbxSchoolType);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSrNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label15);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "GeneralRegisterEBC";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EBC Register";
            this.Load += new System.EventHandler(this.GeneralRegisterEBC_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GeneralRegisterEBC_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gvEBC)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSrNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbxSchoolType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtRegNo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtStudentName;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtPreStandard;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtCurrStandard;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtPreResult;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dtpDateOfApplication;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtAdmissionFee;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtEducationFee;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtSession1Fee;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtSession2Fee;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtOtherFee;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtParentAnnualIncome;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtAverageAttendance;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtRemark;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ComboBox cbxEBCStandard;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DateTimePicker dtpNewDate;
        private Krypton.Toolkit.KryptonButton btnChangeDate;
        private Krypton.Toolkit.KryptonButton btnAdmissionFee0;
        private Krypton.Toolkit.KryptonButton btnEducationFee0;
        private Krypton.Toolkit.KryptonButton btnDeleteAll;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvEBC;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSrNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRegNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFirstName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFatherName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColLastName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPreStandard;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColCurrStandard;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPreResult;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDateOfApplication;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAdmissionFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColEducationFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSession1Fee;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSession2Fee;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColOtherFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColParentAnnualIncome;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColAverageAttendance;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRemark;
    }
}
