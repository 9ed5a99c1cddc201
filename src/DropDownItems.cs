/*
 * Fills Windows Forms combo boxes and DataGridView combo columns with lookup rows fetched through
 * MySQL_Helper.GetDataSet. Each method builds one SQL text, asks GetDataSet for a DataSet whose
 * table is named by the third argument, reads that table back by the same name and binds it, with
 * ValueMember on the id column and DisplayMember on the text column. Some methods first insert a
 * placeholder row at index 0 (a blank, a prompt or an all-items label), and most of those record
 * it in the shared static pdatarow and pdata. Filters come from arguments or from Shared.SchoolId,
 * Shared.SansthaId and Settings.LanguageId, read at call time, so these must hold the intended
 * values before a form calls in.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace ZalriRio
{
    /// <summary>
    /// Has only static members and keeps no cache. Every call runs a fresh query and rebinds the
    /// control, so calling a method again reloads its list from the database.
    /// </summary>
    class DropDownItems
    {
        /// <summary>
        /// Placeholder row built by the last method that assigns this field. Each such call
        /// replaces it. The row stays a member of the table bound in that call, so the field refers
        /// to the most recently filled list rather than to any one control.
        /// </summary>
        public static DataRow pdatarow;
        /// <summary>
        /// Values last copied into pdatarow. The length follows the query of the method that set
        /// it: two entries for id-and-text lists, one for the bill-number and quotation-number
        /// lists.
        /// </summary>
        public static object[] pdata;

        /// <summary>
        /// Binds the whole RecurringNonRecurring table in id order. SelectedValue reports
        /// RecurringNonRecurringId and the control shows the RecurringNonRecurring text. If the
        /// table has no rows, the control is bound to an empty table and SelectedValue stays null.
        /// </summary>
        public static void fnRecurringNonRecurring(ComboBox cbxRecurringNonRecurring)
        {
            DataSet dsDropDown = new DataSet();
            // The next line looks the result table up by the same string passed here as the table
            // name. DataTableCollection returns null for a name it does not hold, so the two
            // strings must stay in step whenever either is edited.
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select RecurringNonRecurringId,RecurringNonRecurring from RecurringNonRecurring ORDER BY RecurringNonRecurringId", "RecurringNonRecurring");
            // DataSource is assigned before ValueMember and DisplayMember, so both member names
            // are resolved against this table's columns. A member name the query does not return
            // makes that assignment throw, which is why the selected column list and the member
            // names must change together.
            cbxRecurringNonRecurring.DataSource = dsDropDown.Tables["RecurringNonRecurring"];
            cbxRecurringNonRecurring.ValueMember = "RecurringNonRecurringId";
            cbxRecurringNonRecurring.DisplayMember = "RecurringNonRecurring";
        }

        /// <summary>
        /// Fills a single ComboBox with the DrCr lookup in DrCrId order. The grid-column overload
        /// below runs the identical query, so both show the same rows and ids.
        /// </summary>
        public static void fnDrCr(ComboBox cbxDrCr)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DrCrId,DrCr from DrCr ORDER BY DrCrId", "DrCr");  
            cbxDrCr.DataSource = dsDropDown.Tables["DrCr"];
            cbxDrCr.ValueMember = "DrCrId";
            cbxDrCr.DisplayMember = "DrCr";
        }

        /// <summary>
        /// Grid-column form of the DrCr lookup. Every cell in the column draws its choices from
        /// this one table, and a cell value must equal one of the DrCrId values for the cell to
        /// display it.
        /// </summary>
        public static void fnDrCr(DataGridViewComboBoxColumn cbxDrCr)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DrCrId,DrCr from DrCr ORDER BY DrCrId", "DrCr");
            cbxDrCr.DataSource = dsDropDown.Tables["DrCr"];
            // Of the grid-column methods in this class, only this one sets DataPropertyName. Each
            // cell then reads and writes the DrCrId field of the grid's own bound row, and a
            // stored id missing from this list is rejected by the grid as an invalid cell value.
            cbxDrCr.DataPropertyName = "DrCrId";
            cbxDrCr.ValueMember = "DrCrId";
            cbxDrCr.DisplayMember = "DrCr";
        }

        /// <summary>
        /// Lists every IEBSGroups row, unfiltered, in IEBSGroupId order. SelectedValue carries the
        /// id and the text comes from IEBSGroupName.
        /// </summary>
        public static void fnIEBSGroups(ComboBox cbxIEBSGroups)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select IEBSGroupId,IEBSGroupName from IEBSGroups ORDER BY IEBSGroupId", "IEBSGroups");
            cbxIEBSGroups.DataSource = dsDropDown.Tables["IEBSGroups"];
            cbxIEBSGroups.ValueMember = "IEBSGroupId";
            cbxIEBSGroups.DisplayMember = "IEBSGroupName";
        }

        /// <summary>
        /// Lists PercentageTypes by PercentageTypeId. The display column is PercentageType,
        /// singular, while the table name is plural; the lookup on the following lines uses the
        /// plural table name.
        /// </summary>
        public static void fnPercentageTypes(ComboBox cbxPercentageTypes)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select PercentageTypeId,PercentageType from PercentageTypes ORDER BY PercentageTypeId", "PercentageTypes");
            cbxPercentageTypes.DataSource = dsDropDown.Tables["PercentageTypes"];
            cbxPercentageTypes.ValueMember = "PercentageTypeId";
            cbxPercentageTypes.DisplayMember = "PercentageType";
        }

        /// <summary>
        /// Lists StatementNos in StatementNoId order, showing StatementNo. No placeholder row is
        /// added, so an empty table leaves the control blank with a null SelectedValue.
        /// </summary>
        public static void fnStatementNos(ComboBox cbxStatementNos)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select StatementNoId,StatementNo from StatementNos ORDER BY StatementNoId", "StatementNos");
            cbxStatementNos.DataSource = dsDropDown.Tables["StatementNos"];
            cbxStatementNos.ValueMember = "StatementNoId";
            cbxStatementNos.DisplayMember = "StatementNo";
        }

        /// <summary>
        /// Lists TransTypes by TransTypeId and shows the TransType text. The control opens on the
        /// first row in id order.
        /// </summary>
        public static void fnTransTypes(ComboBox cbxTransTypes)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select TransTypeId,TransType from TransTypes ORDER BY TransTypeId", "TransTypes");
            cbxTransTypes.DataSource = dsDropDown.Tables["TransTypes"];
            cbxTransTypes.ValueMember = "TransTypeId";
            cbxTransTypes.DisplayMember = "TransType";
        }

        /// <summary>
        /// Lists the SecurityQuation rows by id. The table, the id column and the text column share
        /// that spelling, and the lookup below must match it exactly.
        /// </summary>
        public static void fnSecurityQuation(ComboBox cbxSecurityQuation)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SecurityQuationId,SecurityQuation from SecurityQuation ORDER BY SecurityQuationId", "SecurityQuation");
            cbxSecurityQuation.DataSource = dsDropDown.Tables["SecurityQuation"];
            cbxSecurityQuation.ValueMember = "SecurityQuationId";
            cbxSecurityQuation.DisplayMember = "SecurityQuation";
        }

        /// <summary>
        /// Lists every user type. The three methods after this one run the same columns with a
        /// narrower WHERE clause, so their ids are a subset of these.
        /// </summary>
        public static void fnUserTypes(ComboBox cbxUserTypes)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select UserTypeId,UserTypeName from UserTypes ORDER BY UserTypeId", "UserTypes");
            cbxUserTypes.DataSource = dsDropDown.Tables["UserTypes"];
            cbxUserTypes.ValueMember = "UserTypeId";
            cbxUserTypes.DisplayMember = "UserTypeName";
        }

        /// <summary>
        /// Excludes UserTypeId 1. With stored ids 1 to 4, the control shows 2, 3 and 4 in that
        /// order, and SelectedValue can never be 1.
        /// </summary>
        public static void fnUserTypesExCompany(ComboBox cbxUserTypes)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select UserTypeId,UserTypeName from UserTypes Where UserTypeId<>1  ORDER BY UserTypeId", "UserTypes");
            cbxUserTypes.DataSource = dsDropDown.Tables["UserTypes"];
            cbxUserTypes.ValueMember = "UserTypeId";
            cbxUserTypes.DisplayMember = "UserTypeName";
        }

        /// <summary>
        /// Excludes UserTypeId 1 and UserTypeId 2. With stored ids 1 to 4, only 3 and 4 remain, and
        /// the first of them, 3, is the initial selection.
        /// </summary>
        public static void fnUserTypesExCompanySanstha(ComboBox cbxUserTypes)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select UserTypeId,UserTypeName from UserTypes Where UserTypeId<>1  and UserTypeId<>2 ORDER BY UserTypeId", "UserTypes");
            cbxUserTypes.DataSource = dsDropDown.Tables["UserTypes"];
            cbxUserTypes.ValueMember = "UserTypeId";
            cbxUserTypes.DisplayMember = "UserTypeName";
        }

        /// <summary>
        /// The id is fixed in the SQL rather than passed in. Only the row with UserTypeId 4 is
        /// fetched, so the list holds at most one entry, and none if that row is absent.
        /// </summary>
        public static void fnUserTypesByUserTypeId(ComboBox cbxUserTypes)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select UserTypeId,UserTypeName from UserTypes Where UserTypeId=4 ORDER BY UserTypeId", "UserTypes");
            cbxUserTypes.DataSource = dsDropDown.Tables["UserTypes"];
            cbxUserTypes.ValueMember = "UserTypeId";
            cbxUserTypes.DisplayMember = "UserTypeName";
        }

        /// <summary>
        /// Ledger groups for one SansthaId, in id order. The integer argument is appended as text:
        /// for SansthaId 5 the server receives "Where SansthaId=5 ORDER BY LedgerGroupId", and
        /// groups with other SansthaId values never reach the list.
        /// </summary>
        public static void fnLedgerGroups(ComboBox cbxLedgerGroups,int SansthaId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select LedgerGroupId,LedgerGroupName from LedgerGroups Where SansthaId=" + SansthaId + " ORDER BY LedgerGroupId", "LedgerGroups");
            cbxLedgerGroups.DataSource = dsDropDown.Tables["LedgerGroups"];
            cbxLedgerGroups.ValueMember = "LedgerGroupId";
            cbxLedgerGroups.DisplayMember = "LedgerGroupName";
        }

        /// <summary>
        /// Ledgers for one SansthaId, in LedgerId order. The following ledger methods start from
        /// the same rows but add a join, a leading all-ledgers row or a blank row.
        /// </summary>
        public static void fnLedgers(ComboBox cbxLedgers,int SansthaId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select LedgerId,LedgerName from Ledgers Where SansthaId=" + SansthaId + " ORDER BY LedgerId", "Ledgers");
            cbxLedgers.DataSource = dsDropDown.Tables["Ledgers"];
            cbxLedgers.ValueMember = "LedgerId";
            cbxLedgers.DisplayMember = "LedgerName";
        }

        /// <summary>
        /// Lists ledgers that have a LedgerOpBal row for the given RojkirdId with DispLedger set to
        /// 1. Under the RIGHT OUTER JOIN, the LedgerOpBal side is the one present in every joined
        /// row, so the id comes from LedgerOpBal.LedgerId; when no Ledgers row matches, LedgerName
        /// is null and the entry shows empty.
        /// </summary>
        public static void fnLedgersByRojkird(ComboBox cbxLedgers,int RojkirdId,int SansthaId)
        {
            DataSet dsDropDown = new DataSet();
            // Three conditions narrow the rows: SansthaId, the RojkirdId argument and
            // DispLedger=1. With RojkirdId 3 and SansthaId 2 the text reads "Where SansthaId=2 and
            // LedgerOpBal.RojkirdId=3 and LedgerOpBal.DispLedger=1".
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT LedgerOpBal.LedgerId, Ledgers.LedgerName FROM Ledgers RIGHT OUTER JOIN LedgerOpBal ON Ledgers.LedgerId = LedgerOpBal.LedgerId Where SansthaId=" + SansthaId + " and LedgerOpBal.RojkirdId=" + RojkirdId + " and LedgerOpBal.DispLedger=1 ORDER BY LedgerId", "Ledgers");
            cbxLedgers.DataSource = dsDropDown.Tables["Ledgers"];
            cbxLedgers.ValueMember = "LedgerId";
            cbxLedgers.DisplayMember = "LedgerName";
        }

        /// <summary>
        /// Same ledgers as fnLedgers, plus a leading row with LedgerId 0 whose label depends on the
        /// language. Real rows keep their stored LedgerId, so a SelectedValue of 0 marks that
        /// leading row.
        /// </summary>
        public static void fnLedgersWithAllText(ComboBox cbxLedgers,int SansthaId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select LedgerId,LedgerName from Ledgers Where SansthaId=" + SansthaId + " ORDER BY LedgerId", "Ledgers");
            // This local pdatarow hides the static field of the same name, so the shared field is
            // not touched here. NewRow only gives a row with the table's schema; the row is not
            // part of the table until InsertAt.
            DataRow pdatarow = dsDropDown.Tables["Ledgers"].NewRow();
            object[] rowData;

            // LanguageId 1 selects the non-English label. Any other value, 0 included, falls to
            // the else branch and the English text.
            if (Settings.LanguageId == 1)
            {
                // Positions follow the query's column order: index 0 fills LedgerId and index 1
                // fills LedgerName.
                rowData = new object[] { 0, "सर्व खाती" };
            }
            else
            {
                rowData = new object[] { 0, "All Ledgers" };
            }
            
            // ItemArray assigns by position, and an array longer than the column count throws. The
            // two values here fit the two selected columns.
            pdatarow.ItemArray = rowData;
            // Index 0 puts the row ahead of every fetched ledger, above the LedgerId ordering from
            // the query. The insert happens before binding, so the control sees the final order at
            // once.
            dsDropDown.Tables["Ledgers"].Rows.InsertAt(pdatarow, 0);

            cbxLedgers.DataSource = dsDropDown.Tables["Ledgers"];
            cbxLedgers.ValueMember = "LedgerId";
            cbxLedgers.DisplayMember = "LedgerName";
        }

        /// <summary>
        /// Takes the SansthaId from Shared.SansthaId instead of an argument. It then puts a row
        /// with LedgerId 0 and a single-space name on top, storing that row and its values in the
        /// static pdatarow and pdata in place of what an earlier call left there.
        /// </summary>
        public static void fnReadLedgerInfoWithBlank(ComboBox dropdownlist)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select LedgerId,LedgerName from Ledgers Where SansthaId=" + Shared.SansthaId + " ORDER BY LedgerId", "Ledgers");
            pdatarow = dsDropDown.Tables["Ledgers"].NewRow();
            pdata = new object[] { 0, " " };
            pdatarow.ItemArray = pdata;
            // With a blank first row the table holds at least one row even when no ledger matches,
            // so the control opens on an empty-looking entry whose value is 0.
            dsDropDown.Tables["Ledgers"].Rows.InsertAt(pdatarow, 0);
            dropdownlist.DataSource = dsDropDown.Tables["Ledgers"];
            dropdownlist.ValueMember = "LedgerId";
            dropdownlist.DisplayMember = "LedgerName";
        }

        /// <summary>
        /// Grid-column counterpart of the method above, with the same query and the same blank row.
        /// A cell whose value is 0 finds the blank entry and shows nothing instead of holding a
        /// value missing from the list.
        /// </summary>
        public static void fnReadLedgerInfoWithBlank(DataGridViewComboBoxColumn dropdownlist)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select LedgerId,LedgerName from Ledgers Where SansthaId=" + Shared.SansthaId + " ORDER BY LedgerId", "Ledgers");
            pdatarow = dsDropDown.Tables["Ledgers"].NewRow();
            pdata = new object[] { 0, " " };
            pdatarow.ItemArray = pdata;
            // The insert comes before DataSource is set, so every cell in the column offers the
            // blank entry first.
            dsDropDown.Tables["Ledgers"].Rows.InsertAt(pdatarow, 0);
            dropdownlist.DataSource = dsDropDown.Tables["Ledgers"];
            dropdownlist.ValueMember = "LedgerId";
            dropdownlist.DisplayMember = "LedgerName";
        }

        /// <summary>
        /// Rojkird rows are filtered by SchoolId, not SansthaId. The argument is appended as text,
        /// so SchoolId 4 gives "Where SchoolId=4 ORDER BY RojkirdId".
        /// </summary>
        public static void fnRojkird(ComboBox cbxRojkird, int SchoolId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select RojkirdId,RojkirdName from Rojkird Where SchoolId=" + SchoolId + " ORDER BY RojkirdId", "Rojkird");
            cbxRojkird.DataSource = dsDropDown.Tables["Rojkird"];
            cbxRojkird.ValueMember = "RojkirdId";
            cbxRojkird.DisplayMember = "RojkirdName";
        }

        /// <summary>
        /// Same Rojkird query as above, with a leading row of RojkirdId 0 and a name of spaces.
        /// fnRojkirdWithSelect differs only in using a prompt text in place of the spaces.
        /// </summary>
        public static void fnRojkirdWithBlank(ComboBox cbxRojkird, int SchoolId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select RojkirdId,RojkirdName from Rojkird Where SchoolId=" + SchoolId + " ORDER BY RojkirdId", "Rojkird");
            // This assignment writes to the static pdatarow, replacing the row left by any earlier
            // method that set it.
            pdatarow = dsDropDown.Tables["Rojkird"].NewRow();            
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["Rojkird"].Rows.InsertAt(pdatarow, 0);
            cbxRojkird.DataSource = dsDropDown.Tables["Rojkird"];
            cbxRojkird.ValueMember = "RojkirdId";
            cbxRojkird.DisplayMember = "RojkirdName";
        }

        /// <summary>
        /// Builds two extra rows before binding: a prompt with RojkirdId 0 and an all-items entry
        /// with RojkirdId 1. Both rows are locals, so the static pdatarow and pdata are not
        /// changed.
        /// </summary>
        public static void fnRojkirdWithAllText(ComboBox cbxRojkird, int SchoolId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select RojkirdId,RojkirdName from Rojkird Where SchoolId=" + SchoolId + " ORDER BY RojkirdId", "Rojkird");
            DataRow pdatarow = dsDropDown.Tables["Rojkird"].NewRow();
            // A second NewRow is needed because a DataRow can belong to a table only once; reusing
            // pdatarow for the all-items entry would fail on the second InsertAt.
            DataRow pdatarow1 = dsDropDown.Tables["Rojkird"].NewRow();  
            object[] rowData;

            // rowData is rebuilt for each row, so the language test runs twice; LanguageId 1 picks
            // the non-English text in both places.
            if (Settings.LanguageId == 1)
            {
                rowData = new object[] { 0, "----- पर्याय निवडा -----" };
            }
            else
            {
                rowData = new object[] { 0, "----- Select Option -----" };
            }
            pdatarow.ItemArray = rowData;
            // Inserted first at index 0, the prompt sits above every fetched row, and the fetched
            // rows now start at index 1.
            dsDropDown.Tables["Rojkird"].Rows.InsertAt(pdatarow, 0);

            // Second language choice, this time for the all-items text that goes at index 1.
            if (Settings.LanguageId == 1)
            {
                rowData = new object[] { 1, "सर्व कीर्द" };
            }
            else
            {
                rowData = new object[] { 1, "All CashBook" };
            }
            pdatarow1.ItemArray = rowData;
            // Because the prompt already holds index 0, inserting at 1 yields the order prompt (id
            // 0), all-items (id 1), then the fetched rows. Done in the other order, the index-1
            // insert would land after the first fetched row.
            dsDropDown.Tables["Rojkird"].Rows.InsertAt(pdatarow1, 1);

            cbxRojkird.DataSource = dsDropDown.Tables["Rojkird"];
            cbxRojkird.ValueMember = "RojkirdId";
            cbxRojkird.DisplayMember = "RojkirdName";
        }

        /// <summary>
        /// Like fnRojkirdWithAllText but with the prompt row alone, RojkirdId 0, placed first. With
        /// no Rojkird rows for the school, the prompt is the whole list.
        /// </summary>
        public static void fnRojkirdWithSelect(ComboBox cbxRojkird, int SchoolId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select RojkirdId,RojkirdName from Rojkird Where SchoolId=" + SchoolId + " ORDER BY RojkirdId", "Rojkird");
            // A local row again, so the static pdatarow keeps whatever an earlier method stored
            // there.
            DataRow pdatarow = dsDropDown.Tables["Rojkird"].NewRow();
            object[] rowData;
           
            // LanguageId 1 picks the non-English prompt; any other value picks the English one.
            if (Settings.LanguageId == 1)
            {
                rowData = new object[] { 0, "----- पर्याय निवडा -----" };
            }
            else
            {
                rowData = new object[] { 0, "----- Select Option -----" };
            }
            pdatarow.ItemArray = rowData;
            // The prompt goes in at index 0 ahead of the RojkirdId ordering, so it becomes the
            // control's first and initially selected item.
            dsDropDown.Tables["Rojkird"].Rows.InsertAt(pdatarow, 0);

            cbxRojkird.DataSource = dsDropDown.Tables["Rojkird"];
            cbxRojkird.ValueMember = "RojkirdId";
            cbxRojkird.DisplayMember = "RojkirdName";
        }

        /// <summary>
        /// Lists Language rows in LanguageId order and shows LanguageName. No placeholder is added.
        /// </summary>
        public static void fnLanguage(ComboBox cbxLanguage)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select LanguageId,LanguageName from Language ORDER BY LanguageId", "Language");
            cbxLanguage.DataSource = dsDropDown.Tables["Language"];
            cbxLanguage.ValueMember = "LanguageId";
            cbxLanguage.DisplayMember = "LanguageName";
        }

        /// <summary>
        /// Every school, unfiltered, in SchoolId order. The overload below restricts the list to
        /// one SansthaId.
        /// </summary>
        public static void fnSchool(ComboBox cbxSchool)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SchoolId,SchoolName from SchoolInfo ORDER BY SchoolId", "SchoolInfo");
            cbxSchool.DataSource = dsDropDown.Tables["SchoolInfo"];
            cbxSchool.ValueMember = "SchoolId";
            cbxSchool.DisplayMember = "SchoolName";
        }

        /// <summary>
        /// Keeps only schools whose SansthaId equals the argument. SansthaId 3 gives "Where
        /// SansthaId=3 ORDER BY SchoolId".
        /// </summary>
        public static void fnSchool(ComboBox cbxSchool,int SansthaId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SchoolId,SchoolName from SchoolInfo Where SansthaId=" + SansthaId + " ORDER BY SchoolId", "SchoolInfo");
            cbxSchool.DataSource = dsDropDown.Tables["SchoolInfo"];
            cbxSchool.ValueMember = "SchoolId";
            cbxSchool.DisplayMember = "SchoolName";
        }

        /// <summary>
        /// All schools with a leading SchoolId 0 row whose name is a single space. The row goes
        /// through the shared pdatarow and pdata.
        /// </summary>
        public static void fnSchoolWithBlank(ComboBox cbxSchoolInfo)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SchoolId,SchoolName from SchoolInfo ORDER BY SchoolId", "SchoolInfo");
            pdatarow = dsDropDown.Tables["SchoolInfo"].NewRow();
            pdata = new object[] { 0, " " };
            pdatarow.ItemArray = pdata;
            // The blank row is inserted before DataSource is set, so the control's first item, and
            // its initial selection, is the blank.
            dsDropDown.Tables["SchoolInfo"].Rows.InsertAt(pdatarow, 0);
            cbxSchoolInfo.DataSource = dsDropDown.Tables["SchoolInfo"];
            cbxSchoolInfo.ValueMember = "SchoolId";
            cbxSchoolInfo.DisplayMember = "SchoolName";
        }

        /// <summary>
        /// Filtered version of the blank-row school list. For SansthaId 2, only schools stored with
        /// SansthaId 2 follow the blank row.
        /// </summary>
        public static void fnSchoolWithBlank(ComboBox cbxSchoolInfo,int SansthaId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SchoolId,SchoolName from SchoolInfo Where SansthaId=" + SansthaId + " ORDER BY SchoolId", "SchoolInfo");
            pdatarow = dsDropDown.Tables["SchoolInfo"].NewRow();
            pdata = new object[] { 0, " " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["SchoolInfo"].Rows.InsertAt(pdatarow, 0);
            cbxSchoolInfo.DataSource = dsDropDown.Tables["SchoolInfo"];
            cbxSchoolInfo.ValueMember = "SchoolId";
            cbxSchoolInfo.DisplayMember = "SchoolName";
        }

        /// <summary>
        /// All SansthaInfo rows in SansthaId order. The fully qualified
        /// System.Windows.Forms.ComboBox is the same control type the other methods take.
        /// </summary>
        public static void fnSanstha(System.Windows.Forms.ComboBox cbxSanstha)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SansthaId,SansthaName from SansthaInfo ORDER BY SansthaId", "SansthaInfo");
            cbxSanstha.DataSource = dsDropDown.Tables["SansthaInfo"];
            cbxSanstha.ValueMember = "SansthaId";
            cbxSanstha.DisplayMember = "SansthaName";
        }

        /// <summary>
        /// Keeps only SansthaInfo rows whose SansthaId equals the argument, so the caller's id
        /// decides which single organisation entry or entries appear.
        /// </summary>
        public static void fnSanstha(System.Windows.Forms.ComboBox cbxSanstha,int SansthaId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SansthaId,SansthaName from SansthaInfo Where SansthaId=" + SansthaId + " ORDER BY SansthaId", "SansthaInfo");
            cbxSanstha.DataSource = dsDropDown.Tables["SansthaInfo"];
            cbxSanstha.ValueMember = "SansthaId";
            cbxSanstha.DisplayMember = "SansthaName";
        }

        /// <summary>
        /// Shows the SchoolType column. The Eng methods below read SchoolTypeEng from the same
        /// rows, so a given SchoolTypeId selects the same type in either language form.
        /// </summary>
        public static void fnReadSchoolTypes(ComboBox cbxSchoolTypes)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SchoolTypeId,SchoolType from ListSchoolTypes ORDER BY SchoolTypeId", "ListSchoolTypes");
            cbxSchoolTypes.DataSource = dsDropDown.Tables["ListSchoolTypes"];
            cbxSchoolTypes.ValueMember = "SchoolTypeId";
            cbxSchoolTypes.DisplayMember = "SchoolType";
        }

        /// <summary>
        /// English-text form for a ComboBox. ValueMember stays SchoolTypeId, so values saved from
        /// either form are interchangeable.
        /// </summary>
        public static void fnReadSchoolTypesEng(ComboBox cbxSchoolTypes)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SchoolTypeId,SchoolTypeEng from ListSchoolTypes ORDER BY SchoolTypeId", "ListSchoolTypes");
            cbxSchoolTypes.DataSource = dsDropDown.Tables["ListSchoolTypes"];
            cbxSchoolTypes.ValueMember = "SchoolTypeId";
            cbxSchoolTypes.DisplayMember = "SchoolTypeEng";
        }

        /// <summary>
        /// Grid-column form of the English list; cells must hold a SchoolTypeId present in
        /// ListSchoolTypes to show a name.
        /// </summary>
        public static void fnReadSchoolTypesEng(DataGridViewComboBoxColumn cbxSchoolTypes)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SchoolTypeId,SchoolTypeEng from ListSchoolTypes ORDER BY SchoolTypeId", "ListSchoolTypes");
            cbxSchoolTypes.DataSource = dsDropDown.Tables["ListSchoolTypes"];
            cbxSchoolTypes.ValueMember = "SchoolTypeId";
            cbxSchoolTypes.DisplayMember = "SchoolTypeEng";
        }

        /// <summary>
        /// ListCast rows keyed by CID with the Cast text. fnReadCastInShort uses the same column
        /// names on a different table.
        /// </summary>
        public static void fnReadAllCast(ComboBox cbxListCast)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select CID,Cast from ListCast ORDER BY CID", "ListCast");
            cbxListCast.DataSource = dsDropDown.Tables["ListCast"];
            cbxListCast.ValueMember = "CID";
            cbxListCast.DisplayMember = "Cast";
        }

        /// <summary>
        /// Collects the distinct Cast texts already stored in GeneralRegister for Shared.SchoolId.
        /// The text serves as both value and display, so SelectedValue is the string itself. There
        /// is no ORDER BY, so the order is whatever the server returns.
        /// </summary>
        public static void fnReadAllCastGR(ComboBox cbxListCast)
        {
            DataSet dsDropDown = new DataSet();
            // DISTINCT folds repeated texts into one entry, and rows with a NULL Cast, if present,
            // form a single entry of their own.
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT Cast from GeneralRegister Where SchoolId=" + Shared.SchoolId, "ListCast");
            cbxListCast.DataSource = dsDropDown.Tables["ListCast"];
            cbxListCast.ValueMember = "Cast";
            cbxListCast.DisplayMember = "Cast";
        }

        /// <summary>
        /// Grid-column form of the same distinct Cast list. Cell values are compared to the Cast
        /// text, so only texts already present in GeneralRegister for this school display.
        /// </summary>
        public static void fnReadAllCastGR(DataGridViewComboBoxColumn cbxListCast)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT Cast from GeneralRegister Where SchoolId=" + Shared.SchoolId, "ListCast");
            cbxListCast.DataSource = dsDropDown.Tables["ListCast"];
            cbxListCast.ValueMember = "Cast";
            cbxListCast.DisplayMember = "Cast";
        }

        /// <summary>
        /// Religions for one CID from ListCastReligion, in RID order. A different CID gives a
        /// different subset; with a CID stored on no row, the list is empty.
        /// </summary>
        public static void fnReadReligionCastwise(ComboBox cbxListCastReligion,int CID)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select RID,Religion from ListCastReligion where CID=" + CID + " ORDER BY RID", "ListCastReligion");
            cbxListCastReligion.DataSource = dsDropDown.Tables["ListCastReligion"];
            cbxListCastReligion.ValueMember = "RID";
            cbxListCastReligion.DisplayMember = "Religion";
        }

        /// <summary>
        /// Nationalities in NID order, showing the Nationality column.
        /// </summary>
        public static void fnReadNationality(ComboBox cbxListNationality)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select NID,Nationality from ListNationality ORDER BY NID", "ListNationality");
            cbxListNationality.DataSource = dsDropDown.Tables["ListNationality"];
            cbxListNationality.ValueMember = "NID";
            cbxListNationality.DisplayMember = "Nationality";
        }

        /// <summary>
        /// Grid-column form of the nationality list, keyed by NID.
        /// </summary>
        public static void fnReadNationality(DataGridViewComboBoxColumn cbxListNationality)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select NID,Nationality from ListNationality ORDER BY NID", "ListNationality");
            cbxListNationality.DataSource = dsDropDown.Tables["ListNationality"];
            cbxListNationality.ValueMember = "NID";
            cbxListNationality.DisplayMember = "Nationality";
        }

        /// <summary>
        /// English text from NationalityEng over the same NID values as fnReadNationality.
        /// </summary>
        public static void fnReadNationalityEng(ComboBox cbxListNationality)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select NID,NationalityEng from ListNationality ORDER BY NID", "ListNationality");
            cbxListNationality.DataSource = dsDropDown.Tables["ListNationality"];
            cbxListNationality.ValueMember = "NID";
            cbxListNationality.DisplayMember = "NationalityEng";
        }

        /// <summary>
        /// Grid-column form of the English nationality list.
        /// </summary>
        public static void fnReadNationalityEng(DataGridViewComboBoxColumn cbxListNationality)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select NID,NationalityEng from ListNationality ORDER BY NID", "ListNationality");
            cbxListNationality.DataSource = dsDropDown.Tables["ListNationality"];
            cbxListNationality.ValueMember = "NID";
            cbxListNationality.DisplayMember = "NationalityEng";
        }

        /// <summary>
        /// Fee concession options from ListFee, keyed by FeeID and showing FeeConsission.
        /// </summary>
        public static void fnReadFeeConsission(ComboBox cbxListFee)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select FeeID,FeeConsission from ListFee ORDER BY FeeID", "ListFee");
            cbxListFee.DataSource = dsDropDown.Tables["ListFee"];
            cbxListFee.ValueMember = "FeeID";
            cbxListFee.DisplayMember = "FeeConsission";
        }

        /// <summary>
        /// Same FeeID values with the FeeConsissionEng text.
        /// </summary>
        public static void fnReadFeeConsissionEng(ComboBox cbxListFee)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select FeeID,FeeConsissionEng from ListFee ORDER BY FeeID", "ListFee");
            cbxListFee.DataSource = dsDropDown.Tables["ListFee"];
            cbxListFee.ValueMember = "FeeID";
            cbxListFee.DisplayMember = "FeeConsissionEng";
        }

        /// <summary>
        /// Reads ListCastInShort with the same CID and Cast column names as fnReadAllCast, so the
        /// member names match while the rows come from a different table.
        /// </summary>
        public static void fnReadCastInShort(ComboBox cbxListCastInShort)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select CID,Cast from ListCastInShort ORDER BY CID", "ListCastInShort");
            cbxListCastInShort.DataSource = dsDropDown.Tables["ListCastInShort"];
            cbxListCastInShort.ValueMember = "CID";
            cbxListCastInShort.DisplayMember = "Cast";
        }

        /// <summary>
        /// Grid-column form of the short cast list, keyed by CID.
        /// </summary>
        public static void fnReadCastInShort(DataGridViewComboBoxColumn cbxListCastInShort)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select CID,Cast from ListCastInShort ORDER BY CID", "ListCastInShort");
            cbxListCastInShort.DataSource = dsDropDown.Tables["ListCastInShort"];
            cbxListCastInShort.ValueMember = "CID";
            cbxListCastInShort.DisplayMember = "Cast";
        }

        /// <summary>
        /// ListProgress rows keyed by ID, showing Progress.
        /// </summary>
        public static void fnReadProgress(ComboBox cbxListProgress)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ID,Progress from ListProgress ORDER BY ID", "ListProgress");
            cbxListProgress.DataSource = dsDropDown.Tables["ListProgress"];
            cbxListProgress.ValueMember = "ID";
            cbxListProgress.DisplayMember = "Progress";
        }

        /// <summary>
        /// Grid-column form; cells hold the ID of a ListProgress row.
        /// </summary>
        public static void fnReadProgress(DataGridViewComboBoxColumn cbxListProgress)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ID,Progress from ListProgress ORDER BY ID", "ListProgress");
            cbxListProgress.DataSource = dsDropDown.Tables["ListProgress"];
            cbxListProgress.ValueMember = "ID";
            cbxListProgress.DisplayMember = "Progress";
        }

        /// <summary>
        /// Same ID values with the ProgressEng text.
        /// </summary>
        public static void fnReadProgressEng(ComboBox cbxListProgress)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ID,ProgressEng from ListProgress ORDER BY ID", "ListProgress");
            cbxListProgress.DataSource = dsDropDown.Tables["ListProgress"];
            cbxListProgress.ValueMember = "ID";
            cbxListProgress.DisplayMember = "ProgressEng";
        }

        /// <summary>
        /// Grid-column form of the English progress list.
        /// </summary>
        public static void fnReadProgressEng(DataGridViewComboBoxColumn cbxListProgress)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ID,ProgressEng from ListProgress ORDER BY ID", "ListProgress");
            cbxListProgress.DataSource = dsDropDown.Tables["ListProgress"];
            cbxListProgress.ValueMember = "ID";
            cbxListProgress.DisplayMember = "ProgressEng";
        }

        /// <summary>
        /// Reads ListVartnuk but displays its Conduct column, keyed by ID. The Eng variants show
        /// ConductEng from the same rows.
        /// </summary>
        public static void fnReadVartnuk(ComboBox cbxListVartnuk)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ID,Conduct from ListVartnuk ORDER BY ID", "ListVartnuk");
            cbxListVartnuk.DataSource = dsDropDown.Tables["ListVartnuk"];
            cbxListVartnuk.ValueMember = "ID";
            cbxListVartnuk.DisplayMember = "Conduct";
        }

        /// <summary>
        /// Grid-column form of the ListVartnuk list.
        /// </summary>
        public static void fnReadVartnuk(DataGridViewComboBoxColumn cbxListVartnuk)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ID,Conduct from ListVartnuk ORDER BY ID", "ListVartnuk");
            cbxListVartnuk.DataSource = dsDropDown.Tables["ListVartnuk"];
            cbxListVartnuk.ValueMember = "ID";
            cbxListVartnuk.DisplayMember = "Conduct";
        }

        /// <summary>
        /// Same ID values with the ConductEng text.
        /// </summary>
        public static void fnReadVartnukEng(ComboBox cbxListVartnuk)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ID,ConductEng from ListVartnuk ORDER BY ID", "ListVartnuk");
            cbxListVartnuk.DataSource = dsDropDown.Tables["ListVartnuk"];
            cbxListVartnuk.ValueMember = "ID";
            cbxListVartnuk.DisplayMember = "ConductEng";
        }

        /// <summary>
        /// Grid-column form of the English ListVartnuk list.
        /// </summary>
        public static void fnReadVartnukEng(DataGridViewComboBoxColumn cbxListVartnuk)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ID,ConductEng from ListVartnuk ORDER BY ID", "ListVartnuk");
            cbxListVartnuk.DataSource = dsDropDown.Tables["ListVartnuk"];
            cbxListVartnuk.ValueMember = "ID";
            cbxListVartnuk.DisplayMember = "ConductEng";
        }

        /// <summary>
        /// Months from ListMonths in MID order, showing the Month column.
        /// </summary>
        public static void fnReadMonths(ComboBox cbxListMonths)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select MID,Month from ListMonths ORDER BY MID", "ListMonths");
            cbxListMonths.DataSource = dsDropDown.Tables["ListMonths"];
            cbxListMonths.ValueMember = "MID";
            cbxListMonths.DisplayMember = "Month";
        }

        /// <summary>
        /// Grid-column form; a cell whose value is an MID from ListMonths shows its Month text.
        /// </summary>
        public static void fnReadMonths(DataGridViewComboBoxColumn cbxListMonths)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select MID,Month from ListMonths ORDER BY MID", "ListMonths");
            cbxListMonths.DataSource = dsDropDown.Tables["ListMonths"];
            cbxListMonths.ValueMember = "MID";
            cbxListMonths.DisplayMember = "Month";
        }

        /// <summary>
        /// Same MID values with the MonthEng text.
        /// </summary>
        public static void fnReadMonthsEng(ComboBox cbxListMonths)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select MID,MonthEng from ListMonths ORDER BY MID", "ListMonths");
            cbxListMonths.DataSource = dsDropDown.Tables["ListMonths"];
            cbxListMonths.ValueMember = "MID";
            cbxListMonths.DisplayMember = "MonthEng";
        }

        /// <summary>
        /// Grid-column form of the English month list.
        /// </summary>
        public static void fnReadMonthsEng(DataGridViewComboBoxColumn cbxListMonths)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select MID,MonthEng from ListMonths ORDER BY MID", "ListMonths");
            cbxListMonths.DataSource = dsDropDown.Tables["ListMonths"];
            cbxListMonths.ValueMember = "MID";
            cbxListMonths.DisplayMember = "MonthEng";
        }

        /// <summary>
        /// Years from ListYears in YID order, showing Year. fnReadBatchYear further down runs this
        /// same query.
        /// </summary>
        public static void fnReadYears(ComboBox cbxListYears)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select YID,Year from ListYears ORDER BY YID", "ListYears");
            cbxListYears.DataSource = dsDropDown.Tables["ListYears"];
            cbxListYears.ValueMember = "YID";
            cbxListYears.DisplayMember = "Year";
        }

        /// <summary>
        /// Same YID values with the YearEng text.
        /// </summary>
        public static void fnReadYearsEng(ComboBox cbxListYears)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select YID,YearEng from ListYears ORDER BY YID", "ListYears");
            cbxListYears.DataSource = dsDropDown.Tables["ListYears"];
            cbxListYears.ValueMember = "YID";
            cbxListYears.DisplayMember = "YearEng";
        }

        /// <summary>
        /// Only YID is selected, so YID serves as both value and display and the list shows the raw
        /// ids.
        /// </summary>
        public static void fnReadYearsOnlyYID(ComboBox cbxListYears)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select YID from ListYears ORDER BY YID", "ListYears");
            cbxListYears.DataSource = dsDropDown.Tables["ListYears"];
            cbxListYears.ValueMember = "YID";
            cbxListYears.DisplayMember = "YID";
        }

        /// <summary>
        /// Grid-column form of the id-only year list; a cell displays its own YID when that YID
        /// exists in ListYears.
        /// </summary>
        public static void fnReadYearsOnlyYID(DataGridViewComboBoxColumn cbxListYears)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select YID from ListYears ORDER BY YID", "ListYears");
            cbxListYears.DataSource = dsDropDown.Tables["ListYears"];
            cbxListYears.ValueMember = "YID";
            cbxListYears.DisplayMember = "YID";
        }

        /// <summary>
        /// Distinct CurrentStandard values found in GeneralRegister for Shared.SchoolId, with the
        /// text as value and display. Only standards that occur in at least one row appear.
        /// </summary>
        public static void fnReadCurrentStd(ComboBox cbxCurrentStd)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT CurrentStandard from GeneralRegister Where SchoolId=" + Shared.SchoolId, "CurrentStandard");
            cbxCurrentStd.DataSource = dsDropDown.Tables["CurrentStandard"];
            cbxCurrentStd.ValueMember = "CurrentStandard";
            cbxCurrentStd.DisplayMember = "CurrentStandard";
        }

        /// <summary>
        /// Grid-column form of the distinct current-standard list.
        /// </summary>
        public static void fnReadCurrentStd(DataGridViewComboBoxColumn cbxCurrentStd)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT CurrentStandard from GeneralRegister Where SchoolId=" + Shared.SchoolId, "CurrentStandard");
            cbxCurrentStd.DataSource = dsDropDown.Tables["CurrentStandard"];
            cbxCurrentStd.ValueMember = "CurrentStandard";
            cbxCurrentStd.DisplayMember = "CurrentStandard";
        }

        /// <summary>
        /// Distinct CurrentDivision texts for the school, each value once, with no ORDER BY.
        /// </summary>
        public static void fnReadCurrentDiv(ComboBox cbxCurrentDiv)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT CurrentDivision from GeneralRegister Where SchoolId=" + Shared.SchoolId, "CurrentDivision");
            cbxCurrentDiv.DataSource = dsDropDown.Tables["CurrentDivision"];
            cbxCurrentDiv.ValueMember = "CurrentDivision";
            cbxCurrentDiv.DisplayMember = "CurrentDivision";
        }

        /// <summary>
        /// Grid-column form of the distinct division list.
        /// </summary>
        public static void fnReadCurrentDiv(DataGridViewComboBoxColumn cbxCurrentDiv)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT CurrentDivision from GeneralRegister Where SchoolId=" + Shared.SchoolId, "CurrentDivision");
            cbxCurrentDiv.DataSource = dsDropDown.Tables["CurrentDivision"];
            cbxCurrentDiv.ValueMember = "CurrentDivision";
            cbxCurrentDiv.DisplayMember = "CurrentDivision";
        }

        /// <summary>
        /// Distinct PreStd values from GeneralRegister for Shared.SchoolId; the result table is
        /// named PreStd, as the lookup below expects.
        /// </summary>
        public static void fnReadPreStd(ComboBox cbxCurrentStd)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT PreStd from GeneralRegister Where SchoolId=" + Shared.SchoolId, "PreStd");
            cbxCurrentStd.DataSource = dsDropDown.Tables["PreStd"];
            cbxCurrentStd.ValueMember = "PreStd";
            cbxCurrentStd.DisplayMember = "PreStd";
        }

        /// <summary>
        /// Grid-column form of the PreStd list.
        /// </summary>
        public static void fnReadPreStd(DataGridViewComboBoxColumn cbxCurrentStd)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT PreStd from GeneralRegister Where SchoolId=" + Shared.SchoolId, "PreStd");
            cbxCurrentStd.DataSource = dsDropDown.Tables["PreStd"];
            cbxCurrentStd.ValueMember = "PreStd";
            cbxCurrentStd.DisplayMember = "PreStd";
        }

        /// <summary>
        /// Distinct Std values for the school, with the text as value and display.
        /// </summary>
        public static void fnReadStd(ComboBox cbxCurrentStd)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT Std from GeneralRegister Where SchoolId=" + Shared.SchoolId, "Std");
            cbxCurrentStd.DataSource = dsDropDown.Tables["Std"];
            cbxCurrentStd.ValueMember = "Std";
            cbxCurrentStd.DisplayMember = "Std";
        }

        /// <summary>
        /// Grid-column form of the Std list.
        /// </summary>
        public static void fnReadStd(DataGridViewComboBoxColumn cbxCurrentStd)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT Std from GeneralRegister Where SchoolId=" + Shared.SchoolId, "Std");
            cbxCurrentStd.DataSource = dsDropDown.Tables["Std"];
            cbxCurrentStd.ValueMember = "Std";
            cbxCurrentStd.DisplayMember = "Std";
        }

        /// <summary>
        /// Distinct LStd values for the school, with the text as value and display.
        /// </summary>
        public static void fnReadLStd(ComboBox cbxCurrentStd)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT LStd from GeneralRegister Where SchoolId=" + Shared.SchoolId, "LStd");
            cbxCurrentStd.DataSource = dsDropDown.Tables["LStd"];
            cbxCurrentStd.ValueMember = "LStd";
            cbxCurrentStd.DisplayMember = "LStd";
        }

        /// <summary>
        /// Grid-column form of the LStd list.
        /// </summary>
        public static void fnReadLStd(DataGridViewComboBoxColumn cbxCurrentStd)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT LStd from GeneralRegister Where SchoolId=" + Shared.SchoolId, "LStd");
            cbxCurrentStd.DataSource = dsDropDown.Tables["LStd"];
            cbxCurrentStd.ValueMember = "LStd";
            cbxCurrentStd.DisplayMember = "LStd";
        }

        /// <summary>
        /// Mother tongues in MotherTongueId order, showing MotherTongue.
        /// </summary>
        public static void fnReadMotherTongue(ComboBox cbxListMotherTongue)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select MotherTongueId,MotherTongue from ListMotherTongue ORDER BY MotherTongueId", "ListMotherTongue");
            cbxListMotherTongue.DataSource = dsDropDown.Tables["ListMotherTongue"];
            cbxListMotherTongue.ValueMember = "MotherTongueId";
            cbxListMotherTongue.DisplayMember = "MotherTongue";
        }

        /// <summary>
        /// Grid-column form of the mother tongue list.
        /// </summary>
        public static void fnReadMotherTongue(DataGridViewComboBoxColumn cbxListMotherTongue)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select MotherTongueId,MotherTongue from ListMotherTongue ORDER BY MotherTongueId", "ListMotherTongue");
            cbxListMotherTongue.DataSource = dsDropDown.Tables["ListMotherTongue"];
            cbxListMotherTongue.ValueMember = "MotherTongueId";
            cbxListMotherTongue.DisplayMember = "MotherTongue";
        }

        /// <summary>
        /// Same MotherTongueId values with the MotherTongueEng text.
        /// </summary>
        public static void fnReadMotherTongueEng(ComboBox cbxListMotherTongue)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select MotherTongueId,MotherTongueEng from ListMotherTongue ORDER BY MotherTongueId", "ListMotherTongue");
            cbxListMotherTongue.DataSource = dsDropDown.Tables["ListMotherTongue"];
            cbxListMotherTongue.ValueMember = "MotherTongueId";
            cbxListMotherTongue.DisplayMember = "MotherTongueEng";
        }

        /// <summary>
        /// Grid-column form of the English mother tongue list.
        /// </summary>
        public static void fnReadMotherTongueEng(DataGridViewComboBoxColumn cbxListMotherTongue)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select MotherTongueId,MotherTongueEng from ListMotherTongue ORDER BY MotherTongueId", "ListMotherTongue");
            cbxListMotherTongue.DataSource = dsDropDown.Tables["ListMotherTongue"];
            cbxListMotherTongue.ValueMember = "MotherTongueId";
            cbxListMotherTongue.DisplayMember = "MotherTongueEng";
        }

        /// <summary>
        /// Orders by SrNoForDispGR, a column that is not selected. The display order follows that
        /// column, while SelectedValue is SrNoGR.
        /// </summary>
        public static void fnReadListGeneralRegister(ComboBox cbxListGeneralRegister)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SrNoGR,SchoolNameGR from ListGeneralRegister ORDER BY SrNoForDispGR", "ListGeneralRegister");
            cbxListGeneralRegister.DataSource = dsDropDown.Tables["ListGeneralRegister"];
            cbxListGeneralRegister.ValueMember = "SrNoGR";
            cbxListGeneralRegister.DisplayMember = "SchoolNameGR";
        }

        /// <summary>
        /// English variant showing SchoolNameGREng, with the same SrNoForDispGR ordering and SrNoGR
        /// values.
        /// </summary>
        public static void fnReadListGeneralRegisterEng(ComboBox cbxListGeneralRegister)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SrNoGR,SchoolNameGREng from ListGeneralRegister ORDER BY SrNoForDispGR", "ListGeneralRegister");
            cbxListGeneralRegister.DataSource = dsDropDown.Tables["ListGeneralRegister"];
            cbxListGeneralRegister.ValueMember = "SrNoGR";
            cbxListGeneralRegister.DisplayMember = "SchoolNameGREng";
        }

        /// <summary>
        /// Reads CurrStandard from GeneralRegisterEBC for Shared.SchoolId. The result table is
        /// named GRCurrStandard, and the lookup below uses the same name.
        /// </summary>
        public static void fnReadCurrentStdEBC(ComboBox cbxCurrentStd)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT CurrStandard from GeneralRegisterEBC Where SchoolId=" + Shared.SchoolId, "GRCurrStandard");
            cbxCurrentStd.DataSource = dsDropDown.Tables["GRCurrStandard"];
            cbxCurrentStd.ValueMember = "CurrStandard";
            cbxCurrentStd.DisplayMember = "CurrStandard";
        }

        /// <summary>
        /// Distinct LReason texts already recorded in GeneralRegister for Shared.SchoolId, each
        /// text once, with the text as both value and display. The query also asks for SrNo
        /// descending.
        /// </summary>
        public static void fnReadLReason(ComboBox cbxLReason)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT LReason from GeneralRegister Where SchoolId=" + Shared.SchoolId + " ORDER BY SrNo DESC", "GRLReason");
            cbxLReason.DataSource = dsDropDown.Tables["GRLReason"];
            cbxLReason.ValueMember = "LReason";
            cbxLReason.DisplayMember = "LReason";
        }

        /// <summary>
        /// Distinct FeeConcision texts from GeneralRegister for the school, in the same form as the
        /// leave reason list.
        /// </summary>
        public static void fnReadFeeConcision(ComboBox cbxFeeConcision)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT FeeConcision from GeneralRegister Where SchoolId=" + Shared.SchoolId + " ORDER BY SrNo DESC", "GRFeeConcision");
            cbxFeeConcision.DataSource = dsDropDown.Tables["GRFeeConcision"];
            cbxFeeConcision.ValueMember = "FeeConcision";
            cbxFeeConcision.DisplayMember = "FeeConcision";
        }

        /// <summary>
        /// Distinct Remark texts from GeneralRegister for the school; SelectedValue is the remark
        /// text itself.
        /// </summary>
        public static void fnReadRemark(ComboBox cbxRemark)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT Remark from GeneralRegister Where SchoolId=" + Shared.SchoolId + " ORDER BY SrNo DESC", "GRRemark");
            cbxRemark.DataSource = dsDropDown.Tables["GRRemark"];
            cbxRemark.ValueMember = "Remark";
            cbxRemark.DisplayMember = "Remark";
        }

        /// <summary>
        /// Distinct BPlace texts from GeneralRegister for the school, bound under the table name
        /// GRBPlace.
        /// </summary>
        public static void fnReadBPlace(ComboBox cbxBPlace)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT BPlace from GeneralRegister Where SchoolId=" + Shared.SchoolId+ " ORDER BY SrNo DESC", "GRBPlace");
            cbxBPlace.DataSource = dsDropDown.Tables["GRBPlace"];
            cbxBPlace.ValueMember = "BPlace";
            cbxBPlace.DisplayMember = "BPlace";
        }

        /// <summary>
        /// Distinct PreSchool texts from GeneralRegister for the school, with the text as value and
        /// display.
        /// </summary>
        public static void fnReadPreSchool(ComboBox cbxPreSchool)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT PreSchool from GeneralRegister Where SchoolId=" + Shared.SchoolId + " ORDER BY SrNo DESC", "GRPreSchool");
            cbxPreSchool.DataSource = dsDropDown.Tables["GRPreSchool"];
            cbxPreSchool.ValueMember = "PreSchool";
            cbxPreSchool.DisplayMember = "PreSchool";
        }

        /// <summary>
        /// Materials for Shared.SchoolId sorted by name, with a blank MaterialId 0 row on top that
        /// is stored through the shared pdatarow.
        /// </summary>
        public static void fnMaterialName(ComboBox cbxMaterialInfo)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select MaterialId,MaterialName from MaterialInfo Where SchoolId=" + Shared.SchoolId + " ORDER BY  MaterialName", "MaterialInfo");
            pdatarow = dsDropDown.Tables["MaterialInfo"].NewRow();
            pdata = new object[] { 0, " " };
            pdatarow.ItemArray = pdata;
            // Index 0 places the blank above the name-sorted rows, so it becomes the initial
            // selection.
            dsDropDown.Tables["MaterialInfo"].Rows.InsertAt(pdatarow, 0);
            cbxMaterialInfo.DataSource = dsDropDown.Tables["MaterialInfo"];
            cbxMaterialInfo.ValueMember = "MaterialId";
            cbxMaterialInfo.DisplayMember = "MaterialName";
        }

        /// <summary>
        /// Display text joins the name and the id. A material named Chalk with MaterialId 7 shows
        /// as "Chalk (7)" while SelectedValue stays 7.
        /// </summary>
        public static void fnMaterialNameWithMaterialId(ComboBox cbxMaterialInfo)
        {
            DataSet dsDropDown = new DataSet();
            // The alias reuses the name MaterialName, so DisplayMember finds the combined column,
            // and MySQL resolves the ORDER BY name to that alias, sorting on the combined text.
            // MySQL's CONCAT returns NULL when any argument is NULL, so a material with a NULL
            // name shows blank.
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select MaterialId, CONCAT(MaterialName, ' (', MaterialId, ')') AS MaterialName from MaterialInfo Where SchoolId=" + Shared.SchoolId + " ORDER BY  MaterialName", "MaterialInfo");
            pdatarow = dsDropDown.Tables["MaterialInfo"].NewRow();
            pdata = new object[] { 0, " " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["MaterialInfo"].Rows.InsertAt(pdatarow, 0);
            cbxMaterialInfo.DataSource = dsDropDown.Tables["MaterialInfo"];
            cbxMaterialInfo.ValueMember = "MaterialId";
            cbxMaterialInfo.DisplayMember = "MaterialName";
        }

        /// <summary>
        /// Grid-column form of the material list. It has no blank row, so unlike the ComboBox
        /// version, a cell value of 0 has no matching entry.
        /// </summary>
        public static void fnMaterialName(DataGridViewComboBoxColumn cbxMaterialInfo)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select MaterialId,MaterialName from MaterialInfo Where SchoolId=" + Shared.SchoolId + " ORDER BY  MaterialName", "MaterialInfo");
            cbxMaterialInfo.DataSource = dsDropDown.Tables["MaterialInfo"];
            cbxMaterialInfo.ValueMember = "MaterialId";
            cbxMaterialInfo.DisplayMember = "MaterialName";
        }

        /// <summary>
        /// Material groups are filtered by Shared.SansthaId, while the material lists above use
        /// Shared.SchoolId; the two ids must both be set for these lists to fill.
        /// </summary>
        public static void fnMaterialGroup(ComboBox cbxMaterialGroup)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select MaterialGroupId,MaterialGroupName from MaterialGroups Where SansthaId=" + Shared.SansthaId + " ORDER BY MaterialGroupId", "MaterialGroups");
            cbxMaterialGroup.DataSource = dsDropDown.Tables["MaterialGroups"];
            cbxMaterialGroup.ValueMember = "MaterialGroupId";
            cbxMaterialGroup.DisplayMember = "MaterialGroupName";
        }

        /// <summary>
        /// PSTYpe selects which subset of PurchaseSaleTypes appears. The argument is appended as
        /// text, so PSTYpe 2 yields the rows with PSTYpe=2, in PSSrNo order.
        /// </summary>
        public static void fnPurchaseSaleTypes(ComboBox cbxPurchaseSale, int PSTYpe)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select PSSrNo,PSName from PurchaseSaleTypes Where PSTYpe=" + PSTYpe + " ORDER BY PSSrNo", "PurchaseSaleTypes");
            cbxPurchaseSale.DataSource = dsDropDown.Tables["PurchaseSaleTypes"];
            cbxPurchaseSale.ValueMember = "PSSrNo";
            cbxPurchaseSale.DisplayMember = "PSName";
        }

        /// <summary>
        /// Cash transfer options from CashTrns in CashTrnsId order.
        /// </summary>
        public static void fnCashTranfer(ComboBox cbxCashTranfer)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select CashTrnsId,CashTrns from CashTrns ORDER BY CashTrnsId", "CashTrns");
            cbxCashTranfer.DataSource = dsDropDown.Tables["CashTrns"];
            cbxCashTranfer.ValueMember = "CashTrnsId";
            cbxCashTranfer.DisplayMember = "CashTrns";
        }

        /// <summary>
        /// Suppliers for Shared.SchoolId in SupplierId order, led by a blank SupplierId 0 row held
        /// in the shared pdatarow.
        /// </summary>
        public static void fnSupplierName(ComboBox cbxSupplierId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SupplierId,SupplierName from Suppliers Where SchoolId=" + Shared.SchoolId + " ORDER BY SupplierId", "Suppliers");
            pdatarow = dsDropDown.Tables["Suppliers"].NewRow();
            pdata = new object[] { 0, " " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["Suppliers"].Rows.InsertAt(pdatarow, 0);
            cbxSupplierId.DataSource = dsDropDown.Tables["Suppliers"];
            cbxSupplierId.ValueMember = "SupplierId";
            cbxSupplierId.DisplayMember = "SupplierName";
        }

        /// <summary>
        /// Grid-column form of the blank-led supplier list; a cell value of 0 shows as blank.
        /// </summary>
        public static void fnReadSuppliersWithBlank(DataGridViewComboBoxColumn dropdownlist)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SupplierId,SupplierName from Suppliers Where SchoolId=" + Shared.SchoolId + " ORDER BY SupplierId", "Suppliers");
            pdatarow = dsDropDown.Tables["Suppliers"].NewRow();
            pdata = new object[] { 0, " " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["Suppliers"].Rows.InsertAt(pdatarow, 0);
            dropdownlist.DataSource = dsDropDown.Tables["Suppliers"];
            dropdownlist.ValueMember = "SupplierId";
            dropdownlist.DisplayMember = "SupplierName";
        }

        /// <summary>
        /// Distinct SupplierBillNo values for one supplier and the current school whose
        /// PurchaseDate lies between the two DateTime arguments, both ends included. A placeholder
        /// row is put first, and only ValueMember is set.
        /// </summary>
        public static void fnSearchPurchasehBillNo(ComboBox cbxSearchBillNo,int SupplierId,DateTime pTDateFrom,DateTime pTDateTo)
        {
            DataSet dsDropDown = new DataSet();

            // The dates go as MySqlParameter values bound to @pTDateFrom and @pTDateTo, while the
            // two ids are appended as text. GetDataSet takes the parameters after the table name,
            // and their names must match the @ placeholders in the SQL.
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select Distinct SupplierBillNo from Purchase where SupplierId=" + SupplierId + " and SchoolId=" + Shared.SchoolId + " and PurchaseDate>=@pTDateFrom and PurchaseDate<=@pTDateTo ORDER BY SupplierBillNo DESC", "Purchase", new MySql.Data.MySqlClient.MySqlParameter("@pTDateFrom", pTDateFrom), new MySql.Data.MySqlClient.MySqlParameter("@pTDateTo", pTDateTo));
            pdatarow = dsDropDown.Tables["Purchase"].NewRow();
            // The query returns one column, so the placeholder array has one element. It must
            // convert to the SupplierBillNo column type, or the ItemArray assignment throws.
            pdata = new object[] { " " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["Purchase"].Rows.InsertAt(pdatarow, 0);
            cbxSearchBillNo.DataSource = dsDropDown.Tables["Purchase"];
            // Only ValueMember is set here; DisplayMember is left unset.
            cbxSearchBillNo.ValueMember = "SupplierBillNo";
        }

        /// <summary>
        /// Same bill number search across every supplier of the current school, with the same
        /// inclusive date bounds and the same single-element placeholder.
        /// </summary>
        public static void fnSearchPurchasehBillNo(ComboBox cbxSearchBillNo, DateTime pTDateFrom, DateTime pTDateTo)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select Distinct SupplierBillNo from Purchase where SchoolId=" + Shared.SchoolId + " and PurchaseDate>=@pTDateFrom and PurchaseDate<=@pTDateTo ORDER BY SupplierBillNo DESC", "Purchase", new MySql.Data.MySqlClient.MySqlParameter("@pTDateFrom", pTDateFrom), new MySql.Data.MySqlClient.MySqlParameter("@pTDateTo", pTDateTo));
            pdatarow = dsDropDown.Tables["Purchase"].NewRow();
            pdata = new object[] { " " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["Purchase"].Rows.InsertAt(pdatarow, 0);
            cbxSearchBillNo.DataSource = dsDropDown.Tables["Purchase"];
            cbxSearchBillNo.ValueMember = "SupplierBillNo";
        }

        /// <summary>
        /// Distinct PSRBillNo values for the school within the inclusive date range. The
        /// placeholder here is the number 0 rather than a space, as the one-element array shows.
        /// </summary>
        public static void fnSearchPurchaseSaleReturnBillNo(ComboBox cbxSearchBillNo, DateTime pTDateFrom, DateTime pTDateTo)
        {
            DataSet dsDropDown = new DataSet();
            // DESC ordering on PSRBillNo puts the highest bill number first after the placeholder.
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select Distinct PSRBillNo from PurchaseSaleReturn where SchoolId=" + Shared.SchoolId + " and PSRDate>=@pTDateFrom and PSRDate<=@pTDateTo ORDER BY PSRBillNo DESC", "PurchaseSaleReturn", new MySql.Data.MySqlClient.MySqlParameter("@pTDateFrom", pTDateFrom), new MySql.Data.MySqlClient.MySqlParameter("@pTDateTo", pTDateTo));
            pdatarow = dsDropDown.Tables["PurchaseSaleReturn"].NewRow();
            pdata = new object[] { 0 };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["PurchaseSaleReturn"].Rows.InsertAt(pdatarow, 0);
            cbxSearchBillNo.DataSource = dsDropDown.Tables["PurchaseSaleReturn"];
            cbxSearchBillNo.ValueMember = "PSRBillNo";
        }

        /// <summary>
        /// Restricts the return bills to one SupplierId. Its SQL matches the SupplierId overload of
        /// fnSearchPurchaseSaleReturnBillNo further down.
        /// </summary>
        public static void fnSearchPurchaseSaleReturnSupplierBillNo(ComboBox cbxSearchBillNo,int SupplierId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select Distinct PSRBillNo from PurchaseSaleReturn where SupplierId=" + SupplierId + " and SchoolId=" + Shared.SchoolId + " and PSRDate>=@pTDateFrom and PSRDate<=@pTDateTo ORDER BY PSRBillNo DESC", "PurchaseSaleReturn", new MySql.Data.MySqlClient.MySqlParameter("@pTDateFrom", pTDateFrom), new MySql.Data.MySqlClient.MySqlParameter("@pTDateTo", pTDateTo));
            pdatarow = dsDropDown.Tables["PurchaseSaleReturn"].NewRow();
            pdata = new object[] { 0 };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["PurchaseSaleReturn"].Rows.InsertAt(pdatarow, 0);
            cbxSearchBillNo.DataSource = dsDropDown.Tables["PurchaseSaleReturn"];
            cbxSearchBillNo.ValueMember = "PSRBillNo";
        }

        /// <summary>
        /// Filters return bills by SaleSchoolId instead of SupplierId; the current school still
        /// comes from Shared.SchoolId, so two school ids take part.
        /// </summary>
        public static void fnSearchPurchaseSaleReturnSchoolBillNo(ComboBox cbxSearchBillNo, int SaleSchoolId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select Distinct PSRBillNo from PurchaseSaleReturn where SaleSchoolId=" + SaleSchoolId + " and SchoolId=" + Shared.SchoolId + " and PSRDate>=@pTDateFrom and PSRDate<=@pTDateTo ORDER BY PSRBillNo DESC", "PurchaseSaleReturn", new MySql.Data.MySqlClient.MySqlParameter("@pTDateFrom", pTDateFrom), new MySql.Data.MySqlClient.MySqlParameter("@pTDateTo", pTDateTo));
            pdatarow = dsDropDown.Tables["PurchaseSaleReturn"].NewRow();
            pdata = new object[] { 0 };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["PurchaseSaleReturn"].Rows.InsertAt(pdatarow, 0);
            cbxSearchBillNo.DataSource = dsDropDown.Tables["PurchaseSaleReturn"];
            cbxSearchBillNo.ValueMember = "PSRBillNo";
        }

        /// <summary>
        /// SupplierId overload of the return bill search: supplier, school and inclusive date
        /// range, with 0 as the leading value.
        /// </summary>
        public static void fnSearchPurchaseSaleReturnBillNo(ComboBox cbxSearchBillNo, int SupplierId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select Distinct PSRBillNo from PurchaseSaleReturn where SupplierId=" + SupplierId + " and SchoolId=" + Shared.SchoolId + " and PSRDate>=@pTDateFrom and PSRDate<=@pTDateTo ORDER BY PSRBillNo DESC", "PurchaseSaleReturn", new MySql.Data.MySqlClient.MySqlParameter("@pTDateFrom", pTDateFrom), new MySql.Data.MySqlClient.MySqlParameter("@pTDateTo", pTDateTo));
            pdatarow = dsDropDown.Tables["PurchaseSaleReturn"].NewRow();
            pdata = new object[] { 0 };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["PurchaseSaleReturn"].Rows.InsertAt(pdatarow, 0);
            cbxSearchBillNo.DataSource = dsDropDown.Tables["PurchaseSaleReturn"];
            cbxSearchBillNo.ValueMember = "PSRBillNo";
        }

        /// <summary>
        /// Distinct sales BillNo values for one SalesSchoolId and the current school within the
        /// inclusive SaleDate range, with 0 as the leading value.
        /// </summary>
        public static void fnSearchSalesBillNo(ComboBox cbxSearchBillNo, int SalesSchoolId,DateTime pTDateFrom, DateTime pTDateTo)
        {
            DataSet dsDropDown = new DataSet();
            // Both bounds are passed as parameters; the two ids are concatenated into the text.
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select Distinct BillNo from Sales where SalesSchoolId=" + SalesSchoolId + " and SchoolId=" + Shared.SchoolId + " and SaleDate>=@pTDateFrom and SaleDate<=@pTDateTo ORDER BY BillNo DESC", "Sales", new MySql.Data.MySqlClient.MySqlParameter("@pTDateFrom", pTDateFrom), new MySql.Data.MySqlClient.MySqlParameter("@pTDateTo", pTDateTo));
            pdatarow = dsDropDown.Tables["Sales"].NewRow();
            pdata = new object[] { 0 };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["Sales"].Rows.InsertAt(pdatarow, 0);
            cbxSearchBillNo.DataSource = dsDropDown.Tables["Sales"];
            cbxSearchBillNo.ValueMember = "BillNo";
        }

        /// <summary>
        /// Sales bill numbers for the current school regardless of SalesSchoolId, over the same
        /// inclusive date range.
        /// </summary>
        public static void fnSearchSalesBillNo(ComboBox cbxSearchBillNo, DateTime pTDateFrom, DateTime pTDateTo)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select Distinct BillNo from Sales where SchoolId=" + Shared.SchoolId + " and SaleDate>=@pTDateFrom and SaleDate<=@pTDateTo ORDER BY BillNo DESC", "Sales", new MySql.Data.MySqlClient.MySqlParameter("@pTDateFrom", pTDateFrom), new MySql.Data.MySqlClient.MySqlParameter("@pTDateTo", pTDateTo));
            pdatarow = dsDropDown.Tables["Sales"].NewRow();
            pdata = new object[] { 0 };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["Sales"].Rows.InsertAt(pdatarow, 0);
            cbxSearchBillNo.DataSource = dsDropDown.Tables["Sales"];
            cbxSearchBillNo.ValueMember = "BillNo";
        }

        /// <summary>
        /// Ledgers listed in SchoolYeneLedgers for a SansthaId, with a blank LedgerId 0 row first.
        /// Under the LEFT OUTER JOIN, the SchoolYeneLedgers row is always present, so its LedgerId
        /// is selected; when no Ledgers row matches, LedgerName is null and the entry shows empty.
        /// </summary>
        public static void fnSchoolYeneLedgers(ComboBox cbxLedgers, int SansthaId)
        {
            DataSet dsDropDown = new DataSet();
            // The SansthaId test is qualified with SchoolYeneLedgers, so it filters the link rows,
            // and ordering follows their LedgerId.
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "SELECT SchoolYeneLedgers.LedgerId, Ledgers.LedgerName FROM  SchoolYeneLedgers LEFT OUTER JOIN Ledgers ON SchoolYeneLedgers.LedgerId = Ledgers.LedgerId Where SchoolYeneLedgers.SansthaId=" + SansthaId + " ORDER BY SchoolYeneLedgers.LedgerId", "Ledgers");
            
            pdatarow = dsDropDown.Tables["Ledgers"].NewRow();
            pdata = new object[] { 0, " " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["Ledgers"].Rows.InsertAt(pdatarow, 0);

            cbxLedgers.DataSource = dsDropDown.Tables["Ledgers"];
            cbxLedgers.ValueMember = "LedgerId";
            cbxLedgers.DisplayMember = "LedgerName";
        }

        /// <summary>
        /// Quotation suppliers for the SchoolId argument in QSSrNo order, with a blank QSSrNo 0 row
        /// first, stored through the shared pdatarow.
        /// </summary>
        public static void fnQuotationSuppliersWithBlank(ComboBox cbxQSSrNo, int SchoolId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select QSSrNo,QSName from QuotationSuppliers Where SchoolId=" + SchoolId + " ORDER BY QSSrNo", "QuotationSuppliers");
            pdatarow = dsDropDown.Tables["QuotationSuppliers"].NewRow();
            pdata = new object[] { 0, " " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["QuotationSuppliers"].Rows.InsertAt(pdatarow, 0);
            cbxQSSrNo.DataSource = dsDropDown.Tables["QuotationSuppliers"];
            cbxQSSrNo.ValueMember = "QSSrNo";
            cbxQSSrNo.DisplayMember = "QSName";
        }

        /// <summary>
        /// Distinct QuotationNo values for one SalesSchoolId and the current school within the
        /// inclusive QuotationDate range, highest number first after a leading 0.
        /// </summary>
        public static void fnSearchQuotationNo(ComboBox cbxSearchBillNo, int SalesSchoolId, DateTime pTDateFrom, DateTime pTDateTo)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select Distinct QuotationNo from Quotations where SalesSchoolId=" + SalesSchoolId + " and SchoolId=" + Shared.SchoolId + " and QuotationDate>=@pTDateFrom and QuotationDate<=@pTDateTo ORDER BY QuotationNo DESC", "Quotations", new MySql.Data.MySqlClient.MySqlParameter("@pTDateFrom", pTDateFrom), new MySql.Data.MySqlClient.MySqlParameter("@pTDateTo", pTDateTo));
            pdatarow = dsDropDown.Tables["Quotations"].NewRow();
            pdata = new object[] { 0 };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["Quotations"].Rows.InsertAt(pdatarow, 0);
            cbxSearchBillNo.DataSource = dsDropDown.Tables["Quotations"];
            cbxSearchBillNo.ValueMember = "QuotationNo";
        }

        /// <summary>
        /// Quotation numbers for the current school over the date range, with no SalesSchoolId
        /// filter.
        /// </summary>
        public static void fnSearchQuotationNo(ComboBox cbxSearchBillNo, DateTime pTDateFrom, DateTime pTDateTo)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select Distinct QuotationNo from Quotations where SchoolId=" + Shared.SchoolId + " and QuotationDate>=@pTDateFrom and QuotationDate<=@pTDateTo ORDER BY QuotationNo DESC", "Quotations", new MySql.Data.MySqlClient.MySqlParameter("@pTDateFrom", pTDateFrom), new MySql.Data.MySqlClient.MySqlParameter("@pTDateTo", pTDateTo));
            pdatarow = dsDropDown.Tables["Quotations"].NewRow();
            pdata = new object[] { 0 };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["Quotations"].Rows.InsertAt(pdatarow, 0);
            cbxSearchBillNo.DataSource = dsDropDown.Tables["Quotations"];
            cbxSearchBillNo.ValueMember = "QuotationNo";
        }

        ////Patasansha Schools Start Dropdown Items
        
        public static void fnGroupSPAName(ComboBox cbxGroupSPAId)
        {
            // GroupsSPA rows ordered by SrNoDisp, so the display order comes from that column
            // rather than from GroupSPAId.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select GroupSPAId,GroupSPAName from GroupsSPA ORDER BY SrNoDisp", "GroupsSPA");
            cbxGroupSPAId.DataSource = dsDropDown.Tables["GroupsSPA"];
            cbxGroupSPAId.ValueMember = "GroupSPAId";
            cbxGroupSPAId.DisplayMember = "GroupSPAName";
        }

        public static void fnGroupSPANameEng(ComboBox cbxGroupSPAId)
        {
            // Same GroupSPAId values and SrNoDisp order, showing GroupSPANameEng.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select GroupSPAId,GroupSPANameEng from GroupsSPA ORDER BY SrNoDisp", "GroupsSPA");
            cbxGroupSPAId.DataSource = dsDropDown.Tables["GroupsSPA"];
            cbxGroupSPAId.ValueMember = "GroupSPAId";
            cbxGroupSPAId.DisplayMember = "GroupSPANameEng";
        }

        public static void fnTypeSPAName(ComboBox cbxTypeSPAId)
        {
            // TypesSPA rows ordered by SrNoDisp, keyed by TypeSPAId.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select TypeSPAId,TypeSPAName from TypesSPA ORDER BY SrNoDisp", "TypesSPA");
            cbxTypeSPAId.DataSource = dsDropDown.Tables["TypesSPA"];
            cbxTypeSPAId.ValueMember = "TypeSPAId";
            cbxTypeSPAId.DisplayMember = "TypeSPAName";
        }

        public static void fnTypeSPANameEng(ComboBox cbxTypeSPAId)
        {
            // Same TypeSPAId values and order, showing TypeSPANameEng.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select TypeSPAId,TypeSPANameEng from TypesSPA ORDER BY SrNoDisp", "TypesSPA");
            cbxTypeSPAId.DataSource = dsDropDown.Tables["TypesSPA"];
            cbxTypeSPAId.ValueMember = "TypeSPAId";
            cbxTypeSPAId.DisplayMember = "TypeSPANameEng";
        }
        ////Patasansha Schools End Dropdown Items

        ////School Management System Start
        public static void fnReadPAddr(ComboBox cbxPAddress)
        {
            // Distinct PAddress texts from StudentInformation for Shared.SchoolId, with the text
            // as value and display.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT PAddress from StudentInformation Where SchoolId=" + Shared.SchoolId + " ORDER BY SrNo DESC", "SIPAddress");
            cbxPAddress.DataSource = dsDropDown.Tables["SIPAddress"];
            cbxPAddress.ValueMember = "PAddress";
            cbxPAddress.DisplayMember = "PAddress";
        }

        public static void fnReadPAddr(DataGridViewComboBoxColumn cbxPAddress)
        {
            // Grid-column form of the distinct PAddress list; a cell shows only an address already
            // stored for this school.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT PAddress from StudentInformation Where SchoolId=" + Shared.SchoolId + " ORDER BY SrNo DESC", "SIPAddress");
            cbxPAddress.DataSource = dsDropDown.Tables["SIPAddress"];
            cbxPAddress.ValueMember = "PAddress";
            cbxPAddress.DisplayMember = "PAddress";
        }

        public static void fnReadCAddr(ComboBox cbxCAddress)
        {
            // Distinct CAddress texts from StudentInformation for the school.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT CAddress from StudentInformation Where SchoolId=" + Shared.SchoolId + " ORDER BY SrNo DESC", "SICAddress");
            cbxCAddress.DataSource = dsDropDown.Tables["SICAddress"];
            cbxCAddress.ValueMember = "CAddress";
            cbxCAddress.DisplayMember = "CAddress";
        }

        public static void fnReadBirthPlace(ComboBox cbxBirthPlace)
        {
            // Distinct BirthPlace texts from StudentInformation for the school, under the table
            // name SIBirthPlace.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT BirthPlace from StudentInformation Where SchoolId=" + Shared.SchoolId + " ORDER BY SrNo DESC", "SIBirthPlace");
            cbxBirthPlace.DataSource = dsDropDown.Tables["SIBirthPlace"];
            cbxBirthPlace.ValueMember = "BirthPlace";
            cbxBirthPlace.DisplayMember = "BirthPlace";
        }

        public static void fnReadPreviousStandard(ComboBox cbxPreviousStandard)
        {
            // Previous standards from ListPreviousStandard in id order, showing
            // PreviousStandardName.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select PreviousStandardId,PreviousStandardName from ListPreviousStandard ORDER BY PreviousStandardId", "ListPreviousStandard");
            cbxPreviousStandard.DataSource = dsDropDown.Tables["ListPreviousStandard"];
            cbxPreviousStandard.ValueMember = "PreviousStandardId";
            cbxPreviousStandard.DisplayMember = "PreviousStandardName";
        }

        public static void fnReadPreviousStandard(DataGridViewComboBoxColumn cbxPreviousStandard)
        {
            // Grid-column form of the previous standard list.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select PreviousStandardId,PreviousStandardName from ListPreviousStandard ORDER BY PreviousStandardId", "ListPreviousStandard");
            cbxPreviousStandard.DataSource = dsDropDown.Tables["ListPreviousStandard"];
            cbxPreviousStandard.ValueMember = "PreviousStandardId";
            cbxPreviousStandard.DisplayMember = "PreviousStandardName";
        }

        public static void fnReadPreviousStandardEng(ComboBox cbxPreviousStandard)
        {
            // Same PreviousStandardId values with the PreviousStandardNameEng text.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select PreviousStandardId,PreviousStandardNameEng from ListPreviousStandard ORDER BY PreviousStandardId", "ListPreviousStandard");
            cbxPreviousStandard.DataSource = dsDropDown.Tables["ListPreviousStandard"];
            cbxPreviousStandard.ValueMember = "PreviousStandardId";
            cbxPreviousStandard.DisplayMember = "PreviousStandardNameEng";
        }

        public static void fnReadPreviousStandardEng(DataGridViewComboBoxColumn cbxPreviousStandard)
        {
            // Grid-column form of the English previous standard list.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select PreviousStandardId,PreviousStandardNameEng from ListPreviousStandard ORDER BY PreviousStandardId", "ListPreviousStandard");
            cbxPreviousStandard.DataSource = dsDropDown.Tables["ListPreviousStandard"];
            cbxPreviousStandard.ValueMember = "PreviousStandardId";
            cbxPreviousStandard.DisplayMember = "PreviousStandardNameEng";
        }

        public static void fnReadSLeaveReason(ComboBox cbxLReason)
        {
            // Distinct LeaveReason texts from StudentInformation for the school; this is the
            // StudentInformation counterpart of fnReadLReason.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT LeaveReason from StudentInformation Where SchoolId=" + Shared.SchoolId + " ORDER BY SrNo DESC", "SILReason");
            cbxLReason.DataSource = dsDropDown.Tables["SILReason"];
            cbxLReason.ValueMember = "LeaveReason";
            cbxLReason.DisplayMember = "LeaveReason";
        }

        public static void fnReadSFeeConcision(ComboBox cbxFeeConcision)
        {
            // Distinct FeeConcision texts from StudentInformation for the school.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT FeeConcision from StudentInformation Where SchoolId=" + Shared.SchoolId + " ORDER BY SrNo DESC", "SIFeeConcision");
            cbxFeeConcision.DataSource = dsDropDown.Tables["SIFeeConcision"];
            cbxFeeConcision.ValueMember = "FeeConcision";
            cbxFeeConcision.DisplayMember = "FeeConcision";
        }

        public static void fnReadSRemark(ComboBox cbxRemark)
        {
            // Distinct Remark texts from StudentInformation for the school.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT Remark from StudentInformation Where SchoolId=" + Shared.SchoolId + " ORDER BY SrNo DESC", "SIRemark");
            cbxRemark.DataSource = dsDropDown.Tables["SIRemark"];
            cbxRemark.ValueMember = "Remark";
            cbxRemark.DisplayMember = "Remark";
        }

        public static void fnReadSPreSchool(ComboBox cbxPreSchool)
        {
            // Distinct PreviousSchool texts from StudentInformation for the school.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT PreviousSchool from StudentInformation Where SchoolId=" + Shared.SchoolId + " ORDER BY SrNo DESC", "SIPreSchool");
            cbxPreSchool.DataSource = dsDropDown.Tables["SIPreSchool"];
            cbxPreSchool.ValueMember = "PreviousSchool";
            cbxPreSchool.DisplayMember = "PreviousSchool";
        }

        public static void fnReadSPreSchool(DataGridViewComboBoxColumn cbxPreSchool)
        {
            // Grid-column form of the PreviousSchool text list.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DISTINCT PreviousSchool from StudentInformation Where SchoolId=" + Shared.SchoolId + " ORDER BY SrNo DESC", "SIPreSchool");
            cbxPreSchool.DataSource = dsDropDown.Tables["SIPreSchool"];
            cbxPreSchool.ValueMember = "PreviousSchool";
            cbxPreSchool.DisplayMember = "PreviousSchool";
        }

        /// <summary>
        /// Batch financial years in descending id order. A ComboBox bound to a non-empty list
        /// starts on its first item, so the highest FeeBatchFinancialYearId is selected initially.
        /// </summary>
        public static void fnReadFeeBatchFinancialYear(ComboBox cbxBatchYear)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select FeeBatchFinancialYearId,FeeBatchFinancialYear from FeeBatchFinancialYears ORDER BY FeeBatchFinancialYearId DESC", "FeeBatchFinancialYears");
            cbxBatchYear.DataSource = dsDropDown.Tables["FeeBatchFinancialYears"];
            cbxBatchYear.ValueMember = "FeeBatchFinancialYearId";
            cbxBatchYear.DisplayMember = "FeeBatchFinancialYear";
        }

        /// <summary>
        /// Grid-column form of the descending batch year list.
        /// </summary>
        public static void fnReadFeeBatchFinancialYear(DataGridViewComboBoxColumn cbxBatchYear)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select FeeBatchFinancialYearId,FeeBatchFinancialYear from FeeBatchFinancialYears ORDER BY FeeBatchFinancialYearId DESC", "FeeBatchFinancialYears");
            cbxBatchYear.DataSource = dsDropDown.Tables["FeeBatchFinancialYears"];
            cbxBatchYear.ValueMember = "FeeBatchFinancialYearId";
            cbxBatchYear.DisplayMember = "FeeBatchFinancialYear";
        }

        /// <summary>
        /// Students for Shared.SchoolId keyed by RegisterNo, with a blank RegisterNo 0 row first.
        /// The display joins three name parts with spaces, so parts A, B and C show as "A B C";
        /// MySQL returns NULL for the whole text if any part is NULL.
        /// </summary>
        public static void fnStudentName(ComboBox dropdownlist)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select RegisterNo,CONCAT(FirstName, ' ', FatherName, ' ', LastName) AS FullName from StudentInformation Where SchoolId=" + Shared.SchoolId + " ORDER BY SrNo DESC", "StudentInformation");
            pdatarow = dsDropDown.Tables["StudentInformation"].NewRow();
            pdata = new object[] { 0, " " };
            pdatarow.ItemArray = pdata;
            // The blank row is stored in the shared pdatarow before insertion; it leads the
            // SrNo-descending student rows.
            dsDropDown.Tables["StudentInformation"].Rows.InsertAt(pdatarow, 0);
            dropdownlist.DataSource = dsDropDown.Tables["StudentInformation"];
            dropdownlist.ValueMember = "RegisterNo";
            dropdownlist.DisplayMember = "FullName";
        }

        /// <summary>
        /// All states in StateId order; fnReadStates further down binds the same query and members.
        /// </summary>
        public static void fnStates(ComboBox cbxState)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select StateId,StateName from ListStates ORDER BY StateId", "ListStates");
            cbxState.DataSource = dsDropDown.Tables["ListStates"];
            cbxState.ValueMember = "StateId";
            cbxState.DisplayMember = "StateName";
        }

        /// <summary>
        /// All districts, unfiltered; fnReadDistricts takes a StateId and adds a blank row.
        /// </summary>
        public static void fnDistricts(ComboBox cbxDistrict)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DistrictId,DistrictName from ListDistricts ORDER BY DistrictId", "ListDistricts");
            cbxDistrict.DataSource = dsDropDown.Tables["ListDistricts"];
            cbxDistrict.ValueMember = "DistrictId";
            cbxDistrict.DisplayMember = "DistrictName";
        }

        /// <summary>
        /// All talukas, unfiltered; fnReadTalukas narrows them by DistrictId.
        /// </summary>
        public static void fnTalukas(ComboBox cbxTalukas)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select TalukaId,TalukaName from ListTalukas ORDER BY TalukaId", "ListTalukas");
            cbxTalukas.DataSource = dsDropDown.Tables["ListTalukas"];
            cbxTalukas.ValueMember = "TalukaId";
            cbxTalukas.DisplayMember = "TalukaName";
        }

        /// <summary>
        /// Fee types in FeeTypeId order, without a group filter.
        /// </summary>
        public static void fnFeeTypes(ComboBox cbxFeeType)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select FeeTypeId,FeeTypeName from FeeTypes ORDER BY FeeTypeId", "FeeTypes");
            cbxFeeType.DataSource = dsDropDown.Tables["FeeTypes"];
            cbxFeeType.ValueMember = "FeeTypeId";
            cbxFeeType.DisplayMember = "FeeTypeName";
        }

        /// <summary>
        /// Grid-column form of the full fee type list.
        /// </summary>
        public static void fnFeeTypes(DataGridViewComboBoxColumn dropdownlist)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select FeeTypeId,FeeTypeName from FeeTypes ORDER BY FeeTypeId", "FeeTypes");
            dropdownlist.DataSource = dsDropDown.Tables["FeeTypes"];
            dropdownlist.ValueMember = "FeeTypeId";
            dropdownlist.DisplayMember = "FeeTypeName";
        }

        /// <summary>
        /// Fee groups in FeeGroupId order; a selected FeeGroupId can be passed to fnReadFeeTypes.
        /// </summary>
        public static void fnFeeGroups(ComboBox cbxFeeGroup)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select FeeGroupId,FeeGroupName from FeeGroups ORDER BY FeeGroupId", "FeeGroups");
            cbxFeeGroup.DataSource = dsDropDown.Tables["FeeGroups"];
            cbxFeeGroup.ValueMember = "FeeGroupId";
            cbxFeeGroup.DisplayMember = "FeeGroupName";
        }

        /// <summary>
        /// Standards from ListStandard in id order, showing StandardName.
        /// </summary>
        public static void fnListStandard(ComboBox cbxStandard)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select StandardId,StandardName from ListStandard ORDER BY StandardId", "ListStandard");
            cbxStandard.DataSource = dsDropDown.Tables["ListStandard"];
            cbxStandard.ValueMember = "StandardId";
            cbxStandard.DisplayMember = "StandardName";
        }

        /// <summary>
        /// Grid-column form of the standard list.
        /// </summary>
        public static void fnListStandard(DataGridViewComboBoxColumn cbxStandard)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select StandardId,StandardName from ListStandard ORDER BY StandardId", "ListStandard");
            cbxStandard.DataSource = dsDropDown.Tables["ListStandard"];
            cbxStandard.ValueMember = "StandardId";
            cbxStandard.DisplayMember = "StandardName";
        }

        /// <summary>
        /// Same StandardId values with the StandardNameEng text.
        /// </summary>
        public static void fnListStandardEng(ComboBox cbxStandard)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select StandardId,StandardNameEng from ListStandard ORDER BY StandardId", "ListStandard");
            cbxStandard.DataSource = dsDropDown.Tables["ListStandard"];
            cbxStandard.ValueMember = "StandardId";
            cbxStandard.DisplayMember = "StandardNameEng";
        }

        /// <summary>
        /// Grid-column form of the English standard list.
        /// </summary>
        public static void fnListStandardEng(DataGridViewComboBoxColumn cbxStandard)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select StandardId,StandardNameEng from ListStandard ORDER BY StandardId", "ListStandard");
            cbxStandard.DataSource = dsDropDown.Tables["ListStandard"];
            cbxStandard.ValueMember = "StandardId";
            cbxStandard.DisplayMember = "StandardNameEng";
        }

        /// <summary>
        /// Divisions from ListDivisions in id order, showing DivisionName.
        /// </summary>
        public static void fnListDivision(ComboBox cbxDivision)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DivisionId,DivisionName from ListDivisions ORDER BY DivisionId", "ListDivisions");
            cbxDivision.DataSource = dsDropDown.Tables["ListDivisions"];
            cbxDivision.ValueMember = "DivisionId";
            cbxDivision.DisplayMember = "DivisionName";
        }

        /// <summary>
        /// Grid-column form of the division list.
        /// </summary>
        public static void fnListDivision(DataGridViewComboBoxColumn cbxDivision)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DivisionId,DivisionName from ListDivisions ORDER BY DivisionId", "ListDivisions");
            cbxDivision.DataSource = dsDropDown.Tables["ListDivisions"];
            cbxDivision.ValueMember = "DivisionId";
            cbxDivision.DisplayMember = "DivisionName";
        }

        /// <summary>
        /// Same DivisionId values with the DivisionNameEng text.
        /// </summary>
        public static void fnListDivisionEng(ComboBox cbxDivision)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DivisionId,DivisionNameEng from ListDivisions ORDER BY DivisionId", "ListDivisions");
            cbxDivision.DataSource = dsDropDown.Tables["ListDivisions"];
            cbxDivision.ValueMember = "DivisionId";
            cbxDivision.DisplayMember = "DivisionNameEng";
        }

        /// <summary>
        /// Grid-column form of the English division list.
        /// </summary>
        public static void fnListDivisionEng(DataGridViewComboBoxColumn cbxDivision)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DivisionId,DivisionNameEng from ListDivisions ORDER BY DivisionId", "ListDivisions");
            cbxDivision.DataSource = dsDropDown.Tables["ListDivisions"];
            cbxDivision.ValueMember = "DivisionId";
            cbxDivision.DisplayMember = "DivisionNameEng";
        }

        /// <summary>
        /// Payment types from ListPaymentTypes in id order.
        /// </summary>
        public static void fnPaymentType(ComboBox cbxPaymentType)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select PaymentTypeId,PaymentTypeName from ListPaymentTypes ORDER BY PaymentTypeId", "ListPaymentTypes");
            cbxPaymentType.DataSource = dsDropDown.Tables["ListPaymentTypes"];
            cbxPaymentType.ValueMember = "PaymentTypeId";
            cbxPaymentType.DisplayMember = "PaymentTypeName";
        }

        /// <summary>
        /// All religions without a placeholder; fnReadCasteReligion adds a blank row to the same
        /// query.
        /// </summary>
        public static void fnReligions(ComboBox cbxReligions)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ReligionId,ReligionName from ListReligions ORDER BY ReligionId", "ListReligions");
            cbxReligions.DataSource = dsDropDown.Tables["ListReligions"];
            cbxReligions.ValueMember = "ReligionId";
            cbxReligions.DisplayMember = "ReligionName";
        }

        /// <summary>
        /// All caste groups without a placeholder; fnReadCasteGroups adds one.
        /// </summary>
        public static void fnCasteGroups(ComboBox cbxCasteGroups)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select CasteGroupId,CasteGroupName from ListCasteGroups ORDER BY CasteGroupId", "ListCasteGroups");
            cbxCasteGroups.DataSource = dsDropDown.Tables["ListCasteGroups"];
            cbxCasteGroups.ValueMember = "CasteGroupId";
            cbxCasteGroups.DisplayMember = "CasteGroupName";
        }

        /// <summary>
        /// All castes, unfiltered; fnReadCaste narrows them by religion and caste group.
        /// </summary>
        public static void fnCastes(ComboBox cbxCaste)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select CasteId,CasteName from ListCastes ORDER BY CasteId", "ListCastes");
            cbxCaste.DataSource = dsDropDown.Tables["ListCastes"];
            cbxCaste.ValueMember = "CasteId";
            cbxCaste.DisplayMember = "CasteName";
        }

        /// <summary>
        /// ComboBox form of the state list, with no blank row.
        /// </summary>
        public static void fnReadStates(ComboBox dropdownlist)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select StateId,StateName from ListStates ORDER BY StateId", "ListStates");
            dropdownlist.DataSource = dsDropDown.Tables["ListStates"];
            dropdownlist.ValueMember = "StateId";
            dropdownlist.DisplayMember = "StateName";
        }

        /// <summary>
        /// Only this grid-column overload adds the blank StateId 0 row; the ComboBox overload above
        /// binds the fetched rows alone.
        /// </summary>
        public static void fnReadStates(DataGridViewComboBoxColumn dropdownlist)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select StateId,StateName from ListStates ORDER BY StateId", "ListStates");
            pdatarow = dsDropDown.Tables["ListStates"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListStates"].Rows.InsertAt(pdatarow, 0);         
            dropdownlist.DataSource = dsDropDown.Tables["ListStates"];
            dropdownlist.ValueMember = "StateId";
            dropdownlist.DisplayMember = "StateName";
        }

        /// <summary>
        /// English state names from StateNameEng, keyed by StateId, with no blank row.
        /// </summary>
        public static void fnReadStatesEng(ComboBox dropdownlist)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select StateId,StateNameEng from ListStates ORDER BY StateId", "ListStates");
            dropdownlist.DataSource = dsDropDown.Tables["ListStates"];
            dropdownlist.ValueMember = "StateId";
            dropdownlist.DisplayMember = "StateNameEng";
        }

        /// <summary>
        /// Grid-column form of the English state list, also without a blank row.
        /// </summary>
        public static void fnReadStatesEng(DataGridViewComboBoxColumn dropdownlist)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select StateId,StateNameEng from ListStates ORDER BY StateId", "ListStates");
            dropdownlist.DataSource = dsDropDown.Tables["ListStates"];
            dropdownlist.ValueMember = "StateId";
            dropdownlist.DisplayMember = "StateNameEng";
        }

        /// <summary>
        /// Districts for the StateId argument, led by a blank DistrictId 0 row. Passing 0, the
        /// blank state's id, yields only districts stored with StateId 0, so typically only the
        /// blank remains.
        /// </summary>
        public static void fnReadDistricts(ComboBox dropdownlist, int StateId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DistrictId,DistrictName from ListDistricts Where StateId=" + StateId + " ORDER BY DistrictId", "ListDistricts");
            pdatarow = dsDropDown.Tables["ListDistricts"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            // Inserting the blank before binding keeps it first; a DistrictId of 0 selected here
            // can then be passed on to fnReadTalukas.
            dsDropDown.Tables["ListDistricts"].Rows.InsertAt(pdatarow, 0);         
            dropdownlist.DataSource = dsDropDown.Tables["ListDistricts"];
            dropdownlist.ValueMember = "DistrictId";
            dropdownlist.DisplayMember = "DistrictName";
        }

        /// <summary>
        /// Grid-column form of the district list for one StateId, with the same blank row.
        /// </summary>
        public static void fnReadDistricts(DataGridViewComboBoxColumn dropdownlist, int StateId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DistrictId,DistrictName from ListDistricts Where StateId=" + StateId + " ORDER BY DistrictId", "ListDistricts");
            pdatarow = dsDropDown.Tables["ListDistricts"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListDistricts"].Rows.InsertAt(pdatarow, 0);    
            dropdownlist.DataSource = dsDropDown.Tables["ListDistricts"];
            dropdownlist.ValueMember = "DistrictId";
            dropdownlist.DisplayMember = "DistrictName";
        }

        /// <summary>
        /// English district names for one StateId, with the blank row first.
        /// </summary>
        public static void fnReadDistrictsEng(ComboBox dropdownlist, int StateId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DistrictId,DistrictNameEng from ListDistricts Where StateId=" + StateId + " ORDER BY DistrictId", "ListDistricts");
            pdatarow = dsDropDown.Tables["ListDistricts"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListDistricts"].Rows.InsertAt(pdatarow, 0);           
            dropdownlist.DataSource = dsDropDown.Tables["ListDistricts"];
            dropdownlist.ValueMember = "DistrictId";
            dropdownlist.DisplayMember = "DistrictNameEng";
        }

        /// <summary>
        /// Grid-column form of the English district list.
        /// </summary>
        public static void fnReadDistrictsEng(DataGridViewComboBoxColumn dropdownlist, int StateId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select DistrictId,DistrictNameEng from ListDistricts Where StateId=" + StateId + " ORDER BY DistrictId", "ListDistricts");
            pdatarow = dsDropDown.Tables["ListDistricts"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListDistricts"].Rows.InsertAt(pdatarow, 0);            
            dropdownlist.DataSource = dsDropDown.Tables["ListDistricts"];
            dropdownlist.ValueMember = "DistrictId";
            dropdownlist.DisplayMember = "DistrictNameEng";
        }

        /// <summary>
        /// Talukas for the DistrictId argument with a blank TalukaId 0 row first. For DistrictId 6
        /// only talukas stored with DistrictId=6 follow the blank.
        /// </summary>
        public static void fnReadTalukas(ComboBox dropdownlist, int DistrictId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select TalukaId,TalukaName from ListTalukas Where DistrictId=" + DistrictId + " ORDER BY TalukaId", "ListTalukas");
            pdatarow = dsDropDown.Tables["ListTalukas"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListTalukas"].Rows.InsertAt(pdatarow, 0);         
            dropdownlist.DataSource = dsDropDown.Tables["ListTalukas"];
            dropdownlist.ValueMember = "TalukaId";
            dropdownlist.DisplayMember = "TalukaName";
        }

        /// <summary>
        /// Grid-column form of the taluka list for one DistrictId.
        /// </summary>
        public static void fnReadTalukas(DataGridViewComboBoxColumn dropdownlist, int DistrictId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select TalukaId,TalukaName from ListTalukas Where DistrictId=" + DistrictId + " ORDER BY TalukaId", "ListTalukas");
            pdatarow = dsDropDown.Tables["ListTalukas"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListTalukas"].Rows.InsertAt(pdatarow, 0);     
            dropdownlist.DataSource = dsDropDown.Tables["ListTalukas"];
            dropdownlist.ValueMember = "TalukaId";
            dropdownlist.DisplayMember = "TalukaName";
        }

        /// <summary>
        /// English taluka names for one DistrictId, blank row first.
        /// </summary>
        public static void fnReadTalukasEng(ComboBox dropdownlist, int DistrictId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select TalukaId,TalukaNameEng from ListTalukas Where DistrictId=" + DistrictId + " ORDER BY TalukaId", "ListTalukas");
            pdatarow = dsDropDown.Tables["ListTalukas"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListTalukas"].Rows.InsertAt(pdatarow, 0);          
            dropdownlist.DataSource = dsDropDown.Tables["ListTalukas"];
            dropdownlist.ValueMember = "TalukaId";
            dropdownlist.DisplayMember = "TalukaNameEng";
        }

        /// <summary>
        /// Grid-column form of the English taluka list.
        /// </summary>
        public static void fnReadTalukasEng(DataGridViewComboBoxColumn dropdownlist, int DistrictId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select TalukaId,TalukaNameEng from ListTalukas Where DistrictId=" + DistrictId + " ORDER BY TalukaId", "ListTalukas");
            pdatarow = dsDropDown.Tables["ListTalukas"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListTalukas"].Rows.InsertAt(pdatarow, 0);             
            dropdownlist.DataSource = dsDropDown.Tables["ListTalukas"];
            dropdownlist.ValueMember = "TalukaId";
            dropdownlist.DisplayMember = "TalukaNameEng";
        }

        /// <summary>
        /// Conduct entries from ListConduct in id order, showing ConductName.
        /// </summary>
        public static void fnReadConduct(ComboBox cbxConduct)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ConductId,ConductName from ListConduct ORDER BY ConductId", "ListConduct");
            cbxConduct.DataSource = dsDropDown.Tables["ListConduct"];
            cbxConduct.ValueMember = "ConductId";
            cbxConduct.DisplayMember = "ConductName";
        }

        /// <summary>
        /// Grid-column form of the conduct list.
        /// </summary>
        public static void fnReadConduct(DataGridViewComboBoxColumn cbxConduct)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ConductId,ConductName from ListConduct ORDER BY ConductId", "ListConduct");
            cbxConduct.DataSource = dsDropDown.Tables["ListConduct"];
            cbxConduct.ValueMember = "ConductId";
            cbxConduct.DisplayMember = "ConductName";
        }

        /// <summary>
        /// Same ConductId values with ConductNameEng.
        /// </summary>
        public static void fnReadConductEng(ComboBox cbxConduct)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ConductId,ConductNameEng from ListConduct ORDER BY ConductId", "ListConduct");
            cbxConduct.DataSource = dsDropDown.Tables["ListConduct"];
            cbxConduct.ValueMember = "ConductId";
            cbxConduct.DisplayMember = "ConductNameEng";
        }

        /// <summary>
        /// Grid-column form of the English conduct list.
        /// </summary>
        public static void fnReadConductEng(DataGridViewComboBoxColumn cbxConduct)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ConductId,ConductNameEng from ListConduct ORDER BY ConductId", "ListConduct");
            cbxConduct.DataSource = dsDropDown.Tables["ListConduct"];
            cbxConduct.ValueMember = "ConductId";
            cbxConduct.DisplayMember = "ConductNameEng";
        }

        /// <summary>
        /// Religions with a blank ReligionId 0 row first; its value feeds the ReligionId argument
        /// of fnReadCaste.
        /// </summary>
        public static void fnReadCasteReligion(ComboBox cbxCasteReligionId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ReligionId,ReligionName from ListReligions ORDER BY ReligionId", "ListReligions");
            pdatarow = dsDropDown.Tables["ListReligions"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListReligions"].Rows.InsertAt(pdatarow, 0);
            cbxCasteReligionId.DataSource = dsDropDown.Tables["ListReligions"];
            cbxCasteReligionId.ValueMember = "ReligionId";
            cbxCasteReligionId.DisplayMember = "ReligionName";
        }

        /// <summary>
        /// Grid-column form of the blank-led religion list.
        /// </summary>
        public static void fnReadCasteReligion(DataGridViewComboBoxColumn cbxCasteReligionId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ReligionId,ReligionName from ListReligions ORDER BY ReligionId", "ListReligions");
            pdatarow = dsDropDown.Tables["ListReligions"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListReligions"].Rows.InsertAt(pdatarow, 0);
            cbxCasteReligionId.DataSource = dsDropDown.Tables["ListReligions"];
            cbxCasteReligionId.ValueMember = "ReligionId";
            cbxCasteReligionId.DisplayMember = "ReligionName";
        }

        /// <summary>
        /// English religion names, blank row first.
        /// </summary>
        public static void fnReadCasteReligionEng(ComboBox cbxCasteReligionId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ReligionId,ReligionNameEng from ListReligions ORDER BY ReligionId", "ListReligions");
            pdatarow = dsDropDown.Tables["ListReligions"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListReligions"].Rows.InsertAt(pdatarow, 0);
            cbxCasteReligionId.DataSource = dsDropDown.Tables["ListReligions"];
            cbxCasteReligionId.ValueMember = "ReligionId";
            cbxCasteReligionId.DisplayMember = "ReligionNameEng";
        }

        /// <summary>
        /// Grid-column form of the English religion list.
        /// </summary>
        public static void fnReadCasteReligionEng(DataGridViewComboBoxColumn cbxCasteReligionId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ReligionId,ReligionNameEng from ListReligions ORDER BY ReligionId", "ListReligions");
            pdatarow = dsDropDown.Tables["ListReligions"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListReligions"].Rows.InsertAt(pdatarow, 0);
            cbxCasteReligionId.DataSource = dsDropDown.Tables["ListReligions"];
            cbxCasteReligionId.ValueMember = "ReligionId";
            cbxCasteReligionId.DisplayMember = "ReligionNameEng";
        }

        /// <summary>
        /// Castes matching both ReligionId and CasteGroupId; a row must satisfy both. ReligionId 2
        /// with CasteGroupId 3 lists castes stored with those two values, and either argument at 0
        /// leaves only castes stored with 0 in that field.
        /// </summary>
        public static void fnReadCaste(ComboBox cbxCasteId,int ReligionId,int CasteGroupId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select CasteId,CasteName from ListCastes Where ReligionId=" + ReligionId + " and CasteGroupId=" + CasteGroupId + " ORDER BY CasteId", "ListCastes");
            pdatarow = dsDropDown.Tables["ListCastes"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListCastes"].Rows.InsertAt(pdatarow, 0);
            cbxCasteId.DataSource = dsDropDown.Tables["ListCastes"];
            cbxCasteId.ValueMember = "CasteId";
            cbxCasteId.DisplayMember = "CasteName";
        }

        /// <summary>
        /// Grid-column form of the two-filter caste list, with the blank row first.
        /// </summary>
        public static void fnReadCaste(DataGridViewComboBoxColumn cbxCasteId, int ReligionId, int CasteGroupId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select CasteId,CasteName from ListCastes Where ReligionId=" + ReligionId + " and CasteGroupId=" + CasteGroupId + " ORDER BY CasteId", "ListCastes");
            pdatarow = dsDropDown.Tables["ListCastes"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListCastes"].Rows.InsertAt(pdatarow, 0);
            cbxCasteId.DataSource = dsDropDown.Tables["ListCastes"];
            cbxCasteId.ValueMember = "CasteId";
            cbxCasteId.DisplayMember = "CasteName";
        }

        /// <summary>
        /// English caste names under the same two filters.
        /// </summary>
        public static void fnReadCasteEng(ComboBox cbxCasteId, int ReligionId, int CasteGroupId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select CasteId,CasteNameEng from ListCastes Where ReligionId=" + ReligionId + " and CasteGroupId=" + CasteGroupId + " ORDER BY CasteId", "ListCastes");
            pdatarow = dsDropDown.Tables["ListCastes"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListCastes"].Rows.InsertAt(pdatarow, 0);
            cbxCasteId.DataSource = dsDropDown.Tables["ListCastes"];
            cbxCasteId.ValueMember = "CasteId";
            cbxCasteId.DisplayMember = "CasteNameEng";
        }

        /// <summary>
        /// Grid-column form of the English caste list.
        /// </summary>
        public static void fnReadCasteEng(DataGridViewComboBoxColumn cbxCasteId, int ReligionId, int CasteGroupId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select CasteId,CasteNameEng from ListCastes Where ReligionId=" + ReligionId + " and CasteGroupId=" + CasteGroupId + " ORDER BY CasteId", "ListCastes");
            pdatarow = dsDropDown.Tables["ListCastes"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListCastes"].Rows.InsertAt(pdatarow, 0);
            cbxCasteId.DataSource = dsDropDown.Tables["ListCastes"];
            cbxCasteId.ValueMember = "CasteId";
            cbxCasteId.DisplayMember = "CasteNameEng";
        }

        /// <summary>
        /// Sub-castes for one CasteId with a blank SubCasteId 0 row first; a CasteId of 0 returns
        /// only rows stored with CasteId 0.
        /// </summary>
        public static void fnReadSubCaste(ComboBox cbxCasteSubReligionId, int CasteId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SubCasteId,SubCasteName from ListSubCastes Where CasteId=" + CasteId + " ORDER BY SubCasteId", "ListSubCastes");
            pdatarow = dsDropDown.Tables["ListSubCastes"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListSubCastes"].Rows.InsertAt(pdatarow, 0);
            cbxCasteSubReligionId.DataSource = dsDropDown.Tables["ListSubCastes"];
            cbxCasteSubReligionId.ValueMember = "SubCasteId";
            cbxCasteSubReligionId.DisplayMember = "SubCasteName";
        }

        /// <summary>
        /// Grid-column form of the sub-caste list.
        /// </summary>
        public static void fnReadSubCaste(DataGridViewComboBoxColumn cbxCasteSubReligionId, int CasteId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SubCasteId,SubCasteName from ListSubCastes Where CasteId=" + CasteId + " ORDER BY SubCasteId", "ListSubCastes");
            pdatarow = dsDropDown.Tables["ListSubCastes"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListSubCastes"].Rows.InsertAt(pdatarow, 0);
            cbxCasteSubReligionId.DataSource = dsDropDown.Tables["ListSubCastes"];
            cbxCasteSubReligionId.ValueMember = "SubCasteId";
            cbxCasteSubReligionId.DisplayMember = "SubCasteName";
        }

        /// <summary>
        /// English sub-caste names for one CasteId.
        /// </summary>
        public static void fnReadSubCasteEng(ComboBox cbxCasteSubReligionId, int CasteId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SubCasteId,SubCasteNameEng from ListSubCastes Where CasteId=" + CasteId + " ORDER BY SubCasteId", "ListSubCastes");
            pdatarow = dsDropDown.Tables["ListSubCastes"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListSubCastes"].Rows.InsertAt(pdatarow, 0);
            cbxCasteSubReligionId.DataSource = dsDropDown.Tables["ListSubCastes"];
            cbxCasteSubReligionId.ValueMember = "SubCasteId";
            cbxCasteSubReligionId.DisplayMember = "SubCasteNameEng";
        }

        /// <summary>
        /// Grid-column form of the English sub-caste list.
        /// </summary>
        public static void fnReadSubCasteEng(DataGridViewComboBoxColumn cbxCasteSubReligionId, int CasteId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SubCasteId,SubCasteNameEng from ListSubCastes Where CasteId=" + CasteId + " ORDER BY SubCasteId", "ListSubCastes");
            pdatarow = dsDropDown.Tables["ListSubCastes"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListSubCastes"].Rows.InsertAt(pdatarow, 0);
            cbxCasteSubReligionId.DataSource = dsDropDown.Tables["ListSubCastes"];
            cbxCasteSubReligionId.ValueMember = "SubCasteId";
            cbxCasteSubReligionId.DisplayMember = "SubCasteNameEng";
        }

        /// <summary>
        /// Caste groups with a blank CasteGroupId 0 row first; this is the blank-led version of
        /// fnCasteGroups.
        /// </summary>
        public static void fnReadCasteGroups(ComboBox cbxCasteGroupId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select CasteGroupId,CasteGroupName from ListCasteGroups ORDER BY CasteGroupId", "ListCasteGroups");
            pdatarow = dsDropDown.Tables["ListCasteGroups"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListCasteGroups"].Rows.InsertAt(pdatarow, 0);
            cbxCasteGroupId.DataSource = dsDropDown.Tables["ListCasteGroups"];
            cbxCasteGroupId.ValueMember = "CasteGroupId";
            cbxCasteGroupId.DisplayMember = "CasteGroupName";
        }

        /// <summary>
        /// Grid-column form of the blank-led caste group list.
        /// </summary>
        public static void fnReadCasteGroups(DataGridViewComboBoxColumn cbxCasteGroupId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select CasteGroupId,CasteGroupName from ListCasteGroups ORDER BY CasteGroupId", "ListCasteGroups");
            pdatarow = dsDropDown.Tables["ListCasteGroups"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListCasteGroups"].Rows.InsertAt(pdatarow, 0);
            cbxCasteGroupId.DataSource = dsDropDown.Tables["ListCasteGroups"];
            cbxCasteGroupId.ValueMember = "CasteGroupId";
            cbxCasteGroupId.DisplayMember = "CasteGroupName";
        }

        /// <summary>
        /// English caste group names, blank row first.
        /// </summary>
        public static void fnReadCasteGroupsEng(ComboBox cbxCasteGroupId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select CasteGroupId,CasteGroupNameEng from ListCasteGroups ORDER BY CasteGroupId", "ListCasteGroups");
            pdatarow = dsDropDown.Tables["ListCasteGroups"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListCasteGroups"].Rows.InsertAt(pdatarow, 0);
            cbxCasteGroupId.DataSource = dsDropDown.Tables["ListCasteGroups"];
            cbxCasteGroupId.ValueMember = "CasteGroupId";
            cbxCasteGroupId.DisplayMember = "CasteGroupNameEng";
        }

        /// <summary>
        /// Grid-column form of the English caste group list.
        /// </summary>
        public static void fnReadCasteGroupsEng(DataGridViewComboBoxColumn cbxCasteGroupId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select CasteGroupId,CasteGroupNameEng from ListCasteGroups ORDER BY CasteGroupId", "ListCasteGroups");
            pdatarow = dsDropDown.Tables["ListCasteGroups"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["ListCasteGroups"].Rows.InsertAt(pdatarow, 0);
            cbxCasteGroupId.DataSource = dsDropDown.Tables["ListCasteGroups"];
            cbxCasteGroupId.ValueMember = "CasteGroupId";
            cbxCasteGroupId.DisplayMember = "CasteGroupNameEng";
        }

        /// <summary>
        /// Mediums from ListMedium in id order, showing MediumName.
        /// </summary>
        public static void fnReadMedium(ComboBox cbxMedium)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select MediumId,MediumName from ListMedium ORDER BY MediumId", "ListMedium");
            cbxMedium.DataSource = dsDropDown.Tables["ListMedium"];
            cbxMedium.ValueMember = "MediumId";
            cbxMedium.DisplayMember = "MediumName";
        }

        /// <summary>
        /// Grid-column form of the medium list.
        /// </summary>
        public static void fnReadMedium(DataGridViewComboBoxColumn cbxMedium)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select MediumId,MediumName from ListMedium ORDER BY MediumId", "ListMedium");
            cbxMedium.DataSource = dsDropDown.Tables["ListMedium"];
            cbxMedium.ValueMember = "MediumId";
            cbxMedium.DisplayMember = "MediumName";
        }

        /// <summary>
        /// Same MediumId values with MediumNameEng.
        /// </summary>
        public static void fnReadMediumEng(ComboBox cbxMedium)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select MediumId,MediumNameEng from ListMedium ORDER BY MediumId", "ListMedium");
            cbxMedium.DataSource = dsDropDown.Tables["ListMedium"];
            cbxMedium.ValueMember = "MediumId";
            cbxMedium.DisplayMember = "MediumNameEng";
        }

        /// <summary>
        /// Grid-column form of the English medium list.
        /// </summary>
        public static void fnReadMediumEng(DataGridViewComboBoxColumn cbxMedium)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select MediumId,MediumNameEng from ListMedium ORDER BY MediumId", "ListMedium");
            cbxMedium.DataSource = dsDropDown.Tables["ListMedium"];
            cbxMedium.ValueMember = "MediumId";
            cbxMedium.DisplayMember = "MediumNameEng";
        }

        /// <summary>
        /// Same query, table and members as fnReadYears, so YID values match that list exactly.
        /// </summary>
        public static void fnReadBatchYear(ComboBox cbxBatchYear)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select YID,Year from ListYears ORDER BY YID", "ListYears");
            cbxBatchYear.DataSource = dsDropDown.Tables["ListYears"];
            cbxBatchYear.ValueMember = "YID";
            cbxBatchYear.DisplayMember = "Year";
        }

        /// <summary>
        /// Fee types linked to one FeeGroupId. The LEFT OUTER JOIN keeps each matching
        /// FeeTypesLinking row, so FeeTypeId comes from the link table and FeeTypeName is null when
        /// FeeTypes has no match. There is no ORDER BY.
        /// </summary>
        public static void fnReadFeeTypes(ComboBox dropdownlist, int FeeGroupId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select FeeTypesLinking.FeeTypeId,FeeTypes.FeeTypeName from FeeTypesLinking left outer join FeeTypes on FeeTypesLinking.FeeTypeId=FeeTypes.FeeTypeId Where FeeGroupId=" + FeeGroupId, "FeeTypesLinking");
            dropdownlist.DataSource = dsDropDown.Tables["FeeTypesLinking"];
            dropdownlist.ValueMember = "FeeTypeId";
            dropdownlist.DisplayMember = "FeeTypeName";
        }

        /// <summary>
        /// Grid-column form of the fee types for one group.
        /// </summary>
        public static void fnReadFeeTypes(DataGridViewComboBoxColumn dropdownlist, int FeeGroupId)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select FeeTypesLinking.FeeTypeId,FeeTypes.FeeTypeName from FeeTypesLinking left outer join FeeTypes on FeeTypesLinking.FeeTypeId=FeeTypes.FeeTypeId Where FeeGroupId=" + FeeGroupId, "FeeTypesLinking");
            dropdownlist.DataSource = dsDropDown.Tables["FeeTypesLinking"];
            dropdownlist.ValueMember = "FeeTypeId";
            dropdownlist.DisplayMember = "FeeTypeName";
        }

        /// <summary>
        /// Every linked fee type with no group filter and no DISTINCT, so a FeeTypeId linked to two
        /// groups appears twice. A blank FeeTypeId 0 row leads the list.
        /// </summary>
        public static void fnReadFeeTypesWithBlank(ComboBox dropdownlist)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select FeeTypesLinking.FeeTypeId,FeeTypes.FeeTypeName from FeeTypesLinking left outer join FeeTypes on FeeTypesLinking.FeeTypeId=FeeTypes.FeeTypeId", "FeeTypesLinking");
            pdatarow = dsDropDown.Tables["FeeTypesLinking"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["FeeTypesLinking"].Rows.InsertAt(pdatarow, 0);        
            dropdownlist.DataSource = dsDropDown.Tables["FeeTypesLinking"];
            dropdownlist.ValueMember = "FeeTypeId";
            dropdownlist.DisplayMember = "FeeTypeName";
        }

        /// <summary>
        /// Genders from ListGender in id order, showing Gender.
        /// </summary>
        public static void fnReadGender(ComboBox cbxGender)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select GenderId,Gender from ListGender ORDER BY GenderId", "ListGender");
            cbxGender.DataSource = dsDropDown.Tables["ListGender"];
            cbxGender.ValueMember = "GenderId";
            cbxGender.DisplayMember = "Gender";
        }

        /// <summary>
        /// Grid-column form of the gender list.
        /// </summary>
        public static void fnReadGender(DataGridViewComboBoxColumn cbxGender)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select GenderId,Gender from ListGender ORDER BY GenderId", "ListGender");
            cbxGender.DataSource = dsDropDown.Tables["ListGender"];
            cbxGender.ValueMember = "GenderId";
            cbxGender.DisplayMember = "Gender";
        }

        /// <summary>
        /// Same GenderId values with GenderEng.
        /// </summary>
        public static void fnReadGenderEng(ComboBox cbxGender)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select GenderId,GenderEng from ListGender ORDER BY GenderId", "ListGender");
            cbxGender.DataSource = dsDropDown.Tables["ListGender"];
            cbxGender.ValueMember = "GenderId";
            cbxGender.DisplayMember = "GenderEng";
        }

        /// <summary>
        /// Grid-column form of the English gender list.
        /// </summary>
        public static void fnReadGenderEng(DataGridViewComboBoxColumn cbxGender)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select GenderId,GenderEng from ListGender ORDER BY GenderId", "ListGender");
            cbxGender.DataSource = dsDropDown.Tables["ListGender"];
            cbxGender.ValueMember = "GenderId";
            cbxGender.DisplayMember = "GenderEng";
        }

        /// <summary>
        /// Villages for Shared.SchoolId in VillageId order, showing VillageName.
        /// </summary>
        public static void fnVillages(ComboBox cbxVillages)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select VillageId,VillageName from ListVillages Where SchoolId=" + Shared.SchoolId + " ORDER BY VillageId", "ListVillages");
            cbxVillages.DataSource = dsDropDown.Tables["ListVillages"];
            cbxVillages.ValueMember = "VillageId";
            cbxVillages.DisplayMember = "VillageName";
        }

        /// <summary>
        /// Grid-column form of the village list.
        /// </summary>
        public static void fnVillages(DataGridViewComboBoxColumn cbxVillages)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select VillageId,VillageName from ListVillages Where SchoolId=" + Shared.SchoolId + " ORDER BY VillageId", "ListVillages");
            cbxVillages.DataSource = dsDropDown.Tables["ListVillages"];
            cbxVillages.ValueMember = "VillageId";
            cbxVillages.DisplayMember = "VillageName";
        }

        /// <summary>
        /// Same VillageId values with VillageNameEng.
        /// </summary>
        public static void fnVillagesEng(ComboBox cbxVillages)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select VillageId,VillageNameEng from ListVillages Where SchoolId=" + Shared.SchoolId + " ORDER BY VillageId", "ListVillages");
            cbxVillages.DataSource = dsDropDown.Tables["ListVillages"];
            cbxVillages.ValueMember = "VillageId";
            cbxVillages.DisplayMember = "VillageNameEng";
        }

        /// <summary>
        /// Grid-column form of the English village list.
        /// </summary>
        public static void fnVillagesEng(DataGridViewComboBoxColumn cbxVillages)
        {
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select VillageId,VillageNameEng from ListVillages Where SchoolId=" + Shared.SchoolId + " ORDER BY VillageId", "ListVillages");
            cbxVillages.DataSource = dsDropDown.Tables["ListVillages"];
            cbxVillages.ValueMember = "VillageId";
            cbxVillages.DisplayMember = "VillageNameEng";
        }

        ////Exam Types
        public static void fnExamTypes(ComboBox cbxExamType)
        {
            // Exam types in ExamTypeId order, showing ExamType.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ExamTypeId,ExamType from ExamTypes ORDER BY ExamTypeId", "ExamTypes");
            cbxExamType.DataSource = dsDropDown.Tables["ExamTypes"];
            cbxExamType.ValueMember = "ExamTypeId";
            cbxExamType.DisplayMember = "ExamType";
        }

        public static void fnExamTypesEng(ComboBox cbxExamType)
        {
            // Same ExamTypeId values with ExamTypeEng.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ExamTypeId,ExamTypeEng from ExamTypes ORDER BY ExamTypeId", "ExamTypes");
            cbxExamType.DataSource = dsDropDown.Tables["ExamTypes"];
            cbxExamType.ValueMember = "ExamTypeId";
            cbxExamType.DisplayMember = "ExamTypeEng";
        }

        //// Subjects
        public static void fnSubjects(ComboBox cbxSubject)
        {
            // Subjects in SubjectId order, showing SubjectName.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SubjectId, SubjectName from Subjects ORDER BY SubjectId", "Subjects");
            cbxSubject.DataSource = dsDropDown.Tables["Subjects"];
            cbxSubject.ValueMember = "SubjectId";
            cbxSubject.DisplayMember = "SubjectName";
        }

        public static void fnSubjectsEng(ComboBox cbxSubject)
        {
            // Same SubjectId values with SubjectNameEng.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select SubjectId, SubjectNameEng from Subjects ORDER BY SubjectId", "Subjects");
            cbxSubject.DataSource = dsDropDown.Tables["Subjects"];
            cbxSubject.ValueMember = "SubjectId";
            cbxSubject.DisplayMember = "SubjectNameEng";
        }

        //// Grades
        public static void fnGrades(ComboBox dropdownlist)
        {
            // Grades in GradeId order for a ComboBox, with no blank row.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select GradeId, Grade from Grades ORDER BY GradeId", "Grades");
            dropdownlist.DataSource = dsDropDown.Tables["Grades"];
            dropdownlist.ValueMember = "GradeId";
            dropdownlist.DisplayMember = "Grade";
        }

        public static void fnGrades(DataGridViewComboBoxColumn dropdownlist)
        {
            // The grid-column overload adds a blank GradeId 0 row, so a cell value of 0 shows as
            // empty.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select GradeId, Grade from Grades ORDER BY GradeId", "Grades");
            pdatarow = dsDropDown.Tables["Grades"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["Grades"].Rows.InsertAt(pdatarow, 0);
            dropdownlist.DataSource = dsDropDown.Tables["Grades"];
            dropdownlist.ValueMember = "GradeId";
            dropdownlist.DisplayMember = "Grade";
        }

        public static void fnGradesEng(ComboBox dropdownlist)
        {
            // Selects the Grade column, as fnGrades does, so both methods show the same text.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select GradeId, Grade from Grades ORDER BY GradeId", "Grades");
            dropdownlist.DataSource = dsDropDown.Tables["Grades"];
            dropdownlist.ValueMember = "GradeId";
            dropdownlist.DisplayMember = "Grade";
        }

        public static void fnGradesEng(DataGridViewComboBoxColumn dropdownlist)
        {
            // Grid-column form with the blank GradeId 0 row, the same rows as the fnGrades grid
            // overload.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select GradeId, Grade from Grades ORDER BY GradeId", "Grades");
            pdatarow = dsDropDown.Tables["Grades"].NewRow();
            pdata = new object[] { 0, "     " };
            pdatarow.ItemArray = pdata;
            dsDropDown.Tables["Grades"].Rows.InsertAt(pdatarow, 0);
            dropdownlist.DataSource = dsDropDown.Tables["Grades"];
            dropdownlist.ValueMember = "GradeId";
            dropdownlist.DisplayMember = "Grade";
        }

        //// Result Remarks
        public static void fnReadResultRemark(ComboBox cbxRemark)
        {
            // Result remarks in descending id order. A ComboBox bound to a non-empty list starts
            // on its first item, so the highest ResultRemarkId is the initial selection.
            DataSet dsDropDown = new DataSet();
            dsDropDown = MySQL_Helper.GetDataSet(CommandType.Text, "Select ResultRemarkId,ResultRemark from ResultRemarks ORDER BY ResultRemarkId DESC", "ResultRemarks");
            cbxRemark.DataSource = dsDropDown.Tables["ResultRemarks"];
            cbxRemark.ValueMember = "ResultRemarkId";
            cbxRemark.DisplayMember = "ResultRemark";
        }
        ////School Management System End
    }
}
