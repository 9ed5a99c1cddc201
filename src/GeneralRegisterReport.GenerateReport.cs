/*
 * Builds the Crystal Reports view for the general register form and supplies helpers that read
 * register data from MySQL. fnGenerateReport reads the GRRType field and the on-form filter
 * controls, calls one stored procedure or SQL query through MySQL_Helper, binds the returned
 * DataSet to a report class, and hands that report to crystalReportViewer1. The visibility helpers
 * and radio-button handlers decide which filter controls the user sees before a report is
 * generated. The static helpers query one register entry by the shared RegNo, SchoolType and
 * Shared.SchoolId values. They split its stored dates into single-character static fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using MySql.Data.MySqlClient;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using Krypton.Toolkit;

namespace ZalriRio
{
    public partial class GeneralRegisterReport : KryptonForm
    {
        /// <summary>
        /// Produces the report for the current GRRType. Every branch starts from the same parameter
        /// list and may add its own fields to it. It then fetches rows scoped to the selected
        /// school type and Shared.SchoolId and ends by replacing crystalReportViewer1.ReportSource.
        /// If GRRType matches none of the handled values, nothing is queried and the viewer keeps
        /// whatever it showed before.
        /// </summary>
        void fnGenerateReport()
        {
            // This collection first gets SchoolName and SansthaName, which every branch passes to
            // the viewer. Branches that need a Heading or FY field add it before assigning the
            // collection to ParameterFieldInfo.
            ParameterFields paramFlds = new ParameterFields();

            ParameterField paramFld1 = new ParameterField();
            ParameterDiscreteValue paramDiscreteVal1 = new ParameterDiscreteValue();
            paramFld1.Name = "SchoolName";
            paramDiscreteVal1.Value = Shared.SchoolNameWV;
            paramFld1.CurrentValues.Add(paramDiscreteVal1);
            paramFlds.Add(paramFld1);

            ParameterField paramFld2 = new ParameterField();
            ParameterDiscreteValue paramDiscreteVal2 = new ParameterDiscreteValue();
            paramFld2.Name = "SansthaName";
            paramDiscreteVal2.Value = Shared.SansthaName;
            paramFld2.CurrentValues.Add(paramDiscreteVal2);
            paramFlds.Add(paramFld2);

            // GRRType is compared as an exact, case-sensitive string, so a value that differs only
            // in case falls through every branch and produces no report.
            if (GRRType == "SLByS")
            {
                ParameterField paramFldHeading = new ParameterField();
                ParameterDiscreteValue paramDiscreteValHeading = new ParameterDiscreteValue();
                paramFldHeading.Name = "Heading";
                paramDiscreteValHeading.Value = "विद्यार्थाची यादी वर्गानुसार     इयत्ता - " + cbxSearch.Text;
                paramFldHeading.CurrentValues.Add(paramDiscreteValHeading);
                paramFlds.Add(paramFldHeading);

                // The parameter info is assigned only after this branch's Heading is added, so the
                // viewer receives all three fields.
                crystalReportViewer1.ParameterFieldInfo = paramFlds;
                dt1 = dtpFrom.Value;
                dt2 = dtpTo.Value;
                // Converting to a short date string and back drops the time of day, so 14:30 on a
                // chosen day becomes 00:00 of that day. The round trip uses the current culture's
                // date format in both directions.
                dt1 = Convert.ToDateTime(dt1.ToShortDateString());
                dt2 = Convert.ToDateTime(dt2.ToShortDateString());

                // Filters by the standard as typed or shown in cbxSearch.Text, plus school type
                // and school. Convert.ToInt32 turns a null SelectedValue into 0 and throws on a
                // non-numeric one.
                DataSet dsStudentList = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectForGeneralRegisterReportBetDateByStd", "GeneralRegister",
                  new MySqlParameter("pCurrentStandard", cbxSearch.Text), new MySqlParameter("pSchoolType", Convert.ToInt32(cbxScoolType.SelectedValue)), new MySqlParameter("pSchoolId", Shared.SchoolId));
                Reports.GRStudentListNew rptStGRByDateStd = new Reports.GRStudentListNew();
                rptStGRByDateStd.SetDataSource(dsStudentList);
                // The student-list reports print on A4 landscape. The Given LC and Given Bonafied
                // lists use portrait, and the EBC reports use A3.
                rptStGRByDateStd.PrintOptions.PaperSize = PaperSize.PaperA4;
                rptStGRByDateStd.PrintOptions.PaperOrientation = PaperOrientation.Landscape;
                this.crystalReportViewer1.ReportSource = rptStGRByDateStd;
            }
            else if (GRRType == "SLBySD")
            {
                ParameterField paramFldHeading = new ParameterField();
                ParameterDiscreteValue paramDiscreteValHeading = new ParameterDiscreteValue();
                paramFldHeading.Name = "Heading";
                // The heading adds the division from cbxDiv to the standard, matching the extra
                // pCurrentDivision filter passed below.
                paramDiscreteValHeading.Value = "विद्यार्थाची यादी वर्गानुसार     इयत्ता - " + cbxSearch.Text + " तुकडी - " + cbxDiv.Text;
                paramFldHeading.CurrentValues.Add(paramDiscreteValHeading);
                paramFlds.Add(paramFldHeading);

                crystalReportViewer1.ParameterFieldInfo = paramFlds;
                dt1 = dtpFrom.Value;
                dt2 = dtpTo.Value;
                dt1 = Convert.ToDateTime(dt1.ToShortDateString());
                dt2 = Convert.ToDateTime(dt2.ToShortDateString());
                
                // Same as the standard-only list but narrowed by the division text as well, so
                // both combo boxes must hold matching values.
                DataSet dsStudentList = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectForGeneralRegisterReportBetDateByStdDiv", "GeneralRegister",
                  new MySqlParameter("pCurrentStandard", cbxSearch.Text), new MySqlParameter("pCurrentDivision", cbxDiv.Text),
                  new MySqlParameter("pSchoolType", Convert.ToInt32(cbxScoolType.SelectedValue)), new MySqlParameter("pSchoolId", Shared.SchoolId));
                Reports.GRStudentListNew rptStGRByDateStdDiv = new Reports.GRStudentListNew();
                rptStGRByDateStdDiv.SetDataSource(dsStudentList);
                rptStGRByDateStdDiv.PrintOptions.PaperSize = PaperSize.PaperA4;
                rptStGRByDateStdDiv.PrintOptions.PaperOrientation = PaperOrientation.Landscape;
                this.crystalReportViewer1.ReportSource = rptStGRByDateStdDiv;
            }
            else if (GRRType == "SLByC")
            {
                ParameterField paramFldHeading = new ParameterField();
                ParameterDiscreteValue paramDiscreteValHeading = new ParameterDiscreteValue();
                paramFldHeading.Name = "Heading";
                paramDiscreteValHeading.Value = "विद्यार्थाची यादी जातीनुसार    जात - " + cbxSearch.Text;
                paramFldHeading.CurrentValues.Add(paramDiscreteValHeading);
                paramFlds.Add(paramFldHeading);

                crystalReportViewer1.ParameterFieldInfo = paramFlds;
                dt1 = dtpFrom.Value;
                dt2 = dtpTo.Value;
                dt1 = Convert.ToDateTime(dt1.ToShortDateString()); 
                dt2 = Convert.ToDateTime(dt2.ToShortDateString());
                
                // Unlike the standard branches, the caste filter uses cbxSearch.SelectedValue
                // converted to an integer rather than the displayed text. cbxSearch must therefore
                // be bound to a value member here.
                DataSet dsStudentList = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectForGeneralRegisterReportBetDateByCast", "GeneralRegister",
                  new MySqlParameter("pCastInShort", Convert.ToInt32(cbxSearch.SelectedValue)), new MySqlParameter("pSchoolType", Convert.ToInt32(cbxScoolType.SelectedValue)), new MySqlParameter("pSchoolId", Shared.SchoolId));
                Reports.GRStudentListNew rptStGRByDateStd = new Reports.GRStudentListNew();
                rptStGRByDateStd.SetDataSource(dsStudentList);
                rptStGRByDateStd.PrintOptions.PaperSize = PaperSize.PaperA4;
                rptStGRByDateStd.PrintOptions.PaperOrientation = PaperOrientation.Landscape;
                this.crystalReportViewer1.ReportSource = rptStGRByDateStd;
            }
            else if (GRRType == "SLByG")
            {
                ParameterField paramFldHeading = new ParameterField();
                ParameterDiscreteValue paramDiscreteValHeading = new ParameterDiscreteValue();
                paramFldHeading.Name = "Heading";
                // Any text other than this exact literal, including an empty box, selects the
                // second heading.
                if (cbxSearch.Text == "मुले")
                {
                    paramDiscreteValHeading.Value = "विद्यार्थाची यादी - मुले";
                }
                else
                {
                    paramDiscreteValHeading.Value = "विद्यार्थाची यादी - मुली";
                }
                paramFldHeading.CurrentValues.Add(paramDiscreteValHeading);
                paramFlds.Add(paramFldHeading);

                crystalReportViewer1.ParameterFieldInfo = paramFlds;

                String Gender = "";
                // When LanguageIdGeneralRegister is 2, the combo text is sent unchanged as the
                // gender value. Otherwise the text is mapped to one of two fixed literals, and
                // anything not equal to the first literal maps to the second.
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    Gender = cbxSearch.Text;
                }
                else
                {
                    if (cbxSearch.Text == "मुले")
                    {
                        Gender = "मुलगा";
                    }
                    else
                    {
                        Gender = "मुलगी";
                    }
                }

                dt1 = dtpFrom.Value;
                dt2 = dtpTo.Value;
                dt1 = Convert.ToDateTime(dt1.ToShortDateString());
                dt2 = Convert.ToDateTime(dt2.ToShortDateString());

                // This branch stores its result in the ds field rather than a local, so the
                // DataSet stays reachable after the method returns.
                ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectForGeneralRegisterReportBetDateByGender", "GeneralRegister",
                  new MySqlParameter("pGender", Gender), new MySqlParameter("pSchoolType", Convert.ToInt32(cbxScoolType.SelectedValue)), new MySqlParameter("pSchoolId", Shared.SchoolId));
                Reports.GRStudentListNew rptStGRByDateStd = new Reports.GRStudentListNew();
                rptStGRByDateStd.SetDataSource(ds);
                rptStGRByDateStd.PrintOptions.PaperSize = PaperSize.PaperA4;
                rptStGRByDateStd.PrintOptions.PaperOrientation = PaperOrientation.Landscape;
                this.crystalReportViewer1.ReportSource = rptStGRByDateStd;
            }
            else if (GRRType == "G")
            {
                crystalReportViewer1.ParameterFieldInfo = paramFlds;
                // The date pickers decide the query only when rbBetweenDate is checked. If neither
                // radio button is checked, only the parameter info is refreshed and the previous
                // report stays in the viewer.
                if (rbAll.Checked == true)
                {
                    ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectForGeneralRegisterReport", "GeneralRegister",
                      new MySqlParameter("pSchoolType", Convert.ToInt32(cbxScoolType.SelectedValue)), new MySqlParameter("pSchoolId", Shared.SchoolId));

                    // rbFormat1 selects the common layout, which is given no Heading value here.
                    // The other layout needs one, so it gets an empty Heading.
                    if (rbFormat1.Checked == true)
                    {
                        Reports.GRGeneralRegisterCommon rptStGR = new Reports.GRGeneralRegisterCommon();
                        rptStGR.SetDataSource(ds);
                        this.crystalReportViewer1.ReportSource = rptStGR;
                    }
                    else
                    {
                        Reports.GRGeneralRegister rptStGR = new Reports.GRGeneralRegister();
                        rptStGR.SetDataSource(ds);
                        rptStGR.SetParameterValue("Heading", "");
                        this.crystalReportViewer1.ReportSource = rptStGR;
                    }
                }
                else if (rbBetweenDate.Checked == true)
                {
                    dt1 = dtpFrom.Value;
                    dt2 = dtpTo.Value;
                    dt1 = Convert.ToDateTime(dt1.ToShortDateString());
                    dt2 = Convert.ToDateTime(dt2.ToShortDateString());
                    // Both bounds are midnight values after the truncation above, and the
                    // procedure receives them as pFrom and pTo.
                    ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectForGeneralRegisterReportBetDate", "GeneralRegister",
                      new MySqlParameter("pFrom", dt1), new MySqlParameter("pTo", dt2), new MySqlParameter("pSchoolType", Convert.ToInt32(cbxScoolType.SelectedValue)), new MySqlParameter("pSchoolId", Shared.SchoolId));

                    if (rbFormat1.Checked == true)
                    {
                        Reports.GRGeneralRegisterCommon rptStGR = new Reports.GRGeneralRegisterCommon();
                        rptStGR.SetDataSource(ds);
                        this.crystalReportViewer1.ReportSource = rptStGR;
                    }
                    else
                    {
                        Reports.GRGeneralRegister rptStGR = new Reports.GRGeneralRegister();
                        rptStGR.SetDataSource(ds);
                        rptStGR.SetParameterValue("Heading", "");
                        this.crystalReportViewer1.ReportSource = rptStGR;
                    }
                }
            }
            else if (GRRType == "GSNKK")
            {
                crystalReportViewer1.ParameterFieldInfo = paramFlds;

                // The SNKK procedure takes only school type and school, with no date or search
                // filter. fnVisibleTrueSNKK hides those other controls for this mode.
                ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectForGeneralRegisterReportSNKK", "GeneralRegister",
                  new MySqlParameter("pSchoolType", Convert.ToInt32(cbxScoolType.SelectedValue)), new MySqlParameter("pSchoolId", Shared.SchoolId));
                Reports.GRGeneralRegister rptStGR = new Reports.GRGeneralRegister();
                rptStGR.SetDataSource(ds);
                // The heading is set on the report object itself rather than through the viewer's
                // parameter list.
                rptStGR.SetParameterValue("Heading", " (नाव कमी केलेल्या विद्यार्थाची यादी)");
                this.crystalReportViewer1.ReportSource = rptStGR;

            }
            else if (GRRType == "GivenLC")
            {
                crystalReportViewer1.ParameterFieldInfo = paramFlds;

                dt1 = dtpFrom.Value;
                dt2 = dtpTo.Value;
                dt1 = Convert.ToDateTime(dt1.ToShortDateString());
                dt2 = Convert.ToDateTime(dt2.ToShortDateString());

                // Lists type-1 certificates in the inclusive date range, joined to the register by
                // register number. The WHERE clause also tests GeneralRegister columns, so
                // certificates without a matching register row in the same school type and school
                // are not returned.
                ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT LeavingCertificate.LCNo, LeavingCertificate.RegisterNo, GeneralRegister.FirstName, " +
                                       "GeneralRegister.FatherName, GeneralRegister.LastName, " +
                                       "LeavingCertificate.LCDate, LeavingCertificate.JavakNo, LeavingCertificate.SchoolType FROM LeavingCertificate LEFT OUTER JOIN " +
                                       "GeneralRegister ON LeavingCertificate.RegisterNo = GeneralRegister.RegNo " +
                                       "Where LeavingCertificate.SchoolType=@pSchoolType and GeneralRegister.SchoolType=@pSchoolType and LeavingCertificate.SchoolId=@pSchoolId and GeneralRegister.SchoolId=@pSchoolId and LCType=1 and LCDate>=@pFrom and LCDate<=@pTo", "GivenLC",
                                        new MySqlParameter("pFrom", dt1), new MySqlParameter("pTo", dt2), new MySqlParameter("pSchoolType", Convert.ToInt32(cbxScoolType.SelectedValue)), new MySqlParameter("pSchoolId", Shared.SchoolId));
                Reports.GRGivenLC rptGRGivenLC = new Reports.GRGivenLC();
                rptGRGivenLC.SetDataSource(ds);
                rptGRGivenLC.PrintOptions.PaperSize = PaperSize.PaperA4;
                rptGRGivenLC.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                rptGRGivenLC.SetParameterValue("Heading", "दिलेले दाखले यादी");
                // From, To and LCType are passed to the report so it can show the range and type.
                // LCType here must agree with the LCType literal in the query above.
                rptGRGivenLC.SetParameterValue("From", dt1);
                rptGRGivenLC.SetParameterValue("To", dt2);
                rptGRGivenLC.SetParameterValue("LCType", 1);
                this.crystalReportViewer1.ReportSource = rptGRGivenLC;

            }
            else if (GRRType == "GivenBonafied")
            {
                crystalReportViewer1.ParameterFieldInfo = paramFlds;

                dt1 = dtpFrom.Value;
                dt2 = dtpTo.Value;
                dt1 = Convert.ToDateTime(dt1.ToShortDateString()); 
                dt2 = Convert.ToDateTime(dt2.ToShortDateString());

                // Identical to the Given LC query except it selects LCType=2. It reuses the
                // GivenLC table name and the GRGivenLC report, so both lists share one report
                // layout.
                ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT LeavingCertificate.LCNo, LeavingCertificate.RegisterNo, GeneralRegister.FirstName, " +
                                       "GeneralRegister.FatherName, GeneralRegister.LastName, " +
                                       "LeavingCertificate.LCDate, LeavingCertificate.JavakNo, LeavingCertificate.SchoolType FROM LeavingCertificate LEFT OUTER JOIN " +
                                       "GeneralRegister ON LeavingCertificate.RegisterNo = GeneralRegister.RegNo " +
                                       "Where LeavingCertificate.SchoolType=@pSchoolType and GeneralRegister.SchoolType=@pSchoolType and LeavingCertificate.SchoolId=@pSchoolId and GeneralRegister.SchoolId=@pSchoolId and LCType=2 and LCDate>=@pFrom and LCDate<=@pTo", "GivenLC",
                                        new MySqlParameter("pFrom", dt1), new MySqlParameter("pTo", dt2), new MySqlParameter("pSchoolType", Convert.ToInt32(cbxScoolType.SelectedValue)), new MySqlParameter("pSchoolId", Shared.SchoolId));
                Reports.GRGivenLC rptGRGivenLC = new Reports.GRGivenLC();
                rptGRGivenLC.SetDataSource(ds);
                rptGRGivenLC.PrintOptions.PaperSize = PaperSize.PaperA4;
                rptGRGivenLC.PrintOptions.PaperOrientation = PaperOrientation.Portrait;
                rptGRGivenLC.SetParameterValue("Heading", "दिलेले बोनाफाईड यादी");
                rptGRGivenLC.SetParameterValue("From", dt1);
                rptGRGivenLC.SetParameterValue("To", dt2);
                rptGRGivenLC.SetParameterValue("LCType", 2);
                this.crystalReportViewer1.ReportSource = rptGRGivenLC;
            }
            else if (GRRType == "EBC")
            {
                // Only the EBC report adds a financial-year field, taken from
                // Shared.FinancialYear, to the shared parameter list.
                ParameterField paramFld11 = new ParameterField();
                ParameterDiscreteValue paramDiscreteVal11 = new ParameterDiscreteValue();
                paramFld11.Name = "FY";
                paramDiscreteVal11.Value = Shared.FinancialYear;
                paramFld11.CurrentValues.Add(paramDiscreteVal11);
                paramFlds.Add(paramFld11);
                crystalReportViewer1.ParameterFieldInfo = paramFlds;

                // Indexes 1 to 4 pick the cast group and gender: 1 is group 1 with the first
                // gender literal, 2 is group 1 with the second, 3 is group 2 with the first, and 4
                // is group 2 with the second. The date window runs from the start of
                // Shared.FirstYear to the end of Shared.SecondYear.
                if (cbxReportType.SelectedIndex == 1)
                {
                    ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectForGeneralRegisterEBCReport", "GeneralRegisterEBC",
                      new MySqlParameter("pSchoolType", Convert.ToInt32(cbxScoolType.SelectedValue)),
                      new MySqlParameter("pSchoolId", Shared.SchoolId),
                      new MySqlParameter("pDateFrom", Shared.fnGetStartdate(Shared.FirstYear)),
                      new MySqlParameter("pDateTo", Shared.fnGetEnddate(Shared.SecondYear)),
                      new MySqlParameter("pCastGroup", 1),
                      new MySqlParameter("pGender", "मुलगा"));
                }
                else if (cbxReportType.SelectedIndex == 2)
                {
                    ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectForGeneralRegisterEBCReport", "GeneralRegisterEBC",
                      new MySqlParameter("pSchoolType", Convert.ToInt32(cbxScoolType.SelectedValue)),
                      new MySqlParameter("pSchoolId", Shared.SchoolId),
                      new MySqlParameter("pDateFrom", Shared.fnGetStartdate(Shared.FirstYear)),
                      new MySqlParameter("pDateTo", Shared.fnGetEnddate(Shared.SecondYear)),
                      new MySqlParameter("pCastGroup", 1),
                      new MySqlParameter("pGender", "मुलगी"));
                }
                else if (cbxReportType.SelectedIndex == 3)
                {
                    ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectForGeneralRegisterEBCReport", "GeneralRegisterEBC",
                      new MySqlParameter("pSchoolType", Convert.ToInt32(cbxScoolType.SelectedValue)),
                      new MySqlParameter("pSchoolId", Shared.SchoolId),
                      new MySqlParameter("pDateFrom", Shared.fnGetStartdate(Shared.FirstYear)),
                      new MySqlParameter("pDateTo", Shared.fnGetEnddate(Shared.SecondYear)),
                      new MySqlParameter("pCastGroup", 2),
                      new MySqlParameter("pGender", "मुलगा"));
                }
                else if (cbxReportType.SelectedIndex == 4)
                {
                    ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectForGeneralRegisterEBCReport", "GeneralRegisterEBC",
                      new MySqlParameter("pSchoolType", Convert.ToInt32(cbxScoolType.SelectedValue)),
                      new MySqlParameter("pSchoolId", Shared.SchoolId),
                      new MySqlParameter("pDateFrom", Shared.fnGetStartdate(Shared.FirstYear)),
                      new MySqlParameter("pDateTo", Shared.fnGetEnddate(Shared.SecondYear)),
                      new MySqlParameter("pCastGroup", 2),
                      new MySqlParameter("pGender", "मुलगी"));
                }
                else
                {
                    // Index 0, no selection (-1) and any index above 4 all land here and call the
                    // unfiltered procedure with the same date window.
                    ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectForGeneralRegisterEBCReportAll", "GeneralRegisterEBC",
                     new MySqlParameter("pSchoolType", Convert.ToInt32(cbxScoolType.SelectedValue)), new MySqlParameter("pSchoolId", Shared.SchoolId),
                     new MySqlParameter("pDateFrom", Shared.fnGetStartdate(Shared.FirstYear)),
                      new MySqlParameter("pDateTo", Shared.fnGetEnddate(Shared.SecondYear)));
                }

                // Both EBC layouts receive the same DataSet and A3 landscape settings. The
                // checkbox only chooses which report class is shown.
                if (chkDispTotal.Checked == true)
                {
                    Reports.GREBCWithT rptGREBC = new Reports.GREBCWithT();
                    rptGREBC.SetDataSource(ds);
                    rptGREBC.PrintOptions.PaperSize = PaperSize.PaperA3;
                    rptGREBC.PrintOptions.PaperOrientation = PaperOrientation.Landscape;
                    this.crystalReportViewer1.ReportSource = rptGREBC;
                }
                else
                {
                    Reports.GREBC rptGREBC = new Reports.GREBC();
                    rptGREBC.SetDataSource(ds);
                    rptGREBC.PrintOptions.PaperSize = PaperSize.PaperA3;
                    rptGREBC.PrintOptions.PaperOrientation = PaperOrientation.Landscape;
                    this.crystalReportViewer1.ReportSource = rptGREBC;
                }
            }
        }

        /// <summary>
        /// Shows the filter panel and hides btnPrint, leaving printing to the viewer's own print
        /// button.
        /// </summary>
        private void fnVisibleTrue()
        {
            panel1.Visible = true;
            btnPrint.Visible = false;
            crystalReportViewer1.ShowPrintButton = true;
        }

        /// <summary>
        /// Shows the panel for the SNKK mode, where school type is the only filter. It hides the
        /// division, date, search and radio controls and moves the school-type label and combo to
        /// the panel's top-left corner so no gap is left.
        /// </summary>
        private void fnVisibleTrueSNKK()
        {
            panel1.Visible = true;
            label24.Visible = false;
            cbxDiv.Visible = false;
            label1.Visible = false;
            dtpFrom.Visible = false;
            dtpTo.Visible = false;
            btnPrint.Visible = false;
            rbAll.Visible = false;
            rbBetweenDate.Visible = false;
            cbxSearch.Visible = false;
            // These fixed coordinates replace the designer positions. The SNKK layout stays in
            // effect until other code moves the controls back.
            label29.Location = new Point(10, 10);
            cbxScoolType.Location = new Point(112, 8);
            crystalReportViewer1.ShowPrintButton = true;
        }

        /// <summary>
        /// Reverses fnVisibleTrue's panel and print-button states, but it does not touch
        /// crystalReportViewer1.ShowPrintButton.
        /// </summary>
        private void fnVisibleFalse()
        {
            panel1.Visible = false;
            btnPrint.Visible = true;
        }

        /// <summary>
        /// Acts only when rbAll becomes checked. The event raised when it is unchecked changes
        /// nothing, so rbBetweenDate_CheckedChanged must show the date controls again.
        /// </summary>
        private void rbAll_CheckedChanged(object sender, EventArgs e)
        {
            if (rbAll.Checked == true)
            {
                label1.Visible = false;
                dtpFrom.Visible = false;
                dtpTo.Visible = false;
            }
        }

        /// <summary>
        /// Counterpart of rbAll_CheckedChanged. It shows the date label and pickers only when this
        /// button becomes checked, and the unchecking event is ignored.
        /// </summary>
        private void rbBetweenDate_CheckedChanged(object sender, EventArgs e)
        {
            if (rbBetweenDate.Checked == true)
            {
                label1.Visible = true;
                dtpFrom.Visible = true;
                dtpTo.Visible = true;
            }
        }

        /// <summary>
        /// Returns how many certificate rows exist for one register number and school type within
        /// Shared.SchoolId. Zero means none have been issued.
        /// </summary>
        public static int fnCountLC(String pRegNo, int pSchoolType)
        {
            object found = MySQL_Helper.ExecuteScalar(CommandType.Text, "select Count(LCNo) from LeavingCertificate where RegisterNo=@pRegNo and SchoolType=@pSchoolType and SchoolId=@pSchoolId",
                new MySqlParameter("pRegNo", pRegNo), new MySqlParameter("pSchoolType", pSchoolType), new MySqlParameter("pSchoolId", Shared.SchoolId));
            // A null scalar from the helper is treated as a count of 0.
            if (found == null)
            {
                found = 0;
            }
            // A database NULL, or any value whose string form is empty, also becomes 0.
            // DBNull.ToString() yields an empty string, so this check catches DBNull values.
            if (found.ToString() == "")
            {
                found = 0;
            }
            // The count may come back as a 64-bit value, and Convert.ToInt32 narrows it to int.
            // For example, three matching rows return 3.
            return Convert.ToInt32(found);
        }

        /// <summary>
        /// Looks up the register entry named by the static RegNo and SchoolType fields. It splits
        /// the stored birth day, month and year into single characters held in static fields, so
        /// the results are shared across all instances of the form.
        /// </summary>
        public static void fnExtractBirtDate()
        {
            // The reader comes from MySQL_Helper and must be disposed by this method, which the
            // call at the end does.
            MySqlDataReader custd = MySQL_Helper.ExecuteReader(CommandType.Text, "select BDay,BMonth,BYear from GeneralRegister where RegNo=@pRegNo and SchoolType=@pSchoolType and SchoolId=@pSchoolId",
                new MySqlParameter("pRegNo", RegNo), new MySqlParameter("pSchoolType", SchoolType), new MySqlParameter("pSchoolId", Shared.SchoolId));
            // Only the first row is read. If no row matches, every BDay, BMonth and BYear field
            // keeps its previous value.
            if (custd.Read())
            {
                String BDay = custd[0].ToString();
                // PadLeft ensures at least two characters. For example, day 5 becomes "05", giving
                // BDay1 "0" and BDay2 "5". A NULL column gives an empty string, which pads to
                // "00". PadLeft never shortens a string, so for a longer value only the first two
                // characters are kept.
                BDay = BDay.PadLeft(2, '0');
                BDay1 = BDay.Substring(0, 1);
                BDay2 = BDay.Substring(1, 1);

                String BMonth = custd[1].ToString();
                BMonth = BMonth.PadLeft(2, '0');
                BMonth1 = BMonth.Substring(0, 1);
                BMonth2 = BMonth.Substring(1, 1);

                String BYear = custd[2].ToString();
                // The year is padded to four characters and split one digit per field. For
                // example, 2009 gives "2", "0", "0", "9", and 987 becomes "0987".
                BYear = BYear.PadLeft(4, '0');
                BYear1 = BYear.Substring(0, 1);
                BYear2 = BYear.Substring(1, 1);
                BYear3 = BYear.Substring(2, 1);
                BYear4 = BYear.Substring(3, 1);
            }
            // Disposing releases the reader. It runs whether or not a row was found.
            custd.Dispose();
        }


        /// <summary>
        /// Works like fnExtractBirtDate, but it reads the single SLeaveDate column for the same
        /// RegNo, SchoolType and school. It splits that date into the LDay, LMonth and LYear
        /// character fields.
        /// </summary>
        public static void fnExtractSchoolLeavingDate()
        {
            MySqlDataReader custd = MySQL_Helper.ExecuteReader(CommandType.Text, "select SLeaveDate from GeneralRegister where RegNo=@pRegNo and SchoolType=@pSchoolType and SchoolId=@pSchoolId",
                new MySqlParameter("pRegNo", RegNo), new MySqlParameter("pSchoolType", SchoolType), new MySqlParameter("pSchoolId", Shared.SchoolId));
            if (custd.Read())
            {
                // SLeaveDate must be non-null for the matched row, because a database NULL arrives
                // as DBNull and Convert.ToDateTime rejects it with an exception. Day 7 pads to
                // "07", giving LDay1 "0" and LDay2 "7".
                String LDay = Convert.ToDateTime(custd[0]).Day.ToString();
                LDay = LDay.PadLeft(2, '0');
                LDay1 = LDay.Substring(0, 1);
                LDay2 = LDay.Substring(1, 1);

                // The month is taken from the same converted date, so March (3) becomes "03",
                // giving LMonth1 "0" and LMonth2 "3".
                String LMonth = Convert.ToDateTime(custd[0]).Month.ToString();
                LMonth = LMonth.PadLeft(2, '0');
                LMonth1 = LMonth.Substring(0, 1);
                LMonth2 = LMonth.Substring(1, 1);

                // The year is padded to four characters for the same four single-digit fields as
                // the birth year. Years 1000 and later are already four digits, so padding only
                // affects earlier years.
                String LYear = Convert.ToDateTime(custd[0]).Year.ToString();
                LYear = LYear.PadLeft(4, '0');
                LYear1 = LYear.Substring(0, 1);
                LYear2 = LYear.Substring(1, 1);
                LYear3 = LYear.Substring(2, 1);
                LYear4 = LYear.Substring(3, 1);
            }
            custd.Dispose();
        }
    }
}
