using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class SPAReports : Krypton.Toolkit.KryptonForm
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.pnlBetweenDates = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.dtpTDateFrom = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpTDateTo = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxGroupSPAId = new System.Windows.Forms.ComboBox();
            this.btnShow = new Krypton.Toolkit.KryptonButton();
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
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(953, 511);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelWidth = 140;
            // 
            // pnlBetweenDates
            // 
            this.pnlBetweenDates.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.pnlBetweenDates.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.pnlBetweenDates.Controls.Add(this.label7);
            this.pnlBetweenDates.Controls.Add(this.dtpTDateFrom);
            this.pnlBetweenDates.Controls.Add(this.label1);
            this.pnlBetweenDates.Controls.Add(this.dtpTDateTo);
            this.pnlBetweenDates.Controls.Add(this.label2);
            this.pnlBetweenDates.Controls.Add(this.cbxGroupSPAId);
            this.pnlBetweenDates.Controls.Add(this.btnShow);
            this.pnlBetweenDates.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.pnlBetweenDates.Location = new System.Drawing.Point(228, 1);
            this.pnlBetweenDates.Name = "pnlBetweenDates";
            this.pnlBetweenDates.Size = new System.Drawing.Size(724, 50);
            this.pnlBetweenDates.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.Anchor = AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new System.Drawing.Point(8, 14);
            this.label7.Name = "label7";
            this.label7.TabIndex = 102;
            this.label7.Text = "Date";
            // 
            // dtpTDateFrom
            // 
            this.dtpTDateFrom.Anchor = AnchorStyles.Top;
            this.dtpTDateFrom.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpTDateFrom.CalendarMonthBackground = Color.FromArgb(250, 252, 252);
            this.dtpTDateFrom.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.dtpTDateFrom.Format = DateTimePickerFormat.Short;
            this.dtpTDateFrom.Location = new System.Drawing.Point(50, 11);
            this.dtpTDateFrom.Name = "dtpTDateFrom";
            this.dtpTDateFrom.Size = new System.Drawing.Size(103, 25);
            this.dtpTDateFrom.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new System.Drawing.Point(160, 14);
            this.label1.Name = "label1";
            this.label1.TabIndex = 104;
            this.label1.Text = "To";
            // 
            // dtpTDateTo
            // 
            this.dtpTDateTo.Anchor = AnchorStyles.Top;
            this.dtpTDateTo.CalendarForeColor = System.Drawing.Color.Black;
            this.dtpTDateTo.CalendarMonthBackground = Color.FromArgb(250, 252, 252);
            this.dtpTDateTo.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.dtpTDateTo.Format = DateTimePickerFormat.Short;
            this.dtpTDateTo.Location = new System.Drawing.Point(188, 11);
            this.dtpTDateTo.Name = "dtpTDateTo";
            this.dtpTDateTo.Size = new System.Drawing.Size(103, 25);
            this.dtpTDateTo.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new System.Drawing.Point(305, 14);
            this.label2.Name = "label2";
            this.label2.TabIndex = 106;
            this.label2.Text = "Group";
            // 
            // cbxGroupSPAId
            // 
            this.cbxGroupSPAId.Anchor = AnchorStyles.Top;
            this.cbxGroupSPAId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxGroupSPAId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxGroupSPAId.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.cbxGroupSPAId.FormattingEnabled = true;
            this.cbxGroupSPAId.Location = new System.Drawing.Point(355, 10);
            this.cbxGroupSPAId.Name = "cbxGroupSPAId";
            this.cbxGroupSPAId.Size = new System.Drawing.Size(200, 26);
            this.cbxGroupSPAId.TabIndex = 7;
            // 
            // btnShow
            // 
            this.btnShow.Anchor = AnchorStyles.Top;
            this.btnShow.BackColor = Color.LightGray;
            this.btnShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShow.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.btnShow.Location = new System.Drawing.Point(633, 7);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(80, 35);
            this.btnShow.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnShow.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnShow.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnShow.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnShow.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnShow.TabIndex = 58;
            this.btnShow.Values.Text = "&Show";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // SPAReports
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(953, 511);
            this.ControlBox = false;
            this.Controls.Add(this.pnlBetweenDates);
            this.Controls.Add(this.crystalReportViewer1);
            this.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Margin = new Padding(4);
            this.Name = "SPAReports";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Nutrition Scheme Reports";
            this.Load += new System.EventHandler(this.SPAReports_Load);
            this.pnlBetweenDates.ResumeLayout(false);
            this.pnlBetweenDates.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        internal System.Windows.Forms.Panel pnlBetweenDates;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.DateTimePicker dtpTDateFrom;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.DateTimePicker dtpTDateTo;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.ComboBox cbxGroupSPAId;
        internal Krypton.Toolkit.KryptonButton btnShow;
    }
}
