using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace ZalriRio
{
    /// <summary>
    /// Fee reports, chosen by Shared.ReportType when the form is made: "FeeReceipt" (one receipt,
    /// shown at once; the caller sets pRegisterNo and pFeeRecNo), "FeeRegister" (all receipts
    /// between two dates), "StudentRegister" (one student's receipts) and "FeeBalanceRegister"
    /// (balance per student and fee type).
    /// </summary>
    public partial class FeeReceiptReports
    {
        public static int pRegisterNo = 0;
        public static int pFeeRecNo = 0;
        string ReportType = Shared.ReportType;
        /// <summary>
        /// x is 0 while the combos are filled or set from code.
        /// </summary>
        int x = 0;

        public FeeReceiptReports()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A student's balance of one fee group and fee type on FeeDate: the fee structure amount
        /// of the student's standard plus the balances entered, less the fees received, from the
        /// start of the current year up to FeeDate.
        /// </summary>
        public static double fnGetStudentFeeBalance(DateTime FeeDate, int FeeGroupId, int FeeTypeId, int RegisterNo)
        {
            double FeeBalance = 0;
            DataTable dt = clsFeeBalance.fnGetFeeBalanceList(Shared.FromDate, FeeDate, 0, 0, FeeGroupId, FeeTypeId, RegisterNo, Shared.SchoolId);
            foreach (DataRow dr in dt.Rows)
            {
                FeeBalance += Convert.ToDouble(dr["FeeBalance"]);
            }
            return FeeBalance;
        }

        private void FeeReceiptReports_Load(object sender, EventArgs e)
        {
            // Shown as an MDI child from the menus and as a dialog for a single receipt.
            if (this.MdiParent != null)
            {
                this.Dock = DockStyle.Fill;
            }
            else
            {
                this.ControlBox = true;
            }
            this.Palette = Program.RubiconKryptonPalette;
            Shared.fnSetDateRange(dtpTDateFrom);
            Shared.fnSetDateRange(dtpTDateTo);
            Shared.fnSetStartdate(dtpTDateFrom);
            dtpTDateTo.Value = dtpTDateTo.MaxDate;

            bool Student = ReportType == "StudentRegister";
            bool Balance = ReportType == "FeeBalanceRegister";
            label3.Visible = Student; cbxStudentName.Visible = Student;
            label4.Visible = Student; txtRegisterNo.Visible = Student;
            label5.Visible = Balance; cbxStandard.Visible = Balance;
            label6.Visible = Balance; cbxDivision.Visible = Balance;
            label7.Visible = Balance; cbxFeeGroupId.Visible = Balance;
            label8.Visible = Balance; cbxFeeTypeId.Visible = Balance;
            if (Student)
            {
                this.Text = "Student Fee Register";
                DropDownItems.fnStudentName(cbxStudentName);
            }
            else if (Balance)
            {
                this.Text = "Fee Balance Register";
                DropDownItems.fnListStandard(cbxStandard); fnAddAllItem(cbxStandard);
                DropDownItems.fnListDivision(cbxDivision); fnAddAllItem(cbxDivision);
                DropDownItems.fnFeeGroups(cbxFeeGroupId); fnAddAllItem(cbxFeeGroupId);
                fnReadFeeTypes();
            }
            else if (ReportType == "FeeReceipt")
            {
                this.Text = "Fee Receipt";
                pnlReport.Visible = false;
                fnShowReport();
            }
            else
            {
                this.Text = "Fee Register";
            }
            x = 1;
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // Disabled while the report is built, so a second click cannot start another run.
            btnShow.Enabled = false;
            fnShowReport();
            btnShow.Enabled = true;
        }

        private void cbxStudentName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1 && cbxStudentName.SelectedIndex > 0)
            {
                txtRegisterNo.Text = Convert.ToString(cbxStudentName.SelectedValue);
            }
        }

        private void txtRegisterNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, txtRegisterNo);
        }

        private void cbxFeeGroupId_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (x == 1)
            {
                fnReadFeeTypes();
            }
        }

        private void fnShowReport()
        {
            try
            {
                DateTime TDateFrom = Convert.ToDateTime(dtpTDateFrom.Text);
                DateTime TDateTo = Convert.ToDateTime(dtpTDateTo.Text);
                DataTable dt;
                ReportClass Obj;
                if (ReportType == "FeeReceipt")
                {
                    // Receipt numbers restart each year, so the receipt is looked up in the
                    // current year and then narrowed to the student.
                    dt = clsFeeInformation.fnGetSearchFeeRecNo(pFeeRecNo, Shared.SchoolId, Shared.FromDate, Shared.ToDate).Copy();
                    for (int i = dt.Rows.Count - 1; i >= 0; i--)
                    {
                        if (Convert.ToInt32(dt.Rows[i]["RegisterNo"]) != pRegisterNo)
                            dt.Rows.RemoveAt(i);
                    }
                    TDateFrom = Shared.FromDate;
                    TDateTo = Shared.ToDate;
                    Obj = new Reports.FeeReceipt();
                }
                else if (ReportType == "StudentRegister")
                {
                    if (txtRegisterNo.Text == "")
                    {
                        MessageBox.Show("Enter Student Registration No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtRegisterNo.Focus();
                        return;
                    }
                    dt = clsFeeInformation.fnGetSearchRegisterNo(txtRegisterNo.Text, Shared.SchoolId, TDateFrom, TDateTo).Copy();
                    Obj = new Reports.StudentFeeRegister();
                }
                else if (ReportType == "FeeBalanceRegister")
                {
                    dt = clsFeeBalance.fnGetFeeBalanceList(TDateFrom, TDateTo, Convert.ToInt32(cbxStandard.SelectedValue), Convert.ToInt32(cbxDivision.SelectedValue),
                        Convert.ToInt32(cbxFeeGroupId.SelectedValue), Convert.ToInt32(cbxFeeTypeId.SelectedValue), 0, Shared.SchoolId).Copy();
                    Obj = new Reports.FeeBalanceRegister();
                }
                else
                {
                    dt = clsFeeInformation.fnGetFeeInformationList(Shared.SchoolId, TDateFrom, TDateTo).Copy();
                    Obj = new Reports.FeeRegister();
                }
                DataSet ds = new DataSet();
                ds.Tables.Add(dt);
                Obj.SetDataSource(ds);
                Obj.SetParameterValue("SchoolName", Shared.SchoolNameWV);
                Obj.SetParameterValue("SansthaName", Shared.SansthaNameWV);
                Obj.SetParameterValue("TDateFrom", TDateFrom);
                Obj.SetParameterValue("TDateTo", TDateTo);
                // PageSize 1 selects Legal paper, and any other value selects A4.
                if (Settings.PageSize == 1)
                {
                    Obj.PrintOptions.PaperSize = PaperSize.PaperLegal;
                }
                else
                {
                    Obj.PrintOptions.PaperSize = PaperSize.PaperA4;
                }
                if (ReportType == "FeeReceipt")
                {
                    Obj.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                }
                else
                {
                    Obj.PrintOptions.PaperOrientation = PaperOrientation.Landscape;
                }
                crystalReportViewer1.ReportSource = Obj;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error : " + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fee types linked to the chosen fee group, headed by "All" (value 0).
        /// </summary>
        private void fnReadFeeTypes()
        {
            DropDownItems.fnReadFeeTypes(cbxFeeTypeId, Convert.ToInt32(cbxFeeGroupId.SelectedValue));
            fnAddAllItem(cbxFeeTypeId);
        }

        /// <summary>
        /// Puts an "All" entry with value 0 at the top of a bound list and selects it; 0 means no
        /// filter in the balance register.
        /// </summary>
        private void fnAddAllItem(ComboBox cbx)
        {
            DataTable dt = (DataTable)cbx.DataSource;
            DataRow dr = dt.NewRow();
            dr[cbx.ValueMember] = 0;
            dr[cbx.DisplayMember] = "All";
            dt.Rows.InsertAt(dr, 0);
            cbx.SelectedIndex = 0;
        }
    }
}
