using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class FeeOpeningBalance : Krypton.Toolkit.KryptonForm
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
            this.txtFeeBalanceNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpFeeDate = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxBatchYear = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbxSchoolType = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbxStudentName = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtStudentRegNo = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtStudentSrNo = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbxStandard = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cbxDivision = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbxFeeGroupId = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cbxFeeTypeId = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtFeeAmount = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.cbxRojkird = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtRemark = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtSearchFeeBalNo = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtSearchRegisterNo = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtSearchStudentName = new System.Windows.Forms.TextBox();
            this.btnSearch = new Krypton.Toolkit.KryptonButton();
            this.btnAllList = new Krypton.Toolkit.KryptonButton();
            this.btnNew = new Krypton.Toolkit.KryptonButton();
            this.btnSave = new Krypton.Toolkit.KryptonButton();
            this.btnUpdate = new Krypton.Toolkit.KryptonButton();
            this.btnDelete = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.gvFeeOpeningBalance = new Krypton.Toolkit.KryptonDataGridView();
            this.ColFeeBalanceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRegisterNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColStandardName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColDivisionName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRojkirdName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeBatchFinancialYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSchoolType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColSrNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeOpeningBalance)).BeginInit();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.Font = global::ZalriRio.Properties.Settings.Default.RFontBold12;
            this.label15.ForeColor = System.Drawing.Color.MediumBlue;
            this.label15.Location = new System.Drawing.Point(450, 7);
            this.label15.Name = "label15";
            this.label15.TabIndex = 1;
            this.label15.Text = "Fee Opening Balance";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(10, 44);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "Fee Balance No";
            // 
            // txtFeeBalanceNo
            // 
            this.txtFeeBalanceNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtFeeBalanceNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFeeBalanceNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtFeeBalanceNo.ReadOnly = true;
            this.txtFeeBalanceNo.TabStop = false;
            this.txtFeeBalanceNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFeeBalanceNo.Location = new System.Drawing.Point(125, 40);
            this.txtFeeBalanceNo.Name = "txtFeeBalanceNo";
            this.txtFeeBalanceNo.Size = new System.Drawing.Size(81, 26);
            this.txtFeeBalanceNo.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(10, 75);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "Fee Date";
            // 
            // dtpFeeDate
            // 
            this.dtpFeeDate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpFeeDate.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpFeeDate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpFeeDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFeeDate.Location = new System.Drawing.Point(125, 71);
            this.dtpFeeDate.Name = "dtpFeeDate";
            this.dtpFeeDate.Size = new System.Drawing.Size(113, 25);
            this.dtpFeeDate.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(10, 106);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "Batch Year";
            // 
            // cbxBatchYear
            // 
            this.cbxBatchYear.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxBatchYear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxBatchYear.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBatchYear.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxBatchYear.FormattingEnabled = true;
            this.cbxBatchYear.Location = new System.Drawing.Point(125, 102);
            this.cbxBatchYear.Name = "cbxBatchYear";
            this.cbxBatchYear.Size = new System.Drawing.Size(150, 26);
            this.cbxBatchYear.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(10, 137);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "School Type";
            // 
            // cbxSchoolType
            // 
            this.cbxSchoolType.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxSchoolType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxSchoolType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSchoolType.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxSchoolType.FormattingEnabled = true;
            this.cbxSchoolType.Location = new System.Drawing.Point(125, 133);
            this.cbxSchoolType.Name = "cbxSchoolType";
            this.cbxSchoolType.Size = new System.Drawing.Size(250, 26);
            this.cbxSchoolType.TabIndex = 9;
            this.cbxSchoolType.SelectedIndexChanged += new System.EventHandler(this.cbxSchoolType_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label5.Location = new System.Drawing.Point(10, 168);
            this.label5.Name = "label5";
            this.label5.TabIndex = 10;
            this.label5.Text = "Student Name";
            // 
            // cbxStudentName
            // 
            this.cbxStudentName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxStudentName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxStudentName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxStudentName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxStudentName.FormattingEnabled = true;
            this.cbxStudentName.Location = new System.Drawing.Point(125, 164);
            this.cbxStudentName.Name = "cbxStudentName";
            this.cbxStudentName.Size = new System.Drawing.Size(250, 26);
            this.cbxStudentName.TabIndex = 11;
            this.cbxStudentName.SelectedIndexChanged += new System.EventHandler(this.cbxStudentName_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label6.Location = new System.Drawing.Point(10, 199);
            this.label6.Name = "label6";
            this.label6.TabIndex = 12;
            this.label6.Text = "Student Reg No";
            // 
            // txtStudentRegNo
            // 
            this.txtStudentRegNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtStudentRegNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtStudentRegNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtStudentRegNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtStudentRegNo.Location = new System.Drawing.Point(125, 195);
            this.txtStudentRegNo.Name = "txtStudentRegNo";
            this.txtStudentRegNo.Size = new System.Drawing.Size(81, 26);
            this.txtStudentRegNo.TabIndex = 13;
            this.txtStudentRegNo.Leave += new System.EventHandler(this.txtStudentRegNo_Leave);
            this.txtStudentRegNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtStudentRegNo_KeyPress);
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(10, 230);
            this.label7.Name = "label7";
            this.label7.TabIndex = 14;
            this.label7.Text = "Student Sr No";
            // 
            // txtStudentSrNo
            // 
            this.txtStudentSrNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtStudentSrNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtStudentSrNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtStudentSrNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtStudentSrNo.Location = new System.Drawing.Point(125, 226);
            this.txtStudentSrNo.Name = "txtStudentSrNo";
            this.txtStudentSrNo.Size = new System.Drawing.Size(81, 26);
            this.txtStudentSrNo.TabIndex = 15;
            this.txtStudentSrNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtStudentSrNo_KeyPress);
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label8.AutoSize = true;
            this.label8.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label8.Location = new System.Drawing.Point(400, 44);
            this.label8.Name = "label8";
            this.label8.TabIndex = 16;
            this.label8.Text = "Standard";
            // 
            // cbxStandard
            // 
            this.cbxStandard.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxStandard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxStandard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxStandard.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxStandard.FormattingEnabled = true;
            this.cbxStandard.Location = new System.Drawing.Point(490, 40);
            this.cbxStandard.Name = "cbxStandard";
            this.cbxStandard.Size = new System.Drawing.Size(200, 26);
            this.cbxStandard.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label9.AutoSize = true;
            this.label9.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label9.Location = new System.Drawing.Point(400, 75);
            this.label9.Name = "label9";
            this.label9.TabIndex = 18;
            this.label9.Text = "Division";
            // 
            // cbxDivision
            // 
            this.cbxDivision.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxDivision.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxDivision.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDivision.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxDivision.FormattingEnabled = true;
            this.cbxDivision.Location = new System.Drawing.Point(490, 71);
            this.cbxDivision.Name = "cbxDivision";
            this.cbxDivision.Size = new System.Drawing.Size(200, 26);
            this.cbxDivision.TabIndex = 19;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label10.AutoSize = true;
            this.label10.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label10.Location = new System.Drawing.Point(400, 106);
            this.label10.Name = "label10";
            this.label10.TabIndex = 20;
            this.label10.Text = "Fee Group";
            // 
            // cbxFeeGroupId
            // 
            this.cbxFeeGroupId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxFeeGroupId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxFeeGroupId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFeeGroupId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxFeeGroupId.FormattingEnabled = true;
            this.cbxFeeGroupId.Location = new System.Drawing.Point(490, 102);
            this.cbxFeeGroupId.Name = "cbxFeeGroupId";
            this.cbxFeeGroupId.Size = new System.Drawing.Size(250, 26);
            this.cbxFeeGroupId.TabIndex = 21;
            this.cbxFeeGroupId.SelectedIndexChanged += new System.EventHandler(this.cbxFeeGroupId_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label11.AutoSize = true;
            this.label11.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label11.Location = new System.Drawing.Point(400, 137);
            this.label11.Name = "label11";
            this.label11.TabIndex = 22;
            this.label11.Text = "Fee Type";
            // 
            // cbxFeeTypeId
            // 
            this.cbxFeeTypeId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxFeeTypeId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxFeeTypeId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFeeTypeId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxFeeTypeId.FormattingEnabled = true;
            this.cbxFeeTypeId.Location = new System.Drawing.Point(490, 133);
            this.cbxFeeTypeId.Name = "cbxFeeTypeId";
            this.cbxFeeTypeId.Size = new System.Drawing.Size(250, 26);
            this.cbxFeeTypeId.TabIndex = 23;
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label12.AutoSize = true;
            this.label12.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label12.Location = new System.Drawing.Point(400, 168);
            this.label12.Name = "label12";
            this.label12.TabIndex = 24;
            this.label12.Text = "Fee Amount";
            // 
            // txtFeeAmount
            // 
            this.txtFeeAmount.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtFeeAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtFeeAmount.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtFeeAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFeeAmount.Location = new System.Drawing.Point(490, 164);
            this.txtFeeAmount.Name = "txtFeeAmount";
            this.txtFeeAmount.Size = new System.Drawing.Size(113, 26);
            this.txtFeeAmount.TabIndex = 25;
            this.txtFeeAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtFeeAmount_KeyPress);
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label13.AutoSize = true;
            this.label13.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label13.Location = new System.Drawing.Point(400, 199);
            this.label13.Name = "label13";
            this.label13.TabIndex = 26;
            this.label13.Text = "Rojkird";
            // 
            // cbxRojkird
            // 
            this.cbxRojkird.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxRojkird.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxRojkird.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRojkird.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxRojkird.FormattingEnabled = true;
            this.cbxRojkird.Location = new System.Drawing.Point(490, 195);
            this.cbxRojkird.Name = "cbxRojkird";
            this.cbxRojkird.Size = new System.Drawing.Size(250, 26);
            this.cbxRojkird.TabIndex = 27;
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label14.AutoSize = true;
            this.label14.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label14.Location = new System.Drawing.Point(400, 230);
            this.label14.Name = "label14";
            this.label14.TabIndex = 28;
            this.label14.Text = "Remark";
            // 
            // txtRemark
            // 
            this.txtRemark.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtRemark.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRemark.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRemark.Location = new System.Drawing.Point(490, 226);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(250, 26);
            this.txtRemark.TabIndex = 29;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox1.BackColor = global::ZalriRio.Properties.Settings.Default.RPanelSearchBackColor;
            this.groupBox1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.txtSearchFeeBalNo);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.txtSearchRegisterNo);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.txtSearchStudentName);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.btnAllList);
            this.groupBox1.Location = new System.Drawing.Point(770, 40);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(235, 170);
            this.groupBox1.TabIndex = 30;
            this.groupBox1.Text = "Search";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label16.AutoSize = true;
            this.label16.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label16.Location = new System.Drawing.Point(8, 29);
            this.label16.Name = "label16";
            this.label16.TabIndex = 31;
            this.label16.Text = "Fee Bal No";
            // 
            // txtSearchFeeBalNo
            // 
            this.txtSearchFeeBalNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSearchFeeBalNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSearchFeeBalNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSearchFeeBalNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSearchFeeBalNo.Location = new System.Drawing.Point(93, 25);
            this.txtSearchFeeBalNo.Name = "txtSearchFeeBalNo";
            this.txtSearchFeeBalNo.Size = new System.Drawing.Size(90, 26);
            this.txtSearchFeeBalNo.TabIndex = 32;
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label17.AutoSize = true;
            this.label17.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label17.Location = new System.Drawing.Point(8, 60);
            this.label17.Name = "label17";
            this.label17.TabIndex = 33;
            this.label17.Text = "Reg No";
            // 
            // txtSearchRegisterNo
            // 
            this.txtSearchRegisterNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSearchRegisterNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSearchRegisterNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSearchRegisterNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSearchRegisterNo.Location = new System.Drawing.Point(93, 56);
            this.txtSearchRegisterNo.Name = "txtSearchRegisterNo";
            this.txtSearchRegisterNo.Size = new System.Drawing.Size(90, 26);
            this.txtSearchRegisterNo.TabIndex = 34;
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label18.AutoSize = true;
            this.label18.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label18.Location = new System.Drawing.Point(8, 91);
            this.label18.Name = "label18";
            this.label18.TabIndex = 35;
            this.label18.Text = "First Name";
            // 
            // txtSearchStudentName
            // 
            this.txtSearchStudentName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtSearchStudentName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtSearchStudentName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtSearchStudentName.Location = new System.Drawing.Point(93, 87);
            this.txtSearchStudentName.Name = "txtSearchStudentName";
            this.txtSearchStudentName.Size = new System.Drawing.Size(130, 26);
            this.txtSearchStudentName.TabIndex = 36;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnSearch.BackColor = System.Drawing.Color.LightGray;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnSearch.Location = new System.Drawing.Point(18, 125);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 33);
            this.btnSearch.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSearch.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSearch.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSearch.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSearch.TabIndex = 37;
            this.btnSearch.Values.Text = "Search";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnAllList
            // 
            this.btnAllList.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnAllList.BackColor = System.Drawing.Color.LightGray;
            this.btnAllList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAllList.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnAllList.Location = new System.Drawing.Point(110, 125);
            this.btnAllList.Name = "btnAllList";
            this.btnAllList.Size = new System.Drawing.Size(75, 33);
            this.btnAllList.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAllList.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnAllList.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnAllList.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnAllList.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnAllList.TabIndex = 38;
            this.btnAllList.Values.Text = "All List";
            this.btnAllList.Click += new System.EventHandler(this.btnAllList_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnNew.BackColor = System.Drawing.Color.LightGray;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnNew.Location = new System.Drawing.Point(300, 262);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 33);
            this.btnNew.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnNew.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnNew.TabIndex = 39;
            this.btnNew.Values.Text = "&New";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnSave.BackColor = System.Drawing.Color.LightGray;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnSave.Location = new System.Drawing.Point(387, 262);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 33);
            this.btnSave.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnSave.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnSave.TabIndex = 40;
            this.btnSave.Values.Text = "&Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnUpdate.BackColor = System.Drawing.Color.LightGray;
            this.btnUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new System.Drawing.Point(474, 262);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 41;
            this.btnUpdate.Values.Text = "&Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnDelete.BackColor = System.Drawing.Color.LightGray;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnDelete.Location = new System.Drawing.Point(561, 262);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 33);
            this.btnDelete.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnDelete.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnDelete.TabIndex = 42;
            this.btnDelete.Values.Text = "&Delete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnClose.BackColor = System.Drawing.Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnClose.Location = new System.Drawing.Point(648, 262);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 43;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // gvFeeOpeningBalance
            // 
            this.gvFeeOpeningBalance.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvFeeOpeningBalance.AllowUserToAddRows = false;
            this.gvFeeOpeningBalance.AllowUserToDeleteRows = false;
            this.gvFeeOpeningBalance.AutoGenerateColumns = false;
            this.gvFeeOpeningBalance.ColumnHeadersHeight = 25;
            this.gvFeeOpeningBalance.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColFeeBalanceNo,
            this.ColFeeDate,
            this.ColRegisterNo,
            this.ColFullName,
            this.ColStandardName,
            this.ColDivisionName,
            this.ColFeeGroupName,
            this.ColFeeTypeName,
            this.ColFeeAmount,
            this.ColRojkirdName,
            this.ColFeeBatchFinancialYear,
            this.ColSchoolType,
            this.ColRemark,
            this.ColSrNo});
            this.gvFeeOpeningBalance.Location = new System.Drawing.Point(4, 305);
            this.gvFeeOpeningBalance.Name = "gvFeeOpeningBalance";
            this.gvFeeOpeningBalance.ReadOnly = true;
            this.gvFeeOpeningBalance.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvFeeOpeningBalance.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvFeeOpeningBalance.Size = new System.Drawing.Size(1007, 250);
            this.gvFeeOpeningBalance.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvFeeOpeningBalance.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvFeeOpeningBalance.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeOpeningBalance.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeOpeningBalance.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeOpeningBalance.TabIndex = 44;
            this.gvFeeOpeningBalance.TabStop = false;
            this.gvFeeOpeningBalance.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gvFeeOpeningBalance_CellClick);
            // 
            // ColFeeBalanceNo
            // 
            this.ColFeeBalanceNo.DataPropertyName = "FeeBalanceNo";
            this.ColFeeBalanceNo.HeaderText = "Fee Bal No";
            this.ColFeeBalanceNo.Name = "ColFeeBalanceNo";
            this.ColFeeBalanceNo.ReadOnly = true;
            this.ColFeeBalanceNo.Width = 70;
            // 
            // ColFeeDate
            // 
            this.ColFeeDate.DataPropertyName = "FeeDate";
            this.ColFeeDate.HeaderText = "Fee Date";
            this.ColFeeDate.Name = "ColFeeDate";
            this.ColFeeDate.ReadOnly = true;
            this.ColFeeDate.Width = 90;
            // 
            // ColRegisterNo
            // 
            this.ColRegisterNo.DataPropertyName = "RegisterNo";
            this.ColRegisterNo.HeaderText = "Reg No";
            this.ColRegisterNo.Name = "ColRegisterNo";
            this.ColRegisterNo.ReadOnly = true;
            this.ColRegisterNo.Width = 60;
            // 
            // ColFullName
            // 
            this.ColFullName.DataPropertyName = "FullName";
            this.ColFullName.HeaderText = "Student Name";
            this.ColFullName.Name = "ColFullName";
            this.ColFullName.ReadOnly = true;
            this.ColFullName.Width = 200;
            // 
            // ColStandardName
            // 
            this.ColStandardName.DataPropertyName = "StandardName";
            this.ColStandardName.HeaderText = "Standard";
            this.ColStandardName.Name = "ColStandardName";
            this.ColStandardName.ReadOnly = true;
            this.ColStandardName.Width = 90;
            // 
            // ColDivisionName
            // 
            this.ColDivisionName.DataPropertyName = "DivisionName";
            this.ColDivisionName.HeaderText = "Division";
            this.ColDivisionName.Name = "ColDivisionName";
            this.ColDivisionName.ReadOnly = true;
            this.ColDivisionName.Width = 70;
            // 
            // ColFeeGroupName
            // 
            this.ColFeeGroupName.DataPropertyName = "FeeGroupName";
            this.ColFeeGroupName.HeaderText = "Fee Group";
            this.ColFeeGroupName.Name = "ColFeeGroupName";
            this.ColFeeGroupName.ReadOnly = true;
            this.ColFeeGroupName.Width = 130;
            // 
            // ColFeeTypeName
            // 
            this.ColFeeTypeName.DataPropertyName = "FeeTypeName";
            this.ColFeeTypeName.HeaderText = "Fee Type";
            this.ColFeeTypeName.Name = "ColFeeTypeName";
            this.ColFeeTypeName.ReadOnly = true;
            this.ColFeeTypeName.Width = 130;
            // 
            // ColFeeAmount
            // 
            this.ColFeeAmount.DataPropertyName = "FeeAmount";
            this.ColFeeAmount.HeaderText = "Fee Amount";
            this.ColFeeAmount.Name = "ColFeeAmount";
            this.ColFeeAmount.ReadOnly = true;
            this.ColFeeAmount.Width = 90;
            // 
            // ColRojkirdName
            // 
            this.ColRojkirdName.DataPropertyName = "RojkirdName";
            this.ColRojkirdName.HeaderText = "Rojkird";
            this.ColRojkirdName.Name = "ColRojkirdName";
            this.ColRojkirdName.ReadOnly = true;
            this.ColRojkirdName.Width = 120;
            // 
            // ColFeeBatchFinancialYear
            // 
            this.ColFeeBatchFinancialYear.DataPropertyName = "FeeBatchFinancialYear";
            this.ColFeeBatchFinancialYear.HeaderText = "Batch Year";
            this.ColFeeBatchFinancialYear.Name = "ColFeeBatchFinancialYear";
            this.ColFeeBatchFinancialYear.ReadOnly = true;
            this.ColFeeBatchFinancialYear.Width = 80;
            // 
            // ColSchoolType
            // 
            this.ColSchoolType.DataPropertyName = "SchoolType";
            this.ColSchoolType.HeaderText = "School Type";
            this.ColSchoolType.Name = "ColSchoolType";
            this.ColSchoolType.ReadOnly = true;
            this.ColSchoolType.Width = 120;
            // 
            // ColRemark
            // 
            this.ColRemark.DataPropertyName = "Remark";
            this.ColRemark.HeaderText = "Remark";
            this.ColRemark.Name = "ColRemark";
            this.ColRemark.ReadOnly = true;
            this.ColRemark.Width = 150;
            // 
            // ColSrNo
            // 
            this.ColSrNo.DataPropertyName = "SrNo";
            this.ColSrNo.HeaderText = "SrNo";
            this.ColSrNo.Name = "ColSrNo";
            this.ColSrNo.ReadOnly = true;
            this.ColSrNo.Visible = false;
            this.ColSrNo.Width = 60;
            // 
            // FeeOpeningBalance
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(1015, 560);
            this.ControlBox = false;
            this.Controls.Add(this.gvFeeOpeningBalance);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txtRemark);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cbxRojkird);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtFeeAmount);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cbxFeeTypeId);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cbxFeeGroupId);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cbxDivision);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cbxStandard);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtStudentSrNo);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtStudentRegNo);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbxStudentName);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbxSchoolType);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbxBatchYear);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dtpFeeDate);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtFeeBalanceNo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label15);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FeeOpeningBalance";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fee Opening Balance";
            this.Load += new System.EventHandler(this.FeeOpeningBalance_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FeeOpeningBalance_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeOpeningBalance)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtFeeBalanceNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtpFeeDate;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbxBatchYear;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbxSchoolType;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbxStudentName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtStudentRegNo;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtStudentSrNo;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbxStandard;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbxDivision;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cbxFeeGroupId;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbxFeeTypeId;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtFeeAmount;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cbxRojkird;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtRemark;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txtSearchFeeBalNo;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtSearchRegisterNo;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtSearchStudentName;
        private Krypton.Toolkit.KryptonButton btnSearch;
        private Krypton.Toolkit.KryptonButton btnAllList;
        private Krypton.Toolkit.KryptonButton btnNew;
        private Krypton.Toolkit.KryptonButton btnSave;
        private Krypton.Toolkit.KryptonButton btnUpdate;
        private Krypton.Toolkit.KryptonButton btnDelete;
        private Krypton.Toolkit.KryptonButton btnClose;
        private Krypton.Toolkit.KryptonDataGridView gvFeeOpeningBalance;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeBalanceNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRegisterNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColStandardName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColDivisionName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeGroupName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRojkirdName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeBatchFinancialYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSchoolType;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRemark;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColSrNo;
    }
}
