using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class FeeBalanceInformation : Krypton.Toolkit.KryptonForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbxStudentName = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRegisterNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dtpFeeDate = new System.Windows.Forms.DateTimePicker();
            this.btnShow = new Krypton.Toolkit.KryptonButton();
            this.btnClose = new Krypton.Toolkit.KryptonButton();
            this.label4 = new System.Windows.Forms.Label();
            this.gvFeeBalance = new Krypton.Toolkit.KryptonDataGridView();
            this.ColFeeGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColOpeningBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeReceived = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.gvFeeReceipts = new Krypton.Toolkit.KryptonDataGridView();
            this.ColFeeRecieptNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFeeDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRFeeGroupName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRFeeTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRFeeAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColPaymentTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRojkirdName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColRemark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeReceipts)).BeginInit();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.Font = global::ZalriRio.Properties.Settings.Default.RFontBold12;
            this.label15.ForeColor = System.Drawing.Color.MediumBlue;
            this.label15.Location = new System.Drawing.Point(400, 7);
            this.label15.Name = "label15";
            this.label15.TabIndex = 1;
            this.label15.Text = "Fee Balance Information";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(10, 44);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "Student Name";
            // 
            // cbxStudentName
            // 
            this.cbxStudentName.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxStudentName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxStudentName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxStudentName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxStudentName.FormattingEnabled = true;
            this.cbxStudentName.Location = new System.Drawing.Point(115, 40);
            this.cbxStudentName.Name = "cbxStudentName";
            this.cbxStudentName.Size = new System.Drawing.Size(280, 26);
            this.cbxStudentName.TabIndex = 3;
            this.cbxStudentName.SelectedIndexChanged += new System.EventHandler(this.cbxStudentName_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(410, 44);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "Reg No";
            // 
            // txtRegisterNo
            // 
            this.txtRegisterNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtRegisterNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRegisterNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRegisterNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRegisterNo.Location = new System.Drawing.Point(470, 40);
            this.txtRegisterNo.Name = "txtRegisterNo";
            this.txtRegisterNo.Size = new System.Drawing.Size(81, 26);
            this.txtRegisterNo.TabIndex = 5;
            this.txtRegisterNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRegisterNo_KeyPress);
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(570, 44);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "As On Date";
            // 
            // dtpFeeDate
            // 
            this.dtpFeeDate.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpFeeDate.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpFeeDate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpFeeDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFeeDate.Location = new System.Drawing.Point(650, 40);
            this.dtpFeeDate.Name = "dtpFeeDate";
            this.dtpFeeDate.Size = new System.Drawing.Size(113, 25);
            this.dtpFeeDate.TabIndex = 7;
            // 
            // btnShow
            // 
            this.btnShow.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnShow.BackColor = System.Drawing.Color.LightGray;
            this.btnShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShow.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnShow.Location = new System.Drawing.Point(775, 36);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(75, 33);
            this.btnShow.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShow.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnShow.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnShow.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnShow.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnShow.TabIndex = 8;
            this.btnShow.Values.Text = "&Show";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnClose.BackColor = System.Drawing.Color.LightGray;
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnClose.Location = new System.Drawing.Point(862, 36);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 9;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(10, 80);
            this.label4.Name = "label4";
            this.label4.TabIndex = 10;
            this.label4.Text = "Fee Balance";
            // 
            // gvFeeBalance
            // 
            this.gvFeeBalance.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvFeeBalance.AllowUserToAddRows = false;
            this.gvFeeBalance.AllowUserToDeleteRows = false;
            this.gvFeeBalance.AutoGenerateColumns = false;
            this.gvFeeBalance.ColumnHeadersHeight = 25;
            this.gvFeeBalance.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColFeeGroupName,
            this.ColFeeTypeName,
            this.ColFeeAmount,
            this.ColOpeningBalance,
            this.ColFeeReceived,
            this.ColFeeBalance});
            this.gvFeeBalance.Location = new System.Drawing.Point(4, 100);
            this.gvFeeBalance.Name = "gvFeeBalance";
            this.gvFeeBalance.ReadOnly = true;
            this.gvFeeBalance.RowHeadersWidth = 25;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvFeeBalance.RowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gvFeeBalance.Size = new System.Drawing.Size(962, 190);
            this.gvFeeBalance.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvFeeBalance.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvFeeBalance.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeBalance.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeBalance.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeBalance.TabIndex = 11;
            this.gvFeeBalance.TabStop = false;
            // 
            // ColFeeGroupName
            // 
            this.ColFeeGroupName.DataPropertyName = "FeeGroupName";
            this.ColFeeGroupName.HeaderText = "Fee Group";
            this.ColFeeGroupName.Name = "ColFeeGroupName";
            this.ColFeeGroupName.ReadOnly = true;
            this.ColFeeGroupName.Width = 180;
            // 
            // ColFeeTypeName
            // 
            this.ColFeeTypeName.DataPropertyName = "FeeTypeName";
            this.ColFeeTypeName.HeaderText = "Fee Type";
            this.ColFeeTypeName.Name = "ColFeeTypeName";
            this.ColFeeTypeName.ReadOnly = true;
            this.ColFeeTypeName.Width = 180;
            // 
            // ColFeeAmount
            // 
            this.ColFeeAmount.DataPropertyName = "FeeAmount";
            this.ColFeeAmount.HeaderText = "Fee Amount";
            this.ColFeeAmount.Name = "ColFeeAmount";
            this.ColFeeAmount.ReadOnly = true;
            this.ColFeeAmount.Width = 100;
            // 
            // ColOpeningBalance
            // 
            this.ColOpeningBalance.DataPropertyName = "OpeningBalance";
            this.ColOpeningBalance.HeaderText = "Opening Balance";
            this.ColOpeningBalance.Name = "ColOpeningBalance";
            this.ColOpeningBalance.ReadOnly = true;
            this.ColOpeningBalance.Width = 100;
            // 
            // ColFeeReceived
            // 
            this.ColFeeReceived.DataPropertyName = "FeeReceived";
            this.ColFeeReceived.HeaderText = "Fee Received";
            this.ColFeeReceived.Name = "ColFeeReceived";
            this.ColFeeReceived.ReadOnly = true;
            this.ColFeeReceived.Width = 100;
            // 
            // ColFeeBalance
            // 
            this.ColFeeBalance.DataPropertyName = "FeeBalance";
            this.ColFeeBalance.HeaderText = "Fee Balance";
            this.ColFeeBalance.Name = "ColFeeBalance";
            this.ColFeeBalance.ReadOnly = true;
            this.ColFeeBalance.Width = 100;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label5.Location = new System.Drawing.Point(10, 298);
            this.label5.Name = "label5";
            this.label5.TabIndex = 12;
            this.label5.Text = "Fee Receipts";
            // 
            // gvFeeReceipts
            // 
            this.gvFeeReceipts.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gvFeeReceipts.AllowUserToAddRows = false;
            this.gvFeeReceipts.AllowUserToDeleteRows = false;
            this.gvFeeReceipts.AutoGenerateColumns = false;
            this.gvFeeReceipts.ColumnHeadersHeight = 25;
            this.gvFeeReceipts.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColFeeRecieptNo,
            this.ColFeeDate,
            this.ColRFeeGroupName,
            this.ColRFeeTypeName,
            this.ColRFeeAmount,
            this.ColPaymentTypeName,
            this.ColRojkirdName,
            this.ColRemark});
            this.gvFeeReceipts.Location = new System.Drawing.Point(4, 318);
            this.gvFeeReceipts.Name = "gvFeeReceipts";
            this.gvFeeReceipts.ReadOnly = true;
            this.gvFeeReceipts.RowHeadersWidth = 25;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial Unicode MS", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvFeeReceipts.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.gvFeeReceipts.Size = new System.Drawing.Size(962, 185);
            this.gvFeeReceipts.StateCommon.BackStyle = Krypton.Toolkit.PaletteBackStyle.GridBackgroundList;
            this.gvFeeReceipts.StateCommon.HeaderColumn.Content.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.gvFeeReceipts.StateCommon.HeaderColumn.Content.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeReceipts.StateCommon.HeaderColumn.Content.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeReceipts.StateCommon.HeaderColumn.Content.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.gvFeeReceipts.TabIndex = 13;
            this.gvFeeReceipts.TabStop = false;
            // 
            // ColFeeRecieptNo
            // 
            this.ColFeeRecieptNo.DataPropertyName = "FeeRecieptNo";
            this.ColFeeRecieptNo.HeaderText = "Receipt No";
            this.ColFeeRecieptNo.Name = "ColFeeRecieptNo";
            this.ColFeeRecieptNo.ReadOnly = true;
            this.ColFeeRecieptNo.Width = 80;
            // 
            // ColFeeDate
            // 
            this.ColFeeDate.DataPropertyName = "FeeDate";
            this.ColFeeDate.HeaderText = "Fee Date";
            this.ColFeeDate.Name = "ColFeeDate";
            this.ColFeeDate.ReadOnly = true;
            this.ColFeeDate.Width = 90;
            // 
            // ColRFeeGroupName
            // 
            this.ColRFeeGroupName.DataPropertyName = "FeeGroupName";
            this.ColRFeeGroupName.HeaderText = "Fee Group";
            this.ColRFeeGroupName.Name = "ColRFeeGroupName";
            this.ColRFeeGroupName.ReadOnly = true;
            this.ColRFeeGroupName.Width = 160;
            // 
            // ColRFeeTypeName
            // 
            this.ColRFeeTypeName.DataPropertyName = "FeeTypeName";
            this.ColRFeeTypeName.HeaderText = "Fee Type";
            this.ColRFeeTypeName.Name = "ColRFeeTypeName";
            this.ColRFeeTypeName.ReadOnly = true;
            this.ColRFeeTypeName.Width = 160;
            // 
            // ColRFeeAmount
            // 
            this.ColRFeeAmount.DataPropertyName = "FeeAmount";
            this.ColRFeeAmount.HeaderText = "Fee Amount";
            this.ColRFeeAmount.Name = "ColRFeeAmount";
            this.ColRFeeAmount.ReadOnly = true;
            this.ColRFeeAmount.Width = 90;
            // 
            // ColPaymentTypeName
            // 
            this.ColPaymentTypeName.DataPropertyName = "PaymentTypeName";
            this.ColPaymentTypeName.HeaderText = "Payment Type";
            this.ColPaymentTypeName.Name = "ColPaymentTypeName";
            this.ColPaymentTypeName.ReadOnly = true;
            this.ColPaymentTypeName.Width = 100;
            // 
            // ColRojkirdName
            // 
            this.ColRojkirdName.DataPropertyName = "RojkirdName";
            this.ColRojkirdName.HeaderText = "Rojkird";
            this.ColRojkirdName.Name = "ColRojkirdName";
            this.ColRojkirdName.ReadOnly = true;
            this.ColRojkirdName.Width = 120;
            // 
            // ColRemark
            // 
            this.ColRemark.DataPropertyName = "Remark";
            this.ColRemark.HeaderText = "Remark";
            this.ColRemark.Name = "ColRemark";
            this.ColRemark.ReadOnly = true;
            this.ColRemark.Width = 150;
            // 
            // FeeBalanceInformation
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(970, 507);
            this.ControlBox = false;
            this.Controls.Add(this.gvFeeReceipts);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.gvFeeBalance);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnShow);
            this.Controls.Add(this.dtpFeeDate);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtRegisterNo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbxStudentName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label15);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FeeBalanceInformation";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fee Balance Information";
            this.Load += new System.EventHandler(this.FeeBalanceInformation_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FeeBalanceInformation_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFeeReceipts)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbxStudentName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtRegisterNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtpFeeDate;
        private Krypton.Toolkit.KryptonButton btnShow;
        private Krypton.Toolkit.KryptonButton btnClose;
        private System.Windows.Forms.Label label4;
        private Krypton.Toolkit.KryptonDataGridView gvFeeBalance;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeGroupName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColOpeningBalance;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeReceived;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeBalance;
        private System.Windows.Forms.Label label5;
        private Krypton.Toolkit.KryptonDataGridView gvFeeReceipts;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeRecieptNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColFeeDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRFeeGroupName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRFeeTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRFeeAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColPaymentTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRojkirdName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColRemark;
    }
}
