/*
 * Runs the fee collection screen: a student is picked by name or register number, the fee types
 * linked to the chosen fee group are listed in gvFeeTypes with their structure amounts and
 * balances, and the entered amounts are written as fee lines plus voucher entries. All lines of
 * one receipt share a receipt number and a TransNo that ties them to their voucher entries, and
 * Update and Delete use a hidden SrNo of zero to mean a line not yet stored. A cell click in
 * gvFeeInfo runs fnBind, which copies that receipt into the input controls, rebuilds gvFeeTypes
 * from its stored lines plus unpaid linked types, and switches the buttons from Save to Update and
 * Delete. Many controls trigger each other through change events, so the field x acts as a switch:
 * handlers act only while it is 1, and code that fills controls sets it to 0 first. Lists and
 * lookups come from helper classes and direct MySQL queries scoped by Shared.SchoolId and, for
 * receipts, by Shared.FromDate and Shared.ToDate.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Krypton.Toolkit;
using MySql.Data.MySqlClient;
namespace ZalriRio
{
    public partial class FeeInformatrion : KryptonForm
    {
        /// <summary>
        /// x is the event switch: the change handlers below do work only when it is 1, and code
        /// that sets control values itself drops it to 0, so those handlers skip instead of
        /// querying again or writing back to the control that started the change.
        /// </summary>
        int x = 0, y = 0;
        /// <summary>
        /// TransNo links a receipt to its voucher entries; Save takes a fresh value, while Update
        /// and Delete reuse the one fnBind read from the clicked gvFeeInfo row, so they act on the
        /// last bound receipt. dt holds the table fnNewFeeInfo or fnBind last assigned.
        /// </summary>
        int rowscount = 0, TransNo = 0; DataTable dt;
        /// <summary>
        /// Passed as the bank name argument of every insert and update; nothing in this form
        /// assigns it after its initializer.
        /// </summary>
        string BankName = "";
        /// <summary>
        /// These are static, so every instance of the form shares them; the loops use them as
        /// scratch values for the current grid row. TransTypeId 1 is the transaction type passed to
        /// every voucher lookup, insert and delete here.
        /// </summary>
        public static int TransTypeId = 1; public static int FeeRecieptNo, FeeTypeId, SrNo, StudentSrNo, SchoolTypeId, StandardId, RegisterNo, FeeLedgerId = 0;
        public static string FeeTypeName = "";
        /// <summary>
        /// FeeAmountAll is reset before each Save or Update loop and summed over every gvFeeTypes
        /// row; a total above zero is what makes those handlers reset the form and report success.
        /// </summary>
        public static double FeeAmount, Total, FeeBalance, FeeAmountAll = 0;
        /// <summary>
        /// Rebuilt for each gvFeeTypes row in that grid's column order: fee type name, amount, fee
        /// type id, receipt no, SrNo, balance.
        /// </summary>
        object[] row;
        /// <summary>
        /// Reader used by fnReadData; fnBind and fnReadFeeData declare their own local readers.
        /// </summary>
        MySqlDataReader rd;

        public FeeInformatrion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: the lists are filled while x is still 0, so their
        /// SelectedIndexChanged handlers do nothing, and fnNewFeeInfo leaves x at 1 before the
        /// school type list is filled again.
        /// </summary>
        private void FeeInformatrion_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill; this.Palette = Program.RubiconKryptonPalette;
            DropDownItems.fnListStandard(cbxStandard); DropDownItems.fnListDivision(cbxDivision);
            DropDownItems.fnReadSchoolTypes(cbxSchoolType);
            x = 0;
            DropDownItems.fnFeeGroups(cbxFeeGroupId);
            DropDownItems.fnPaymentType(cbxPaymentType);
            DropDownItems.fnRojkird(cbxRojkird, Shared.SchoolId);
            DropDownItems.fnReadFeeBatchFinancialYear(cbxBatchYear);
            DropDownItems.fnStudentName(cbxStudentName);
            DropDownItems.fnStudentName(cbxSearchStudentName);
            DropDownItems.fnReadLedgerInfoWithBlank(cbxTransferLedgerId);
            Shared.fnSetDateRange(dtpFeeDate);
            // fnNewFeeInfo toggles x itself and ends with it at 1; fnSetFont then swaps captions
            // and fonts for the configured language.
            fnNewFeeInfo(); x = 1; fnSetFont();
            // cbxSchoolType is filled again with the list for the language: the English helper
            // when LanguageIdGeneralRegister is 2, otherwise the same helper used above. x is
            // already 1, so the resulting selection change can run fnSetFeeRojkirdId, and the call
            // after it sets the default rojkird for whatever school type ends up selected.
            if (Settings.LanguageIdGeneralRegister == 2)
            { DropDownItems.fnReadSchoolTypesEng(cbxSchoolType); }
            else
            { DropDownItems.fnReadSchoolTypes(cbxSchoolType); }
            fnSetFeeRojkirdId();
        }

        /// <summary>
        /// Stores one receipt: every gvFeeTypes row whose fee type id and amount are both above
        /// zero becomes a FeeInformation line sharing one receipt number and one TransNo, plus its
        /// voucher entries. Conversion and database errors land in the catch and are shown in a
        /// message box.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Puts 0 in an empty cheque / UPI box before any values are read.
                fnAssignZero();
                // Validation stops at the first empty field, warns and focuses it; nothing is
                // written in that case.
                if (cbxStudentName.Text.Trim() == "") { MessageBox.Show("Select Student Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning); cbxStudentName.Focus(); }
                else if (txtStudentRegNo.Text == "") { MessageBox.Show("Select Student Registration No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning); txtStudentRegNo.Focus(); }
                else if (cbxBatchYear.Text.Trim() == "") { MessageBox.Show("Select Batch Year", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning); cbxBatchYear.Focus(); }
                else if (cbxFeeGroupId.Text.Trim() == "") { MessageBox.Show("Select Fee Group", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning); cbxFeeGroupId.Focus(); }
                else
                {
                    int i = 0;
                    FeeAmountAll = 0;
                    // The receipt number is fetched again here, replacing whatever fnNewFeeInfo or
                    // fnBind left in the box.
                    txtFeeRecNo.Text = clsFeeInformation.fnGetMaxFeeRecieptNo(Shared.SchoolId, Shared.FromDate, Shared.ToDate).ToString();
                    // TransNo is the next number for TransTypeId and the selected rojkird in the
                    // current date range; every line of this receipt uses it.
                    TransNo = clsVouchers.fnGetMaxTransNo(TransTypeId, Convert.ToInt32(cbxRojkird.SelectedValue), Shared.SchoolId, Shared.FromDate, Shared.ToDate); rowscount = gvFeeTypes.Rows.Count;
                    for (int k = 0; k <= rowscount - 1; k++)
                    {
                        i = i + 1;
                        // Convert turns a null cell value into 0, so a row with no value counts as
                        // zero and is skipped by the check below; non-numeric text throws and ends
                        // the save in the catch.
                        FeeTypeId = Convert.ToInt32(gvFeeTypes.Rows[k].Cells["gvcolFeeTypeId"].Value);
                        FeeAmount = Convert.ToDouble(gvFeeTypes.Rows[k].Cells["gvcolFeeAmount"].Value);
                        // The total includes every row's amount, also rows the check below skips;
                        // amounts 500, 0 and 250 give 750.
                        FeeAmountAll += FeeAmount;
                        if (FeeTypeId > 0 && FeeAmount > 0)
                        {
                            #region insert
                            // Each qualifying row is written with the same header values from the
                            // input controls; only FeeTypeId and FeeAmount differ between rows.
                            clsFeeInformation.fnInsertFeeInformation(Convert.ToInt32(txtFeeRecNo.Text), Convert.ToDateTime(dtpFeeDate.Text), Convert.ToInt32(cbxStandard.SelectedValue), Convert.ToInt32(cbxDivision.SelectedValue), txtRemark.Text, Convert.ToInt32(txtStudentRegNo.Text), Convert.ToInt32(txtStudentSrNo.Text), Convert.ToInt32(cbxFeeGroupId.SelectedValue), FeeTypeId, FeeAmount, Convert.ToInt32(cbxBatchYear.SelectedValue),TransNo, Convert.ToInt32(cbxTransferLedgerId.SelectedValue),Convert.ToInt32(cbxRojkird.SelectedValue), Convert.ToInt32(cbxPaymentType.SelectedValue), txtChequeUPIId.Text, BankName, Convert.ToInt32(cbxSchoolType.SelectedValue), Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
                            // The ledger comes from the link between the selected fee group and
                            // this fee type for the school, and receives the first voucher entry.
                            FeeLedgerId = clsFeeTypesLinking.fnGetFeeLedgerId(Convert.ToInt32(cbxFeeGroupId.SelectedValue), FeeTypeId, Shared.SchoolId);
                            // Entry flagged 1 posts the amount against the fee ledger under the
                            // selected rojkird, with "Receipt No-" plus the receipt number as
                            // narration.
                            clsVouchers.fnInsertCurrentTrans(Convert.ToDateTime(dtpFeeDate.Text),FeeAmount, txtRemark.Text,"Receipt No-"+txtFeeRecNo.Text,1, Convert.ToInt32(cbxPaymentType.SelectedValue), TransNo, TransTypeId, "", 0, "",FeeLedgerId,Convert.ToInt32(cbxRojkird.SelectedValue), 0,0 ,Convert.ToInt32(txtStudentRegNo.Text), 1,Shared.SchoolId,DateTime.Now,Shared.LoginUserId,DateTime.Now,Shared.LoginUserId);
                            // Payment type value 2 adds a second entry, flagged 2, against the
                            // ledger chosen in cbxTransferLedgerId; any other payment type writes
                            // only the first entry.
                            if (Convert.ToInt32(cbxPaymentType.SelectedValue) == 2)//Bank Voucher
                            {
                                clsVouchers.fnInsertCurrentTrans(Convert.ToDateTime(dtpFeeDate.Text), FeeAmount,txtRemark.Text,"Receipt No-"+txtFeeRecNo.Text,2,Convert.ToInt32(cbxPaymentType.SelectedValue), TransNo,TransTypeId,"",0,"",Convert.ToInt32(cbxTransferLedgerId.SelectedValue), Convert.ToInt32(cbxRojkird.SelectedValue), 0, 0, Convert.ToInt32(txtStudentRegNo.Text), 1,Shared.SchoolId,DateTime.Now,Shared.LoginUserId,DateTime.Now,Shared.LoginUserId);
                            }
                            #endregion
                        }
                    }
                    // When every amount is zero nothing was inserted, and the handler ends without
                    // a message, leaving the form as it is.
                    if (FeeAmountAll > 0)
                    {
                        fnNewFeeInfo();
                        MessageBox.Show("Fee Info Saved Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch (Exception ds)
            {
                MessageBox.Show("Fee Info Not Saved " + "\n" + ds.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            fnNewFeeInfo();
        }

        /// <summary>
        /// Rewrites the receipt last bound by fnBind: its voucher entries are removed and rebuilt
        /// from the grid, while each FeeInformation line is updated, inserted or deleted according
        /// to its SrNo and amount. It relies on TransNo and txtFeeRecNo still holding the clicked
        /// receipt's values; only gvFeeInfo_CellClick enables this button, and fnNewFeeInfo
        /// disables it again.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                fnAssignZero();
                if (cbxStudentName.Text.Trim() == "") { MessageBox.Show("Select Student Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning); cbxStudentName.Focus(); }
                else if (txtStudentRegNo.Text == "") { MessageBox.Show("Enter Student Registration No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning); txtStudentRegNo.Focus(); }
                else if (cbxBatchYear.Text.Trim() == "") { MessageBox.Show("Select Batch Year", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning); cbxBatchYear.Focus(); }
                else if (cbxFeeGroupId.Text.Trim() == "") { MessageBox.Show("Select Fee Group", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning); cbxFeeGroupId.Focus(); }
                else
                {
                    FeeAmountAll = 0;
                    // All voucher entries for this TransNo are deleted first, so the loop can
                    // insert them again without duplicates, including for lines whose amount did
                    // not change.
                    clsVouchers.fnDeleteCurrentTransByTransNoType(TransNo, TransTypeId, Convert.ToInt32(cbxRojkird.SelectedValue), Shared.SchoolId, Shared.FromDate, Shared.ToDate);
                    int i = 0;
                    rowscount = gvFeeTypes.Rows.Count;
                    for (int k = 0; k <= rowscount - 1; k++)
                    {
                        i = i + 1;
                        // SrNo above 0 means a line already stored in FeeInformation, as loaded by
                        // fnBind; 0 marks a linked fee type shown without a stored line.
                        SrNo = Convert.ToInt32(gvFeeTypes.Rows[k].Cells["gvcolSrNo"].Value);
                        FeeTypeId = Convert.ToInt32(gvFeeTypes.Rows[k].Cells["gvcolFeeTypeId"].Value);
                        FeeAmount = Convert.ToDouble(gvFeeTypes.Rows[k].Cells["gvcolFeeAmount"].Value);
                        FeeAmountAll += FeeAmount;
                        if (FeeTypeId > 0 && FeeAmount > 0)
                        {
                            #region update
                            // A stored line with SrNo 12 and new amount 300 is updated in place;
                            // an unpaid type with SrNo 0 and amount 200 is inserted under the same
                            // receipt number and TransNo.
                            if (SrNo > 0)
                            {
                                clsFeeInformation.fnUpdateFeeInformation(SrNo, Convert.ToInt32(txtFeeRecNo.Text), Convert.ToDateTime(dtpFeeDate.Text), Convert.ToInt32(cbxStandard.SelectedValue), Convert.ToInt32(cbxDivision.SelectedValue), txtRemark.Text, Convert.ToInt32(txtStudentRegNo.Text), Convert.ToInt32(txtStudentSrNo.Text), Convert.ToInt32(cbxFeeGroupId.SelectedValue), FeeTypeId, FeeAmount, Convert.ToInt32(cbxBatchYear.SelectedValue), TransNo, Convert.ToInt32(cbxTransferLedgerId.SelectedValue), Convert.ToInt32(cbxRojkird.SelectedValue), Convert.ToInt32(cbxPaymentType.SelectedValue), txtChequeUPIId.Text, BankName, Convert.ToInt32(cbxSchoolType.SelectedValue), Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
                            }
                            else
                            {
                                clsFeeInformation.fnInsertFeeInformation(Convert.ToInt32(txtFeeRecNo.Text), Convert.ToDateTime(dtpFeeDate.Text), Convert.ToInt32(cbxStandard.SelectedValue), Convert.ToInt32(cbxDivision.SelectedValue), txtRemark.Text, Convert.ToInt32(txtStudentRegNo.Text), Convert.ToInt32(txtStudentSrNo.Text), Convert.ToInt32(cbxFeeGroupId.SelectedValue), FeeTypeId, FeeAmount, Convert.ToInt32(cbxBatchYear.SelectedValue), TransNo, Convert.ToInt32(cbxTransferLedgerId.SelectedValue), Convert.ToInt32(cbxRojkird.SelectedValue), Convert.ToInt32(cbxPaymentType.SelectedValue), txtChequeUPIId.Text, BankName, Convert.ToInt32(cbxSchoolType.SelectedValue), Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
                            }
                            FeeLedgerId = clsFeeTypesLinking.fnGetFeeLedgerId(Convert.ToInt32(cbxFeeGroupId.SelectedValue), FeeTypeId, Shared.SchoolId);
                            clsVouchers.fnInsertCurrentTrans(Convert.ToDateTime(dtpFeeDate.Text), FeeAmount,txtRemark.Text, "Receipt No-" + txtFeeRecNo.Text, 1, Convert.ToInt32(cbxPaymentType.SelectedValue), TransNo, TransTypeId, "", 0, "", FeeLedgerId,Convert.ToInt32(cbxRojkird.SelectedValue),0,0, Convert.ToInt32(txtStudentRegNo.Text), 1, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
                            if (Convert.ToInt32(cbxPaymentType.SelectedValue) == 2)//Bank Voucher
                            {
                                clsVouchers.fnInsertCurrentTrans(Convert.ToDateTime(dtpFeeDate.Text), FeeAmount,txtRemark.Text,"Receipt No-" + txtFeeRecNo.Text, 2, Convert.ToInt32(cbxPaymentType.SelectedValue), TransNo, TransTypeId, "", 0, "", Convert.ToInt32(cbxTransferLedgerId.SelectedValue), Convert.ToInt32(cbxRojkird.SelectedValue), 0, 0, Convert.ToInt32(txtStudentRegNo.Text), 1, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
                            }
                            #endregion
                        }
                        else if (SrNo > 0)
                        {
                            // A stored line whose amount or fee type id is now zero or less is
                            // removed, such as SrNo 12 with its amount changed to 0.
                            clsFeeInformation.fnDeleteFeeInformation(SrNo, Shared.SchoolId);
                        }
                    }
                    if (FeeAmountAll > 0)
                    {
                        fnNewFeeInfo();
                        MessageBox.Show("Fee Information Update Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            catch (Exception ds)
            {
                MessageBox.Show("Fee Information Not Updated " + "\n" + ds.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Removes the bound receipt: first its voucher entries by TransNo, then each stored line
        /// listed in gvFeeTypes. Rows with SrNo 0 were never stored and are skipped. The success
        /// message appears whenever no exception occurs, even if no row had an SrNo.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (cbxStudentName.Text.Trim() == "") { MessageBox.Show("Select Student Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning); cbxStudentName.Focus(); }
                else if (txtStudentRegNo.Text == "") { MessageBox.Show("Enter Student Registration No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning); txtStudentRegNo.Focus(); }
                else
                {
                    FeeAmountAll = 0;
                    #region delete
                    clsVouchers.fnDeleteCurrentTransByTransNoType(TransNo, TransTypeId, Convert.ToInt32(cbxRojkird.SelectedValue), Shared.SchoolId, Shared.FromDate, Shared.ToDate);
                    int i = 0;
                    rowscount = gvFeeTypes.Rows.Count;
                    for (int k = 0; k <= rowscount - 1; k++)
                    {
                        i = i + 1;
                        SrNo = Convert.ToInt32(gvFeeTypes.Rows[k].Cells["gvcolSrNo"].Value);
                        if (SrNo > 0)
                        {
                            clsFeeInformation.fnDeleteFeeInformation(SrNo, Shared.SchoolId);
                        }
                    }
                    fnNewFeeInfo();
                    MessageBox.Show("Fee Information Delete Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    #endregion
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show("Fee Information Not Deleted " + "\n" + e1.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Returns the form to entry mode. x is held at 0 so clearing the combos does not start
        /// student or fee lookups; Save is enabled, and Update and Delete stay disabled until a
        /// gvFeeInfo row is clicked.
        /// </summary>
        private void fnNewFeeInfo()
        {
            x = 0;
            fnClear();
            gvFeeTypes.Rows.Clear();
            btnSave.Enabled = true;
            btnUpdate.Enabled = false;
            btnDelete.Enabled = false;
            // Shows the next receipt number as a preview; btnSave fetches it again when writing.
            txtFeeRecNo.Text = clsFeeInformation.fnGetMaxFeeRecieptNo(Shared.SchoolId,Shared.FromDate,Shared.ToDate).ToString();
            // gvFeeInfo is rebound to the full list for the school and date range, replacing any
            // search result.
            cbxStudentName.Focus(); dt = clsFeeInformation.fnGetFeeInformationList(Shared.SchoolId, Shared.FromDate, Shared.ToDate);
            gvFeeInfo.DataSource = dt;
            x = 1;
        }
        /// <summary>
        /// Only these controls are emptied; fee group, batch year, school type, rojkird, payment
        /// type, bank ledger and the date keep their previous selections.
        /// </summary>
        private void fnClear()
        {
            txtFeeRecNo.Text = ""; txtStudentRegNo.Text = ""; cbxStudentName.SelectedIndex = -1; cbxStandard.SelectedIndex = -1;
            cbxDivision.SelectedIndex = -1; txtStudentSrNo.Text = ""; txtRemark.Text = "";txtChequeUPIId.Text = "";
        }

        /// <summary>
        /// Hands the register number and receipt number to FeeReceiptReports through its static
        /// fields before opening it modally; both boxes must hold integers, since these conversions
        /// run outside any try block.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            Shared.ReportType = "FeeReceipt";
            FeeReceiptReports.pRegisterNo = Convert.ToInt32(txtStudentRegNo.Text);
            FeeReceiptReports.pFeeRecNo = Convert.ToInt32(txtFeeRecNo.Text);
            FeeReceiptReports f2 = new FeeReceiptReports();
            f2.ShowDialog();
        }

        /// <summary>
        /// One criterion is used, in this priority: receipt number, then register number, then
        /// student name; when all three are empty the grid keeps its rows. The result replaces
        /// gvFeeInfo's data source, so a later fnBind reads from the search table.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (txtSearchFeeRecNo.Text != "")
            {
                // The search receipt number must be numeric, or Convert.ToInt32 throws.
                DataTable dtSearch = clsFeeInformation.fnGetSearchFeeRecNo(Convert.ToInt32(txtSearchFeeRecNo.Text), Shared.SchoolId, Shared.FromDate, Shared.ToDate);
                gvFeeInfo.DataSource = dtSearch;
            }
            else if (txtSearchStudentRegNo.Text != "")
            {
                DataTable dtSearch = clsFeeInformation.fnGetSearchRegisterNo(txtSearchStudentRegNo.Text, Shared.SchoolId, Shared.FromDate, Shared.ToDate);
                gvFeeInfo.DataSource = dtSearch;
            }
            else if (cbxSearchStudentName.Text.Trim() != "")
            {
                DataTable dtSearch = clsFeeInformation.fnGetSearchName(cbxSearchStudentName.Text, Shared.SchoolId, Shared.FromDate, Shared.ToDate);
                gvFeeInfo.DataSource = dtSearch;
            }
        }

        /// <summary>
        /// Enabling keys on list position, index 1 being the second item, while Save and Update add
        /// the bank entry when SelectedValue is 2, so the two agree only while the second item has
        /// value 2.
        /// </summary>
        private void cbxPaymentType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxPaymentType.SelectedIndex == 1)
            { cbxTransferLedgerId.Enabled = true;label13.Enabled = true; }
            else 
            { cbxTransferLedgerId.Enabled = false; label13.Enabled = false; }
        }
        /// <summary>
        /// Selects the rojkird configured for the selected school type. It does nothing while x is
        /// 0, keeps the current rojkird when the setting is 0 or less, and swallows any exception.
        /// </summary>
        private void fnSetFeeRojkirdId()
        {
            try
            {
                if (x == 1)
                {
                    FeeSettings.fnReadFeeSetting(Convert.ToInt32(cbxSchoolType.SelectedValue), Shared.SchoolId);
                    if (FeeSettings.FeeRojkirdId > 0)
                    {
                        cbxRojkird.SelectedValue = FeeSettings.FeeRojkirdId;
                    }
                }
            }
            catch (Exception)
            { }
        }

        private void cbxSchoolType_SelectedIndexChanged(object sender, EventArgs e)
        {
            fnSetFeeRojkirdId();
        }

        /// <summary>
        /// Copies the chosen student's register number into the search box; that box's TextChanged
        /// selects the same value back, which causes no further change. A null SelectedValue throws
        /// and is ignored.
        /// </summary>
        private void cbxSearchStudentName_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (x == 1)
                {
                    txtSearchStudentRegNo.Text = cbxSearchStudentName.SelectedValue.ToString();
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// A typed register number selects the matching student in the search combo; non-numeric
        /// text throws and is ignored. Clearing the box clears the combo with x held at 0, so
        /// cbxSearchStudentName_SelectedIndexChanged does nothing.
        /// </summary>
        private void txtSearchStudentRegNo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (x == 1)
                {
                    if (txtSearchStudentRegNo.Text != "")
                    {
                        cbxSearchStudentName.SelectedValue =Convert.ToInt32(txtSearchStudentRegNo.Text);
                    }
                    else { x = 0; cbxSearchStudentName.SelectedIndex =-1; x = 1; }
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Leaving the register number box rebuilds the fee rows, which also warns if the student
        /// name, register number or standard is empty.
        /// </summary>
        private void txtStudentRegNo_Leave(object sender, EventArgs e)
        {
            fnReadFeeData();
        }

        /// <summary>
        /// A different standard changes the FeeStructure amounts, so the fee rows are rebuilt.
        /// </summary>
        private void cbxStandard_SelectedIndexChanged(object sender, EventArgs e)
        {
            fnReadFeeData();
        }
        /// <summary>
        /// Removes every binding fnBind adds, so the controls keep the values they were given but
        /// no longer follow or write back to rows of dt.
        /// </summary>
        private void fnClearBind()
        {
            txtFeeRecNo.DataBindings.Clear();
            dtpFeeDate.DataBindings.Clear();
            cbxStandard.DataBindings.Clear();
            cbxDivision.DataBindings.Clear();
            txtRemark.DataBindings.Clear();
            txtStudentRegNo.DataBindings.Clear();
            txtStudentSrNo.DataBindings.Clear();
            cbxStudentName.DataBindings.Clear();
            cbxFeeGroupId.DataBindings.Clear();
            cbxBatchYear.DataBindings.Clear();
            cbxRojkird.DataBindings.Clear();
            cbxTransferLedgerId.DataBindings.Clear();
            cbxPaymentType.DataBindings.Clear();
            txtChequeUPIId.DataBindings.Clear();
            cbxSchoolType.DataBindings.Clear();
        }
        /// <summary>
        /// Loads the clicked gvFeeInfo row. The bindings follow the position of dt in the form's
        /// binding context, which the grid moves on click, so each control receives that row's
        /// value; they are removed afterwards so the controls can be edited freely.
        /// </summary>
        private void fnBind()
        {
            // x is 0 while values are pushed, so the combos' change handlers neither rebuild
            // gvFeeTypes from the fee structure nor look the student up again.
            x = 0;
            dt = (DataTable)gvFeeInfo.DataSource;
            // txtFeeRecNo is bound briefly to SrNo and then to TransNo only to read those columns
            // of the current row; TransNo is kept for Update and Delete, and the last binding
            // shows the receipt number.
            txtFeeRecNo.DataBindings.Add("Text", dt, "SrNo"); SrNo =Convert.ToInt32(txtFeeRecNo.Text);
            txtFeeRecNo.DataBindings.Clear();
            txtFeeRecNo.DataBindings.Add("Text", dt, "TransNo"); TransNo =Convert.ToInt32(txtFeeRecNo.Text);
            txtFeeRecNo.DataBindings.Clear();
            txtFeeRecNo.DataBindings.Add("Text", dt, "FeeRecieptNo");
            dtpFeeDate.DataBindings.Add("Value", dt, "FeeDate");
            cbxStandard.DataBindings.Add("SelectedValue", dt, "StandardId");
            cbxDivision.DataBindings.Add("SelectedValue", dt, "DivisionId");
            txtRemark.DataBindings.Add("Text", dt, "Remark");
            txtStudentRegNo.DataBindings.Add("Text", dt, "RegisterNo");
            txtStudentSrNo.DataBindings.Add("Text", dt, "StudentSrNo");
            cbxStudentName.DataBindings.Add("SelectedValue", dt, "RegisterNo");
            cbxFeeGroupId.DataBindings.Add("SelectedValue", dt, "FeeGroupId");
            cbxBatchYear.DataBindings.Add("SelectedValue", dt, "FeeBatchFinancialYearId");
            cbxRojkird.DataBindings.Add("SelectedValue", dt, "RojkirdId");
            cbxTransferLedgerId.DataBindings.Add("SelectedValue", dt, "TransferLedgerId");
            cbxPaymentType.DataBindings.Add("SelectedValue", dt, "PaymentType");
            txtChequeUPIId.DataBindings.Add("Text", dt, "ChequeNoUPIId");
            cbxSchoolType.DataBindings.Add("SelectedValue", dt, "SchoolTypeId");
            x = 1;
            fnClearBind();         
            gvFeeTypes.Rows.Clear();
            // First pass: the stored lines of this receipt, matched by fee group, register number
            // and receipt number for the school, each with its saved amount and SrNo so Update can
            // change or delete it.
            MySqlDataReader rd = MySQL_Helper.ExecuteReader(CommandType.Text, "Select FeeInformation.SrNo,FeeInformation.FeeRecieptNo,FeeInformation.FeeTypeId,FeeInformation.FeeAmount,FeeTypes.FeeTypeName From FeeInformation left outer join FeeTypes on FeeInformation.FeeTypeId=FeeTypes.FeeTypeId Where FeeGroupId=@pFeeGroupId and RegisterNo=@pRegisterNo and FeeRecieptNo=@pFeeRecieptNo and SchoolId=" + Shared.SchoolId.ToString() + " ORDER BY FeeRecieptNo", new MySqlParameter("pFeeGroupId", cbxFeeGroupId.SelectedValue.ToString()), new MySqlParameter("pRegisterNo", txtStudentRegNo.Text), new MySqlParameter("pFeeRecieptNo", txtFeeRecNo.Text));
            while (rd.Read())
            {
                FeeTypeName =Convert.ToString(rd["FeeTypeName"]);
                FeeAmount =Convert.ToDouble(rd["FeeAmount"]);
                FeeTypeId =Convert.ToInt32(rd["FeeTypeId"]);
                FeeRecieptNo =Convert.ToInt32(rd["FeeRecieptNo"]);
                SrNo =Convert.ToInt32(rd["SrNo"]);
                // Balance for the student, fee group and fee type as of the fee date, from
                // FeeReceiptReports.fnGetStudentFeeBalance.
                FeeBalance = FeeReceiptReports.fnGetStudentFeeBalance(Convert.ToDateTime(dtpFeeDate.Text), Convert.ToInt32(cbxFeeGroupId.SelectedValue), FeeTypeId, Convert.ToInt32(txtStudentRegNo.Text));
                row = new object[] {FeeTypeName,FeeAmount,FeeTypeId,FeeRecieptNo,SrNo,FeeBalance};
                gvFeeTypes.Rows.Add(row);
            }
            // FeeRecieptNo and SrNo are zeroed so the rows of the second pass carry 0 in both
            // hidden columns and count as new lines.
            rd.Close(); FeeRecieptNo = 0; SrNo = 0;
            // Second pass: fee types linked to the group that have no line on this receipt for
            // this date; they are shown with amount 0, so Update inserts them only if an amount is
            // entered.
            MySqlDataReader rd1 = MySQL_Helper.ExecuteReader(CommandType.Text, "Select FeeTypesLinking.FeeTypeId,FeeTypes.FeeTypeName From FeeTypesLinking left outer join FeeTypes on FeeTypesLinking.FeeTypeId=FeeTypes.FeeTypeId  Where FeeGroupId=@pFeeGroupId  and FeeTypesLinking.FeeTypeId NOT IN (Select FeeTypeId from FeeInformation Where FeeGroupId=" + Convert.ToInt32(cbxFeeGroupId.SelectedValue).ToString() + " and RegisterNo=" + Convert.ToInt32(txtStudentRegNo.Text).ToString() + " and FeeRecieptNo=" + Convert.ToInt32(txtFeeRecNo.Text).ToString() + "  and FeeDate=@pFeeDate and SchoolId=" + Shared.SchoolId.ToString() + " )", new MySqlParameter("pFeeGroupId", cbxFeeGroupId.SelectedValue.ToString()), new MySqlParameter("pFeeDate", Convert.ToDateTime(dtpFeeDate.Text)));
            while (rd1.Read())
            {
                FeeTypeName =Convert.ToString(rd1["FeeTypeName"]);
                FeeTypeId =Convert.ToInt32(rd1["FeeTypeId"]);
                FeeBalance = FeeReceiptReports.fnGetStudentFeeBalance(Convert.ToDateTime(dtpFeeDate.Text), Convert.ToInt32(cbxFeeGroupId.SelectedValue), FeeTypeId, Convert.ToInt32(txtStudentRegNo.Text));
                row = new object[] {FeeTypeName, 0, FeeTypeId, FeeRecieptNo, SrNo, FeeBalance };
                gvFeeTypes.Rows.Add(row);
            }
            rd1.Close();
        }
        /// <summary>
        /// Fills student details for the number in txtStudentRegNo, only when x is 1 and a student
        /// other than the first list item is selected. Setting a combo's Text selects the item with
        /// that display text, which can fire cbxStandard_SelectedIndexChanged and
        /// cbxSchoolType_SelectedIndexChanged in turn.
        /// </summary>
        private void fnReadData()
        {
            if (x == 1)
            {
                if (cbxStudentName.SelectedIndex > 0)
                {
                    // When no student matches, Read returns false and every control keeps its
                    // value.
                    rd = MySQL_Helper.ExecuteReader(CommandType.Text, "Select StudentInformation.RegisterNo,StudentInformation.StudentSrNo,StudentInformation.SchoolTypeId,CurrentStandard,CurrentDivision,ListDivisions.DivisionName,ListStandard.StandardName,ListSchoolTypes.SchoolType,CONCAT(FirstName, ' ', FatherName, ' ', LastName) AS FullName from StudentInformation  left outer join ListStandard on StudentInformation.CurrentStandard=ListStandard.StandardId left outer join ListDivisions on StudentInformation.CurrentDivision=ListDivisions.DivisionId left outer join ListSchoolTypes on StudentInformation.SchoolTypeId=ListSchoolTypes.SchoolTypeId Where StudentInformation.RegisterNo = @pRegisterNo and SchoolId = " + Shared.SchoolId + "", new MySqlParameter("pRegisterNo", txtStudentRegNo.Text));
                    if (rd.Read())
                    {
                        txtStudentSrNo.Text = Convert.ToString(rd["StudentSrNo"]); cbxSchoolType.Text = Convert.ToString(rd["SchoolType"]); cbxStandard.Text = Convert.ToString(rd["StandardName"]); cbxDivision.Text = Convert.ToString(rd["DivisionName"]);
                    }
                    rd.Close();       
                }
            }
        }
        /// <summary>
        /// Picking a student writes its register number with x at 0, so txtStudentRegNo_TextChanged
        /// does not select the combo again, then loads the details and the fee rows. Any exception,
        /// such as from a null SelectedValue, is ignored.
        /// </summary>
        private void cbxStudentName_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (x == 1)
                {
                    x = 0;
                    txtStudentRegNo.Text = cbxStudentName.SelectedValue.ToString();
                    x = 1;
                    fnReadData();
                    fnReadFeeData();
                }
                    
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// A typed register number selects the student with that value while x is 0, keeping
        /// cbxStudentName_SelectedIndexChanged silent, then reads the details; fee rows are rebuilt
        /// on Leave or on a standard change. Non-numeric text throws, and the catch sets x back to
        /// 1 so later handlers still run.
        /// </summary>
        private void txtStudentRegNo_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (x == 1)
                {
                    if (txtStudentRegNo.Text != "")
                    {
                        x = 0;
                        cbxStudentName.SelectedValue =Convert.ToInt32(txtStudentRegNo.Text);
                        x = 1; fnReadData();
                    }
                    else { x = 0; cbxStudentName.SelectedIndex =-1; x = 1; }
                }
            }
            catch (Exception)
            { x = 1; }
        }

        private void cbxFeeGroupId_SelectedIndexChanged(object sender, EventArgs e)
        {
            fnReadFeeData();
        }
        /// <summary>
        /// Rebuilds gvFeeTypes for a new entry: one row per fee type linked to the selected fee
        /// group, with the FeeStructure amount for the standard and the student's current balance.
        /// This replaces any rows fnBind loaded. The warnings run whenever x is 1, so they can
        /// appear on Leave or a combo change while fields are still empty.
        /// </summary>
        private void fnReadFeeData()
        {
            if (x == 1)
            {
                if (cbxStudentName.Text.Trim() == "") { MessageBox.Show("Select Student Name", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning); cbxStudentName.Focus(); }
                else if (txtStudentRegNo.Text == "") { MessageBox.Show("Enter Student Registration No", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning); txtStudentRegNo.Focus(); }
                else if (cbxStandard.Text.Trim() == "") { MessageBox.Show("Select Standard", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Warning); cbxStandard.Focus(); }
                else
                {
                    // Both hidden columns get 0, so Save and Update treat every row as a new line.
                    SrNo =0; FeeRecieptNo=0;
                    gvFeeTypes.Rows.Clear();
                    MySqlDataReader rd = MySQL_Helper.ExecuteReader(CommandType.Text, "Select FeeTypesLinking.FeeTypeId,FeeTypes.FeeTypeName from FeeTypesLinking left outer join FeeTypes on FeeTypesLinking.FeeTypeId=FeeTypes.FeeTypeId where FeeGroupId=@pFeeGroupId", new MySqlParameter("pFeeGroupId", Convert.ToString(cbxFeeGroupId.SelectedValue)));
                    while (rd.Read())
                    {
                        FeeTypeId = Convert.ToInt32(rd["FeeTypeId"]); FeeTypeName = Convert.ToString(rd["FeeTypeName"]);
                        // When FeeStructure has no amount for the group, type and standard, this
                        // returns 0, so the row is skipped on Save unless an amount is typed in.
                        FeeAmount = fnFeeStructureAmount(Convert.ToInt32(cbxFeeGroupId.SelectedValue), FeeTypeId, Convert.ToInt32(cbxStandard.SelectedValue));
                        FeeBalance = FeeReceiptReports.fnGetStudentFeeBalance(Convert.ToDateTime(dtpFeeDate.Text), Convert.ToInt32(cbxFeeGroupId.SelectedValue), FeeTypeId, Convert.ToInt32(txtStudentRegNo.Text));
                        row = new object[] { FeeTypeName, FeeAmount, FeeTypeId, FeeRecieptNo, SrNo,FeeBalance };
                        gvFeeTypes.Rows.Add(row);
                    }
                    rd.Close();
                }
            }
        }
        /// <summary>
        /// Returns the FeeStructure amount for a fee group, fee type and standard in the current
        /// school. A null result and a value whose ToString is empty, which includes DBNull, both
        /// become 0.
        /// </summary>
        public static double fnFeeStructureAmount(int FeeGroupId, int FeeTypeId, int StandardId)
        {
            Object Value= MySQL_Helper.ExecuteScalar(CommandType.Text, "Select  FeeStructure.FeeAmount From FeeStructure Where FeeGroupId = " + FeeGroupId.ToString() + "  and FeeTypeId = " + FeeTypeId.ToString() + "  and StandardId = " + StandardId.ToString() + "  and SchoolId = "+Shared.SchoolId.ToString());
            if (Value == null)
            { Value = 0; }
            if (Value.ToString() == "") { Value = 0; }
            return Convert.ToDouble(Value);
        }

        /// <summary>
        /// Runs for Save and Update only; the value written is then "0" rather than empty, and the
        /// box shows it until the form is cleared.
        /// </summary>
        private void fnAssignZero()
        {
          if(txtChequeUPIId.Text==""){txtChequeUPIId.Text = "0";}
        }

        /// <summary>
        /// Ctrl+B closes, Ctrl+N starts a new entry, Ctrl+S saves and Ctrl+U updates by clicking
        /// the matching button; Delete and Print have no shortcut.
        /// </summary>
        private void FeeInfo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.B && e.Control)
            { btnClose.PerformClick(); }
            if (e.KeyCode == Keys.N && e.Control)
            { btnNew.PerformClick(); }
            if (e.KeyCode == Keys.S && e.Control)
            { btnSave.PerformClick(); }
            if (e.KeyCode == Keys.U && e.Control)
            { btnUpdate.PerformClick(); }
        }

        /// <summary>
        /// Any cell click switches the buttons to edit mode and loads that row's receipt through
        /// fnBind.
        /// </summary>
        private void gvFeeInfo_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            btnSave.Enabled = false;
            btnUpdate.Enabled = true;
            btnDelete.Enabled = true;
            fnBind();
        }
        /// <summary>
        /// LanguageIdGeneralRegister 2 sets English captions with RFont; any other value sets
        /// Devanagari captions with the RFontMarathi fonts, using RFontMarathiU for the standard,
        /// division and batch year combos. Only captions and fonts change here;
        /// FeeInformatrion_Load picks the school type list.
        /// </summary>
        private void fnSetFont()
        {
            if (Settings.LanguageIdGeneralRegister == 2)
            {
                this.Text = "Fee Collection"; label15.Text = "Fee Collection";
                label3.Text = "Fee Receipt No."; txtFeeRecNo.Font = ZalriRio.Properties.Settings.Default.RFont;
                label1.Text = "Fee Date"; dtpFeeDate.Font =  ZalriRio.Properties.Settings.Default.RFont;
                label11.Text = "Remark";
                label4.Text = "Batch Year"; cbxBatchYear.Font =  ZalriRio.Properties.Settings.Default.RFont;
                label5.Text = "Standard"; cbxStandard.Font =  ZalriRio.Properties.Settings.Default.RFont;
                label7.Text = "Division"; cbxDivision.Font =  ZalriRio.Properties.Settings.Default.RFont;
                label2.Text = "Student Reg No"; txtStudentRegNo.Font =  ZalriRio.Properties.Settings.Default.RFont;
                label12.Text = "Student Sr No"; txtStudentSrNo.Font =  ZalriRio.Properties.Settings.Default.RFont;
                label6.Text = "School Type";
                label8.Text = "Fee Group"; 
                label9.Text = "Student Name"; 
                label13.Text = "Bank Name"; 
                label14.Text = "Rojkird";
                label16.Text = "Payment Type";
                label17.Text = "Cheque / UPI Id";txtChequeUPIId.Font =  ZalriRio.Properties.Settings.Default.RFont;
                groupBox1.Text = "Search";
                label20.Text = "Fee Receipt No";label19.Text = "Student Reg No"; txtSearchFeeRecNo.Font =  ZalriRio.Properties.Settings.Default.RFont; txtSearchStudentRegNo.Font =  ZalriRio.Properties.Settings.Default.RFont;
                label10.Text = "Student Name"; btnSearch.Text = "Search"; gvFeeInfo.DefaultCellStyle.Font = ZalriRio.Properties.Settings.Default.RFont;
            }
            else
            {
                this.Text = "फी जमा"; label15.Text = "फी जमा";
                label3.Text = "फी पावती नं.";txtFeeRecNo.Font =  ZalriRio.Properties.Settings.Default.RFontMarathi;
                label1.Text = "फी तारीख";dtpFeeDate.Font =  ZalriRio.Properties.Settings.Default.RFontMarathi;
                label5.Text = "इयत्ता";cbxStandard.Font =  ZalriRio.Properties.Settings.Default.RFontMarathiU;
                label7.Text = "तुकडी";cbxDivision.Font =  ZalriRio.Properties.Settings.Default.RFontMarathiU;
                label11.Text = "शेरा";
                label4.Text = "बॅच वर्ष";cbxBatchYear.Font =  ZalriRio.Properties.Settings.Default.RFontMarathiU;
                label2.Text = "विद्यार्थी रजि. नं.";txtStudentRegNo.Font =  ZalriRio.Properties.Settings.Default.RFontMarathi;
                label12.Text = "विद्यार्थी अ. नं.";txtStudentSrNo.Font =  ZalriRio.Properties.Settings.Default.RFontMarathi;
                label6.Text = "शाळा प्रकार";
                label8.Text = "फी ग्रुप";
                label9.Text = "विद्यार्थ्याचे नाव";
                label14.Text = "रोजकिर्द";label13.Text = "बॅंकेचे नाव";
                label16.Text = "पेमेंट प्रकार";
                label17.Text = "चेक / युपीआय आयडी";txtChequeUPIId.Font =  ZalriRio.Properties.Settings.Default.RFontMarathi;
                groupBox1.Text = "शोधा";
                label20.Text = "फी पावती नं.";label19.Text = "विद्यार्थी रजि. नं.";
                txtSearchFeeRecNo.Font =  ZalriRio.Properties.Settings.Default.RFontMarathi; txtSearchStudentRegNo.Font =  ZalriRio.Properties.Settings.Default.RFontMarathi;
                label10.Text = "विद्यार्थ्याचे नाव";btnSearch.Text = "शोधा";
                gvFeeInfo.DefaultCellStyle.Font = ZalriRio.Properties.Settings.Default.RFontMarathi;
            }
        }
    }
}
