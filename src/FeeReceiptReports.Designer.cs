using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class FeeReceiptReports : Krypton.Toolkit.KryptonForm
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
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.pnlReport = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpTDateFrom = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dtpTDateTo = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxStudentName = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtRegisterNo = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbxStandard = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbxDivision = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbxFeeGroupId = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbxFeeTypeId = new System.Windows.Forms.ComboBox();
            this.btnShow = new Krypton.Toolkit.KryptonButton();
            this.pnlReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.EnableRefresh = false;
            this.crystalReportViewer1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowCopyButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(1015, 520);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // pnlReport
            // 
            this.pnlReport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlReport.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.pnlReport.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.pnlReport.Controls.Add(this.label1);
            this.pnlReport.Controls.Add(this.dtpTDateFrom);
            this.pnlReport.Controls.Add(this.label2);
            this.pnlReport.Controls.Add(this.dtpTDateTo);
            this.pnlReport.Controls.Add(this.label3);
            this.pnlReport.Controls.Add(this.cbxStudentName);
            this.pnlReport.Controls.Add(this.label4);
            this.pnlReport.Controls.Add(this.txtRegisterNo);
            this.pnlReport.Controls.Add(this.label5);
            this.pnlReport.Controls.Add(this.cbxStandard);
            this.pnlReport.Controls.Add(this.label6);
            this.pnlReport.Controls.Add(this.cbxDivision);
            this.pnlReport.Controls.Add(this.label7);
            this.pnlReport.Controls.Add(this.cbxFeeGroupId);
            this.pnlReport.Controls.Add(this.label8);
            this.pnlReport.Controls.Add(this.cbxFeeTypeId);
            this.pnlReport.Controls.Add(this.btnShow);
            this.pnlReport.Location = new System.Drawing.Point(228, 1);
            this.pnlReport.Name = "pnlReport";
            this.pnlReport.Size = new System.Drawing.Size(785, 74);
            this.pnlReport.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(8, 12);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "From";
            // 
            // dtpTDateFrom
            // 
            this.dtpTDateFrom.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpTDateFrom.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpTDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTDateFrom.Location = new System.Drawing.Point(53, 8);
            this.dtpTDateFrom.Name = "dtpTDateFrom";
            this.dtpTDateFrom.Size = new System.Drawing.Size(113, 25);
            this.dtpTDateFrom.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(8, 43);
            this.label2.Name = "label2";
            this.label2.TabIndex = 4;
            this.label2.Text = "To";
            // 
            // dtpTDateTo
            // 
            this.dtpTDateTo.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpTDateTo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpTDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTDateTo.Location = new System.Drawing.Point(53, 39);
            this.dtpTDateTo.Name = "dtpTDateTo";
            this.dtpTDateTo.Size = new System.Drawing.Size(113, 25);
            this.dtpTDateTo.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(180, 12);
            this.label3.Name = "label3";
            this.label3.TabIndex = 6;
            this.label3.Text = "Student";
            // 
            // cbxStudentName
            // 
            this.cbxStudentName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxStudentName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxStudentName.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxStudentName.FormattingEnabled = true;
            this.cbxStudentName.Location = new System.Drawing.Point(250, 8);
            this.cbxStudentName.Name = "cbxStudentName";
            this.cbxStudentName.Size = new System.Drawing.Size(250, 26);
            this.cbxStudentName.TabIndex = 7;
            this.cbxStudentName.SelectedIndexChanged += new System.EventHandler(this.cbxStudentName_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new System.Drawing.Point(180, 43);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "Reg No";
            // 
            // txtRegisterNo
            // 
            this.txtRegisterNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtRegisterNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtRegisterNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRegisterNo.Location = new System.Drawing.Point(250, 39);
            this.txtRegisterNo.Name = "txtRegisterNo";
            this.txtRegisterNo.Size = new System.Drawing.Size(81, 26);
            this.txtRegisterNo.TabIndex = 9;
            this.txtRegisterNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtRegisterNo_KeyPress);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label5.Location = new System.Drawing.Point(180, 12);
            this.label5.Name = "label5";
            this.label5.TabIndex = 10;
            this.label5.Text = "Standard";
            // 
            // cbxStandard
            // 
            this.cbxStandard.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxStandard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxStandard.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxStandard.FormattingEnabled = true;
            this.cbxStandard.Location = new System.Drawing.Point(250, 8);
            this.cbxStandard.Name = "cbxStandard";
            this.cbxStandard.Size = new System.Drawing.Size(150, 26);
            this.cbxStandard.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label6.Location = new System.Drawing.Point(180, 43);
            this.label6.Name = "label6";
            this.label6.TabIndex = 12;
            this.label6.Text = "Division";
            // 
            // cbxDivision
            // 
            this.cbxDivision.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxDivision.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDivision.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxDivision.FormattingEnabled = true;
            this.cbxDivision.Location = new System.Drawing.Point(250, 39);
            this.cbxDivision.Name = "cbxDivision";
            this.cbxDivision.Size = new System.Drawing.Size(150, 26);
            this.cbxDivision.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(410, 12);
            this.label7.Name = "label7";
            this.label7.TabIndex = 14;
            this.label7.Text = "Fee Group";
            // 
            // cbxFeeGroupId
            // 
            this.cbxFeeGroupId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxFeeGroupId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFeeGroupId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxFeeGroupId.FormattingEnabled = true;
            this.cbxFeeGroupId.Location = new System.Drawing.Point(485, 8);
            this.cbxFeeGroupId.Name = "cbxFeeGroupId";
            this.cbxFeeGroupId.Size = new System.Drawing.Size(200, 26);
            this.cbxFeeGroupId.TabIndex = 15;
            this.cbxFeeGroupId.SelectedIndexChanged += new System.EventHandler(this.cbxFeeGroupId_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label8.Location = new System.Drawing.Point(410, 43);
            this.label8.Name = "label8";
            this.label8.TabIndex = 16;
            this.label8.Text = "Fee Type";
            // 
            // cbxFeeTypeId
            // 
            this.cbxFeeTypeId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxFeeTypeId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFeeTypeId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxFeeTypeId.FormattingEnabled = true;
            this.cbxFeeTypeId.Location = new System.Drawing.Point(485, 39);
            this.cbxFeeTypeId.Name = "cbxFeeTypeId";
            this.cbxFeeTypeId.Size = new System.Drawing.Size(200, 26);
            this.cbxFeeTypeId.TabIndex = 17;
            // 
            // btnShow
            // 
            this.btnShow.BackColor = System.Drawing.Color.LightGray;
            this.btnShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShow.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnShow.Location = new System.Drawing.Point(700, 20);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(75, 33);
            this.btnShow.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShow.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnShow.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnShow.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnShow.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnShow.TabIndex = 18;
            this.btnShow.Values.Text = "&Show";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // FeeReceiptReports
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(1015, 520);
            this.ControlBox = false;
            this.Controls.Add(this.pnlReport);
            this.Controls.Add(this.crystalReportViewer1);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FeeReceiptReports";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fee Reports";
            this.Load += new System.EventHandler(this.FeeReceiptReports_Load);
            this.pnlReport.ResumeLayout(false);
            this.pnlReport.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.Panel pnlReport;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpTDateFrom;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtpTDateTo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbxStudentName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtRegisterNo;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbxStandard;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbxDivision;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbxFeeGroupId;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbxFeeTypeId;
        private Krypton.Toolkit.KryptonButton btnShow;
    }
}
