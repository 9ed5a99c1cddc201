namespace ZalriRio
{
    partial class BalanceSheetReports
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BalanceSheetReports));
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.pnlBetweenDates = new System.Windows.Forms.Panel();
            this.cbxRojkirdId = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rbFormat2 = new System.Windows.Forms.RadioButton();
            this.rbFormat1 = new System.Windows.Forms.RadioButton();
            this.dtpTDateTo = new System.Windows.Forms.DateTimePicker();
            this.btnShow = new Krypton.Toolkit.KryptonButton();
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
            this.crystalReportViewer1.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowCopyButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(953, 511);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ToolPanelWidth = 140;
            // 
            // pnlBetweenDates
            // 
            this.pnlBetweenDates.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBetweenDates.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.pnlBetweenDates.Controls.Add(this.cbxRojkirdId);
            this.pnlBetweenDates.Controls.Add(this.label2);
            this.pnlBetweenDates.Controls.Add(this.rbFormat2);
            this.pnlBetweenDates.Controls.Add(this.rbFormat1);
            this.pnlBetweenDates.Controls.Add(this.dtpTDateTo);
            this.pnlBetweenDates.Controls.Add(this.btnShow);
            this.pnlBetweenDates.Controls.Add(this.label7);
            this.pnlBetweenDates.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.pnlBetweenDates.Location = new System.Drawing.Point(531, 1);
            this.pnlBetweenDates.Name = "pnlBetweenDates";
            this.pnlBetweenDates.Size = new System.Drawing.Size(421, 75);
            this.pnlBetweenDates.TabIndex = 1;
            // 
            // cbxRojkirdId
            // 
            this.cbxRojkirdId.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbxRojkirdId.BackColor = System.Drawing.Color.FromArgb(250, 252, 252);
            this.cbxRojkirdId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRojkirdId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxRojkirdId.FormattingEnabled = true;
            this.cbxRojkirdId.Location = new System.Drawing.Point(117, 42);
            this.cbxRojkirdId.Name = "cbxRojkirdId";
            this.cbxRojkirdId.Size = new System.Drawing.Size(182, 26);
            this.cbxRojkirdId.TabIndex = 128;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(15, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 18);
            this.label2.TabIndex = 127;
            this.label2.Text = "कीर्द / CashBook";
            // 
            // rbFormat2
            // 
            this.rbFormat2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.rbFormat2.AutoSize = true;
            this.rbFormat2.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.rbFormat2.Location = new System.Drawing.Point(334, 43);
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
            this.rbFormat1.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.rbFormat1.Location = new System.Drawing.Point(334, 12);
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
            this.dtpTDateTo.CalendarMonthBackground = System.Drawing.Color.FromArgb(250, 252, 252);
            this.dtpTDateTo.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.dtpTDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTDateTo.Location = new System.Drawing.Point(117, 9);
            this.dtpTDateTo.Name = "dtpTDateTo";
            this.dtpTDateTo.Size = new System.Drawing.Size(103, 25);
            this.dtpTDateTo.TabIndex = 120;
            // 
            // btnShow
            // 
            this.btnShow.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnShow.BackColor = System.Drawing.Color.LightGray;
            this.btnShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShow.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnShow.Location = new System.Drawing.Point(237, 4);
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
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(36, 13);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 18);
            this.label7.TabIndex = 117;
            this.label7.Text = "दिनांक / Date";
            // 
            // BalanceSheetReports
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(953, 511);
            this.ControlBox = false;
            this.Controls.Add(this.pnlBetweenDates);
            this.Controls.Add(this.crystalReportViewer1);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "BalanceSheetReports";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ताळेबंद पत्रक रिपोर्ट्स / Balance Sheet Reports";
            this.Load += new System.EventHandler(this.BalanceSheetReports_Load);
            this.pnlBetweenDates.ResumeLayout(false);
            this.pnlBetweenDates.PerformLayout();
            this.ResumeLayout(false);
        }

        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.Panel pnlBetweenDates;
        private System.Windows.Forms.Label label7;
        private Krypton.Toolkit.KryptonButton btnShow;
        private System.Windows.Forms.DateTimePicker dtpTDateTo;
        private System.Windows.Forms.RadioButton rbFormat2;
        private System.Windows.Forms.RadioButton rbFormat1;
        private System.Windows.Forms.ComboBox cbxRojkirdId;
        private System.Windows.Forms.Label label2;
    }
}
