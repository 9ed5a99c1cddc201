namespace ZalriRio
{
    partial class LedgerReports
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerReports));
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.pnlBetweenDates = new System.Windows.Forms.Panel();
            this.chkDispVouNo = new System.Windows.Forms.CheckBox();
            this.txtLedgerId = new System.Windows.Forms.TextBox();
            this.cbxLedger = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxRojkirdId = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rbFormat2 = new System.Windows.Forms.RadioButton();
            this.rbFormat1 = new System.Windows.Forms.RadioButton();
            this.dtpTDateTo = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.btnShow = new Krypton.Toolkit.KryptonButton();
            this.dtpTDateFrom = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.pnlBetweenDates.SuspendLayout();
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
            this.crystalReportViewer1.Size = new System.Drawing.Size(953, 511);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelWidth = 140;
            // 
            // pnlBetweenDates
            // 
            this.pnlBetweenDates.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBetweenDates.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.pnlBetweenDates.Controls.Add(this.chkDispVouNo);
            this.pnlBetweenDates.Controls.Add(this.txtLedgerId);
            this.pnlBetweenDates.Controls.Add(this.cbxLedger);
            this.pnlBetweenDates.Controls.Add(this.label3);
            this.pnlBetweenDates.Controls.Add(this.cbxRojkirdId);
            this.pnlBetweenDates.Controls.Add(this.label2);
            this.pnlBetweenDates.Controls.Add(this.rbFormat2);
            this.pnlBetweenDates.Controls.Add(this.rbFormat1);
            this.pnlBetweenDates.Controls.Add(this.dtpTDateTo);
            this.pnlBetweenDates.Controls.Add(this.label1);
            this.pnlBetweenDates.Controls.Add(this.btnShow);
            this.pnlBetweenDates.Controls.Add(this.dtpTDateFrom);
            this.pnlBetweenDates.Controls.Add(this.label7);
            this.pnlBetweenDates.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.pnlBetweenDates.Location = new System.Drawing.Point(228, 1);
            this.pnlBetweenDates.Name = "pnlBetweenDates";
            this.pnlBetweenDates.Size = new System.Drawing.Size(724, 81);
            this.pnlBetweenDates.TabIndex = 1;
            // 
            // chkDispVouNo
            // 
            this.chkDispVouNo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.chkDispVouNo.AutoSize = true;
            this.chkDispVouNo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.chkDispVouNo.Location = new System.Drawing.Point(613, 50);
            this.chkDispVouNo.Name = "chkDispVouNo";
            this.chkDispVouNo.Size = new System.Drawing.Size(100, 22);
            this.chkDispVouNo.TabIndex = 128;
            this.chkDispVouNo.Text = "Disp Vou No";
            this.chkDispVouNo.UseVisualStyleBackColor = true;
            // 
            // txtLedgerId
            // 
            this.txtLedgerId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.txtLedgerId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.txtLedgerId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.txtLedgerId.Location = new System.Drawing.Point(115, 45);
            this.txtLedgerId.Name = "txtLedgerId";
            this.txtLedgerId.Size = new System.Drawing.Size(50, 25);
            this.txtLedgerId.TabIndex = 13;
            this.txtLedgerId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLedgerId.TextChanged += new System.EventHandler(this.txtLedgerIdCr_TextChanged);
            this.txtLedgerId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLedgerIdCr_KeyPress);
            // 
            // cbxLedger
            // 
            this.cbxLedger.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxLedger.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbxLedger.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxLedger.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxLedger.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxLedger.FormattingEnabled = true;
            this.cbxLedger.Location = new System.Drawing.Point(169, 45);
            this.cbxLedger.Name = "cbxLedger";
            this.cbxLedger.Size = new System.Drawing.Size(237, 26);
            this.cbxLedger.TabIndex = 126;
            this.cbxLedger.SelectedIndexChanged += new System.EventHandler(this.cbxLedger_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new System.Drawing.Point(31, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(81, 18);
            this.label3.TabIndex = 125;
            this.label3.Text = "खाते / Ledger";
            // 
            // cbxRojkirdId
            // 
            this.cbxRojkirdId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxRojkirdId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxRojkirdId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRojkirdId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxRojkirdId.FormattingEnabled = true;
            this.cbxRojkirdId.Location = new System.Drawing.Point(111, 7);
            this.cbxRojkirdId.Name = "cbxRojkirdId";
            this.cbxRojkirdId.Size = new System.Drawing.Size(182, 26);
            this.cbxRojkirdId.TabIndex = 124;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(9, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 18);
            this.label2.TabIndex = 123;
            this.label2.Text = "कीर्द / CashBook";
            // 
            // rbFormat2
            // 
            this.rbFormat2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.rbFormat2.AutoSize = true;
            this.rbFormat2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.rbFormat2.Location = new System.Drawing.Point(510, 50);
            this.rbFormat2.Name = "rbFormat2";
            this.rbFormat2.Size = new System.Drawing.Size(78, 22);
            this.rbFormat2.TabIndex = 122;
            this.rbFormat2.Text = "Format 2";
            this.rbFormat2.UseVisualStyleBackColor = true;
            // 
            // rbFormat1
            // 
            this.rbFormat1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.rbFormat1.AutoSize = true;
            this.rbFormat1.Checked = true;
            this.rbFormat1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.rbFormat1.Location = new System.Drawing.Point(424, 50);
            this.rbFormat1.Name = "rbFormat1";
            this.rbFormat1.Size = new System.Drawing.Size(78, 22);
            this.rbFormat1.TabIndex = 121;
            this.rbFormat1.TabStop = true;
            this.rbFormat1.Text = "Format 1";
            this.rbFormat1.UseVisualStyleBackColor = true;
            // 
            // dtpTDateTo
            // 
            this.dtpTDateTo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpTDateTo.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpTDateTo.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpTDateTo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpTDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTDateTo.Location = new System.Drawing.Point(515, 11);
            this.dtpTDateTo.Name = "dtpTDateTo";
            this.dtpTDateTo.Size = new System.Drawing.Size(103, 25);
            this.dtpTDateTo.TabIndex = 120;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(488, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 18);
            this.label1.TabIndex = 119;
            this.label1.Text = "To";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnShow
            // 
            this.btnShow.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnShow.BackColor = System.Drawing.Color.LightGray;
            this.btnShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShow.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnShow.Location = new System.Drawing.Point(633, 7);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(80, 35);
            this.btnShow.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShow.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnShow.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnShow.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnShow.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnShow.TabIndex = 118;
            this.btnShow.Values.Text = "&Show";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // dtpTDateFrom
            // 
            this.dtpTDateFrom.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.dtpTDateFrom.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpTDateFrom.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpTDateFrom.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpTDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTDateFrom.Location = new System.Drawing.Point(380, 11);
            this.dtpTDateFrom.Name = "dtpTDateFrom";
            this.dtpTDateFrom.Size = new System.Drawing.Size(103, 25);
            this.dtpTDateFrom.TabIndex = 116;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(299, 14);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 18);
            this.label7.TabIndex = 117;
            this.label7.Text = "दिनांक / Date";
            // 
            // LedgerReports
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(953, 511);
            this.ControlBox = false;
            this.Controls.Add(this.pnlBetweenDates);
            this.Controls.Add(this.crystalReportViewer1);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "LedgerReports";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "लेजर  रिपोर्ट्स/ Ledger Reports";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.LedgerReports_FormClosed);
            this.Load += new System.EventHandler(this.LedgerReports_Load);
            this.pnlBetweenDates.ResumeLayout(false);
            this.pnlBetweenDates.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.Panel pnlBetweenDates;
        private System.Windows.Forms.DateTimePicker dtpTDateFrom;
        private System.Windows.Forms.Label label7;
        private Krypton.Toolkit.KryptonButton btnShow;
        private System.Windows.Forms.DateTimePicker dtpTDateTo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rbFormat2;
        private System.Windows.Forms.RadioButton rbFormat1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbxRojkirdId;
        private System.Windows.Forms.ComboBox cbxLedger;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtLedgerId;
        private System.Windows.Forms.CheckBox chkDispVouNo;
    }
}
