/*
 * Builds Crystal Reports for one of two report types and shows them in the docked viewer, with
 * Shared.ReportType choosing the type. For "LedgersList", Load hides the date, cash-book,
 * cash/transfer and voucher-number controls, turns the two format radio buttons into a sort-order
 * choice and renders the ledger list at once. For any other type, Load prepares the date pickers,
 * fills the cash-book combo and resets the filter to "All", and nothing renders until Show is
 * clicked. Both generators follow the same order: build a ParameterFields set on the viewer, fill
 * the shared ds from MySQL, bind a report class to ds, set paper size and orientation, then make
 * it the viewer's ReportSource.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class CashBookReports : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Holds the result of the most recent query. Each generator overwrites it before binding a
        /// new report, so it only ever feeds the report created in that same call. The table name
        /// given to GetDataSet ("Vouchers" or "Ledgers") is the name the bound report sees.
        /// </summary>
        private System.Data.DataSet ds;

        public CashBookReports()
        {
            // Creates the designer controls. The Load handler and both generators use them
            // directly, so this call has to come before anything else touches the form.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form loads and sets the form up for the report type already stored in
        /// Shared.ReportType. That value has to be set before the form is shown, because nothing on
        /// this form changes it.
        /// </summary>
        private void CashBookReports_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            // Applies the program-wide Krypton palette at load time, so this form and its Krypton
            // button match the rest of the application.
            this.Palette = Program.RubiconKryptonPalette;
            // Exact, case-sensitive string match. Any other value, including "CashBook", takes the
            // else branch and gets the date-range setup.
            if (Shared.ReportType == "LedgersList")
            {
                this.Text = "लेजरची यादी / Ledger List";
                // Hides the controls the ledger list does not use: the cash-book combo, both date
                // pickers, their labels, the cash/transfer filter and the voucher-number checkbox.
                // fnGenerateLedgersListReport never reads any of them.
                cbxRojkirdId.Visible = false;
                dtpTDateFrom.Visible = false; dtpTDateTo.Visible = false; 
                label1.Visible = false; label2.Visible = false; label3.Visible = false; 
                cbxCashTransfer.Visible = false; chkDispVouNo.Visible = false;
                
                // The hidden controls leave the second row empty, so the remaining controls move
                // onto one row at y = 20, in panel coordinates. The button sits at y = 14 because
                // it is taller than the radio buttons.
                rbFormat1.Location = new System.Drawing.Point(190, 20);
                rbFormat2.Location = new System.Drawing.Point(370, 20);
                label7.Location = new System.Drawing.Point(120, 20);
                btnShow.Location = new System.Drawing.Point(510, 14);

                // The panel shrinks to one row (530 by 50) and shifts right. Its designer anchor
                // is Top and Right, so it stays pinned to the top-right corner when the form
                // resizes.
                pnlBetweenDates.Size = new System.Drawing.Size(530, 50);
                pnlBetweenDates.Location = new System.Drawing.Point(500,1);

                // label7 and the two radio buttons are reused as a sort-order choice. rbFormat1
                // makes the ledger query order by name, and rbFormat2 makes it order by the
                // Ledgers.LedgerSrNo column.
                label7.Text = "Order By";
                rbFormat1.Text = "खात्याचे नाव /Ledger Name";
                rbFormat2.Text = "खाते नं. / Ledger Id";

                // The ledger list renders immediately, without a click on Show. rbFormat1 is
                // checked in the designer, so the first render is sorted by name.
                fnGenerateLedgersListReport();
            }
            else
            {
                // Only when both language settings are 1 do the date pickers switch to the
                // RFontMarathi font. Every other combination keeps the RFont set in the designer.
                if (Settings.LanguageId == 1 && Settings.LanguageIdDateNumber == 1)
                {
                    dtpTDateFrom.Font = Properties.Settings.Default.RFontMarathi; dtpTDateTo.Font = Properties.Settings.Default.RFontMarathi;
                }
                // Both pickers get their allowed range from Shared before the start date is
                // applied. Only the From picker receives a start date; the To picker keeps
                // whatever value it holds after the range call.
                Shared.fnSetDateRange(dtpTDateFrom);
                Shared.fnSetDateRange(dtpTDateTo);
                Shared.fnSetStartdate(dtpTDateFrom);
                // Fills the cash-book combo for the current school. fnGenerateCashBookReport
                // passes SelectedValue to Convert.ToInt32, so the combo's values must convert to
                // an integer.
                DropDownItems.fnRojkird(cbxRojkirdId, Shared.SchoolId);
                // Index 0 is "All" in the designer's item list (All, Cash, Transfer). The report
                // code treats 0 as no filter and sends 1 or 2 to the stored procedures as
                // pCashTrnsId.
                cbxCashTransfer.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Dispatches to the generator for the current report type. The button stays disabled while
        /// the report is built and is re-enabled afterwards.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            btnShow.Enabled = false;
            // The two checks are independent, but only one string can match. Any other ReportType
            // value generates nothing and just re-enables the button.
            if (Shared.ReportType == "CashBook")
            {
                fnGenerateCashBookReport();
            }
            if (Shared.ReportType == "LedgersList")
            {
                fnGenerateLedgersListReport();
            }
            btnShow.Enabled = true;
        }

        /// <summary>
        /// Builds the cash-book report for the selected cash book and date range. It sets twelve
        /// report parameters on the viewer, including an opening balance worked out from the day
        /// before the From date. Three settings choose one of twelve stored procedures:
        /// PurchaseSaleUse, the voucher-number checkbox with VoucherNoAutoNextOnAll, and the
        /// cash/transfer filter. It then picks one of four report classes from the format radio and
        /// the grouping checkbox.
        /// </summary>
        private void fnGenerateCashBookReport()
        {
            // Each ParameterField name has to match a parameter defined in the report classes
            // bound below. Every field carries exactly one discrete value.
            CrystalDecisions.Shared.ParameterFields pfds = new CrystalDecisions.Shared.ParameterFields();

            CrystalDecisions.Shared.ParameterField pfdSchoolName = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvSchoolName = new CrystalDecisions.Shared.ParameterDiscreteValue();
            pfdSchoolName.Name = "SchoolName";
            pdvSchoolName.Value = Shared.SchoolNameWV;
            // The English variant of the name is used only when LanguageIdReportsGroup1 is 2 and
            // LanguageId is 1. The same condition selects English values for SansthaName, Rojkird
            // and Language further down.
            if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
            { pdvSchoolName.Value = Shared.SchoolNameWVEng; }
            pfdSchoolName.CurrentValues.Add(pdvSchoolName);
            pfds.Add(pfdSchoolName);

            CrystalDecisions.Shared.ParameterField pfdSansthaName = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvSansthaName = new CrystalDecisions.Shared.ParameterDiscreteValue();
            pfdSansthaName.Name = "SansthaName";
            pdvSansthaName.Value = Shared.SansthaNameWV;
            if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
            { pdvSansthaName.Value = Shared.SansthaNameWVEng; }
            pfdSansthaName.CurrentValues.Add(pdvSansthaName);
            pfds.Add(pfdSansthaName);

            CrystalDecisions.Shared.ParameterField pfdTDateFrom = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvTDateFrom = new CrystalDecisions.Shared.ParameterDiscreteValue();
            pfdTDateFrom.Name = "TDateFrom";
            // Parses the picker's Text, which is in Short format, so the value passed is the
            // calendar date at midnight with the time part dropped. The parse uses the current
            // culture, the same culture the picker used to format the text.
            pdvTDateFrom.Value = Convert.ToDateTime(dtpTDateFrom.Text);
            pfdTDateFrom.CurrentValues.Add(pdvTDateFrom);
            pfds.Add(pfdTDateFrom);

            CrystalDecisions.Shared.ParameterField pfdTDateTo = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvTDateTo = new CrystalDecisions.Shared.ParameterDiscreteValue();
            pfdTDateTo.Name = "TDateTo";
            pdvTDateTo.Value = Convert.ToDateTime(dtpTDateTo.Text);
            pfdTDateTo.CurrentValues.Add(pdvTDateTo);
            pfds.Add(pfdTDateTo);

            CrystalDecisions.Shared.ParameterField pfdRojkird = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvRojkird = new CrystalDecisions.Shared.ParameterDiscreteValue();
            pfdRojkird.Name = "Rojkird";
            // Passes the combo's displayed text by default. Under the English-report condition it
            // instead looks up the English name using the combo's integer SelectedValue.
            pdvRojkird.Value = cbxRojkirdId.Text;
            if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
            { pdvRojkird.Value = clsRojkird.fnGetRojkirdNameEng(Convert.ToInt32(cbxRojkirdId.SelectedValue)); }
            pfdRojkird.CurrentValues.Add(pdvRojkird);
            pfds.Add(pfdRojkird);

            CrystalDecisions.Shared.ParameterField pfdVersion = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvVersion = new CrystalDecisions.Shared.ParameterDiscreteValue();
            pfdVersion.Name = "Version";
            pdvVersion.Value = Shared.Version;
            pfdVersion.CurrentValues.Add(pdvVersion);
            pfds.Add(pfdVersion);

            CrystalDecisions.Shared.ParameterField pfdLanguage = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvLanguage = new CrystalDecisions.Shared.ParameterDiscreteValue();
            pfdLanguage.Name = "Language";
            // The result is 2 when LanguageId is 2, or when LanguageId is 1 and
            // LanguageIdReportsGroup1 is 2. Otherwise it is 1. For example, LanguageId 1 with
            // group setting 1 gives 1, and LanguageId 2 with group setting 1 gives 2.
            pdvLanguage.Value = 1;
            if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
            { pdvLanguage.Value = 2; }
            if (Settings.LanguageId == 2) { pdvLanguage.Value = 2; }
            pfdLanguage.CurrentValues.Add(pdvLanguage);
            pfds.Add(pfdLanguage);

            CrystalDecisions.Shared.ParameterField pfdLanguageDefault = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvLanguageDefault = new CrystalDecisions.Shared.ParameterDiscreteValue();
            pfdLanguageDefault.Name = "LanguageDefault";
            // Passes the raw LanguageId, unaffected by the report-language override above, so the
            // report receives both the chosen report language and the default one.
            pdvLanguageDefault.Value = Settings.LanguageId;
            pfdLanguageDefault.CurrentValues.Add(pdvLanguageDefault);
            pfds.Add(pfdLanguageDefault);

            CrystalDecisions.Shared.ParameterField pfdPageWise = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvPageWise = new CrystalDecisions.Shared.ParameterDiscreteValue();
            pfdPageWise.Name = "PageWise";
            pdvPageWise.Value = Settings.PageWise;
            pfdPageWise.CurrentValues.Add(pdvPageWise);
            pfds.Add(pfdPageWise);

            CrystalDecisions.Shared.ParameterField pfdLanguageDateNumber = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvLanguageDateNumber = new CrystalDecisions.Shared.ParameterDiscreteValue();
            pfdLanguageDateNumber.Name = "LanguageDateNumber";
            pdvLanguageDateNumber.Value = Settings.LanguageIdDateNumber;
            pfdLanguageDateNumber.CurrentValues.Add(pdvLanguageDateNumber);
            pfds.Add(pfdLanguageDateNumber);

            CrystalDecisions.Shared.ParameterField pfdOpeningBal = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvOpeningBal = new CrystalDecisions.Shared.ParameterDiscreteValue();
            // The same integer cash-book id is converted again for each stored-procedure call
            // below. Both uses therefore rely on SelectedValue converting to an integer.
            int RojkirdId = Convert.ToInt32(cbxRojkirdId.SelectedValue);
            // Opening balance is the cash in hand at the end of the day before the From date.
            // ToShortDateString followed by Convert.ToDateTime drops the time of day, so From date
            // D at 15:30 becomes D at midnight minus one day.
            pdvOpeningBal.Value = clsVouchers.fnCashInHand(RojkirdId, Convert.ToDateTime(dtpTDateFrom.Value.ToShortDateString()).AddDays(-1));
            // For the "Transfer" filter (index 2) the opening balance is forced to 0. "All" (0)
            // and "Cash" (1) keep the computed cash-in-hand figure.
            if (cbxCashTransfer.SelectedIndex == 2) { pdvOpeningBal.Value = 0; }
            pfdOpeningBal.Name = "OpeningBal";
            pfdOpeningBal.CurrentValues.Add(pdvOpeningBal);
            pfds.Add(pfdOpeningBal);

            CrystalDecisions.Shared.ParameterField pfdSansthaNameNoDisplay = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvSansthaNameNoDisplay = new CrystalDecisions.Shared.ParameterDiscreteValue();
            pfdSansthaNameNoDisplay.Name = "SansthaNameNoDisplay";
            pdvSansthaNameNoDisplay.Value = Settings.SansthaNameNoDisplay;
            pfdSansthaNameNoDisplay.CurrentValues.Add(pdvSansthaNameNoDisplay);
            pfds.Add(pfdSansthaNameNoDisplay);

            CrystalDecisions.Shared.ParameterField pfdReportType = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvReportType = new CrystalDecisions.Shared.ParameterDiscreteValue();
            pfdReportType.Name = "RTypeCT";
            pdvReportType.Value = "";
            // Empty for "All". Otherwise it is the filter text in parentheses after two spaces,
            // for example "  (Cash)" or "  (Transfer)", taken from the combo's displayed text.
            if (cbxCashTransfer.SelectedIndex > 0) { pdvReportType.Value = "  (" + cbxCashTransfer.Text + ")"; }
            pfdReportType.CurrentValues.Add(pdvReportType);
            pfds.Add(pfdReportType);

            // Parameters go to the viewer, not the report object. That is why one collection
            // serves whichever of the four report classes is assigned as ReportSource at the end
            // of this method.
            crystalReportViewer1.ParameterFieldInfo = pfds;

            // Stored-procedure names follow a pattern. With PurchaseSaleUse true they end in "2".
            // A checked voucher-number box adds "WTN", VoucherNoAutoNextOnAll adds "NoLetter" on
            // top of that, and a non-zero filter inserts "ByCashTrns" and adds pCashTrnsId. For
            // example, PurchaseSaleUse true, box unchecked and filter "Cash" calls
            // SelectVouchersListByCashTrns2 with pCashTrnsId 1.
            if (Settings.PurchaseSaleUse == true) //******** Puchase-sale Start
            {
                if (chkDispVouNo.Checked)
                {
                    // VoucherNoAutoNextOnAll only matters when voucher numbers are shown. Without
                    // chkDispVouNo checked, the non-WTN procedures below are used whatever this
                    // setting is.
                    if (Settings.VoucherNoAutoNextOnAll == true)
                    {
                        if (cbxCashTransfer.SelectedIndex == 0)
                        {
                            // All five shared inputs are the school and sanstha ids from Shared,
                            // the integer cash-book id and the two picker dates parsed from their
                            // Short-format text. The result is stored as table "Vouchers".
                            ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListWTN2NoLetter", "Vouchers",
                                                             new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", Shared.SchoolId),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pSansthaId", Shared.SansthaId),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text))
                                                            );
                        }
                        else
                        {
                            // pCashTrnsId is the combo's SelectedIndex itself, so it is 1 for
                            // "Cash" and 2 for "Transfer". Reordering the designer items would
                            // change what the procedure receives.
                            ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListByCashTrnsWTN2NoLetter", "Vouchers",
                                                             new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", Shared.SchoolId),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pSansthaId", Shared.SansthaId),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pCashTrnsId", cbxCashTransfer.SelectedIndex)
                                                            );
                        }
                    }
                    else
                    {
                        if (cbxCashTransfer.SelectedIndex == 0)
                        {
                            ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListWTN2", "Vouchers",
                                                             new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", Shared.SchoolId),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pSansthaId", Shared.SansthaId),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text))
                                                            );
                        }
                        else
                        {
                            ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListByCashTrnsWTN2", "Vouchers",
                                                             new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", Shared.SchoolId),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pSansthaId", Shared.SansthaId),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pCashTrnsId", cbxCashTransfer.SelectedIndex)
                                                            );
                        }
                    }
                    
                }
                else
                {
                    // With voucher numbers off, VoucherNoAutoNextOnAll is not consulted, and only
                    // the filter chooses between the plain and "ByCashTrns" procedures.
                    if (cbxCashTransfer.SelectedIndex == 0)
                    {
                        ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersList2", "Vouchers",
                                                         new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", Shared.SchoolId),
                                                         new MySql.Data.MySqlClient.MySqlParameter("pSansthaId", Shared.SansthaId),
                                                         new MySql.Data.MySqlClient.MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
                                                         new MySql.Data.MySqlClient.MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
                                                         new MySql.Data.MySqlClient.MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text))
                                                        );
                    }
                    else
                    {
                        ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListByCashTrns2", "Vouchers",
                                                         new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", Shared.SchoolId),
                                                         new MySql.Data.MySqlClient.MySqlParameter("pSansthaId", Shared.SansthaId),
                                                         new MySql.Data.MySqlClient.MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
                                                         new MySql.Data.MySqlClient.MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
                                                         new MySql.Data.MySqlClient.MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)),
                                                         new MySql.Data.MySqlClient.MySqlParameter("pCashTrnsId", cbxCashTransfer.SelectedIndex)
                                                        );
                    }
                }
            }
            else //******** without Puchase-sale Start
            {
                // Mirrors the purchase-sale block above. The same three choices pick the same
                // procedure shapes, using names without the trailing "2".
                if (chkDispVouNo.Checked)
                {
                    if (Settings.VoucherNoAutoNextOnAll == true)
                    {
                        if (cbxCashTransfer.SelectedIndex == 0)
                        {
                            ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListWTNNoLetter", "Vouchers",
                                                             new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", Shared.SchoolId),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pSansthaId", Shared.SansthaId),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text))
                                                            );
                        }
                        else
                        {
                            ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListByCashTrnsWTNNoLetter", "Vouchers",
                                                             new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", Shared.SchoolId),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pSansthaId", Shared.SansthaId),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pCashTrnsId", cbxCashTransfer.SelectedIndex)
                                                            );
                        }
                    }
                    else
                    {
                        if (cbxCashTransfer.SelectedIndex == 0)
                        {
                            ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListWTN", "Vouchers",
                                                             new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", Shared.SchoolId),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pSansthaId", Shared.SansthaId),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text))
                                                            );
                        }
                        else
                        {
                            ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListByCashTrnsWTN", "Vouchers",
                                                             new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", Shared.SchoolId),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pSansthaId", Shared.SansthaId),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)),
                                                             new MySql.Data.MySqlClient.MySqlParameter("pCashTrnsId", cbxCashTransfer.SelectedIndex)
                                                            );
                        }
                    }                    
                }
                else
                {
                    // The plain listing with no voucher-number or purchase-sale variant. The
                    // filter alone decides whether pCashTrnsId is sent.
                    if (cbxCashTransfer.SelectedIndex == 0)
                    {
                        ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersList", "Vouchers",
                                                         new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", Shared.SchoolId),
                                                         new MySql.Data.MySqlClient.MySqlParameter("pSansthaId", Shared.SansthaId),
                                                         new MySql.Data.MySqlClient.MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
                                                         new MySql.Data.MySqlClient.MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
                                                         new MySql.Data.MySqlClient.MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text))
                                                        );
                    }
                    else
                    {
                        ds = MySQL_Helper.GetDataSet(CommandType.StoredProcedure, "SelectVouchersListByCashTrns", "Vouchers",
                                                         new MySql.Data.MySqlClient.MySqlParameter("pSchoolId", Shared.SchoolId),
                                                         new MySql.Data.MySqlClient.MySqlParameter("pSansthaId", Shared.SansthaId),
                                                         new MySql.Data.MySqlClient.MySqlParameter("pRojkirdId", Convert.ToInt32(cbxRojkirdId.SelectedValue)),
                                                         new MySql.Data.MySqlClient.MySqlParameter("pTDateFrom", Convert.ToDateTime(dtpTDateFrom.Text)),
                                                         new MySql.Data.MySqlClient.MySqlParameter("pTDateTo", Convert.ToDateTime(dtpTDateTo.Text)),
                                                         new MySql.Data.MySqlClient.MySqlParameter("pCashTrnsId", cbxCashTransfer.SelectedIndex)
                                                        );
                    }
                }
            }//******** without Puchase-sale END

            // rbFormat1 selects the CashBook classes and rbFormat2 the CashBookWPR classes. Within
            // each, chkByGrouping picks the ByGrouping variant, giving four possible report
            // classes, all bound to the same ds.
            if (rbFormat1.Checked)
            {
                if (chkByGrouping.Checked)
                {
                    Reports.CashBookByGrouping crComplaintsRegister = new Reports.CashBookByGrouping();
                    crComplaintsRegister.SetDataSource(ds);
                    // A PageSize of exactly 1 means Legal paper. Every other value, including 0 or
                    // an unset setting, falls through to A4. The same rule is repeated for each
                    // report class.
                    if (Settings.PageSize == 1)
                    {
                        crComplaintsRegister.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperLegal;
                    }
                    else
                    {
                        crComplaintsRegister.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    }
                    // Orientation is always portrait, whatever the paper size.
                    crComplaintsRegister.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                    // Assigning ReportSource is what makes the viewer render, with the
                    // ParameterFieldInfo set earlier in this method.
                    crystalReportViewer1.ReportSource = crComplaintsRegister;
                }
                else
                {
                    Reports.CashBook crComplaintRegister = new Reports.CashBook();
                    crComplaintRegister.SetDataSource(ds);
                    if (Settings.PageSize == 1)
                    {
                        crComplaintRegister.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperLegal;
                    }
                    else
                    {
                        crComplaintRegister.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    }
                    crComplaintRegister.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                    crystalReportViewer1.ReportSource = crComplaintRegister;
                }
            }
            else
            {
                if (chkByGrouping.Checked)
                {
                    Reports.CashBookWPRByGrouping crComplaintsRegister = new Reports.CashBookWPRByGrouping();
                    crComplaintsRegister.SetDataSource(ds);
                    if (Settings.PageSize == 1)
                    {
                        crComplaintsRegister.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperLegal;
                    }
                    else
                    {
                        crComplaintsRegister.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    }
                    crComplaintsRegister.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                    crystalReportViewer1.ReportSource = crComplaintsRegister;
                }
                else
                {
                    Reports.CashBookWPR crComplaintRegister = new Reports.CashBookWPR();
                    crComplaintRegister.SetDataSource(ds);
                    if (Settings.PageSize == 1)
                    {
                        crComplaintRegister.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperLegal;
                    }
                    else
                    {
                        crComplaintRegister.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                    }
                    crComplaintRegister.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                    crystalReportViewer1.ReportSource = crComplaintRegister;
                }
            }
        }

        /// <summary>
        /// Builds the ledger list for the current sanstha. It uses a smaller parameter set than the
        /// cash book, with no dates, cash book, opening balance, page-wise flag or filter suffix,
        /// so it needs none of the controls hidden in Load. The sort order comes from the two radio
        /// buttons and the report-language settings.
        /// </summary>
        private void fnGenerateLedgersListReport()
        {
            CrystalDecisions.Shared.ParameterFields pfds = new CrystalDecisions.Shared.ParameterFields();

            CrystalDecisions.Shared.ParameterField pfdSchoolName = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvSchoolName = new CrystalDecisions.Shared.ParameterDiscreteValue();
            pfdSchoolName.Name = "SchoolName";
            pdvSchoolName.Value = Shared.SchoolNameWV;
            // Same English-name condition as in the cash-book report: LanguageIdReportsGroup1 is 2
            // and LanguageId is 1.
            if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
            { pdvSchoolName.Value = Shared.SchoolNameWVEng; }
            pfdSchoolName.CurrentValues.Add(pdvSchoolName);
            pfds.Add(pfdSchoolName);

            CrystalDecisions.Shared.ParameterField pfdSansthaName = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvSansthaName = new CrystalDecisions.Shared.ParameterDiscreteValue();
            pfdSansthaName.Name = "SansthaName";
            pdvSansthaName.Value = Shared.SansthaNameWV;
            if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
            { pdvSansthaName.Value = Shared.SansthaNameWVEng; }
            pfdSansthaName.CurrentValues.Add(pdvSansthaName);
            pfds.Add(pfdSansthaName);

            CrystalDecisions.Shared.ParameterField pfdVersion = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvVersion = new CrystalDecisions.Shared.ParameterDiscreteValue();
            pfdVersion.Name = "Version";
            pdvVersion.Value = Shared.Version;
            pfdVersion.CurrentValues.Add(pdvVersion);
            pfds.Add(pfdVersion);

            CrystalDecisions.Shared.ParameterField pfdLanguage = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvLanguage = new CrystalDecisions.Shared.ParameterDiscreteValue();
            pfdLanguage.Name = "Language";
            pdvLanguage.Value = 1;
            // Same language rule as in the cash-book report: 2 when LanguageId is 2 or the
            // English-report condition holds, otherwise 1.
            if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
            { pdvLanguage.Value = 2; }
            if (Settings.LanguageId == 2) { pdvLanguage.Value = 2; }
            pfdLanguage.CurrentValues.Add(pdvLanguage);
            pfds.Add(pfdLanguage);

            CrystalDecisions.Shared.ParameterField pfdLanguageDefault = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvLanguageDefault = new CrystalDecisions.Shared.ParameterDiscreteValue();
            pfdLanguageDefault.Name = "LanguageDefault";
            pdvLanguageDefault.Value = Settings.LanguageId;
            pfdLanguageDefault.CurrentValues.Add(pdvLanguageDefault);
            pfds.Add(pfdLanguageDefault);

            CrystalDecisions.Shared.ParameterField pfdLanguageDateNumber = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvLanguageDateNumber = new CrystalDecisions.Shared.ParameterDiscreteValue();
            pfdLanguageDateNumber.Name = "LanguageDateNumber";
            pdvLanguageDateNumber.Value = Settings.LanguageIdDateNumber;
            pfdLanguageDateNumber.CurrentValues.Add(pdvLanguageDateNumber);
            pfds.Add(pfdLanguageDateNumber);

            CrystalDecisions.Shared.ParameterField pfdSansthaNameNoDisplay = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue pdvSansthaNameNoDisplay = new CrystalDecisions.Shared.ParameterDiscreteValue();
            pfdSansthaNameNoDisplay.Name = "SansthaNameNoDisplay";
            pdvSansthaNameNoDisplay.Value = Settings.SansthaNameNoDisplay;
            pfdSansthaNameNoDisplay.CurrentValues.Add(pdvSansthaNameNoDisplay);
            pfds.Add(pfdSansthaNameNoDisplay);

            // Set on the viewer before the report is created, as in the cash-book report. The
            // LedgersList class must define these seven parameter names.
            crystalReportViewer1.ParameterFieldInfo = pfds;

            if (rbFormat1.Checked)
            {
                // Lists every ledger of the current sanstha with its group, statement number, IEBS
                // group and percentage type. The outer joins keep ledgers that have no matching
                // row in any of those tables, with nulls for the missing columns. The sanstha id
                // is passed as a bound parameter, and the result table is named "Ledgers".
                ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Ledgers.LedgerId, Ledgers.LedgerSrNo, Ledgers.LedgerName, Ledgers.LedgerNameEng, PercentageTypes.PercentageTypeId, PercentageTypes.PercentageType, StatementNos.StatementNoId, StatementNos.StatementNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng, Ledgers.PersonalAc, Ledgers.IEBSGroupId, IEBSGroups.IEBSGroupName, Ledgers.DispSeprateIE, Ledgers.DepreciationPercentage, Ledgers.SrNoForDisp, Ledgers.SansthaId FROM  StatementNos RIGHT OUTER JOIN  LedgerGroups RIGHT OUTER JOIN Ledgers LEFT OUTER JOIN IEBSGroups ON Ledgers.IEBSGroupId = IEBSGroups.IEBSGroupId ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId ON  StatementNos.StatementNoId = Ledgers.StatementNo LEFT OUTER JOIN PercentageTypes ON Ledgers.PercentageType = PercentageTypes.PercentageTypeId Where Ledgers.SansthaId=@pSansthaId ORDER BY Ledgers.LedgerName", "Ledgers",
                                                 new MySql.Data.MySqlClient.MySqlParameter("@pSansthaId", Shared.SansthaId));
                // Under the English-report condition the same query runs again, ordered by
                // LedgerNameEng. Its result replaces the name-ordered ds from the first query.
                if (Settings.LanguageIdReportsGroup1 == 2 && Settings.LanguageId == 1)
                {
                    ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Ledgers.LedgerId, Ledgers.LedgerSrNo, Ledgers.LedgerName, Ledgers.LedgerNameEng, PercentageTypes.PercentageTypeId, PercentageTypes.PercentageType, StatementNos.StatementNoId, StatementNos.StatementNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng, Ledgers.PersonalAc, Ledgers.IEBSGroupId, IEBSGroups.IEBSGroupName, Ledgers.DispSeprateIE, Ledgers.DepreciationPercentage, Ledgers.SrNoForDisp, Ledgers.SansthaId FROM  StatementNos RIGHT OUTER JOIN  LedgerGroups RIGHT OUTER JOIN Ledgers LEFT OUTER JOIN IEBSGroups ON Ledgers.IEBSGroupId = IEBSGroups.IEBSGroupId ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId ON  StatementNos.StatementNoId = Ledgers.StatementNo LEFT OUTER JOIN PercentageTypes ON Ledgers.PercentageType = PercentageTypes.PercentageTypeId Where Ledgers.SansthaId=@pSansthaId ORDER BY Ledgers.LedgerNameEng", "Ledgers",
                                                     new MySql.Data.MySqlClient.MySqlParameter("@pSansthaId", Shared.SansthaId));
                }
            }
            else
            {
                // Ordered by LedgerSrNo whatever the language settings, so the language settings
                // only affect ordering when rbFormat1 is checked.
                ds = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT Ledgers.LedgerId, Ledgers.LedgerSrNo, Ledgers.LedgerName, Ledgers.LedgerNameEng, PercentageTypes.PercentageTypeId, PercentageTypes.PercentageType, StatementNos.StatementNoId, StatementNos.StatementNo, Ledgers.LedgerGroupId, LedgerGroups.LedgerGroupName, LedgerGroups.LedgerGroupNameEng, Ledgers.PersonalAc, Ledgers.IEBSGroupId, IEBSGroups.IEBSGroupName, Ledgers.DispSeprateIE, Ledgers.DepreciationPercentage, Ledgers.SrNoForDisp, Ledgers.SansthaId FROM  StatementNos RIGHT OUTER JOIN  LedgerGroups RIGHT OUTER JOIN Ledgers LEFT OUTER JOIN IEBSGroups ON Ledgers.IEBSGroupId = IEBSGroups.IEBSGroupId ON LedgerGroups.LedgerGroupId = Ledgers.LedgerGroupId ON  StatementNos.StatementNoId = Ledgers.StatementNo LEFT OUTER JOIN PercentageTypes ON Ledgers.PercentageType = PercentageTypes.PercentageTypeId Where Ledgers.SansthaId=@pSansthaId ORDER BY Ledgers.LedgerSrNo", "Ledgers",
                                             new MySql.Data.MySqlClient.MySqlParameter("@pSansthaId", Shared.SansthaId));
            }

            // Binds the single ledger report class to ds. Paper size follows the same PageSize
            // rule as the cash book, exactly 1 for Legal and anything else for A4, always in
            // portrait.
            Reports.LedgersList crComplaintRegister = new Reports.LedgersList();
            crComplaintRegister.SetDataSource(ds);
            if (Settings.PageSize == 1)
            {
                crComplaintRegister.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperLegal;
            }
            else
            {
                crComplaintRegister.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
            }
            crComplaintRegister.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
            // Assigning the report renders it with the parameters set above. Each call builds a
            // new report object and replaces the one the viewer showed before.
            crystalReportViewer1.ReportSource = crComplaintRegister;
        }
    }
}
