using System;
using System.Data;
using System.Windows.Forms;
namespace ZalriRio
{
    public partial class GeneralRegisterReport : Krypton.Toolkit.KryptonForm
    {
       /// <summary>
       /// Set form language
       /// </summary>
       void fnSetFont()
       {
           // LanguageIdGeneralRegister 2 selects the English labels; any other value falls through
           // to the Marathi branch, so an unexpected id still shows Marathi text.
           if (Settings.LanguageIdGeneralRegister == 2)
           {
               // "G" and "GSNKK" share one title, and any GRRType not listed here is titled as a
               // student list.
               if (GRRType == "G")
                   Text = "General Register Report";
               else if (GRRType == "GSNKK")
                   Text = "General Register Report";
               else if (GRRType == "L")
                   Text = "Leaving Certificate";
               else if (GRRType == "B")
                   Text = "Bonafied Certificate";
               else
                   Text = "Student List";

               label1.Text = "To";
               label24.Text = "Div.";
               label29.Text = "School Type";
               btnShow.Text = "Show";
               rbAll.Text = "All";
               rbBetweenDate.Text = "Between Date";
               dtpFrom.Font = Properties.Settings.Default.RFont;
               dtpTo.Font = Properties.Settings.Default.RFont;

               // cbxSearch is only refontified for the "SLByS" and "SLBySD" list types; for other
               // types it keeps the designer font.
               if (GRRType == "SLByS" || GRRType == "SLBySD")
                   cbxSearch.Font = Properties.Settings.Default.RFont;

               btnShow.Font = Properties.Settings.Default.RFont;

               btnPrint.Text = "Print";
               btnPrint.Font = Properties.Settings.Default.RFont;
           }
           else
           {
               if (GRRType == "G")
                   Text = "जनरल रजिस्टर रिपोर्ट";
               else if (GRRType == "GSNKK")
                   Text = "जनरल रजिस्टर रिपोर्ट";
               else if (GRRType == "L")
                   Text = "दाखला";
               else if (GRRType == "B")
                   Text = "बोनाफाईड";
               else
                   Text = "विद्यार्थ्याची यादी";

               label1.Text = "ते";
               label24.Text = "तुकडी";
               label29.Text = "शाळा प्रकार";
               rbAll.Text = "सर्व";
               rbBetweenDate.Text = "दोन तारखेमधील";
               dtpFrom.Font = Properties.Settings.Default.RFontMarathi;
               dtpTo.Font = Properties.Settings.Default.RFontMarathi;

               // The Marathi branch gives cbxSearch RFontMarathiU while the date pickers get
               // RFontMarathi, so the two Marathi fonts are not interchangeable here.
               if (GRRType == "SLByS" || GRRType == "SLBySD")
                   cbxSearch.Font = Properties.Settings.Default.RFontMarathiU;

               btnShow.Text = "पहा";
               // Both buttons use RFont11 in Marathi but RFont in English, so button sizing
               // differs by language.
               btnShow.Font = Properties.Settings.Default.RFont11;

               btnPrint.Text = "प्रिंट";
               btnPrint.Font = Properties.Settings.Default.RFont11;
           }
       }

        /// <summary>
        /// These statics are shared by every instance and keep their values after the form closes,
        /// so callers must reset them before opening another report.
        /// </summary>
        public static string RegNo = "", SRegNo = "", ScheduledCasteYN = "No", ResultYN = "Pass",
         AcademicYear = "", ClassP = "", ResultData = "", Medium = "";
         public static int SchoolType = 0;
         public static int NewLCNo = 0;
         public static int NewBNo = 0;
         public static string LCNo = "";
         public static string JavakNo = "";
         public static int LCTypeNo = 0;
         public static int GRSubId = 0;
         public static bool NirgamCertificate = false;
         public static bool DispLCDate = true;
         public static bool Duplicate = false;

         /// <summary>
         /// GRRType must be set before fnSetFont runs, since the title and cbxSearch font are
         /// chosen from it.
         /// </summary>
         public static string LCFor = "", GRRType = "";
         /// <summary>
         /// Birth and leaving dates are held one character per field, for example BDay1 and BDay2
         /// as the two digits of the day.
         /// </summary>
         public static string BDay1 = "", BDay2 = "", BMonth1 = "", BMonth2 = "", BYear1 = "", BYear2 = "", BYear3 = "", BYear4 = "";
         public static string LDay1 = "", LDay2 = "", LMonth1 = "", LMonth2 = "", LYear1 = "", LYear2 = "", LYear3 = "", LYear4 = "";

         public static byte[] photobytes = null;

