/*
 * Shows one of several statement reports in an embedded Crystal Reports viewer, chosen by the
 * shared ReportType code. On load the form either hides its option panel and renders at once
 * (ST11, ST12, ST13) or waits for the user to pick pay-type and staff-type radio buttons and press
 * Show. Both paths run fnGenerateStatementReport. It builds named report parameters from shared
 * settings and the radio buttons and assigns them to the viewer. Then, for the matching
 * ReportType, it queries MySQL into the ds field, binds the data to a typed report and makes that
 * report the viewer's source.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

using ZalriRio.Reports;

using System.Drawing;
using System.ComponentModel;
using CrystalDecisions.Shared;
using Krypton.Toolkit;

namespace ZalriRio
{
    /// <summary>
    /// Report host form; what it renders depends entirely on Shared.ReportType being set before the
    /// form loads.
    /// </summary>
    public class Statement1to4Reports : KryptonForm
    {
        /// <summary>
        /// Holds the DataSet from the most recent query; each generation overwrites it, and the
        /// ST12 path leaves it untouched.
        /// </summary>
        private DataSet ds;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.Panel panel1;
        private KryptonButton btnShow;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton rbNonTeaching;
        private System.Windows.Forms.RadioButton rbTeaching;
        private System.Windows.Forms.RadioButton rbTrAll;
        private System.Windows.Forms.RadioButton rbPAY;
        private System.Windows.Forms.RadioButton rbHRA;
        private System.Windows.Forms.RadioButton rbDA;
        private System.Windows.Forms.RadioButton rbGRADEPAY;
        /// <summary>
        /// Stays null unless a designer component is added to it; Dispose checks for that.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Statement1to4Reports()
        {
            InitializeComponent();
        }

        private void CashBookReports_Load(object sender, EventArgs e)
		{
			this.Dock = DockStyle.Fill;

			// Applies the application-wide Krypton palette so this form matches the others.
			this.Palette = Program.PriletorKryptonPalette;

			// These report types take no user options, so the option panel is hidden and the
			// report renders on load without waiting for Show.
			if (Shared.ReportType == "ST11" || Shared.ReportType == "ST12" || Shared.ReportType == "ST13")
            {
                this.panel1.Visible = false;

                fnGenerateStatementReport();
            }

            // The ST4 query filters only by teaching or non-teaching staff, so the pay-type
            // choices are hidden; rbPAY stays checked, so the PayType parameter still comes out as
            // "PAY".
            if (Shared.ReportType == "ST4")
            {
                this.rbDA.Visible = false;
                this.rbHRA.Visible = false;
                this.rbPAY.Visible = false;
                this.rbTrAll.Visible = false;
				this.rbGRADEPAY.Visible = false;
			}
		}

	


		/// <summary>
		/// Disables Show while the report is built synchronously on the UI thread, then enables it
		/// again.
		/// </summary>
		private void btnShow_Click(object sender, EventArgs e)
		{
			this.btnShow.Enabled = false;
			fnGenerateStatementReport();
			this.btnShow.Enabled = true;
		}


		private void fnGenerateStatementReport()
		{
			//Create some parameters to hold data
			ParameterFields ReportParameters = new ParameterFields();

			//School Name
			ParameterField paramName = new ParameterField();
			ParameterDiscreteValue paramDiscreteValue = new ParameterDiscreteValue();
			paramName.Name = "SchoolName";
			paramDiscreteValue.Value = Shared.SchoolNameWV;
			// The English school and society names are used only when the report language group is
			// 2 and the interface language is 1; any other combination keeps the default names.
			if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
			{
				paramDiscreteValue.Value = Shared.SchoolNameWVEng;
			}
			paramName.CurrentValues.Add(paramDiscreteValue);
			ReportParameters.Add(paramName);

			//Sanstha Name
			ParameterField paramSansthaName = new ParameterField();
			ParameterDiscreteValue paramSansthaDiscreteValue = new ParameterDiscreteValue();
			paramSansthaName.Name = "SansthaName";
			paramSansthaDiscreteValue.Value = Shared.SansthaNameWV;
			if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
			{
				paramSansthaDiscreteValue.Value = Shared.SansthaNameWVEng;
			}
			paramSansthaName.CurrentValues.Add(paramSansthaDiscreteValue);
			ReportParameters.Add(paramSansthaName);

			//Font Option
			ParameterField paramFont = new ParameterField();
			ParameterDiscreteValue paramLanguage = new ParameterDiscreteValue();
			paramFont.Name = "FontName";
			paramLanguage.Value = "Arial";
			paramFont.CurrentValues.Add(paramLanguage);
			ReportParameters.Add(paramFont);

			//New ParameterField - StatNo
			ParameterField paramStatNoReport = new ParameterField();
			ParameterDiscreteValue paramStatNoValue = new ParameterDiscreteValue();
			paramStatNoReport.Name = "StatNo";
			
			// StatNo is "1-2" for every pay type except TR.ALL, which gives "3".
			paramStatNoValue.Value = "1-2";
			 
			if (this.rbTrAll.Checked == true)
			{paramStatNoValue.Value = "3";			}
			paramStatNoReport.CurrentValues.Add(paramStatNoValue);
			ReportParameters.Add(paramStatNoReport);


			//New ParameterField - TNT
			ParameterField paramTeachingNonteachingReport = new ParameterField();
			ParameterDiscreteValue paramTeachingNonteachingValue = new ParameterDiscreteValue();
			paramTeachingNonteachingReport.Name = "TNT";
			paramTeachingNonteachingValue.Value = "";
			// The label always ends in one of the two staff suffixes. For example, a financial
			// year of X with Teaching checked gives "X (Teaching Staff)". Anything other than
			// Teaching, including a hidden panel, gives the non-teaching text.
			if (this.rbTeaching.Checked == true)
			{
				paramTeachingNonteachingValue.Value = Shared.FinancialYear + " (Teaching Staff)";
			}
			else
			{
				paramTeachingNonteachingValue.Value = Shared.FinancialYear + " (Non Teaching Staff)";
			}
			paramTeachingNonteachingReport.CurrentValues.Add(paramTeachingNonteachingValue);
			ReportParameters.Add(paramTeachingNonteachingReport);

			//New ParameterField - PayType
			ParameterField paramPayTypeReport = new ParameterField();
			ParameterDiscreteValue paramPayTypeValue = new ParameterDiscreteValue();
			paramPayTypeReport.Name = "PayType";
			paramPayTypeValue.Value = "";
			// The NPS button (rbGRADEPAY) sends "NPS" to this display parameter. The value stays
			// empty only if no pay-type button is checked.
			if (this.rbPAY.Checked == true)
			{
				paramPayTypeValue.Value = "PAY";
			}
			else if (this.rbGRADEPAY.Checked == true)
			{
				paramPayTypeValue.Value = "NPS";
			}
			else if (this.rbDA.Checked == true)
			{
				paramPayTypeValue.Value = "DA";
			}
			else if (this.rbHRA.Checked == true)
			{
				paramPayTypeValue.Value = "HRA";
			}
			else if (this.rbTrAll.Checked == true)
			{
				paramPayTypeValue.Value = "TRALL";
			}
			paramPayTypeReport.CurrentValues.Add(paramPayTypeValue);
			ReportParameters.Add(paramPayTypeReport);

			ParameterField paramVersion = new ParameterField();
			ParameterDiscreteValue paramVerValue = new ParameterDiscreteValue();
			paramVersion.Name = "Version";
			paramVerValue.Value = Shared.Version;
			paramVersion.CurrentValues.Add(paramVerValue);
			ReportParameters.Add(paramVersion);

			ParameterField paramSansthaNameNoDisplay = new ParameterField();
			ParameterDiscreteValue paramSansthaNameNoDisplayValue = new ParameterDiscreteValue();
			paramSansthaNameNoDisplay.Name = "SansthaNameNoDisplay";
			paramSansthaNameNoDisplayValue.Value = Settings.SansthaNameNoDisplay;
			paramSansthaNameNoDisplay.CurrentValues.Add(paramSansthaNameNoDisplayValue);
			ReportParameters.Add(paramSansthaNameNoDisplay);


			//Apply some properties to the report viewer - note the paramater fields need to correspond 
			//to the parameters set on the report designer
			this.crystalReportViewer1.ParameterFieldInfo = ReportParameters;

			if (Shared.ReportType == "ST11")
			{
				// Pulls the stored rows of this statement for the current financial year and
				// school only.
				ds = MySQL_Helper.GetDataSet(CommandType.Text, "Select * From BuildingStatementNo11 Where FinancialYearId=@FinancialYearId and SchoolId=@SchoolId", "BuildingStatementNo11", new MySqlParameter[] { new MySqlParameter("@FinancialYearId", Shared.FinancialYearId), new MySqlParameter("@SchoolId", Shared.SchoolId) });
				StatementsNo11 rptStatmentA = new StatementsNo11();
				rptStatmentA.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
				rptStatmentA.PrintOptions.PaperOrientation = PaperOrientation.Landscape;
				rptStatmentA.SetDataSource(ds);
				crystalReportViewer1.ReportSource = (rptStatmentA);

			}
			else if (Shared.ReportType == "ST12")
			{
				StatementsNo12 rptStatmentB = new StatementsNo12();
				rptStatmentB.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
				rptStatmentB.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
				// No data source is set for this report here; Refresh makes it reload the data it
				// is defined with.
				rptStatmentB.Refresh();
				crystalReportViewer1.ReportSource = (rptStatmentB);
			}
			else if (Shared.ReportType == "ST1-3")
			{
				// These defaults are overwritten by whichever button is checked. The NPS button
				// maps to "GRADEPAY" here because this value filters EmpSalary.PayType, unlike the
				// "NPS" text passed as the display parameter.
				String strPayType = "DA";
				String strTeachingNonTeaching = "Teaching";
				if (this.rbPAY.Checked == true)
				{
					strPayType = "PAY";
				}
				else if (this.rbGRADEPAY.Checked == true)
				{
					strPayType = "GRADEPAY";
				}
				else if (this.rbDA.Checked == true)
				{
					strPayType = "DA";
				}
				else if (this.rbHRA.Checked == true)
				{
					strPayType = "HRA";
				}
				else if (this.rbTrAll.Checked == true)
				{
					strPayType = "TRALL";
				}
				// The string must match the stored EmployeeInfo.TeachNonTeach values exactly,
				// including the space in "Non Teaching".
				if (this.rbTeaching.Checked == true)
				{
					strTeachingNonTeaching = "Teaching";
				}
				else
				{
					strTeachingNonTeaching = "Non Teaching";
				}
				// Returns each employee's identity and scale columns with a pair of salary columns
				// per month from April to March. The rows are limited to the chosen pay type,
				// staff type, financial year and school. SchoolId is checked on both tables. The
				// result table is named "EmpSalary" for the report to bind to.
				ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT EmployeeInfo.EmpID, EmployeeInfo.EmpName, EmployeeInfo.Designation, EmployeeInfo.Qualification, EmployeeInfo.ScalofPay1, EmployeeInfo.ScalofPay2, EmployeeInfo.ScalofPay3, EmployeeInfo.TeachNonTeach, EmployeeInfo.QualifWithClassYear, EmployeeInfo.ApointmenDateInSchool, EmployeeInfo.PermenentTemprary, EmployeeInfo.DateofPermanent, EmpSalary.SrNo, EmpSalary.EmpId AS Expr1, EmpSalary.Apr1, EmpSalary.Apr2, EmpSalary.May1, EmpSalary.May2, EmpSalary.Jun1, EmpSalary.Jun2, EmpSalary.Jul1, EmpSalary.Jul2, EmpSalary.Aug1, EmpSalary.Aug2, EmpSalary.Sep1, EmpSalary.Sep2, EmpSalary.Oct1, EmpSalary.Oct2, EmpSalary.Nov1, EmpSalary.Nov2, EmpSalary.Des1, EmpSalary.Des2, EmpSalary.Jan1, EmpSalary.Jan2, EmpSalary.Feb1, EmpSalary.Feb2, EmpSalary.Mar1, EmpSalary.Mar2, EmpSalary.PayType FROM (EmployeeInfo LEFT OUTER JOIN EmpSalary ON EmployeeInfo.EmpID = EmpSalary.EmpId) Where EmpSalary.PayType=@PayType and EmployeeInfo.TeachNonTeach=@TeachNonTeach and FinancialYearId=@FinancialYearId and EmployeeInfo.SchoolId=@SchoolId and EmpSalary.SchoolId=@SchoolId", "EmpSalary", new MySqlParameter[] { new MySqlParameter("@PayType", strPayType), new MySqlParameter("@TeachNonTeach", strTeachingNonTeaching), new MySqlParameter("@FinancialYearId", Shared.FinancialYearId), new MySqlParameter("@SchoolId", Shared.SchoolId) });
				StatementsNo123 rptStatmentC = new StatementsNo123();
				rptStatmentC.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
				rptStatmentC.PrintOptions.PaperOrientation = PaperOrientation.Landscape;
				rptStatmentC.SetDataSource(ds);
				crystalReportViewer1.ReportSource = (rptStatmentC);
			}

			else if (Shared.ReportType == "ST4")
			{
				// Only the staff type matters for ST4; the pay-type buttons are hidden and ignored
				// by this query.
				String strTeachingNonTeaching = "Teaching";
				if (this.rbTeaching.Checked == true)
				{
					strTeachingNonTeaching = "Teaching";
				}
				else
				{
					strTeachingNonTeaching = "Non Teaching";
				}
				// Joins each employee to their EmpStatementNo4 record (increments, service,
				// appointment, bond, PF and fitness fields, remarks), filtered by staff type,
				// financial year and school. The rows come back as table "StatementNo4".
				ds = MySQL_Helper.GetDataSet(CommandType.Text, @"SELECT  EmployeeInfo.EmpID, EmployeeInfo.EmpName, EmployeeInfo.Designation, EmployeeInfo.ScalofPay1, EmployeeInfo.ScalofPay2, EmployeeInfo.ScalofPay3, EmployeeInfo.QualifWithClassYear, EmployeeInfo.ApointmenDateInSchool, EmployeeInfo.PermenentTemprary, EmployeeInfo.DateofPermanent, EmpStatementNo4.LastIncrement, EmpStatementNo4.InPresentIcrement, EmpStatementNo4.ServiceOutSchool, EmpStatementNo4.ServiceInSchool,  EmpStatementNo4.DateofAppo, EmpStatementNo4.Paydrawn, EmpStatementNo4.PayShownDg, EmpStatementNo4.BoundinTaken, EmpStatementNo4.RuleSaresuppli, EmpStatementNo4.ContgovtPFSchma, EmpStatementNo4.ServiceBookaintaned, EmpStatementNo4.ExamFitnessCertificats, EmpStatementNo4.HourofTeaching, EmpStatementNo4.HminPreSchool, EmpStatementNo4.Remark FROM  (EmployeeInfo LEFT OUTER JOIN EmpStatementNo4 ON EmployeeInfo.EmpID = EmpStatementNo4.EmpID) Where EmployeeInfo.TeachNonTeach=@TeachNonTeach and FinancialYearId=@FinancialYearId and EmployeeInfo.SchoolId=@SchoolId and EmpStatementNo4.SchoolId=@SchoolId", "StatementNo4", new MySqlParameter[] { new MySqlParameter("@TeachNonTeach", strTeachingNonTeaching), new MySqlParameter("@FinancialYearId", Shared.FinancialYearId), new MySqlParameter("@SchoolId", Shared.SchoolId) });
				StatementsNo4 rptStatmentD = new StatementsNo4();
				rptStatmentD.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
				rptStatmentD.PrintOptions.PaperOrientation = PaperOrientation.Landscape;
				rptStatmentD.SetDataSource(ds);
				crystalReportViewer1.ReportSource = (rptStatmentD);
			}
		}

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components only on explicit disposal, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the viewer and the option panel. The pay-type buttons sit directly in panel1 and
        /// the staff-type buttons in the nested panel2, so WinForms treats them as two independent
        /// radio groups. PAY and TEACHING start checked. The viewer's refresh and parameter-panel
        /// buttons are hidden, so parameters come only from code. panel1 is added before the
        /// viewer, so it sits in front of the full-size viewer, anchored top-right. The Load
        /// handler is wired up here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Statement1to4Reports));
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.rbGRADEPAY = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rbNonTeaching = new System.Windows.Forms.RadioButton();
            this.rbTeaching = new System.Windows.Forms.RadioButton();
            this.btnShow = new Krypton.Toolkit.KryptonButton();
            this.rbTrAll = new System.Windows.Forms.RadioButton();
            this.rbPAY = new System.Windows.Forms.RadioButton();
            this.rbHRA = new System.Windows.Forms.RadioButton();
            this.rbDA = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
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
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowParameterPanelButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(953, 511);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            this.crystalReportViewer1.ToolPanelWidth = 140;
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.panel1.Controls.Add(this.rbGRADEPAY);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.btnShow);
            this.panel1.Controls.Add(this.rbTrAll);
            this.panel1.Controls.Add(this.rbPAY);
            this.panel1.Controls.Add(this.rbHRA);
            this.panel1.Controls.Add(this.rbDA);
            this.panel1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.panel1.Location = new System.Drawing.Point(453, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(498, 81);
            this.panel1.TabIndex = 1;
            // 
            // rbGRADEPAY
            // 
            this.rbGRADEPAY.AutoSize = true;
            this.rbGRADEPAY.BackColor = System.Drawing.Color.Transparent;
            this.rbGRADEPAY.Font = new System.Drawing.Font("Arial", 9.75F);
            this.rbGRADEPAY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbGRADEPAY.Location = new System.Drawing.Point(86, 10);
            this.rbGRADEPAY.Name = "rbGRADEPAY";
            this.rbGRADEPAY.Size = new System.Drawing.Size(53, 20);
            this.rbGRADEPAY.TabIndex = 119;
            this.rbGRADEPAY.Text = "NPS";
            this.rbGRADEPAY.UseVisualStyleBackColor = false;
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.rbNonTeaching);
            this.panel2.Controls.Add(this.rbTeaching);
            this.panel2.Location = new System.Drawing.Point(10, 37);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(260, 34);
            this.panel2.TabIndex = 31;
            // 
            // rbNonTeaching
            // 
            this.rbNonTeaching.AutoSize = true;
            this.rbNonTeaching.BackColor = System.Drawing.Color.Transparent;
            this.rbNonTeaching.Font = new System.Drawing.Font("Arial", 9.75F);
            this.rbNonTeaching.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbNonTeaching.Location = new System.Drawing.Point(122, 7);
            this.rbNonTeaching.Name = "rbNonTeaching";
            this.rbNonTeaching.Size = new System.Drawing.Size(123, 20);
            this.rbNonTeaching.TabIndex = 27;
            this.rbNonTeaching.Text = "NON-TEACHING";
            this.rbNonTeaching.UseVisualStyleBackColor = false;
            // 
            // rbTeaching
            // 
            this.rbTeaching.AutoSize = true;
            this.rbTeaching.BackColor = System.Drawing.Color.Transparent;
            this.rbTeaching.Checked = true;
            this.rbTeaching.Font = new System.Drawing.Font("Arial", 9.75F);
            this.rbTeaching.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbTeaching.Location = new System.Drawing.Point(16, 7);
            this.rbTeaching.Name = "rbTeaching";
            this.rbTeaching.Size = new System.Drawing.Size(91, 20);
            this.rbTeaching.TabIndex = 26;
            this.rbTeaching.TabStop = true;
            this.rbTeaching.Text = "TEACHING";
            this.rbTeaching.UseVisualStyleBackColor = false;
            // 
            // btnShow
            // 
            this.btnShow.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnShow.BackColor = System.Drawing.Color.LightGray;
            this.btnShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShow.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnShow.Location = new System.Drawing.Point(405, 11);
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
            // rbTrAll
            // 
            this.rbTrAll.AutoSize = true;
            this.rbTrAll.BackColor = System.Drawing.Color.Transparent;
            this.rbTrAll.Font = new System.Drawing.Font("Arial", 9.75F);
            this.rbTrAll.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbTrAll.Location = new System.Drawing.Point(323, 10);
            this.rbTrAll.Name = "rbTrAll";
            this.rbTrAll.Size = new System.Drawing.Size(69, 20);
            this.rbTrAll.TabIndex = 30;
            this.rbTrAll.Text = "TR.ALL";
            this.rbTrAll.UseVisualStyleBackColor = false;
            // 
            // rbPAY
            // 
            this.rbPAY.AutoSize = true;
            this.rbPAY.BackColor = System.Drawing.Color.Transparent;
            this.rbPAY.Checked = true;
            this.rbPAY.Font = new System.Drawing.Font("Arial", 9.75F);
            this.rbPAY.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbPAY.Location = new System.Drawing.Point(26, 10);
            this.rbPAY.Name = "rbPAY";
            this.rbPAY.Size = new System.Drawing.Size(51, 20);
            this.rbPAY.TabIndex = 27;
            this.rbPAY.TabStop = true;
            this.rbPAY.Text = "PAY";
            this.rbPAY.UseVisualStyleBackColor = false;
            // 
            // rbHRA
            // 
            this.rbHRA.AutoSize = true;
            this.rbHRA.BackColor = System.Drawing.Color.Transparent;
            this.rbHRA.Font = new System.Drawing.Font("Arial", 9.75F);
            this.rbHRA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbHRA.Location = new System.Drawing.Point(249, 10);
            this.rbHRA.Name = "rbHRA";
            this.rbHRA.Size = new System.Drawing.Size(65, 20);
            this.rbHRA.TabIndex = 29;
            this.rbHRA.Text = "H.R.A.";
            this.rbHRA.UseVisualStyleBackColor = false;
            // 
            // rbDA
            // 
            this.rbDA.AutoSize = true;
            this.rbDA.BackColor = System.Drawing.Color.Transparent;
            this.rbDA.Font = new System.Drawing.Font("Arial", 9.75F);
            this.rbDA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rbDA.Location = new System.Drawing.Point(196, 10);
            this.rbDA.Name = "rbDA";
            this.rbDA.Size = new System.Drawing.Size(44, 20);
            this.rbDA.TabIndex = 28;
            this.rbDA.Text = "DA";
            this.rbDA.UseVisualStyleBackColor = false;
            // 
            // Statement1to4Reports
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new System.Drawing.Size(953, 511);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.crystalReportViewer1);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Statement1to4Reports";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "स्टेटमेंट रिपोर्ट्स /  Statement Reports";
            this.Load += new System.EventHandler(this.CashBookReports_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
