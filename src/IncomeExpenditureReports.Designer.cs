namespace ZalriRio
{
    partial class IncomeExpenditureReports
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncomeExpenditureReports));
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.pnlBetweenDates = new System.Windows.Forms.Panel();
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
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ToolPanelWidth = 140;
            // 
            // pnlBetweenDates
            // 
            this.pnlBetweenDates.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlBetweenDates.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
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
            this.pnlBetweenDates.Location = new System.Drawing.Point(466, 1);
            this.pnlBetweenDates.Name = "pnlBetweenDates";
            this.pnlBetweenDates.Size = new System.Drawing.Size(486, 81);
            this.pnlBetweenDates.TabIndex = 1;
            // 
            // cbxRojkirdId
            // 
            this.cbxRojkirdId.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.cbxRojkirdId.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.cbxRojkirdId.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRojkirdId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxRojkirdId.FormattingEnabled = true;
            this.cbxRojkirdId.Location = new System.Drawing.Point(113, 48);
            this.cbxRojkirdId.Name = "cbxRojkirdId";
            this.cbxRojkirdId.Size = new System.Drawing.Size(182, 26);
            this.cbxRojkirdId.TabIndex = 126;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(11, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 18);
            this.label2.TabIndex = 125;
            this.label2.Text = "कीर्द / CashBook";
            // 
            // rbFormat2
            // 
            this.rbFormat2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.rbFormat2.AutoSize = true;
            this.rbFormat2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.rbFormat2.Location = new System.Drawing.Point(399, 50);
            this.rbFormat2.Name = "rbFormat2";
            this.rbFormat2.Size = new System.Drawing.Size(78, 22);
            this.rbFormat2.TabIndex = 122;
            this.rbFormat2.Text = "Format 2";
            this.rbFormat2.UseVisualStyleBackColor = true;
            // 
            // rbFormat1
            // 
            this.rbFormat1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.rbFormat1.AutoSize = true;
            this.rbFormat1.Checked = true;
            this.rbFormat1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.rbFormat1.Location = new System.Drawing.Point(313, 50);
            this.rbFormat1.Name = "rbFormat1";
            this.rbFormat1.Size = new System.Drawing.Size(78, 22);
            this.rbFormat1.TabIndex = 121;
            this.rbFormat1.TabStop = true;
            this.rbFormat1.Text = "Format 1";
            this.rbFormat1.UseVisualStyleBackColor = true;
            // 
            // dtpTDateTo
            // 
            this.dtpTDateTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.dtpTDateTo.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpTDateTo.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpTDateTo.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpTDateTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTDateTo.Location = new System.Drawing.Point(252, 11);
            this.dtpTDateTo.Name = "dtpTDateTo";
            this.dtpTDateTo.Size = new System.Drawing.Size(103, 25);
            this.dtpTDateTo.TabIndex = 120;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label1.AutoSize = true;
            this.label1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(225, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 18);
            this.label1.TabIndex = 119;
            this.label1.Text = "To";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnShow
            // 
            this.btnShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.btnShow.BackColor = System.Drawing.Color.LightGray;
            this.btnShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShow.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnShow.Location = new System.Drawing.Point(370, 8);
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
            this.dtpTDateFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.dtpTDateFrom.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpTDateFrom.CalendarMonthBackground = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(252)))), ((int)(((byte)(252)))));
            this.dtpTDateFrom.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.dtpTDateFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTDateFrom.Location = new System.Drawing.Point(117, 11);
            this.dtpTDateFrom.Name = "dtpTDateFrom";
            this.dtpTDateFrom.Size = new System.Drawing.Size(103, 25);
            this.dtpTDateFrom.TabIndex = 116;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.label7.AutoSize = true;
            this.label7.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(36, 14);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 18);
            this.label7.TabIndex = 117;
            this.label7.Text = "दिनांक / Date";
            // 
            // IncomeExpenditureReports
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
            this.Name = "IncomeExpenditureReports";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "नफा तॊटा पत्रक रिपोर्ट्स / Income Expenditure Reports";
            this.Load += new System.EventHandler(this.IncomeExpenditureReports_Load);
            this.pnlBetweenDates.ResumeLayout(false);
            this.pnlBetweenDates.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Data.DataSet ds;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.Panel pnlBetweenDates;
        private System.Windows.Forms.DateTimePicker dtpTDateFrom;
        private System.Windows.Forms.Label label7;
        private Krypton.Toolkit.KryptonButton btnShow;
        private System.Windows.Forms.DateTimePicker dtpTDateTo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.RadioButton rbFormat2;
        private System.Windows.Forms.RadioButton rbFormat1;
        private System.Windows.Forms.ComboBox cbxRojkirdId;
        private System.Windows.Forms.Label label2;
        private double OpStock = 0;
        private double ClStock = 0;
        private int AddRNInLN = 0;
    }
}