        /// <summary>
        /// Wraps one image into a DataSet whose set and table are both named "StudentPhoto", with
        /// one byte[] column of that name, for the report to bind to. A null imageBytes still
        /// produces one row.
        /// </summary>
        public static DataSet GetPhotoDataSet(byte[] imageBytes)
        {
            DataTable dtLogo = new DataTable();
            dtLogo.Columns.Add("StudentPhoto", typeof(byte[]));
            dtLogo.Rows.Add(new object[] { imageBytes });
            dtLogo.TableName = "StudentPhoto";
            DataSet dsPhoto = new DataSet();
            dsPhoto.Tables.Add(dtLogo);
            dsPhoto.DataSetName = "StudentPhoto";
            return dsPhoto;
        }

        #region cnt Initialization

        CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        RadioButton rbAll;
        RadioButton rbBetweenDate;
        DateTimePicker dtpTo;
        DateTimePicker dtpFrom;
        Label label1;
        private Krypton.Toolkit.KryptonButton btnShow;
        private Panel panel1;
        private Krypton.Toolkit.KryptonButton btnPrint;
        private ComboBox cbxSearch;
        private ComboBox cbxDiv;
        private Label label24;
        private Label label29;
        private ComboBox cbxScoolType;
        private Panel pnlGRFormats;
        private RadioButton rbFormat2;
        private RadioButton rbFormat1;
        private Panel panel2;
        private Label label2;
        private ComboBox cbxReportType;
        private Panel panel3;
        private CheckBox chkLCType2;
        private Panel panel4;
        private CheckBox chkDispTotal;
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
            // Only managed components are released when disposing; the finalizer path skips them.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeneralRegisterReport));
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.rbAll = new System.Windows.Forms.RadioButton();
            this.rbBetweenDate = new System.Windows.Forms.RadioButton();
            this.dtpTo = new System.Windows.Forms.DateTimePicker();
            this.dtpFrom = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.btnShow = new Krypton.Toolkit.KryptonButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label29 = new System.Windows.Forms.Label();
            this.cbxScoolType = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cbxDiv = new System.Windows.Forms.ComboBox();
            this.cbxSearch = new System.Windows.Forms.ComboBox();
            this.btnPrint = new Krypton.Toolkit.KryptonButton();
            this.pnlGRFormats = new System.Windows.Forms.Panel();
            this.rbFormat2 = new System.Windows.Forms.RadioButton();
            this.rbFormat1 = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxReportType = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.chkLCType2 = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.chkDispTotal = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            this.pnlGRFormats.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.crystalReportViewer1, "crystalReportViewer1");
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // rbAll
            // 
            resources.ApplyResources(this.rbAll, "rbAll");
            this.rbAll.BackColor = System.Drawing.Color.Transparent;
            this.rbAll.Name = "rbAll";
            this.rbAll.UseVisualStyleBackColor = false;
            this.rbAll.CheckedChanged += new System.EventHandler(this.rbAll_CheckedChanged);
            // 
            // rbBetweenDate
            // 
            resources.ApplyResources(this.rbBetweenDate, "rbBetweenDate");
            this.rbBetweenDate.BackColor = System.Drawing.Color.Transparent;
            this.rbBetweenDate.Name = "rbBetweenDate";
            this.rbBetweenDate.UseVisualStyleBackColor = false;
            this.rbBetweenDate.CheckedChanged += new System.EventHandler(this.rbBetweenDate_CheckedChanged);
            // 
            // dtpTo
            // 
            resources.ApplyResources(this.dtpTo, "dtpTo");
            this.dtpTo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTo.Name = "dtpTo";
            // 
            // dtpFrom
            // 
            resources.ApplyResources(this.dtpFrom, "dtpFrom");
            this.dtpFrom.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFrom.Name = "dtpFrom";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // btnShow
            // 
            this.btnShow.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.btnShow, "btnShow");
            this.btnShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShow.ForeColor = System.Drawing.Color.Black;
            this.btnShow.Name = "btnShow";
            this.btnShow.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShow.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnShow.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnShow.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnShow.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnShow.Values.Text = resources.GetString("btnShow.Values.Text");
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.panel1.Controls.Add(this.label29);
            this.panel1.Controls.Add(this.cbxScoolType);
            this.panel1.Controls.Add(this.label24);
            this.panel1.Controls.Add(this.cbxDiv);
            this.panel1.Controls.Add(this.cbxSearch);
            this.panel1.Controls.Add(this.rbAll);
            this.panel1.Controls.Add(this.btnShow);
            this.panel1.Controls.Add(this.dtpTo);
            this.panel1.Controls.Add(this.rbBetweenDate);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.dtpFrom);
            this.panel1.Name = "panel1";
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // cbxScoolType
            // 
            this.cbxScoolType.BackColor = System.Drawing.Color.FromArgb(250, 252, 252);
            this.cbxScoolType.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxScoolType.FormattingEnabled = true;
            resources.ApplyResources(this.cbxScoolType, "cbxScoolType");
            this.cbxScoolType.Name = "cbxScoolType";
            this.cbxScoolType.TabStop = false;
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // cbxDiv
            // 
            this.cbxDiv.BackColor = System.Drawing.Color.FromArgb(250, 252, 252);
            resources.ApplyResources(this.cbxDiv, "cbxDiv");
            this.cbxDiv.FormattingEnabled = true;
            this.cbxDiv.Name = "cbxDiv";
            // 
            // cbxSearch
            // 
            this.cbxSearch.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxSearch.FormattingEnabled = true;
            resources.ApplyResources(this.cbxSearch, "cbxSearch");
            this.cbxSearch.Name = "cbxSearch";
            // 
            // btnPrint
            // 
            this.btnPrint.BackColor = System.Drawing.Color.LightGray;
            resources.ApplyResources(this.btnPrint, "btnPrint");
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.ForeColor = System.Drawing.Color.Black;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrint.StateCommon.Content.ShortText.MultiLine = Krypton.Toolkit.InheritBool.True;
            this.btnPrint.StateCommon.Content.ShortText.MultiLineH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPrint.StateCommon.Content.ShortText.TextH = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPrint.StateCommon.Content.ShortText.TextV = Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btnPrint.Values.Text = resources.GetString("btnPrint.Values.Text");
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // pnlGRFormats
            // 
            resources.ApplyResources(this.pnlGRFormats, "pnlGRFormats");
            this.pnlGRFormats.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.pnlGRFormats.Controls.Add(this.rbFormat2);
            this.pnlGRFormats.Controls.Add(this.rbFormat1);
            this.pnlGRFormats.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.pnlGRFormats.Name = "pnlGRFormats";
            // 
            // rbFormat2
            // 
            resources.ApplyResources(this.rbFormat2, "rbFormat2");
            this.rbFormat2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.rbFormat2.Name = "rbFormat2";
            this.rbFormat2.UseVisualStyleBackColor = true;
            // 
            // rbFormat1
            // 
            resources.ApplyResources(this.rbFormat1, "rbFormat1");
            this.rbFormat1.Checked = true;
            this.rbFormat1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.rbFormat1.Name = "rbFormat1";
            this.rbFormat1.TabStop = true;
            this.rbFormat1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.cbxReportType);
            this.panel2.Name = "panel2";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // cbxReportType
            // 
            this.cbxReportType.BackColor = System.Drawing.Color.FromArgb(250, 252, 252);
            this.cbxReportType.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxReportType.FormattingEnabled = true;
            this.cbxReportType.Items.AddRange(new object[] {
            resources.GetString("cbxReportType.Items"),
            resources.GetString("cbxReportType.Items1"),
            resources.GetString("cbxReportType.Items2"),
            resources.GetString("cbxReportType.Items3"),
            resources.GetString("cbxReportType.Items4")});
            resources.ApplyResources(this.cbxReportType, "cbxReportType");
            this.cbxReportType.Name = "cbxReportType";
            this.cbxReportType.TabStop = false;
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.panel3.Controls.Add(this.chkLCType2);
            this.panel3.Controls.Add(this.btnPrint);
            this.panel3.Name = "panel3";
            // 
            // chkLCType2
            // 
            resources.ApplyResources(this.chkLCType2, "chkLCType2");
            this.chkLCType2.Name = "chkLCType2";
            this.chkLCType2.UseVisualStyleBackColor = true;
            this.chkLCType2.CheckedChanged += new System.EventHandler(this.chkLCType2_CheckedChanged);
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.panel4.Controls.Add(this.chkDispTotal);
            this.panel4.Name = "panel4";
            // 
            // chkDispTotal
            // 
            resources.ApplyResources(this.chkDispTotal, "chkDispTotal");
            this.chkDispTotal.Checked = true;
            this.chkDispTotal.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkDispTotal.Name = "chkDispTotal";
            this.chkDispTotal.UseVisualStyleBackColor = true;
            // 
            // GeneralRegisterReport
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ControlBox = false;
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pnlGRFormats);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.crystalReportViewer1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GeneralRegisterReport";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.GeneralRegisterReport_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.pnlGRFormats.ResumeLayout(false);
            this.pnlGRFormats.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
