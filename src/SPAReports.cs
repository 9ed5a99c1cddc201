using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.Shared;

namespace ZalriRio
{
    /// <summary>
    /// Reports of the school nutrition scheme for one group and date range. Shared.ReportType,
    /// set by the menu before the form is created, picks the report: DailyExpenseRegisterMaterial,
    /// DailyExpenseRegisterRice, StockRegister or ReportOfCenterHead.
    /// </summary>
    public partial class SPAReports
    {
        /// <summary>
        /// PurchaseSaleSPA types: 1 records material received, 2 material used.
        /// </summary>
        int ReceivedTypeSPAId = 1;
        int UsedTypeSPAId = 2;

        DataSet ds;

        public SPAReports()
        {
            InitializeComponent();
        }

        private void SPAReports_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.PriletorKryptonPalette;

            if (Shared.ReportType == "DailyExpenseRegisterMaterial")
            {
                this.Text = "Daily Expense Register (Material)";
            }
            else if (Shared.ReportType == "DailyExpenseRegisterRice")
            {
                this.Text = "Daily Expense Register (Rice)";
            }
            else if (Shared.ReportType == "StockRegister")
            {
                this.Text = "Stock Register";
            }
            else if (Shared.ReportType == "ReportOfCenterHead")
            {
                this.Text = "Report Of Center Head";
            }

            if (Settings.LanguageId == 1 && Settings.LanguageIdDateNumber == 1)
            {
                dtpTDateFrom.Font = Properties.Settings.Default.RFontMarathi;
                dtpTDateTo.Font = Properties.Settings.Default.RFontMarathi;
            }
            Shared.fnSetDateRange(dtpTDateFrom);
            Shared.fnSetDateRange(dtpTDateTo);
            Shared.fnSetStartdate(dtpTDateFrom);

            if (Settings.LanguageId == 2)
            {
                DropDownItems.fnGroupSPANameEng(cbxGroupSPAId);
            }
            else
            {
                DropDownItems.fnGroupSPAName(cbxGroupSPAId);
            }
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            btnShow.Enabled = false;
            try
            {
                fnGenerateSPAReport();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Report Not Shown \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            btnShow.Enabled = true;
        }

        private void fnGenerateSPAReport()
        {
            DateTime FromDate = Convert.ToDateTime(dtpTDateFrom.Text);
            DateTime ToDate = Convert.ToDateTime(dtpTDateTo.Text);
            int GroupSPAId = Convert.ToInt32(cbxGroupSPAId.SelectedValue);

            // English names are printed when the reports are set to English.
            bool English = Settings.LanguageId == 2 || (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1);

            ParameterFields pFields = new ParameterFields();
            fnAddParameter(pFields, "To", ToDate);
            fnAddParameter(pFields, "From", FromDate);
            fnAddParameter(pFields, "Version", Shared.Version);
            fnAddParameter(pFields, "SchoolName", English ? Shared.SchoolNameEng : Shared.SchoolName);
            fnAddParameter(pFields, "SchoolAddress", English ? Shared.SchoolAddressVVEng : Shared.SchoolAddressVV);
            fnAddParameter(pFields, "GroupSPAName", cbxGroupSPAId.Text);
            fnAddParameter(pFields, "Language", English ? 2 : 1);
            fnAddParameter(pFields, "LanguageDateNumber", Settings.LanguageIdDateNumber);
            crystalReportViewer1.ParameterFieldInfo = pFields;

            // PurchaseSaleSPA: every entry row of the group in the range. MaterialStock: per
            // material, the stock before the range, received and used in it, and the closing
            // stock. The rice register keeps only the rice material (Settings.MaterialIdRice).
            DataTable dtEntries = clsPurchaseSaleSPA.fnGetPurchaseSaleSPAReportList(FromDate, ToDate, GroupSPAId, Shared.SchoolId);
            DataTable dtStock = clsPurchaseSaleSPA.fnGetMaterialStockSPA(FromDate, ToDate, GroupSPAId, Shared.SchoolId, ReceivedTypeSPAId, UsedTypeSPAId);
            dtStock.Columns.Add("ClosingStock", typeof(double), "OpeningStock+Received-Used");
            string RowFilter = Shared.ReportType == "DailyExpenseRegisterRice" ? "MaterialId=" + Settings.MaterialIdRice : "";
            dtEntries.DefaultView.RowFilter = RowFilter;
            dtStock.DefaultView.RowFilter = RowFilter;
            ds = new DataSet();
            ds.Tables.Add(dtEntries.DefaultView.ToTable("PurchaseSaleSPA"));
            ds.Tables.Add(dtStock.DefaultView.ToTable("MaterialStock"));

            if (Shared.ReportType == "DailyExpenseRegisterRice")
            {
                Reports.SPADailyExpenseRegisterRice rpt = new Reports.SPADailyExpenseRegisterRice();
                rpt.SetDataSource(ds);
                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Landscape;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (Shared.ReportType == "ReportOfCenterHead")
            {
                Reports.SPAReportOfCenterHead rpt = new Reports.SPAReportOfCenterHead();
                rpt.SetDataSource(ds);
                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else if (Shared.ReportType == "StockRegister")
            {
                Reports.SPAStockRegister rpt = new Reports.SPAStockRegister();
                rpt.SetDataSource(ds);
                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = rpt;
            }
            else
            {
                Reports.SPADailyExpenseRegisterMaterial rpt = new Reports.SPADailyExpenseRegisterMaterial();
                rpt.SetDataSource(ds);
                rpt.PrintOptions.PaperSize = PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = PaperOrientation.Landscape;
                crystalReportViewer1.ReportSource = rpt;
            }
        }

        private void fnAddParameter(ParameterFields pFields, string Name, object Value)
        {
            ParameterField pField = new ParameterField();
            ParameterDiscreteValue pDValue = new ParameterDiscreteValue();
            pField.Name = Name;
            pDValue.Value = Value;
            pField.CurrentValues.Add(pDValue);
            pFields.Add(pField);
        }
    }
}
