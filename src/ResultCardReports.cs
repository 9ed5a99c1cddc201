using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.Shared;

namespace ZalriRio
{
    /// <summary>
    /// Result card (Shared.ReportType "ResultCard"): the marks of one exam for a standard and
    /// division, or for one student of it, entered in the current year.
    /// </summary>
    public partial class ResultCardReports
    {
        public ResultCardReports()
        {
            InitializeComponent();
        }

        private void ResultCardReports_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = Program.RubiconKryptonPalette;
            DropDownItems.fnListStandard(cbxStandard);
            DropDownItems.fnListDivision(cbxDivision);
            if (Settings.LanguageIdGeneralRegister == 2)
            { DropDownItems.fnExamTypesEng(cbxExamType); }
            else
            { DropDownItems.fnExamTypes(cbxExamType); }
            // The blank first entry (value 0) stands for all students.
            DropDownItems.fnStudentName(cbxStudentName);
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // Disabled while the report is built, so a second click cannot start another run.
            btnShow.Enabled = false;
            fnShowReport();
            btnShow.Enabled = true;
        }

        private void fnShowReport()
        {
            try
            {
                if (cbxStandard.SelectedIndex < 0 || cbxDivision.SelectedIndex < 0 || cbxExamType.SelectedIndex < 0)
                {
                    MessageBox.Show("Select Standard, Division And Exam Type", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                int StandardId = Convert.ToInt32(cbxStandard.SelectedValue);
                int DivisionId = Convert.ToInt32(cbxDivision.SelectedValue);
                int ExamTypeId = Convert.ToInt32(cbxExamType.SelectedValue);
                int RegisterNo = Convert.ToInt32(cbxStudentName.SelectedValue);

                // The school's marks are narrowed here to the chosen class, exam and year.
                DataTable dtAll = clsStudentMarks.fnGetStudentMarks();
                DataTable dtMarks = dtAll.Clone();
                foreach (DataRow dr in dtAll.Rows)
                {
                    if (fnToInt(dr["StandardId"]) == StandardId && fnToInt(dr["DivisionId"]) == DivisionId && fnToInt(dr["ExamTypeId"]) == ExamTypeId
                        && (RegisterNo == 0 || fnToInt(dr["RegisterNo"]) == RegisterNo)
                        && dr["SMDate"] != DBNull.Value && Convert.ToDateTime(dr["SMDate"]) >= Shared.FromDate && Convert.ToDateTime(dr["SMDate"]) <= Shared.ToDate)
                    {
                        dtMarks.ImportRow(dr);
                    }
                }
                // Maximum and passing marks of the standard's subjects for this exam.
                DataTable dtPassingAll = clsSubjectPassingMarks.fnGetSubjectPassingMarks();
                DataTable dtPassing = dtPassingAll.Clone();
                foreach (DataRow dr in dtPassingAll.Rows)
                {
                    if (fnToInt(dr["StandardId"]) == StandardId && fnToInt(dr["ExamTypeId"]) == ExamTypeId)
                    {
                        dtPassing.ImportRow(dr);
                    }
                }
                DataSet ds = new DataSet();
                ds.Tables.Add(dtMarks);
                ds.Tables.Add(dtPassing);

                Reports.ResultCard Obj = new Reports.ResultCard();
                Obj.SetDataSource(ds);
                Obj.SetParameterValue("SchoolName", Shared.SchoolNameWV);
                Obj.SetParameterValue("SansthaName", Shared.SansthaNameWV);
                Obj.SetParameterValue("ExamType", cbxExamType.Text);
                // Standards set to grades show grades instead of marks.
                Obj.SetParameterValue("GradeYN", clsStudentMarks.fnGetStandardGradeYN(StandardId, Shared.SchoolId));
                Obj.PrintOptions.PaperSize = PaperSize.PaperA4;
                Obj.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                crystalReportViewer1.ReportSource = Obj;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error : " + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// A lookup id that is NULL in the table counts as 0.
        /// </summary>
        private int fnToInt(object Value)
        {
            if (Value == DBNull.Value)
                return 0;
            return Convert.ToInt32(Value);
        }
    }
}
