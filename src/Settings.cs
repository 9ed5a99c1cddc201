/*
 * Edits and caches one school's application settings. The static fields hold the settings for the
 * whole process, and fnReadSettings fills them from the Settings table row whose SchoolId equals
 * Shared.SchoolId. On load, the form first fills every dropdown: ledgers and ledger groups
 * filtered by Shared.SansthaId, the languages, and the leaving-certificate list. It then re-reads
 * the row and selects the stored ids, so the selection step depends on the lists already being
 * filled. Apply sends every control's value to clsSettings.fnUpdateSettings and then re-reads the
 * row, so the static cache matches what was just saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Krypton.Toolkit;

namespace ZalriRio
{
    /// <summary>
    /// Form and settings store in one type: the static fields are shared by every instance and can
    /// be read or reloaded through fnReadSettings without the form ever being opened.
    /// </summary>
    public class Settings : KryptonForm
    {
        /// <summary>
        /// Loaded by fnReadSettings but not among the values Apply sends, so this form displays
        /// nothing of it and cannot change it.
        /// </summary>
        public static DateTime LastBackupTaken;

        /// <summary>
        /// Ledger and ledger group ids picked in the matching dropdowns. They stay 0 until
        /// fnReadSettings finds a row. An unselected dropdown is also saved as 0, because
        /// Convert.ToInt32(null) returns 0.
        /// </summary>
        public static int CashLedgerId = 0;
        public static int BankLedgerGroupId = 0;
        public static int LanguageId = 0;
        public static int LanguageIdGeneralRegister = 0;
        public static int LanguageIdReportsGroup1 = 0;
        public static int LanguageIdReportsGroup2 = 0;
        /// <summary>
        /// Index into cbxPageSize's fixed item list, not an id: 0 is "A4" and 1 is "Legal", as
        /// added in InitializeComponent.
        /// </summary>
        public static int PageSize = 0;
        public static int LanguageIdDateNumber = 0;
        public static int BankODLedgerGroupId = 0;
        public static int PARecoveries = 0;
        public static int PAToBeRecovered = 0;
        public static int PARefunded = 0;
        public static int PAToBeRefunded = 0;
        public static int PersonalLedgerGroupId = 0;
        public static int PersonalLedgerId = 0;
        public static int DeficiancyLedgerId = 0;
        public static int ProfitLedgerId = 0;
        public static int PreDeficiancyLedgerId = 0;
        public static int PreProfitLedgerId = 0;
        public static int SansthaLedgerId = 0;
        public static int SrNoGR = 0;
        public static int SupplierDeneLedgerId = 0;
        public static int SGSTLedgerId = 0;
        public static int CGSTLedgerId = 0;
        public static int IGSTLedgerId = 0;
        public static int StockLedgerId = 0;
        /// <summary>
        /// Has no control on the form. Apply passes the current static value back unchanged, so
        /// saving writes back whatever fnReadSettings last loaded unless something assigned it
        /// since.
        /// </summary>
        public static int LastSelectedRojkird = 0;
        public static int MaterialIdRice = 1;
        /// <summary>
        /// Check box flags, read with Convert.ToBoolean from the row and saved from the matching
        /// check box's Checked state.
        /// </summary>
        public static bool PageWise = false;
        public static bool DispBalancingInLedger = false;
        public static bool DispSansthaLC = false;
        public static bool PurchaseSaleUse = false;
        public static bool SansthaNameNoDisplay = false;
        public static bool DispLedgerByCashBook = false;
        public static bool StockRounding = false;
        public static bool GeneralRegisterOldForm = false;
        public static bool GeneralRegisterNoAutoNext = false;
        public static bool VoucherNoAutoNextOnAll = false;

        private Label label15;
        private KryptonButton btnUpdate;
        private KryptonButton btnClose;
        private CheckBox chkPageWise;
        private ComboBox cbxCashLedgerId;
        private Label label3;
        private ComboBox cbxBankLedgerGroupId;
        private Label label1;
        private ComboBox cbxLanguageId;
        private Label label2;
        private ComboBox cbxLanguageIdReportsGroup1;
        private Label label4;
        private ComboBox cbxLanguageIdReportsGroup2;
        private Label label5;
        private ComboBox cbxLanguageIdDateNumber;
        private Label label6;
        private ComboBox cbxPageSize;
        private Label label7;
        private CheckBox chkDispBalancingInLedger;
        private ComboBox cbxBankODLedgerGroupId;
        private Label label8;
        private ComboBox cbxPersonalLedgerGroupId;
        private Label label9;
        private ComboBox cbxPARecoveries;
        private Label label10;
        private ComboBox cbxPAToBeRecovered;
        private Label label11;
        private ComboBox cbxPARefunded;
        private Label label12;
        private ComboBox cbxPAToBeRefunded;
        private Label label13;
        private GroupBox gbPresonalAcs;
        private ComboBox cbxPersonalLedgerId;
        private Label label14;
        private ComboBox cbxDeficiancyLedgerId;
        private Label label16;
        private ComboBox cbxProfitLedgerId;
        private Label label17;
        private ComboBox cbxSansthaLedgerId;
        private Label label18;
        private CheckBox chkSansthaNameNoDisplay;
        private CheckBox chkDispLedgerByCashBook;
        private ComboBox cbxSrNoGR;
        private Label label19;
        private CheckBox chkDispSansthaLC;
        private ComboBox cbxLanguageIdGeneralRegister;
        private Label label20;
        private CheckBox chkPurchaseSaleUse;
        private ComboBox cbxSupplierDeneLedgerId;
        private Label label21;
        private ComboBox cbxSGSTLedgerId;
        private Label label22;
        private ComboBox cbxCGSTLedgerId;
        private Label label23;
        private ComboBox cbxIGSTLedgerId;
        private Label label24;
        private ComboBox cbxStockLedgerId;
        private Label label25;
        private CheckBox chkStockRounding;
        private GroupBox groupBox1;
        private ComboBox cbxPreProfitLedgerId;
        private Label label26;
        private ComboBox cbxPreDeficiancyLedgerId;
        private Label label27;
        private CheckBox chkGeneralRegisterOldForm;
        private CheckBox chkGeneralRegisterNoAutoNext;
        private CheckBox chkVoucherNoAutoNextOnAll;
        private IContainer components = null;

        public Settings()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Order matters here: all list-filling calls run first, then fnReadSettings, then the
        /// selections. Setting SelectedValue on an empty list would have nothing to select.
        /// </summary>
        void Settings_Load(object sender, EventArgs e)
        {
            // Applies the shared Krypton palette from Program before any controls are filled.
            this.Palette = Program.PriletorKryptonPalette;
           
            // Ledger and ledger group lists are filtered by Shared.SansthaId, while the settings
            // row itself is looked up by Shared.SchoolId.
            DropDownItems.fnLedgers(cbxCashLedgerId, Shared.SansthaId);
            DropDownItems.fnLedgers(cbxPersonalLedgerId, Shared.SansthaId);
            DropDownItems.fnLedgers(cbxDeficiancyLedgerId, Shared.SansthaId);
            DropDownItems.fnLedgers(cbxPreDeficiancyLedgerId, Shared.SansthaId);
            DropDownItems.fnLedgers(cbxProfitLedgerId, Shared.SansthaId);
            DropDownItems.fnLedgers(cbxPreProfitLedgerId, Shared.SansthaId);
            DropDownItems.fnLedgers(cbxSansthaLedgerId, Shared.SansthaId);
            DropDownItems.fnLedgers(cbxPersonalLedgerId, Shared.SansthaId);
            DropDownItems.fnLedgers(cbxPARecoveries, Shared.SansthaId);
            DropDownItems.fnLedgers(cbxPARefunded, Shared.SansthaId);
            DropDownItems.fnLedgers(cbxPAToBeRecovered, Shared.SansthaId);
            DropDownItems.fnLedgers(cbxPAToBeRefunded, Shared.SansthaId);

            DropDownItems.fnLedgerGroups(cbxBankLedgerGroupId, Shared.SansthaId);
            DropDownItems.fnLedgerGroups(cbxBankODLedgerGroupId, Shared.SansthaId);
            DropDownItems.fnLedgerGroups(cbxPersonalLedgerGroupId, Shared.SansthaId);

            DropDownItems.fnLedgers(cbxStockLedgerId, Shared.SansthaId);
            DropDownItems.fnLedgers(cbxSupplierDeneLedgerId, Shared.SansthaId);
            DropDownItems.fnLedgers(cbxSGSTLedgerId, Shared.SansthaId);
            DropDownItems.fnLedgers(cbxCGSTLedgerId, Shared.SansthaId);
            DropDownItems.fnLedgers(cbxIGSTLedgerId, Shared.SansthaId);

            DropDownItems.fnLanguage(cbxLanguageId);
            DropDownItems.fnLanguage(cbxLanguageIdGeneralRegister);
            DropDownItems.fnLanguage(cbxLanguageIdDateNumber);
            DropDownItems.fnLanguage(cbxLanguageIdReportsGroup1);
            DropDownItems.fnLanguage(cbxLanguageIdReportsGroup2);
            // Uses LanguageId as it stands before fnReadSettings runs below, that is, the value
            // from the last read. 2 selects fnReadListGeneralRegisterEng, and every other value,
            // including the default 0, selects fnReadListGeneralRegister.
            if (Settings.LanguageId == 2)
            {
                DropDownItems.fnReadListGeneralRegisterEng(cbxSrNoGR);
            }
            else
            {
                DropDownItems.fnReadListGeneralRegister(cbxSrNoGR);
            }

            // Reloads the cache so the form shows the stored row rather than possibly stale
            // statics. If no row matches, the controls show whatever the statics already held.
            fnReadSettings();

            cbxCashLedgerId.SelectedValue = Settings.CashLedgerId;
            cbxLanguageId.SelectedValue = Settings.LanguageId;
            cbxLanguageIdGeneralRegister.SelectedValue = Settings.LanguageIdGeneralRegister;

            cbxBankLedgerGroupId.SelectedValue = Settings.BankLedgerGroupId;
            cbxLanguageIdReportsGroup1.SelectedValue = Settings.LanguageIdReportsGroup1;
            cbxLanguageIdReportsGroup2.SelectedValue = Settings.LanguageIdReportsGroup2;
            cbxLanguageIdDateNumber.SelectedValue = Settings.LanguageIdDateNumber;
            // Uses SelectedIndex rather than SelectedValue because PageSize is a position in the
            // two-item list. For example, 1 selects "Legal", while a stored value below -1 or
            // above 1 makes this setter throw ArgumentOutOfRangeException.
            cbxPageSize.SelectedIndex = Settings.PageSize;
            chkPageWise.Checked = Settings.PageWise;
            chkDispBalancingInLedger.Checked = Settings.DispBalancingInLedger;
            cbxBankODLedgerGroupId.SelectedValue = Settings.BankODLedgerGroupId;
            cbxPersonalLedgerGroupId.SelectedValue = Settings.PersonalLedgerGroupId;
            cbxPARecoveries.SelectedValue = Settings.PARecoveries;
            cbxPAToBeRecovered.SelectedValue = Settings.PAToBeRecovered;
            cbxPARefunded.SelectedValue = Settings.PARefunded;
            cbxPAToBeRefunded.SelectedValue = Settings.PAToBeRefunded;
            cbxPersonalLedgerId.SelectedValue = Settings.PersonalLedgerId;

            cbxDeficiancyLedgerId.SelectedValue = Settings.DeficiancyLedgerId;
            cbxProfitLedgerId.SelectedValue = Settings.ProfitLedgerId;
            cbxPreDeficiancyLedgerId.SelectedValue = Settings.PreDeficiancyLedgerId;
            cbxPreProfitLedgerId.SelectedValue = Settings.PreProfitLedgerId;
            cbxSansthaLedgerId.SelectedValue = Settings.SansthaLedgerId;
            chkSansthaNameNoDisplay.Checked = Settings.SansthaNameNoDisplay;
            chkDispLedgerByCashBook.Checked = Settings.DispLedgerByCashBook;
            cbxSrNoGR.SelectedValue = Settings.SrNoGR;
            chkDispSansthaLC.Checked = Settings.DispSansthaLC;
            chkPurchaseSaleUse.Checked = Settings.PurchaseSaleUse;
            cbxStockLedgerId.SelectedValue = Settings.StockLedgerId;
            chkStockRounding.Checked = Settings.StockRounding;
            chkGeneralRegisterOldForm.Checked = Settings.GeneralRegisterOldForm;
            chkGeneralRegisterNoAutoNext.Checked = Settings.GeneralRegisterNoAutoNext;
            chkVoucherNoAutoNextOnAll.Checked = Settings.VoucherNoAutoNextOnAll;

            cbxSupplierDeneLedgerId.SelectedValue = Settings.SupplierDeneLedgerId;
            cbxSGSTLedgerId.SelectedValue = Settings.SGSTLedgerId;
            cbxCGSTLedgerId.SelectedValue = Settings.CGSTLedgerId;
            cbxIGSTLedgerId.SelectedValue = Settings.IGSTLedgerId;
        }
        /// <summary>
        /// Saves the form under Shared.SchoolId, refreshes the static cache, and reports success or
        /// the exception message in a message box titled with Shared.APPL_NAME.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                // Arguments are positional, so their order must match fnUpdateSettings parameter
                // by parameter. Page size goes as cbxPageSize's index, matching how Settings_Load
                // sets it. Any dropdown with no selection converts to 0.
                clsSettings.fnUpdateSettings(Shared.SchoolId,
                                            Convert.ToInt32(cbxCashLedgerId.SelectedValue),
                                            Convert.ToInt32(cbxBankLedgerGroupId.SelectedValue),
                                            Convert.ToInt32(cbxLanguageId.SelectedValue),
                                            Convert.ToInt32(cbxLanguageIdGeneralRegister.SelectedValue),
                                            Convert.ToInt32(cbxLanguageIdReportsGroup1.SelectedValue),
                                            Convert.ToInt32(cbxLanguageIdReportsGroup2.SelectedValue),
                                            Convert.ToInt32(cbxLanguageIdDateNumber.SelectedValue),
                                            chkPageWise.Checked,
                                            Convert.ToInt32(cbxPageSize.SelectedIndex),
                                            chkDispBalancingInLedger.Checked,
                                            Convert.ToInt32(cbxBankODLedgerGroupId.SelectedValue),
                                            Convert.ToInt32(cbxPersonalLedgerGroupId.SelectedValue),
                                            Convert.ToInt32(cbxPARecoveries.SelectedValue),
                                            Convert.ToInt32(cbxPAToBeRecovered.SelectedValue),
                                            Convert.ToInt32(cbxPARefunded.SelectedValue),
                                            Convert.ToInt32(cbxPAToBeRefunded.SelectedValue),
                                            Convert.ToInt32(cbxPersonalLedgerId.SelectedValue),
                                            Convert.ToInt32(cbxDeficiancyLedgerId.SelectedValue),
                                            Convert.ToInt32(cbxProfitLedgerId.SelectedValue),
                                            Convert.ToInt32(cbxPreDeficiancyLedgerId.SelectedValue),
                                            Convert.ToInt32(cbxPreProfitLedgerId.SelectedValue),
                                            Convert.ToInt32(cbxSansthaLedgerId.SelectedValue),
                                            chkSansthaNameNoDisplay.Checked,
                                            chkDispLedgerByCashBook.Checked,
                                            Convert.ToInt32(cbxSrNoGR.SelectedValue),
                                            chkDispSansthaLC.Checked,
                                            chkPurchaseSaleUse.Checked,
                                            Convert.ToInt32(cbxSupplierDeneLedgerId.SelectedValue),
                                            Convert.ToInt32(cbxSGSTLedgerId.SelectedValue),
                                            Convert.ToInt32(cbxCGSTLedgerId.SelectedValue),
                                            Convert.ToInt32(cbxIGSTLedgerId.SelectedValue),
                                            Convert.ToInt32(cbxStockLedgerId.SelectedValue),
                                            chkStockRounding.Checked,chkGeneralRegisterOldForm.Checked, chkGeneralRegisterNoAutoNext.Checked, chkVoucherNoAutoNextOnAll.Checked, LastSelectedRojkird
                                            );

                // Reloads from the database so every reader of the statics sees the saved row, not
                // just this form's controls.
                Settings.fnReadSettings();

                // These status flags and the success message are reached only when both the save
                // and the reload completed without throwing.
                Home.viewStatus = 1;
                HomeBackground.viewStatus = 1;

                MessageBox.Show("Settings Updated Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch(Exception ex)
            {
                // Any exception from saving or reloading ends here. If the reload failed partway,
                // the statics assigned before the failing column already hold the new values while
                // the rest keep the old ones.
                MessageBox.Show("Settings Not Updated \n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// Static so it can run without a form instance; it queries by Shared.SchoolId and copies
        /// each column into the field of the same name.
        /// </summary>
        public static void fnReadSettings()
        {
            MySql.Data.MySqlClient.MySqlDataReader rdr;

            // SchoolId goes in as a MySqlParameter rather than being concatenated into the SQL
            // text.
            rdr = MySQL_Helper.ExecuteReader(CommandType.Text, "Select * from Settings Where SchoolId=@SchoolId", new MySqlParameter("@SchoolId", Shared.SchoolId));
            // Reads only the first matching row. With no row, every static keeps its previous
            // value, which at start-up means 0, false or the declared initial value.
            if (rdr.Read())
            {
                // Every column must be non-NULL: Convert.ToInt32, Convert.ToBoolean and
                // Convert.ToDateTime throw on DBNull, which stops the copy at that column.
                Settings.CashLedgerId = Convert.ToInt32(rdr["CashLedgerId"]);
                Settings.BankLedgerGroupId = Convert.ToInt32(rdr["BankLedgerGroupId"]);
                Settings.LanguageId = Convert.ToInt32(rdr["LanguageId"]);
                Settings.LanguageIdGeneralRegister = Convert.ToInt32(rdr["LanguageIdGeneralRegister"]);
                Settings.LanguageIdReportsGroup1 = Convert.ToInt32(rdr["LanguageIdReportsGroup1"]);
                Settings.LanguageIdReportsGroup2 = Convert.ToInt32(rdr["LanguageIdReportsGroup2"]);
                Settings.LanguageIdDateNumber = Convert.ToInt32(rdr["LanguageIdDateNumber"]);
                Settings.PageWise = Convert.ToBoolean(rdr["PageWise"]);
                Settings.PageSize = Convert.ToInt32(rdr["PageSize"]);
                Settings.DispBalancingInLedger = Convert.ToBoolean(rdr["DispBalancingInLedger"]);
                Settings.BankODLedgerGroupId = Convert.ToInt32(rdr["BankODLedgerGroupId"]);
                Settings.PersonalLedgerGroupId = Convert.ToInt32(rdr["PersonalLedgerGroupId"]);
                Settings.PARecoveries = Convert.ToInt32(rdr["PARecoveries"]);
                Settings.PAToBeRecovered = Convert.ToInt32(rdr["PAToBeRecovered"]);
                Settings.PARefunded = Convert.ToInt32(rdr["PARefunded"]);
                Settings.PAToBeRefunded = Convert.ToInt32(rdr["PAToBeRefunded"]);
                Settings.PersonalLedgerId = Convert.ToInt32(rdr["PersonalLedgerId"]);
                Settings.DeficiancyLedgerId = Convert.ToInt32(rdr["DeficiancyLedgerId"]);
                Settings.ProfitLedgerId = Convert.ToInt32(rdr["ProfitLedgerId"]);
                Settings.PreDeficiancyLedgerId = Convert.ToInt32(rdr["PreDeficiancyLedgerId"]);
                Settings.PreProfitLedgerId = Convert.ToInt32(rdr["PreProfitLedgerId"]);
                Settings.SansthaLedgerId = Convert.ToInt32(rdr["SansthaLedgerId"]);
                Settings.SansthaNameNoDisplay = Convert.ToBoolean(rdr["SansthaNameNoDisplay"]);
                Settings.DispLedgerByCashBook = Convert.ToBoolean(rdr["DispLedgerByCashBook"]);
                Settings.SrNoGR = Convert.ToInt32(rdr["SrNoGR"]);
                Settings.DispSansthaLC = Convert.ToBoolean(rdr["DispSansthaLC"]);
                Settings.LastBackupTaken = Convert.ToDateTime(rdr["LastBackupTaken"]);
                Settings.PurchaseSaleUse = Convert.ToBoolean(rdr["PurchaseSaleUse"]);
                Settings.SupplierDeneLedgerId = Convert.ToInt32(rdr["SupplierDeneLedgerId"]);
                Settings.SGSTLedgerId = Convert.ToInt32(rdr["SGSTLedgerId"]);
                Settings.CGSTLedgerId = Convert.ToInt32(rdr["CGSTLedgerId"]);
                Settings.IGSTLedgerId = Convert.ToInt32(rdr["IGSTLedgerId"]);
                Settings.StockLedgerId = Convert.ToInt32(rdr["StockLedgerId"]);
                Settings.StockRounding = Convert.ToBoolean(rdr["StockRounding"]);
                Settings.GeneralRegisterOldForm = Convert.ToBoolean(rdr["GeneralRegisterOldForm"]);
                Settings.GeneralRegisterNoAutoNext = Convert.ToBoolean(rdr["GeneralRegisterNoAutoNext"]);
                Settings.VoucherNoAutoNextOnAll = Convert.ToBoolean(rdr["VoucherNoAutoNextOnAll"]);
                Settings.LastSelectedRojkird= Convert.ToInt32(rdr["LastSelectedRojkird"]);
            }
            rdr.Dispose();
           
        }

        /// <summary>
        /// components is null unless the designer created some. base.Dispose disposes the child
        /// controls in Controls, including the ones inside the two group boxes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout: dropdowns with labels on the left, check boxes on the right,
        /// and two group boxes (Purchase Sale and Personal A/c) whose children use coordinates
        /// relative to their group box. SuspendLayout on the form and both group boxes defers
        /// layout until the ResumeLayout and PerformLayout calls at the end. The three general
        /// register and voucher check boxes have TabIndex 185 to 187, so they come after Apply (51)
        /// and Close (52) in tab order. This method also wires Load to Settings_Load and the two
        /// buttons to their click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Settings));
            this.label15 = new Label();
            this.btnUpdate = new KryptonButton();
            this.btnClose = new KryptonButton();
            this.chkPageWise = new CheckBox();
            this.cbxCashLedgerId = new ComboBox();
            this.label3 = new Label();
            this.cbxBankLedgerGroupId = new ComboBox();
            this.label1 = new Label();
            this.cbxLanguageId = new ComboBox();
            this.label2 = new Label();
            this.cbxLanguageIdReportsGroup1 = new ComboBox();
            this.label4 = new Label();
            this.cbxLanguageIdReportsGroup2 = new ComboBox();
            this.label5 = new Label();
            this.cbxLanguageIdDateNumber = new ComboBox();
            this.label6 = new Label();
            this.cbxPageSize = new ComboBox();
            this.label7 = new Label();
            this.chkDispBalancingInLedger = new CheckBox();
            this.cbxBankODLedgerGroupId = new ComboBox();
            this.label8 = new Label();
            this.cbxPersonalLedgerGroupId = new ComboBox();
            this.label9 = new Label();
            this.cbxPARecoveries = new ComboBox();
            this.label10 = new Label();
            this.cbxPAToBeRecovered = new ComboBox();
            this.label11 = new Label();
            this.cbxPARefunded = new ComboBox();
            this.label12 = new Label();
            this.cbxPAToBeRefunded = new ComboBox();
            this.label13 = new Label();
            this.gbPresonalAcs = new GroupBox();
            this.cbxPersonalLedgerId = new ComboBox();
            this.label14 = new Label();
            this.cbxDeficiancyLedgerId = new ComboBox();
            this.label16 = new Label();
            this.cbxProfitLedgerId = new ComboBox();
            this.label17 = new Label();
            this.cbxSansthaLedgerId = new ComboBox();
            this.label18 = new Label();
            this.chkSansthaNameNoDisplay = new CheckBox();
            this.chkDispLedgerByCashBook = new CheckBox();
            this.cbxSrNoGR = new ComboBox();
            this.label19 = new Label();
            this.chkDispSansthaLC = new CheckBox();
            this.cbxLanguageIdGeneralRegister = new ComboBox();
            this.label20 = new Label();
            this.chkPurchaseSaleUse = new CheckBox();
            this.cbxSupplierDeneLedgerId = new ComboBox();
            this.label21 = new Label();
            this.cbxSGSTLedgerId = new ComboBox();
            this.label22 = new Label();
            this.cbxCGSTLedgerId = new ComboBox();
            this.label23 = new Label();
            this.cbxIGSTLedgerId = new ComboBox();
            this.label24 = new Label();
            this.cbxStockLedgerId = new ComboBox();
            this.label25 = new Label();
            this.chkStockRounding = new CheckBox();
            this.groupBox1 = new GroupBox();
            this.cbxPreProfitLedgerId = new ComboBox();
            this.label26 = new Label();
            this.cbxPreDeficiancyLedgerId = new ComboBox();
            this.label27 = new Label();
            this.chkGeneralRegisterOldForm = new CheckBox();
            this.chkGeneralRegisterNoAutoNext = new CheckBox();
            this.chkVoucherNoAutoNextOnAll = new CheckBox();
            this.gbPresonalAcs.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label15
            // 
            this.label15.Anchor = AnchorStyles.Top;
            this.label15.AutoSize = true;
            this.label15.Font = global::ZalriRio.Properties.Settings.Default.RFontBold12;
            this.label15.ForeColor = Color.MediumBlue;
            this.label15.Location = new Point(437, 5);
            this.label15.Name = "label15";
            this.label15.Size = new Size(126, 21);
            this.label15.TabIndex = 30;
            this.label15.Text = "सेटींग / Settings";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = AnchorStyles.Top;
            this.btnUpdate.BackColor = Color.LightGray;
            this.btnUpdate.Cursor = Cursors.Hand;
            this.btnUpdate.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.btnUpdate.Location = new Point(226, 613);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new Size(75, 33);
            this.btnUpdate.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdate.StateCommon.Content.ShortText.MultiLine = InheritBool.True;
            this.btnUpdate.StateCommon.Content.ShortText.MultiLineH = PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            this.btnUpdate.StateCommon.Content.ShortText.TextV = PaletteRelativeAlign.Center;
            this.btnUpdate.TabIndex = 51;
            this.btnUpdate.Values.Text = "&Apply";
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Top;
            this.btnClose.BackColor = Color.LightGray;
            this.btnClose.Cursor = Cursors.Hand;
            this.btnClose.Location = new Point(333, 613);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 33);
            this.btnClose.StateCommon.Content.ShortText.Font = new Font("Arial", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.StateCommon.Content.ShortText.MultiLine = InheritBool.True;
            this.btnClose.StateCommon.Content.ShortText.MultiLineH = PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            this.btnClose.StateCommon.Content.ShortText.TextV = PaletteRelativeAlign.Center;
            this.btnClose.TabIndex = 52;
            this.btnClose.Values.Text = "&Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // chkPageWise
            // 
            this.chkPageWise.Anchor = AnchorStyles.Top;
            this.chkPageWise.AutoSize = true;
            this.chkPageWise.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.chkPageWise.Location = new Point(605, 33);
            this.chkPageWise.Name = "chkPageWise";
            this.chkPageWise.Size = new Size(388, 22);
            this.chkPageWise.TabIndex = 17;
            this.chkPageWise.Text = "CashBook, Ledger  Reports Display Datewise In Seprate Page";
            this.chkPageWise.UseVisualStyleBackColor = true;
            // 
            // cbxCashLedgerId
            // 
            this.cbxCashLedgerId.Anchor = AnchorStyles.Top;
            this.cbxCashLedgerId.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxCashLedgerId.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxCashLedgerId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxCashLedgerId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxCashLedgerId.FormattingEnabled = true;
            this.cbxCashLedgerId.Location = new Point(377, 31);
            this.cbxCashLedgerId.Name = "cbxCashLedgerId";
            this.cbxCashLedgerId.Size = new Size(207, 26);
            this.cbxCashLedgerId.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Top;
            this.label3.AutoSize = true;
            this.label3.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label3.Location = new Point(147, 34);
            this.label3.Name = "label3";
            this.label3.Size = new Size(228, 18);
            this.label3.TabIndex = 127;
            this.label3.Text = "रोख शिल्लक खाते / Cash In Hand Ledger";
            // 
            // cbxBankLedgerGroupId
            // 
            this.cbxBankLedgerGroupId.Anchor = AnchorStyles.Top;
            this.cbxBankLedgerGroupId.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxBankLedgerGroupId.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxBankLedgerGroupId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxBankLedgerGroupId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxBankLedgerGroupId.FormattingEnabled = true;
            this.cbxBankLedgerGroupId.Location = new Point(377, 62);
            this.cbxBankLedgerGroupId.Name = "cbxBankLedgerGroupId";
            this.cbxBankLedgerGroupId.Size = new Size(207, 26);
            this.cbxBankLedgerGroupId.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label1.Location = new Point(179, 65);
            this.label1.Name = "label1";
            this.label1.Size = new Size(196, 18);
            this.label1.TabIndex = 129;
            this.label1.Text = "बॅक खाते ग्रुप / BanK Ledger Group";
            // 
            // cbxLanguageId
            // 
            this.cbxLanguageId.Anchor = AnchorStyles.Top;
            this.cbxLanguageId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxLanguageId.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxLanguageId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxLanguageId.FormattingEnabled = true;
            this.cbxLanguageId.Location = new Point(377, 93);
            this.cbxLanguageId.Name = "cbxLanguageId";
            this.cbxLanguageId.Size = new Size(130, 26);
            this.cbxLanguageId.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label2.Location = new Point(274, 95);
            this.label2.Name = "label2";
            this.label2.Size = new Size(101, 18);
            this.label2.TabIndex = 131;
            this.label2.Text = "भाषा / Language";
            // 
            // cbxLanguageIdReportsGroup1
            // 
            this.cbxLanguageIdReportsGroup1.Anchor = AnchorStyles.Top;
            this.cbxLanguageIdReportsGroup1.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxLanguageIdReportsGroup1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxLanguageIdReportsGroup1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxLanguageIdReportsGroup1.FormattingEnabled = true;
            this.cbxLanguageIdReportsGroup1.Location = new Point(377, 190);
            this.cbxLanguageIdReportsGroup1.Name = "cbxLanguageIdReportsGroup1";
            this.cbxLanguageIdReportsGroup1.Size = new Size(130, 26);
            this.cbxLanguageIdReportsGroup1.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Top;
            this.label4.AutoSize = true;
            this.label4.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label4.Location = new Point(93, 193);
            this.label4.Name = "label4";
            this.label4.Size = new Size(282, 36);
            this.label4.TabIndex = 133;
            this.label4.Text = "भाषा / Language (रोजकीर्द, खतावणी, तेरीज रिपोर्टस /\r\n CashBook, Ledger,TrailBalance,Statements)";
            // 
            // cbxLanguageIdReportsGroup2
            // 
            this.cbxLanguageIdReportsGroup2.Anchor = AnchorStyles.Top;
            this.cbxLanguageIdReportsGroup2.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxLanguageIdReportsGroup2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxLanguageIdReportsGroup2.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxLanguageIdReportsGroup2.FormattingEnabled = true;
            this.cbxLanguageIdReportsGroup2.Location = new Point(377, 236);
            this.cbxLanguageIdReportsGroup2.Name = "cbxLanguageIdReportsGroup2";
            this.cbxLanguageIdReportsGroup2.Size = new Size(130, 26);
            this.cbxLanguageIdReportsGroup2.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.Top;
            this.label5.AutoSize = true;
            this.label5.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label5.Location = new Point(39, 239);
            this.label5.Name = "label5";
            this.label5.Size = new Size(336, 36);
            this.label5.TabIndex = 135;
            this.label5.Text = "भाषा / Language (जमा खर्च पत्रक, नफा तोटा, ताळेबंद /\r\nReceipt & Payment, Income & Expenditure, Balance Sheet)";
            // 
            // cbxLanguageIdDateNumber
            // 
            this.cbxLanguageIdDateNumber.Anchor = AnchorStyles.Top;
            this.cbxLanguageIdDateNumber.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxLanguageIdDateNumber.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxLanguageIdDateNumber.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxLanguageIdDateNumber.FormattingEnabled = true;
            this.cbxLanguageIdDateNumber.Location = new Point(377, 157);
            this.cbxLanguageIdDateNumber.Name = "cbxLanguageIdDateNumber";
            this.cbxLanguageIdDateNumber.Size = new Size(130, 26);
            this.cbxLanguageIdDateNumber.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.Anchor = AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label6.Location = new Point(9, 160);
            this.label6.Name = "label6";
            this.label6.Size = new Size(366, 18);
            this.label6.TabIndex = 137;
            this.label6.Text = "भाषा / Language (दिनांक, रकमा, नंबर /  Date, Amount, Numbers)";
            // 
            // cbxPageSize
            // 
            this.cbxPageSize.Anchor = AnchorStyles.Top;
            this.cbxPageSize.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxPageSize.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxPageSize.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxPageSize.FormattingEnabled = true;
            this.cbxPageSize.Items.AddRange(new object[] {
            "A4",
            "Legal"});
            this.cbxPageSize.Location = new Point(377, 283);
            this.cbxPageSize.Name = "cbxPageSize";
            this.cbxPageSize.Size = new Size(55, 26);
            this.cbxPageSize.TabIndex = 8;
            // 
            // label7
            // 
            this.label7.Anchor = AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label7.Location = new Point(246, 287);
            this.label7.Name = "label7";
            this.label7.Size = new Size(129, 18);
            this.label7.TabIndex = 139;
            this.label7.Text = "Paper Size (Reports)";
            // 
            // chkDispBalancingInLedger
            // 
            this.chkDispBalancingInLedger.Anchor = AnchorStyles.Top;
            this.chkDispBalancingInLedger.AutoSize = true;
            this.chkDispBalancingInLedger.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.chkDispBalancingInLedger.Location = new Point(605, 61);
            this.chkDispBalancingInLedger.Name = "chkDispBalancingInLedger";
            this.chkDispBalancingInLedger.Size = new Size(337, 22);
            this.chkDispBalancingInLedger.TabIndex = 18;
            this.chkDispBalancingInLedger.Text = "अखेरची शिल्लक खतावणीमध्ये / Closing Balance In Ledger";
            this.chkDispBalancingInLedger.UseVisualStyleBackColor = true;
            // 
            // cbxBankODLedgerGroupId
            // 
            this.cbxBankODLedgerGroupId.Anchor = AnchorStyles.Top;
            this.cbxBankODLedgerGroupId.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxBankODLedgerGroupId.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxBankODLedgerGroupId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxBankODLedgerGroupId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxBankODLedgerGroupId.FormattingEnabled = true;
            this.cbxBankODLedgerGroupId.Location = new Point(377, 436);
            this.cbxBankODLedgerGroupId.Name = "cbxBankODLedgerGroupId";
            this.cbxBankODLedgerGroupId.Size = new Size(169, 26);
            this.cbxBankODLedgerGroupId.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.Anchor = AnchorStyles.Top;
            this.label8.AutoSize = true;
            this.label8.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label8.Location = new Point(199, 441);
            this.label8.Name = "label8";
            this.label8.Size = new Size(176, 18);
            this.label8.TabIndex = 142;
            this.label8.Text = "बॅक ऒडी ग्रुप / Bank OD Group";
            // 
            // cbxPersonalLedgerGroupId
            // 
            this.cbxPersonalLedgerGroupId.Anchor = AnchorStyles.Top;
            this.cbxPersonalLedgerGroupId.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxPersonalLedgerGroupId.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxPersonalLedgerGroupId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxPersonalLedgerGroupId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxPersonalLedgerGroupId.ForeColor = Color.Black;
            this.cbxPersonalLedgerGroupId.FormattingEnabled = true;
            this.cbxPersonalLedgerGroupId.Location = new Point(247, 57);
            this.cbxPersonalLedgerGroupId.Name = "cbxPersonalLedgerGroupId";
            this.cbxPersonalLedgerGroupId.Size = new Size(139, 26);
            this.cbxPersonalLedgerGroupId.TabIndex = 29;
            // 
            // label9
            // 
            this.label9.Anchor = AnchorStyles.Top;
            this.label9.AutoSize = true;
            this.label9.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label9.ForeColor = Color.Black;
            this.label9.Location = new Point(3, 61);
            this.label9.Name = "label9";
            this.label9.Size = new Size(242, 18);
            this.label9.TabIndex = 144;
            this.label9.Text = "वैयक्तीक खाती ग्रुप / Personal Ledger Group";
            // 
            // cbxPARecoveries
            // 
            this.cbxPARecoveries.Anchor = AnchorStyles.Top;
            this.cbxPARecoveries.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxPARecoveries.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxPARecoveries.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxPARecoveries.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxPARecoveries.ForeColor = Color.Black;
            this.cbxPARecoveries.FormattingEnabled = true;
            this.cbxPARecoveries.Location = new Point(247, 91);
            this.cbxPARecoveries.Name = "cbxPARecoveries";
            this.cbxPARecoveries.Size = new Size(139, 26);
            this.cbxPARecoveries.TabIndex = 30;
            // 
            // label10
            // 
            this.label10.Anchor = AnchorStyles.Top;
            this.label10.AutoSize = true;
            this.label10.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label10.ForeColor = Color.Black;
            this.label10.Location = new Point(12, 95);
            this.label10.Name = "label10";
            this.label10.Size = new Size(233, 18);
            this.label10.TabIndex = 146;
            this.label10.Text = "मागील येणे जमा खाते / Recoveries Ledger";
            // 
            // cbxPAToBeRecovered
            // 
            this.cbxPAToBeRecovered.Anchor = AnchorStyles.Top;
            this.cbxPAToBeRecovered.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxPAToBeRecovered.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxPAToBeRecovered.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxPAToBeRecovered.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxPAToBeRecovered.ForeColor = Color.Black;
            this.cbxPAToBeRecovered.FormattingEnabled = true;
            this.cbxPAToBeRecovered.Location = new Point(247, 125);
            this.cbxPAToBeRecovered.Name = "cbxPAToBeRecovered";
            this.cbxPAToBeRecovered.Size = new Size(139, 26);
            this.cbxPAToBeRecovered.TabIndex = 31;
            // 
            // label11
            // 
            this.label11.Anchor = AnchorStyles.Top;
            this.label11.AutoSize = true;
            this.label11.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label11.ForeColor = Color.Black;
            this.label11.Location = new Point(15, 128);
            this.label11.Name = "label11";
            this.label11.Size = new Size(230, 18);
            this.label11.TabIndex = 148;
            this.label11.Text = "चालू जमा खाते / To Be Refunded Ledger";
            // 
            // cbxPARefunded
            // 
            this.cbxPARefunded.Anchor = AnchorStyles.Top;
            this.cbxPARefunded.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxPARefunded.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxPARefunded.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxPARefunded.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxPARefunded.ForeColor = Color.Black;
            this.cbxPARefunded.FormattingEnabled = true;
            this.cbxPARefunded.Location = new Point(247, 159);
            this.cbxPARefunded.Name = "cbxPARefunded";
            this.cbxPARefunded.Size = new Size(139, 26);
            this.cbxPARefunded.TabIndex = 32;
            // 
            // label12
            // 
            this.label12.Anchor = AnchorStyles.Top;
            this.label12.AutoSize = true;
            this.label12.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label12.ForeColor = Color.Black;
            this.label12.Location = new Point(48, 162);
            this.label12.Name = "label12";
            this.label12.Size = new Size(197, 18);
            this.label12.TabIndex = 150;
            this.label12.Text = "मागील देणे खाते / Refunded Ledger";
            // 
            // cbxPAToBeRefunded
            // 
            this.cbxPAToBeRefunded.Anchor = AnchorStyles.Top;
            this.cbxPAToBeRefunded.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxPAToBeRefunded.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxPAToBeRefunded.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxPAToBeRefunded.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxPAToBeRefunded.ForeColor = Color.Black;
            this.cbxPAToBeRefunded.FormattingEnabled = true;
            this.cbxPAToBeRefunded.Location = new Point(247, 193);
            this.cbxPAToBeRefunded.Name = "cbxPAToBeRefunded";
            this.cbxPAToBeRefunded.Size = new Size(139, 26);
            this.cbxPAToBeRefunded.TabIndex = 33;
            // 
            // label13
            // 
            this.label13.Anchor = AnchorStyles.Top;
            this.label13.AutoSize = true;
            this.label13.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label13.ForeColor = Color.Black;
            this.label13.Location = new Point(10, 196);
            this.label13.Name = "label13";
            this.label13.Size = new Size(235, 18);
            this.label13.TabIndex = 152;
            this.label13.Text = "चालू खर्च खाते / To Be Recovered Ledger";
            // 
            // gbPresonalAcs
            // 
            this.gbPresonalAcs.Anchor = AnchorStyles.Top;
            this.gbPresonalAcs.Controls.Add(this.cbxPersonalLedgerGroupId);
            this.gbPresonalAcs.Controls.Add(this.cbxPAToBeRefunded);
            this.gbPresonalAcs.Controls.Add(this.label9);
            this.gbPresonalAcs.Controls.Add(this.label13);
            this.gbPresonalAcs.Controls.Add(this.label10);
            this.gbPresonalAcs.Controls.Add(this.cbxPARefunded);
            this.gbPresonalAcs.Controls.Add(this.cbxPersonalLedgerId);
            this.gbPresonalAcs.Controls.Add(this.label14);
            this.gbPresonalAcs.Controls.Add(this.cbxPARecoveries);
            this.gbPresonalAcs.Controls.Add(this.label12);
            this.gbPresonalAcs.Controls.Add(this.label11);
            this.gbPresonalAcs.Controls.Add(this.cbxPAToBeRecovered);
            this.gbPresonalAcs.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.gbPresonalAcs.ForeColor = Color.Blue;
            this.gbPresonalAcs.Location = new Point(599, 417);
            this.gbPresonalAcs.Name = "gbPresonalAcs";
            this.gbPresonalAcs.Size = new Size(396, 224);
            this.gbPresonalAcs.TabIndex = 28;
            this.gbPresonalAcs.TabStop = false;
            this.gbPresonalAcs.Text = "वैयक्तीक खाती / Personal A/c";
            // 
            // cbxPersonalLedgerId
            // 
            this.cbxPersonalLedgerId.Anchor = AnchorStyles.Top;
            this.cbxPersonalLedgerId.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxPersonalLedgerId.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxPersonalLedgerId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxPersonalLedgerId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxPersonalLedgerId.FormattingEnabled = true;
            this.cbxPersonalLedgerId.Location = new Point(247, 23);
            this.cbxPersonalLedgerId.Name = "cbxPersonalLedgerId";
            this.cbxPersonalLedgerId.Size = new Size(139, 26);
            this.cbxPersonalLedgerId.TabIndex = 28;
            // 
            // label14
            // 
            this.label14.Anchor = AnchorStyles.Top;
            this.label14.AutoSize = true;
            this.label14.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label14.ForeColor = Color.Black;
            this.label14.Location = new Point(65, 27);
            this.label14.Name = "label14";
            this.label14.Size = new Size(180, 18);
            this.label14.TabIndex = 155;
            this.label14.Text = "वैयक्तीक खाते/ Personal  Ledger";
            // 
            // cbxDeficiancyLedgerId
            // 
            this.cbxDeficiancyLedgerId.Anchor = AnchorStyles.Top;
            this.cbxDeficiancyLedgerId.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxDeficiancyLedgerId.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxDeficiancyLedgerId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxDeficiancyLedgerId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxDeficiancyLedgerId.FormattingEnabled = true;
            this.cbxDeficiancyLedgerId.Location = new Point(377, 376);
            this.cbxDeficiancyLedgerId.Name = "cbxDeficiancyLedgerId";
            this.cbxDeficiancyLedgerId.Size = new Size(169, 26);
            this.cbxDeficiancyLedgerId.TabIndex = 11;
            // 
            // label16
            // 
            this.label16.Anchor = AnchorStyles.Top;
            this.label16.AutoSize = true;
            this.label16.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label16.Location = new Point(210, 379);
            this.label16.Name = "label16";
            this.label16.Size = new Size(165, 18);
            this.label16.TabIndex = 157;
            this.label16.Text = "तुट खाते / Deficiency Ledger";
            // 
            // cbxProfitLedgerId
            // 
            this.cbxProfitLedgerId.Anchor = AnchorStyles.Top;
            this.cbxProfitLedgerId.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxProfitLedgerId.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxProfitLedgerId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxProfitLedgerId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxProfitLedgerId.FormattingEnabled = true;
            this.cbxProfitLedgerId.Location = new Point(377, 316);
            this.cbxProfitLedgerId.Name = "cbxProfitLedgerId";
            this.cbxProfitLedgerId.Size = new Size(169, 26);
            this.cbxProfitLedgerId.TabIndex = 9;
            // 
            // label17
            // 
            this.label17.Anchor = AnchorStyles.Top;
            this.label17.AutoSize = true;
            this.label17.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label17.Location = new Point(234, 319);
            this.label17.Name = "label17";
            this.label17.Size = new Size(141, 18);
            this.label17.TabIndex = 159;
            this.label17.Text = "नफा खाते / Profit Ledger";
            // 
            // cbxSansthaLedgerId
            // 
            this.cbxSansthaLedgerId.Anchor = AnchorStyles.Top;
            this.cbxSansthaLedgerId.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxSansthaLedgerId.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxSansthaLedgerId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxSansthaLedgerId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxSansthaLedgerId.FormattingEnabled = true;
            this.cbxSansthaLedgerId.Location = new Point(377, 466);
            this.cbxSansthaLedgerId.Name = "cbxSansthaLedgerId";
            this.cbxSansthaLedgerId.Size = new Size(169, 26);
            this.cbxSansthaLedgerId.TabIndex = 14;
            // 
            // label18
            // 
            this.label18.Anchor = AnchorStyles.Top;
            this.label18.AutoSize = true;
            this.label18.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label18.Location = new Point(213, 470);
            this.label18.Name = "label18";
            this.label18.Size = new Size(162, 18);
            this.label18.TabIndex = 161;
            this.label18.Text = "संस्था खाते / Sanstha Ledger";
            // 
            // chkSansthaNameNoDisplay
            // 
            this.chkSansthaNameNoDisplay.Anchor = AnchorStyles.Top;
            this.chkSansthaNameNoDisplay.AutoSize = true;
            this.chkSansthaNameNoDisplay.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.chkSansthaNameNoDisplay.Location = new Point(535, 127);
            this.chkSansthaNameNoDisplay.Name = "chkSansthaNameNoDisplay";
            this.chkSansthaNameNoDisplay.Size = new Size(428, 22);
            this.chkSansthaNameNoDisplay.TabIndex = 19;
            this.chkSansthaNameNoDisplay.Text = "रिपोर्ट्स मध्ये संस्थेचे नाव न दाखवणे / No Display Sanstha Name On Report";
            this.chkSansthaNameNoDisplay.UseVisualStyleBackColor = true;
            // 
            // chkDispLedgerByCashBook
            // 
            this.chkDispLedgerByCashBook.Anchor = AnchorStyles.Top;
            this.chkDispLedgerByCashBook.AutoSize = true;
            this.chkDispLedgerByCashBook.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.chkDispLedgerByCashBook.Location = new Point(605, 95);
            this.chkDispLedgerByCashBook.Name = "chkDispLedgerByCashBook";
            this.chkDispLedgerByCashBook.Size = new Size(275, 22);
            this.chkDispLedgerByCashBook.TabIndex = 20;
            this.chkDispLedgerByCashBook.Text = "Display Ledgers By Cashbook In Vouchers";
            this.chkDispLedgerByCashBook.UseVisualStyleBackColor = true;
            // 
            // cbxSrNoGR
            // 
            this.cbxSrNoGR.Anchor = AnchorStyles.Top;
            this.cbxSrNoGR.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxSrNoGR.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxSrNoGR.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxSrNoGR.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxSrNoGR.FormattingEnabled = true;
            this.cbxSrNoGR.Location = new Point(173, 541);
            this.cbxSrNoGR.Name = "cbxSrNoGR";
            this.cbxSrNoGR.Size = new Size(376, 26);
            this.cbxSrNoGR.TabIndex = 15;
            // 
            // label19
            // 
            this.label19.Anchor = AnchorStyles.Top;
            this.label19.AutoSize = true;
            this.label19.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label19.Location = new Point(32, 541);
            this.label19.Name = "label19";
            this.label19.Size = new Size(135, 36);
            this.label19.TabIndex = 165;
            this.label19.Text = "शाळा सोडल्याचा दाखला /\r\nLeaving Certificate";
            // 
            // chkDispSansthaLC
            // 
            this.chkDispSansthaLC.Anchor = AnchorStyles.Top;
            this.chkDispSansthaLC.AutoSize = true;
            this.chkDispSansthaLC.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.chkDispSansthaLC.Location = new Point(193, 576);
            this.chkDispSansthaLC.Name = "chkDispSansthaLC";
            this.chkDispSansthaLC.Size = new Size(226, 22);
            this.chkDispSansthaLC.TabIndex = 16;
            this.chkDispSansthaLC.Text = "संस्थेचा शाळा सोडण्याचा दाखला दाखवणे";
            this.chkDispSansthaLC.UseVisualStyleBackColor = true;
            // 
            // cbxLanguageIdGeneralRegister
            // 
            this.cbxLanguageIdGeneralRegister.Anchor = AnchorStyles.Top;
            this.cbxLanguageIdGeneralRegister.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxLanguageIdGeneralRegister.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxLanguageIdGeneralRegister.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxLanguageIdGeneralRegister.FormattingEnabled = true;
            this.cbxLanguageIdGeneralRegister.Location = new Point(377, 125);
            this.cbxLanguageIdGeneralRegister.Name = "cbxLanguageIdGeneralRegister";
            this.cbxLanguageIdGeneralRegister.Size = new Size(130, 26);
            this.cbxLanguageIdGeneralRegister.TabIndex = 4;
            // 
            // label20
            // 
            this.label20.Anchor = AnchorStyles.Top;
            this.label20.AutoSize = true;
            this.label20.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label20.Location = new Point(96, 128);
            this.label20.Name = "label20";
            this.label20.Size = new Size(279, 18);
            this.label20.TabIndex = 168;
            this.label20.Text = "भाषा जनरल रजिस्टर / Language General Register\r\n";
            // 
            // chkPurchaseSaleUse
            // 
            this.chkPurchaseSaleUse.Anchor = AnchorStyles.Top;
            this.chkPurchaseSaleUse.AutoSize = true;
            this.chkPurchaseSaleUse.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.chkPurchaseSaleUse.ForeColor = Color.Black;
            this.chkPurchaseSaleUse.Location = new Point(20, 29);
            this.chkPurchaseSaleUse.Name = "chkPurchaseSaleUse";
            this.chkPurchaseSaleUse.Size = new Size(139, 22);
            this.chkPurchaseSaleUse.TabIndex = 21;
            this.chkPurchaseSaleUse.Text = "Use Purchase Sale";
            this.chkPurchaseSaleUse.UseVisualStyleBackColor = true;
            // 
            // cbxSupplierDeneLedgerId
            // 
            this.cbxSupplierDeneLedgerId.Anchor = AnchorStyles.Top;
            this.cbxSupplierDeneLedgerId.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxSupplierDeneLedgerId.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxSupplierDeneLedgerId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxSupplierDeneLedgerId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxSupplierDeneLedgerId.ForeColor = Color.Black;
            this.cbxSupplierDeneLedgerId.FormattingEnabled = true;
            this.cbxSupplierDeneLedgerId.Location = new Point(160, 91);
            this.cbxSupplierDeneLedgerId.Name = "cbxSupplierDeneLedgerId";
            this.cbxSupplierDeneLedgerId.Size = new Size(207, 26);
            this.cbxSupplierDeneLedgerId.TabIndex = 24;
            // 
            // label21
            // 
            this.label21.Anchor = AnchorStyles.Top;
            this.label21.AutoSize = true;
            this.label21.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label21.ForeColor = Color.Black;
            this.label21.Location = new Point(26, 94);
            this.label21.Name = "label21";
            this.label21.Size = new Size(132, 18);
            this.label21.TabIndex = 172;
            this.label21.Text = "Supplier Dene Ledger";
            // 
            // cbxSGSTLedgerId
            // 
            this.cbxSGSTLedgerId.Anchor = AnchorStyles.Top;
            this.cbxSGSTLedgerId.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxSGSTLedgerId.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxSGSTLedgerId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxSGSTLedgerId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxSGSTLedgerId.ForeColor = Color.Black;
            this.cbxSGSTLedgerId.FormattingEnabled = true;
            this.cbxSGSTLedgerId.Location = new Point(160, 121);
            this.cbxSGSTLedgerId.Name = "cbxSGSTLedgerId";
            this.cbxSGSTLedgerId.Size = new Size(207, 26);
            this.cbxSGSTLedgerId.TabIndex = 25;
            // 
            // label22
            // 
            this.label22.Anchor = AnchorStyles.Top;
            this.label22.AutoSize = true;
            this.label22.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label22.ForeColor = Color.Black;
            this.label22.Location = new Point(71, 124);
            this.label22.Name = "label22";
            this.label22.Size = new Size(87, 18);
            this.label22.TabIndex = 170;
            this.label22.Text = "SGST Ledger";
            // 
            // cbxCGSTLedgerId
            // 
            this.cbxCGSTLedgerId.Anchor = AnchorStyles.Top;
            this.cbxCGSTLedgerId.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxCGSTLedgerId.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxCGSTLedgerId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxCGSTLedgerId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxCGSTLedgerId.ForeColor = Color.Black;
            this.cbxCGSTLedgerId.FormattingEnabled = true;
            this.cbxCGSTLedgerId.Location = new Point(160, 151);
            this.cbxCGSTLedgerId.Name = "cbxCGSTLedgerId";
            this.cbxCGSTLedgerId.Size = new Size(207, 26);
            this.cbxCGSTLedgerId.TabIndex = 26;
            // 
            // label23
            // 
            this.label23.Anchor = AnchorStyles.Top;
            this.label23.AutoSize = true;
            this.label23.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label23.ForeColor = Color.Black;
            this.label23.Location = new Point(71, 154);
            this.label23.Name = "label23";
            this.label23.Size = new Size(87, 18);
            this.label23.TabIndex = 174;
            this.label23.Text = "CGST Ledger";
            // 
            // cbxIGSTLedgerId
            // 
            this.cbxIGSTLedgerId.Anchor = AnchorStyles.Top;
            this.cbxIGSTLedgerId.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxIGSTLedgerId.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxIGSTLedgerId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxIGSTLedgerId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxIGSTLedgerId.ForeColor = Color.Black;
            this.cbxIGSTLedgerId.FormattingEnabled = true;
            this.cbxIGSTLedgerId.Location = new Point(160, 181);
            this.cbxIGSTLedgerId.Name = "cbxIGSTLedgerId";
            this.cbxIGSTLedgerId.Size = new Size(207, 26);
            this.cbxIGSTLedgerId.TabIndex = 27;
            // 
            // label24
            // 
            this.label24.Anchor = AnchorStyles.Top;
            this.label24.AutoSize = true;
            this.label24.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label24.ForeColor = Color.Black;
            this.label24.Location = new Point(77, 184);
            this.label24.Name = "label24";
            this.label24.Size = new Size(81, 18);
            this.label24.TabIndex = 176;
            this.label24.Text = "IGST Ledger";
            // 
            // cbxStockLedgerId
            // 
            this.cbxStockLedgerId.Anchor = AnchorStyles.Top;
            this.cbxStockLedgerId.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxStockLedgerId.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxStockLedgerId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxStockLedgerId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxStockLedgerId.ForeColor = Color.Black;
            this.cbxStockLedgerId.FormattingEnabled = true;
            this.cbxStockLedgerId.Location = new Point(160, 61);
            this.cbxStockLedgerId.Name = "cbxStockLedgerId";
            this.cbxStockLedgerId.Size = new Size(207, 26);
            this.cbxStockLedgerId.TabIndex = 23;
            // 
            // label25
            // 
            this.label25.Anchor = AnchorStyles.Top;
            this.label25.AutoSize = true;
            this.label25.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label25.ForeColor = Color.Black;
            this.label25.Location = new Point(73, 64);
            this.label25.Name = "label25";
            this.label25.Size = new Size(85, 18);
            this.label25.TabIndex = 178;
            this.label25.Text = "Stock Ledger";
            // 
            // chkStockRounding
            // 
            this.chkStockRounding.Anchor = AnchorStyles.Top;
            this.chkStockRounding.AutoSize = true;
            this.chkStockRounding.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.chkStockRounding.ForeColor = Color.Black;
            this.chkStockRounding.Location = new Point(184, 29);
            this.chkStockRounding.Name = "chkStockRounding";
            this.chkStockRounding.Size = new Size(180, 22);
            this.chkStockRounding.TabIndex = 22;
            this.chkStockRounding.Text = "Closing Stock In Rounding";
            this.chkStockRounding.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Top;
            this.groupBox1.Controls.Add(this.cbxStockLedgerId);
            this.groupBox1.Controls.Add(this.chkStockRounding);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.chkPurchaseSaleUse);
            this.groupBox1.Controls.Add(this.cbxSGSTLedgerId);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.cbxIGSTLedgerId);
            this.groupBox1.Controls.Add(this.cbxSupplierDeneLedgerId);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.cbxCGSTLedgerId);
            this.groupBox1.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.groupBox1.ForeColor = Color.Blue;
            this.groupBox1.Location = new Point(599, 193);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(396, 216);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "खरेदी विक्री / Purchase Sale";
            // 
            // cbxPreProfitLedgerId
            // 
            this.cbxPreProfitLedgerId.Anchor = AnchorStyles.Top;
            this.cbxPreProfitLedgerId.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxPreProfitLedgerId.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxPreProfitLedgerId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxPreProfitLedgerId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxPreProfitLedgerId.FormattingEnabled = true;
            this.cbxPreProfitLedgerId.Location = new Point(377, 346);
            this.cbxPreProfitLedgerId.Name = "cbxPreProfitLedgerId";
            this.cbxPreProfitLedgerId.Size = new Size(169, 26);
            this.cbxPreProfitLedgerId.TabIndex = 10;
            // 
            // label26
            // 
            this.label26.Anchor = AnchorStyles.Top;
            this.label26.AutoSize = true;
            this.label26.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label26.Location = new Point(142, 349);
            this.label26.Name = "label26";
            this.label26.Size = new Size(233, 18);
            this.label26.TabIndex = 184;
            this.label26.Text = "मागील नफा खाते / Previous Profit Ledger";
            // 
            // cbxPreDeficiancyLedgerId
            // 
            this.cbxPreDeficiancyLedgerId.Anchor = AnchorStyles.Top;
            this.cbxPreDeficiancyLedgerId.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.cbxPreDeficiancyLedgerId.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbxPreDeficiancyLedgerId.BackColor = Color.FromArgb(250, 252, 252);
            this.cbxPreDeficiancyLedgerId.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.cbxPreDeficiancyLedgerId.FormattingEnabled = true;
            this.cbxPreDeficiancyLedgerId.Location = new Point(377, 406);
            this.cbxPreDeficiancyLedgerId.Name = "cbxPreDeficiancyLedgerId";
            this.cbxPreDeficiancyLedgerId.Size = new Size(169, 26);
            this.cbxPreDeficiancyLedgerId.TabIndex = 12;
            // 
            // label27
            // 
            this.label27.Anchor = AnchorStyles.Top;
            this.label27.AutoSize = true;
            this.label27.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.label27.Location = new Point(118, 409);
            this.label27.Name = "label27";
            this.label27.Size = new Size(257, 18);
            this.label27.TabIndex = 182;
            this.label27.Text = "मागील तुट खाते / Previous Deficiency Ledger";
            // 
            // chkGeneralRegisterOldForm
            // 
            this.chkGeneralRegisterOldForm.Anchor = AnchorStyles.Top;
            this.chkGeneralRegisterOldForm.AutoSize = true;
            this.chkGeneralRegisterOldForm.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.chkGeneralRegisterOldForm.Location = new Point(7, 505);
            this.chkGeneralRegisterOldForm.Name = "chkGeneralRegisterOldForm";
            this.chkGeneralRegisterOldForm.Size = new Size(259, 22);
            this.chkGeneralRegisterOldForm.TabIndex = 185;
            this.chkGeneralRegisterOldForm.Text = "जनरल रजिस्टर/General Register Old Form";
            this.chkGeneralRegisterOldForm.UseVisualStyleBackColor = true;
            // 
            // chkGeneralRegisterNoAutoNext
            // 
            this.chkGeneralRegisterNoAutoNext.Anchor = AnchorStyles.Top;
            this.chkGeneralRegisterNoAutoNext.AutoSize = true;
            this.chkGeneralRegisterNoAutoNext.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.chkGeneralRegisterNoAutoNext.Location = new Point(277, 505);
            this.chkGeneralRegisterNoAutoNext.Name = "chkGeneralRegisterNoAutoNext";
            this.chkGeneralRegisterNoAutoNext.Size = new Size(320, 22);
            this.chkGeneralRegisterNoAutoNext.TabIndex = 186;
            this.chkGeneralRegisterNoAutoNext.Text = "जनरल रजिस्टर/General Register No Auto RegisterNo";
            this.chkGeneralRegisterNoAutoNext.UseVisualStyleBackColor = true;
            // 
            // chkVoucherNoAutoNextOnAll
            // 
            this.chkVoucherNoAutoNextOnAll.Anchor = AnchorStyles.Top;
            this.chkVoucherNoAutoNextOnAll.AutoSize = true;
            this.chkVoucherNoAutoNextOnAll.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.chkVoucherNoAutoNextOnAll.Location = new Point(605, 155);
            this.chkVoucherNoAutoNextOnAll.Name = "chkVoucherNoAutoNextOnAll";
            this.chkVoucherNoAutoNextOnAll.Size = new Size(265, 22);
            this.chkVoucherNoAutoNextOnAll.TabIndex = 187;
            this.chkVoucherNoAutoNextOnAll.Text = "Vouchers No Auto On All Voucher Types";
            this.chkVoucherNoAutoNextOnAll.UseVisualStyleBackColor = true;
            // 
            // Settings
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = global::ZalriRio.Properties.Settings.Default.RFormBackColor;
            this.ClientSize = new Size(1000, 657);
            this.Controls.Add(this.chkVoucherNoAutoNextOnAll);
            this.Controls.Add(this.chkGeneralRegisterNoAutoNext);
            this.Controls.Add(this.chkGeneralRegisterOldForm);
            this.Controls.Add(this.cbxPreProfitLedgerId);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.cbxPreDeficiancyLedgerId);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.cbxLanguageIdGeneralRegister);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.chkDispSansthaLC);
            this.Controls.Add(this.cbxSrNoGR);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.chkDispLedgerByCashBook);
            this.Controls.Add(this.chkSansthaNameNoDisplay);
            this.Controls.Add(this.cbxSansthaLedgerId);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.cbxProfitLedgerId);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cbxDeficiancyLedgerId);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.gbPresonalAcs);
            this.Controls.Add(this.cbxBankODLedgerGroupId);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.chkDispBalancingInLedger);
            this.Controls.Add(this.cbxPageSize);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cbxLanguageIdDateNumber);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbxLanguageIdReportsGroup2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbxLanguageIdReportsGroup1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbxLanguageId);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbxBankLedgerGroupId);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbxCashLedgerId);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chkPageWise);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.label15);
            this.Font = global::ZalriRio.Properties.Settings.Default.RFont;
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Settings";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "सेटींग / Settings";
            this.Load += new EventHandler(this.Settings_Load);
            this.gbPresonalAcs.ResumeLayout(false);
            this.gbPresonalAcs.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
