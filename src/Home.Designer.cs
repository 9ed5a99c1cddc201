namespace ZalriRio
{
    public partial class Home
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Home));
            this.MenuBar = new System.Windows.Forms.MenuStrip();
            this.TransactionsMainMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VouchersMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Vouchers2MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VouchersUpdateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VoucherNoUpdateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.CashBookMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LedgerGroupsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LedgersMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.PurchaseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SalesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PurchaseSaleReturnMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PurchaseSaleRatesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.QuotationsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.MaterialInfoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SupplierInfoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SchoolYeneMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.TeachersInfoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StatementNo1To3MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StatementNo4MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StatementNo11MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ReportsMainMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CashBookReportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LedgerReportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TrailBalanceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.ReceiptPaymentMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.IncomeExpenditureMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BalanceSheetMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ConsolidationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.ExpensesReportsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.PurchaseRegisterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SalesRegisterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PurchaseSaleReturnRMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GSTRegisterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StockListMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StockRegisterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SchoolYeneListMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SchoolYeneKhateUtaraMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SupplierDeneListMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SupplierDeneKhateUtaraMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.LedgerListMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.StatementNo1To3ReportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StatementNo4ReportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Statements5To11MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StatementNo11ReportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StatementNo12ReportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GeneralRegisterMainMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GeneralRegisterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GeneralRegisterUpdateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GeneralRegisterLCPrintMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EBCMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.GRReportsMenuItemH = new System.Windows.Forms.ToolStripTextBox();
            this.GeneralRegisterListMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GeneralRegisterListSNKKMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GivenLCListMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GivenBonafiedListMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StudentListMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StudentListByStdMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StudentListByStdDivMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StudentListByCastMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StudentListByGenderMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EBCReportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SPAMainMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PurchaseSaleSPAMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MaterialInfoSPAMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.SPAReportsMenuItemH = new System.Windows.Forms.ToolStripTextBox();
            this.DailyExpenseRegisterMaterialSPAMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DailyExpenseRegisterRiceSPAMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StockRegisterSPAMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ReportOfCenterHeadSPAMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FeeMainMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FeeCollectionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FeeBalanceInfoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FeeOpBalInfoMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.FeeStructureMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FeeTypesLinkingMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FeeTypesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FeeGroupsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FeeBusMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FeeSettingsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.StudentInformationFeeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StudentInformationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StudentInformationUpdateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.FeeReportsMenuItemH = new System.Windows.Forms.ToolStripTextBox();
            this.FeeRegisterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FeeBalanceRegisterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StudentRegisterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ResultCardMainMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StudentMarksMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator25 = new System.Windows.Forms.ToolStripSeparator();
            this.SubjectPassingMarksMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SubjectClassLinkingMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ResultRemarkMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SubjectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            this.ResultReportsMenuItemH = new System.Windows.Forms.ToolStripTextBox();
            this.ResultCardMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MasterDataMainMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CasteGroupsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CasteSubReligionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CasteReligionMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.SchoolTypesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StandardMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PreviousStandardMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DivisionsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BatchYearsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.StateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DistrictMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TalukaMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VillageMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SoftwareSettingsMainMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DataBackupMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SettingMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FinancialYearsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FinancialYearCloseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FinancialYearCreater2MenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.SelectSchoolMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SansthaInfoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SchoolInfoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UsersMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ChangePasswordMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SettingsMainMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.downloadUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DownloadAndInstallUpdateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.goToWebsiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.OTPSettingsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TransactionsStartMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AMCMessageCloseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SoftwareUpdationsStartMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FinancialYearStartMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DataAnalysisMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DataBackupMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.importExportDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ImportOtherSoftwaresDataMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.NewClientRegistrationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FinancialYearCreaterMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ISMToUnicodeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PDFExportFontSettingMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ChangePSPaticularsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ChangePSTransactionsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ChangePurchaseRatesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ImportExcelDataMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.contactUsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ContactMainMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolMemu = new System.Windows.Forms.ToolStrip();
            this.toolClose = new System.Windows.Forms.ToolStripButton();
            this.llLogOut = new System.Windows.Forms.ToolStripLabel();
            this.imgLogOut = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.lblDateTime = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tscbxFY = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.lblUserName = new System.Windows.Forms.ToolStripLabel();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.timerScrollText = new System.Windows.Forms.Timer(this.components);
            this.timerDateTime = new System.Windows.Forms.Timer(this.components);
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.pnlBackupMessage = new Krypton.Toolkit.KryptonPanel();
            this.lblBackupMessage = new System.Windows.Forms.Label();
            this.pnlStatus = new Krypton.Toolkit.KryptonPanel();
            this.lblVersion = new System.Windows.Forms.Label();
            this.MenuBar.SuspendLayout();
            this.ToolMemu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackupMessage)).BeginInit();
            this.pnlBackupMessage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlStatus)).BeginInit();
            this.pnlStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuBar
            // 
            resources.ApplyResources(this.MenuBar, "MenuBar");
            this.MenuBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TransactionsMainMenuItem,
            this.ReportsMainMenuItem,
            this.GeneralRegisterMainMenuItem,
            this.SPAMainMenuItem,
            this.FeeMainMenuItem,
            this.ResultCardMainMenuItem,
            this.MasterDataMainMenuItem,
            this.SoftwareSettingsMainMenuItem,
            this.SettingsMainMenuItem,
            this.ContactMainMenuItem});
            this.MenuBar.Name = "MenuBar";
            // 
            // TransactionsMainMenuItem
            // 
            this.TransactionsMainMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.VouchersMenuItem,
            this.Vouchers2MenuItem,
            this.VouchersUpdateMenuItem,
            this.VoucherNoUpdateMenuItem,
            this.toolStripSeparator4,
            this.CashBookMenuItem,
            this.LedgerGroupsMenuItem,
            this.LedgersMenuItem,
            this.toolStripSeparator10,
            this.PurchaseMenuItem,
            this.SalesMenuItem,
            this.PurchaseSaleReturnMenuItem,
            this.PurchaseSaleRatesMenuItem,
            this.QuotationsMenuItem,
            this.toolStripSeparator14,
            this.MaterialInfoMenuItem,
            this.SupplierInfoMenuItem,
            this.SchoolYeneMenuItem,
            this.toolStripSeparator15,
            this.TeachersInfoMenuItem,
            this.StatementNo1To3MenuItem,
            this.StatementNo4MenuItem,
            this.StatementNo11MenuItem});
            resources.ApplyResources(this.TransactionsMainMenuItem, "TransactionsMainMenuItem");
            this.TransactionsMainMenuItem.Name = "TransactionsMainMenuItem";
            this.TransactionsMainMenuItem.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            // 
            // VouchersMenuItem
            // 
            resources.ApplyResources(this.VouchersMenuItem, "VouchersMenuItem");
            this.VouchersMenuItem.Name = "VouchersMenuItem";
            this.VouchersMenuItem.Click += new System.EventHandler(this.VouchersMenuItem_Click);
            // 
            // Vouchers2MenuItem
            // 
            resources.ApplyResources(this.Vouchers2MenuItem, "Vouchers2MenuItem");
            this.Vouchers2MenuItem.Name = "Vouchers2MenuItem";
            this.Vouchers2MenuItem.Click += new System.EventHandler(this.Vouchers2MenuItem_Click);
            // 
            // VouchersUpdateMenuItem
            // 
            resources.ApplyResources(this.VouchersUpdateMenuItem, "VouchersUpdateMenuItem");
            this.VouchersUpdateMenuItem.Name = "VouchersUpdateMenuItem";
            this.VouchersUpdateMenuItem.Click += new System.EventHandler(this.VouchersUpdateMenuItem_Click);
            // 
            // VoucherNoUpdateMenuItem
            // 
            resources.ApplyResources(this.VoucherNoUpdateMenuItem, "VoucherNoUpdateMenuItem");
            this.VoucherNoUpdateMenuItem.Name = "VoucherNoUpdateMenuItem";
            this.VoucherNoUpdateMenuItem.Click += new System.EventHandler(this.VouchersNoUpdateMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // CashBookMenuItem
            // 
            this.CashBookMenuItem.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.CashBookMenuItem.Name = "CashBookMenuItem";
            resources.ApplyResources(this.CashBookMenuItem, "CashBookMenuItem");
            this.CashBookMenuItem.Click += new System.EventHandler(this.CashBookMenuItem_Click);
            // 
            // LedgerGroupsMenuItem
            // 
            this.LedgerGroupsMenuItem.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.LedgerGroupsMenuItem.Name = "LedgerGroupsMenuItem";
            resources.ApplyResources(this.LedgerGroupsMenuItem, "LedgerGroupsMenuItem");
            this.LedgerGroupsMenuItem.Click += new System.EventHandler(this.LedgerGroupsMenuItem_Click);
            // 
            // LedgersMenuItem
            // 
            this.LedgersMenuItem.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.LedgersMenuItem.Name = "LedgersMenuItem";
            resources.ApplyResources(this.LedgersMenuItem, "LedgersMenuItem");
            this.LedgersMenuItem.Click += new System.EventHandler(this.LedgersMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");
            // 
            // PurchaseMenuItem
            // 
            resources.ApplyResources(this.PurchaseMenuItem, "PurchaseMenuItem");
            this.PurchaseMenuItem.Name = "PurchaseMenuItem";
            this.PurchaseMenuItem.Click += new System.EventHandler(this.PurchaseMenuItem_Click);
            // 
            // SalesMenuItem
            // 
            resources.ApplyResources(this.SalesMenuItem, "SalesMenuItem");
            this.SalesMenuItem.Name = "SalesMenuItem";
            this.SalesMenuItem.Click += new System.EventHandler(this.SalesMenuItem_Click);
            // 
            // PurchaseSaleReturnMenuItem
            // 
            resources.ApplyResources(this.PurchaseSaleReturnMenuItem, "PurchaseSaleReturnMenuItem");
            this.PurchaseSaleReturnMenuItem.Name = "PurchaseSaleReturnMenuItem";
            this.PurchaseSaleReturnMenuItem.Click += new System.EventHandler(this.PurchaseSaleReturnMenuItem_Click);
            // 
            // PurchaseSaleRatesMenuItem
            // 
            resources.ApplyResources(this.PurchaseSaleRatesMenuItem, "PurchaseSaleRatesMenuItem");
            this.PurchaseSaleRatesMenuItem.Name = "PurchaseSaleRatesMenuItem";
            this.PurchaseSaleRatesMenuItem.Click += new System.EventHandler(this.PurchaseSaleRatesMenuItem_Click);
            // 
            // QuotationsMenuItem
            // 
            resources.ApplyResources(this.QuotationsMenuItem, "QuotationsMenuItem");
            this.QuotationsMenuItem.Name = "QuotationsMenuItem";
            this.QuotationsMenuItem.Click += new System.EventHandler(this.QuotationsMenuItem_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            resources.ApplyResources(this.toolStripSeparator14, "toolStripSeparator14");
            // 
            // MaterialInfoMenuItem
            // 
            resources.ApplyResources(this.MaterialInfoMenuItem, "MaterialInfoMenuItem");
            this.MaterialInfoMenuItem.Name = "MaterialInfoMenuItem";
            this.MaterialInfoMenuItem.Click += new System.EventHandler(this.MaterialInfoMenuItem_Click);
            // 
            // SupplierInfoMenuItem
            // 
            resources.ApplyResources(this.SupplierInfoMenuItem, "SupplierInfoMenuItem");
            this.SupplierInfoMenuItem.Name = "SupplierInfoMenuItem";
            this.SupplierInfoMenuItem.Click += new System.EventHandler(this.SupplierInfoMenuItem_Click);
            // 
            // SchoolYeneMenuItem
            // 
            resources.ApplyResources(this.SchoolYeneMenuItem, "SchoolYeneMenuItem");
            this.SchoolYeneMenuItem.Name = "SchoolYeneMenuItem";
            this.SchoolYeneMenuItem.Click += new System.EventHandler(this.SchoolYeneMenuItem_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            resources.ApplyResources(this.toolStripSeparator15, "toolStripSeparator15");
            // 
            // TeachersInfoMenuItem
            // 
            resources.ApplyResources(this.TeachersInfoMenuItem, "TeachersInfoMenuItem");
            this.TeachersInfoMenuItem.Name = "TeachersInfoMenuItem";
            this.TeachersInfoMenuItem.Click += new System.EventHandler(this.TeachersInfoMenuItem_Click);
            // 
            // StatementNo1To3MenuItem
            // 
            resources.ApplyResources(this.StatementNo1To3MenuItem, "StatementNo1To3MenuItem");
            this.StatementNo1To3MenuItem.Name = "StatementNo1To3MenuItem";
            this.StatementNo1To3MenuItem.Click += new System.EventHandler(this.StatementNo1To3MenuItem_Click);
            // 
            // StatementNo4MenuItem
            // 
            resources.ApplyResources(this.StatementNo4MenuItem, "StatementNo4MenuItem");
            this.StatementNo4MenuItem.Name = "StatementNo4MenuItem";
            this.StatementNo4MenuItem.Click += new System.EventHandler(this.StatementNo4MenuItem_Click);
            // 
            // StatementNo11MenuItem
            // 
            resources.ApplyResources(this.StatementNo11MenuItem, "StatementNo11MenuItem");
            this.StatementNo11MenuItem.Name = "StatementNo11MenuItem";
            this.StatementNo11MenuItem.Click += new System.EventHandler(this.StatementNo11MenuItem_Click);
            // 
            // ReportsMainMenuItem
            // 
            this.ReportsMainMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CashBookReportMenuItem,
            this.LedgerReportMenuItem,
            this.TrailBalanceMenuItem,
            this.toolStripSeparator7,
            this.ReceiptPaymentMenuItem,
            this.IncomeExpenditureMenuItem,
            this.BalanceSheetMenuItem,
            this.ConsolidationMenuItem,
            this.toolStripSeparator5,
            this.ExpensesReportsMenuItem,
            this.toolStripSeparator6,
            this.PurchaseRegisterMenuItem,
            this.SalesRegisterMenuItem,
            this.PurchaseSaleReturnRMenuItem,
            this.GSTRegisterMenuItem,
            this.StockListMenuItem,
            this.StockRegisterMenuItem,
            this.SchoolYeneListMenuItem,
            this.SchoolYeneKhateUtaraMenuItem,
            this.SupplierDeneListMenuItem,
            this.SupplierDeneKhateUtaraMenuItem,
            this.toolStripSeparator16,
            this.LedgerListMenuItem,
            this.toolStripSeparator9,
            this.StatementNo1To3ReportMenuItem,
            this.StatementNo4ReportMenuItem,
            this.Statements5To11MenuItem,
            this.StatementNo11ReportMenuItem,
            this.StatementNo12ReportMenuItem});
            resources.ApplyResources(this.ReportsMainMenuItem, "ReportsMainMenuItem");
            this.ReportsMainMenuItem.Name = "ReportsMainMenuItem";
            this.ReportsMainMenuItem.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            // 
            // CashBookReportMenuItem
            // 
            this.CashBookReportMenuItem.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.CashBookReportMenuItem.Name = "CashBookReportMenuItem";
            resources.ApplyResources(this.CashBookReportMenuItem, "CashBookReportMenuItem");
            this.CashBookReportMenuItem.Click += new System.EventHandler(this.CashBookReportMenuItem_Click);
            // 
            // LedgerReportMenuItem
            // 
            this.LedgerReportMenuItem.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.LedgerReportMenuItem.Name = "LedgerReportMenuItem";
            resources.ApplyResources(this.LedgerReportMenuItem, "LedgerReportMenuItem");
            this.LedgerReportMenuItem.Click += new System.EventHandler(this.LedgerReportMenuItem_Click);
            // 
            // TrailBalanceMenuItem
            // 
            this.TrailBalanceMenuItem.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.TrailBalanceMenuItem.Name = "TrailBalanceMenuItem";
            resources.ApplyResources(this.TrailBalanceMenuItem, "TrailBalanceMenuItem");
            this.TrailBalanceMenuItem.Click += new System.EventHandler(this.TrailBalanceMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            resources.ApplyResources(this.toolStripSeparator7, "toolStripSeparator7");
            // 
            // ReceiptPaymentMenuItem
            // 
            resources.ApplyResources(this.ReceiptPaymentMenuItem, "ReceiptPaymentMenuItem");
            this.ReceiptPaymentMenuItem.Name = "ReceiptPaymentMenuItem";
            this.ReceiptPaymentMenuItem.Click += new System.EventHandler(this.ReceiptPaymentMenuItem_Click);
            // 
            // IncomeExpenditureMenuItem
            // 
            this.IncomeExpenditureMenuItem.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.IncomeExpenditureMenuItem.Name = "IncomeExpenditureMenuItem";
            resources.ApplyResources(this.IncomeExpenditureMenuItem, "IncomeExpenditureMenuItem");
            this.IncomeExpenditureMenuItem.Click += new System.EventHandler(this.IncomeExpenditureMenuItem_Click);
            // 
            // BalanceSheetMenuItem
            // 
            this.BalanceSheetMenuItem.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.BalanceSheetMenuItem.Name = "BalanceSheetMenuItem";
            resources.ApplyResources(this.BalanceSheetMenuItem, "BalanceSheetMenuItem");
            this.BalanceSheetMenuItem.Click += new System.EventHandler(this.BalanceSheetMenuItem_Click);
            // 
            // ConsolidationMenuItem
            // 
            resources.ApplyResources(this.ConsolidationMenuItem, "ConsolidationMenuItem");
            this.ConsolidationMenuItem.Name = "ConsolidationMenuItem";
            this.ConsolidationMenuItem.Click += new System.EventHandler(this.ConsolidationMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // ExpensesReportsMenuItem
            // 
            this.ExpensesReportsMenuItem.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.ExpensesReportsMenuItem.Name = "ExpensesReportsMenuItem";
            resources.ApplyResources(this.ExpensesReportsMenuItem, "ExpensesReportsMenuItem");
            this.ExpensesReportsMenuItem.Click += new System.EventHandler(this.ExpensesReportsMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // PurchaseRegisterMenuItem
            // 
            resources.ApplyResources(this.PurchaseRegisterMenuItem, "PurchaseRegisterMenuItem");
            this.PurchaseRegisterMenuItem.Name = "PurchaseRegisterMenuItem";
            this.PurchaseRegisterMenuItem.Click += new System.EventHandler(this.PurchaseRegisterMenuItem_Click);
            // 
            // SalesRegisterMenuItem
            // 
            resources.ApplyResources(this.SalesRegisterMenuItem, "SalesRegisterMenuItem");
            this.SalesRegisterMenuItem.Name = "SalesRegisterMenuItem";
            this.SalesRegisterMenuItem.Click += new System.EventHandler(this.SalesRegisterMenuItem_Click);
            // 
            // PurchaseSaleReturnRMenuItem
            // 
            resources.ApplyResources(this.PurchaseSaleReturnRMenuItem, "PurchaseSaleReturnRMenuItem");
            this.PurchaseSaleReturnRMenuItem.Name = "PurchaseSaleReturnRMenuItem";
            this.PurchaseSaleReturnRMenuItem.Click += new System.EventHandler(this.PurchaseSaleReturnRMenuItem_Click);
            // 
            // GSTRegisterMenuItem
            // 
            resources.ApplyResources(this.GSTRegisterMenuItem, "GSTRegisterMenuItem");
            this.GSTRegisterMenuItem.Name = "GSTRegisterMenuItem";
            this.GSTRegisterMenuItem.Click += new System.EventHandler(this.GSTRegisterMenuItem_Click);
            // 
            // StockListMenuItem
            // 
            resources.ApplyResources(this.StockListMenuItem, "StockListMenuItem");
            this.StockListMenuItem.Name = "StockListMenuItem";
            this.StockListMenuItem.Click += new System.EventHandler(this.StockListMenuItem_Click);
            // 
            // StockRegisterMenuItem
            // 
            resources.ApplyResources(this.StockRegisterMenuItem, "StockRegisterMenuItem");
            this.StockRegisterMenuItem.Name = "StockRegisterMenuItem";
            this.StockRegisterMenuItem.Click += new System.EventHandler(this.StockRegisterMenuItem_Click);
            // 
            // SchoolYeneListMenuItem
            // 
            resources.ApplyResources(this.SchoolYeneListMenuItem, "SchoolYeneListMenuItem");
            this.SchoolYeneListMenuItem.Name = "SchoolYeneListMenuItem";
            this.SchoolYeneListMenuItem.Click += new System.EventHandler(this.SchoolYeneListMenuItem_Click);
            // 
            // SchoolYeneKhateUtaraMenuItem
            // 
            resources.ApplyResources(this.SchoolYeneKhateUtaraMenuItem, "SchoolYeneKhateUtaraMenuItem");
            this.SchoolYeneKhateUtaraMenuItem.Name = "SchoolYeneKhateUtaraMenuItem";
            this.SchoolYeneKhateUtaraMenuItem.Click += new System.EventHandler(this.SchoolYeneKhateUtaraMenuItem_Click);
            // 
            // SupplierDeneListMenuItem
            // 
            resources.ApplyResources(this.SupplierDeneListMenuItem, "SupplierDeneListMenuItem");
            this.SupplierDeneListMenuItem.Name = "SupplierDeneListMenuItem";
            this.SupplierDeneListMenuItem.Click += new System.EventHandler(this.SupplierDeneListMenuItem_Click);
            // 
            // SupplierDeneKhateUtaraMenuItem
            // 
            resources.ApplyResources(this.SupplierDeneKhateUtaraMenuItem, "SupplierDeneKhateUtaraMenuItem");
            this.SupplierDeneKhateUtaraMenuItem.Name = "SupplierDeneKhateUtaraMenuItem";
            this.SupplierDeneKhateUtaraMenuItem.Click += new System.EventHandler(this.SupplierDeneKhateUtaraMenuItem_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            resources.ApplyResources(this.toolStripSeparator16, "toolStripSeparator16");
            // 
            // LedgerListMenuItem
            // 
            resources.ApplyResources(this.LedgerListMenuItem, "LedgerListMenuItem");
            this.LedgerListMenuItem.Name = "LedgerListMenuItem";
            this.LedgerListMenuItem.Click += new System.EventHandler(this.LedgerListMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
            // 
            // StatementNo1To3ReportMenuItem
            // 
            resources.ApplyResources(this.StatementNo1To3ReportMenuItem, "StatementNo1To3ReportMenuItem");
            this.StatementNo1To3ReportMenuItem.Name = "StatementNo1To3ReportMenuItem";
            this.StatementNo1To3ReportMenuItem.Click += new System.EventHandler(this.StatementNo1To3ReportMenuItem_Click);
            // 
            // StatementNo4ReportMenuItem
            // 
            resources.ApplyResources(this.StatementNo4ReportMenuItem, "StatementNo4ReportMenuItem");
            this.StatementNo4ReportMenuItem.Name = "StatementNo4ReportMenuItem";
            this.StatementNo4ReportMenuItem.Click += new System.EventHandler(this.StatementNo4ReportMenuItem_Click);
            // 
            // Statements5To11MenuItem
            // 
            this.Statements5To11MenuItem.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.Statements5To11MenuItem.Name = "Statements5To11MenuItem";
            resources.ApplyResources(this.Statements5To11MenuItem, "Statements5To11MenuItem");
            this.Statements5To11MenuItem.Click += new System.EventHandler(this.Statements5To11MenuItem_Click);
            // 
            // StatementNo11ReportMenuItem
            // 
            resources.ApplyResources(this.StatementNo11ReportMenuItem, "StatementNo11ReportMenuItem");
            this.StatementNo11ReportMenuItem.Name = "StatementNo11ReportMenuItem";
            this.StatementNo11ReportMenuItem.Click += new System.EventHandler(this.StatementNo11ReportMenuItem_Click);
            // 
            // StatementNo12ReportMenuItem
            // 
            resources.ApplyResources(this.StatementNo12ReportMenuItem, "StatementNo12ReportMenuItem");
            this.StatementNo12ReportMenuItem.Name = "StatementNo12ReportMenuItem";
            this.StatementNo12ReportMenuItem.Click += new System.EventHandler(this.StatementNo12ReportMenuItem_Click);
            // 
            // GeneralRegisterMainMenuItem
            // 
            this.GeneralRegisterMainMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.GeneralRegisterMenuItem,
            this.GeneralRegisterUpdateMenuItem,
            this.GeneralRegisterLCPrintMenuItem,
            this.EBCMenuItem,
            this.toolStripSeparator20,
            this.GRReportsMenuItemH,
            this.GeneralRegisterListMenuItem,
            this.GeneralRegisterListSNKKMenuItem,
            this.GivenLCListMenuItem,
            this.GivenBonafiedListMenuItem,
            this.StudentListMenuItem,
            this.EBCReportMenuItem});
            resources.ApplyResources(this.GeneralRegisterMainMenuItem, "GeneralRegisterMainMenuItem");
            this.GeneralRegisterMainMenuItem.Name = "GeneralRegisterMainMenuItem";
            this.GeneralRegisterMainMenuItem.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            // 
            // GeneralRegisterMenuItem
            // 
            resources.ApplyResources(this.GeneralRegisterMenuItem, "GeneralRegisterMenuItem");
            this.GeneralRegisterMenuItem.Name = "GeneralRegisterMenuItem";
            this.GeneralRegisterMenuItem.Click += new System.EventHandler(this.GeneralRegisterMenuItem_Click);
            // 
            // GeneralRegisterUpdateMenuItem
            // 
            resources.ApplyResources(this.GeneralRegisterUpdateMenuItem, "GeneralRegisterUpdateMenuItem");
            this.GeneralRegisterUpdateMenuItem.Name = "GeneralRegisterUpdateMenuItem";
            this.GeneralRegisterUpdateMenuItem.Click += new System.EventHandler(this.GeneralRegisterUpdateMenuItem_Click);
            // 
            // GeneralRegisterLCPrintMenuItem
            // 
            resources.ApplyResources(this.GeneralRegisterLCPrintMenuItem, "GeneralRegisterLCPrintMenuItem");
            this.GeneralRegisterLCPrintMenuItem.Name = "GeneralRegisterLCPrintMenuItem";
            this.GeneralRegisterLCPrintMenuItem.Click += new System.EventHandler(this.GeneralRegisterLCPrintMenuItem_Click);
            // 
            // EBCMenuItem
            // 
            resources.ApplyResources(this.EBCMenuItem, "EBCMenuItem");
            this.EBCMenuItem.Name = "EBCMenuItem";
            this.EBCMenuItem.Click += new System.EventHandler(this.EBCMenuItem_Click);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            resources.ApplyResources(this.toolStripSeparator20, "toolStripSeparator20");
            // 
            // GRReportsMenuItemH
            // 
            this.GRReportsMenuItemH.BackColor = System.Drawing.Color.White;
            this.GRReportsMenuItemH.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.GRReportsMenuItemH, "GRReportsMenuItemH");
            this.GRReportsMenuItemH.ForeColor = System.Drawing.Color.DarkBlue;
            this.GRReportsMenuItemH.Name = "GRReportsMenuItemH";
            this.GRReportsMenuItemH.ReadOnly = true;
            // 
            // GeneralRegisterListMenuItem
            // 
            resources.ApplyResources(this.GeneralRegisterListMenuItem, "GeneralRegisterListMenuItem");
            this.GeneralRegisterListMenuItem.Name = "GeneralRegisterListMenuItem";
            this.GeneralRegisterListMenuItem.Click += new System.EventHandler(this.GeneralRegisterListMenuItem_Click);
            // 
            // GeneralRegisterListSNKKMenuItem
            // 
            resources.ApplyResources(this.GeneralRegisterListSNKKMenuItem, "GeneralRegisterListSNKKMenuItem");
            this.GeneralRegisterListSNKKMenuItem.Name = "GeneralRegisterListSNKKMenuItem";
            this.GeneralRegisterListSNKKMenuItem.Click += new System.EventHandler(this.GeneralRegisterListSNKKMenuItem_Click);
            // 
            // GivenLCListMenuItem
            // 
            resources.ApplyResources(this.GivenLCListMenuItem, "GivenLCListMenuItem");
            this.GivenLCListMenuItem.Name = "GivenLCListMenuItem";
            this.GivenLCListMenuItem.Click += new System.EventHandler(this.GivenLCListMenuItem_Click);
            // 
            // GivenBonafiedListMenuItem
            // 
            resources.ApplyResources(this.GivenBonafiedListMenuItem, "GivenBonafiedListMenuItem");
            this.GivenBonafiedListMenuItem.Name = "GivenBonafiedListMenuItem";
            this.GivenBonafiedListMenuItem.Click += new System.EventHandler(this.GivenBonafiedListMenuItem_Click);
            // 
            // StudentListMenuItem
            // 
            this.StudentListMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StudentListByStdMenuItem,
            this.StudentListByStdDivMenuItem,
            this.StudentListByCastMenuItem,
            this.StudentListByGenderMenuItem});
            resources.ApplyResources(this.StudentListMenuItem, "StudentListMenuItem");
            this.StudentListMenuItem.Name = "StudentListMenuItem";
            // 
            // StudentListByStdMenuItem
            // 
            this.StudentListByStdMenuItem.Name = "StudentListByStdMenuItem";
            resources.ApplyResources(this.StudentListByStdMenuItem, "StudentListByStdMenuItem");
            this.StudentListByStdMenuItem.Click += new System.EventHandler(this.StudentListByStdMenuItem_Click);
            // 
            // StudentListByStdDivMenuItem
            // 
            this.StudentListByStdDivMenuItem.Name = "StudentListByStdDivMenuItem";
            resources.ApplyResources(this.StudentListByStdDivMenuItem, "StudentListByStdDivMenuItem");
            this.StudentListByStdDivMenuItem.Click += new System.EventHandler(this.StudentListByStdDivMenuItem_Click);
            // 
            // StudentListByCastMenuItem
            // 
            this.StudentListByCastMenuItem.Name = "StudentListByCastMenuItem";
            resources.ApplyResources(this.StudentListByCastMenuItem, "StudentListByCastMenuItem");
            this.StudentListByCastMenuItem.Click += new System.EventHandler(this.StudentListByCastMenuItem_Click);
            // 
            // StudentListByGenderMenuItem
            // 
            this.StudentListByGenderMenuItem.Name = "StudentListByGenderMenuItem";
            resources.ApplyResources(this.StudentListByGenderMenuItem, "StudentListByGenderMenuItem");
            this.StudentListByGenderMenuItem.Click += new System.EventHandler(this.StudentListByGenderMenuItem_Click);
            // 
            // EBCReportMenuItem
            // 
            resources.ApplyResources(this.EBCReportMenuItem, "EBCReportMenuItem");
            this.EBCReportMenuItem.Name = "EBCReportMenuItem";
            this.EBCReportMenuItem.Click += new System.EventHandler(this.EBCReportMenuItem_Click);
            // 
            // SPAMainMenuItem
            // 
            this.SPAMainMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PurchaseSaleSPAMenuItem,
            this.MaterialInfoSPAMenuItem,
            this.toolStripSeparator17,
            this.SPAReportsMenuItemH,
            this.DailyExpenseRegisterMaterialSPAMenuItem,
            this.DailyExpenseRegisterRiceSPAMenuItem,
            this.StockRegisterSPAMenuItem,
            this.ReportOfCenterHeadSPAMenuItem});
            resources.ApplyResources(this.SPAMainMenuItem, "SPAMainMenuItem");
            this.SPAMainMenuItem.Name = "SPAMainMenuItem";
            // 
            // PurchaseSaleSPAMenuItem
            // 
            resources.ApplyResources(this.PurchaseSaleSPAMenuItem, "PurchaseSaleSPAMenuItem");
            this.PurchaseSaleSPAMenuItem.Name = "PurchaseSaleSPAMenuItem";
            this.PurchaseSaleSPAMenuItem.Click += new System.EventHandler(this.PurchaseSaleSPAMenuItem_Click);
            // 
            // MaterialInfoSPAMenuItem
            // 
            resources.ApplyResources(this.MaterialInfoSPAMenuItem, "MaterialInfoSPAMenuItem");
            this.MaterialInfoSPAMenuItem.Name = "MaterialInfoSPAMenuItem";
            this.MaterialInfoSPAMenuItem.Click += new System.EventHandler(this.MaterialInfoSPAMenuItem_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            resources.ApplyResources(this.toolStripSeparator17, "toolStripSeparator17");
            // 
            // SPAReportsMenuItemH
            // 
            this.SPAReportsMenuItemH.BackColor = System.Drawing.Color.White;
            this.SPAReportsMenuItemH.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.SPAReportsMenuItemH, "SPAReportsMenuItemH");
            this.SPAReportsMenuItemH.ForeColor = System.Drawing.Color.DarkBlue;
            this.SPAReportsMenuItemH.Name = "SPAReportsMenuItemH";
            this.SPAReportsMenuItemH.ReadOnly = true;
            // 
            // DailyExpenseRegisterMaterialSPAMenuItem
            // 
            resources.ApplyResources(this.DailyExpenseRegisterMaterialSPAMenuItem, "DailyExpenseRegisterMaterialSPAMenuItem");
            this.DailyExpenseRegisterMaterialSPAMenuItem.Name = "DailyExpenseRegisterMaterialSPAMenuItem";
            this.DailyExpenseRegisterMaterialSPAMenuItem.Click += new System.EventHandler(this.DailyExpenseRegisterMaterialSPAMenuItem_Click);
            // 
            // DailyExpenseRegisterRiceSPAMenuItem
            // 
            resources.ApplyResources(this.DailyExpenseRegisterRiceSPAMenuItem, "DailyExpenseRegisterRiceSPAMenuItem");
            this.DailyExpenseRegisterRiceSPAMenuItem.Name = "DailyExpenseRegisterRiceSPAMenuItem";
            this.DailyExpenseRegisterRiceSPAMenuItem.Click += new System.EventHandler(this.DailyExpenseRegisterRiceSPAMenuItem_Click);
            // 
            // StockRegisterSPAMenuItem
            // 
            resources.ApplyResources(this.StockRegisterSPAMenuItem, "StockRegisterSPAMenuItem");
            this.StockRegisterSPAMenuItem.Name = "StockRegisterSPAMenuItem";
            this.StockRegisterSPAMenuItem.Click += new System.EventHandler(this.StockRegisterSPAMenuItem_Click);
            // 
            // ReportOfCenterHeadSPAMenuItem
            // 
            resources.ApplyResources(this.ReportOfCenterHeadSPAMenuItem, "ReportOfCenterHeadSPAMenuItem");
            this.ReportOfCenterHeadSPAMenuItem.Name = "ReportOfCenterHeadSPAMenuItem";
            this.ReportOfCenterHeadSPAMenuItem.Click += new System.EventHandler(this.ReportOfCenterHeadSPAMenuItem_Click);
            // 
            // FeeMainMenuItem
            // 
            this.FeeMainMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FeeCollectionMenuItem,
            this.FeeBalanceInfoMenuItem,
            this.FeeOpBalInfoMenuItem1,
            this.toolStripSeparator21,
            this.FeeStructureMenuItem,
            this.FeeTypesLinkingMenuItem,
            this.FeeTypesMenuItem,
            this.FeeGroupsMenuItem,
            this.FeeBusMenuItem,
            this.FeeSettingsMenuItem,
            this.toolStripSeparator18,
            this.StudentInformationFeeMenuItem,
            this.StudentInformationMenuItem,
            this.StudentInformationUpdateMenuItem,
            this.toolStripSeparator19,
            this.FeeReportsMenuItemH,
            this.FeeRegisterMenuItem,
            this.FeeBalanceRegisterMenuItem,
            this.StudentRegisterMenuItem});
            resources.ApplyResources(this.FeeMainMenuItem, "FeeMainMenuItem");
            this.FeeMainMenuItem.Name = "FeeMainMenuItem";
            // 
            // FeeCollectionMenuItem
            // 
            resources.ApplyResources(this.FeeCollectionMenuItem, "FeeCollectionMenuItem");
            this.FeeCollectionMenuItem.Name = "FeeCollectionMenuItem";
            this.FeeCollectionMenuItem.Click += new System.EventHandler(this.FeeCollectionMenuItem_Click);
            // 
            // FeeBalanceInfoMenuItem
            // 
            resources.ApplyResources(this.FeeBalanceInfoMenuItem, "FeeBalanceInfoMenuItem");
            this.FeeBalanceInfoMenuItem.Name = "FeeBalanceInfoMenuItem";
            this.FeeBalanceInfoMenuItem.Click += new System.EventHandler(this.FeeBalanceInfoMenuItem_Click);
            // 
            // FeeOpBalInfoMenuItem1
            // 
            resources.ApplyResources(this.FeeOpBalInfoMenuItem1, "FeeOpBalInfoMenuItem1");
            this.FeeOpBalInfoMenuItem1.Name = "FeeOpBalInfoMenuItem1";
            this.FeeOpBalInfoMenuItem1.Click += new System.EventHandler(this.FeeOpBalMenuItem1_Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            resources.ApplyResources(this.toolStripSeparator21, "toolStripSeparator21");
            // 
            // FeeStructureMenuItem
            // 
            resources.ApplyResources(this.FeeStructureMenuItem, "FeeStructureMenuItem");
            this.FeeStructureMenuItem.Name = "FeeStructureMenuItem";
            this.FeeStructureMenuItem.Click += new System.EventHandler(this.FeeStructureMenuItem_Click);
            // 
            // FeeTypesLinkingMenuItem
            // 
            resources.ApplyResources(this.FeeTypesLinkingMenuItem, "FeeTypesLinkingMenuItem");
            this.FeeTypesLinkingMenuItem.Name = "FeeTypesLinkingMenuItem";
            this.FeeTypesLinkingMenuItem.Click += new System.EventHandler(this.FeeTypesLinkingMenuItem_Click);
            // 
            // FeeTypesMenuItem
            // 
            resources.ApplyResources(this.FeeTypesMenuItem, "FeeTypesMenuItem");
            this.FeeTypesMenuItem.Name = "FeeTypesMenuItem";
            this.FeeTypesMenuItem.Click += new System.EventHandler(this.FeeTypesMenuItem_Click);
            // 
            // FeeGroupsMenuItem
            // 
            resources.ApplyResources(this.FeeGroupsMenuItem, "FeeGroupsMenuItem");
            this.FeeGroupsMenuItem.Name = "FeeGroupsMenuItem";
            this.FeeGroupsMenuItem.Click += new System.EventHandler(this.FeeGroupsMenuItem_Click);
            // 
            // FeeBusMenuItem
            // 
            resources.ApplyResources(this.FeeBusMenuItem, "FeeBusMenuItem");
            this.FeeBusMenuItem.Name = "FeeBusMenuItem";
            this.FeeBusMenuItem.Click += new System.EventHandler(this.FeeBusMenuItem_Click);
            // 
            // FeeSettingsMenuItem
            // 
            resources.ApplyResources(this.FeeSettingsMenuItem, "FeeSettingsMenuItem");
            this.FeeSettingsMenuItem.Name = "FeeSettingsMenuItem";
            this.FeeSettingsMenuItem.Click += new System.EventHandler(this.FeeSettingsMenuItem_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            resources.ApplyResources(this.toolStripSeparator18, "toolStripSeparator18");
            // 
            // StudentInformationFeeMenuItem
            // 
            resources.ApplyResources(this.StudentInformationFeeMenuItem, "StudentInformationFeeMenuItem");
            this.StudentInformationFeeMenuItem.Name = "StudentInformationFeeMenuItem";
            this.StudentInformationFeeMenuItem.Click += new System.EventHandler(this.StudentInformationFeeMenuItem_Click);
            // 
            // StudentInformationMenuItem
            // 
            resources.ApplyResources(this.StudentInformationMenuItem, "StudentInformationMenuItem");
            this.StudentInformationMenuItem.Name = "StudentInformationMenuItem";
            this.StudentInformationMenuItem.Click += new System.EventHandler(this.StudentInformationMenuItem_Click);
            // 
            // StudentInformationUpdateMenuItem
            // 
            resources.ApplyResources(this.StudentInformationUpdateMenuItem, "StudentInformationUpdateMenuItem");
            this.StudentInformationUpdateMenuItem.Name = "StudentInformationUpdateMenuItem";
            this.StudentInformationUpdateMenuItem.Click += new System.EventHandler(this.StudentInformationUpdateMenuItem_Click);
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            resources.ApplyResources(this.toolStripSeparator19, "toolStripSeparator19");
            // 
            // FeeReportsMenuItemH
            // 
            this.FeeReportsMenuItemH.BackColor = System.Drawing.Color.White;
            this.FeeReportsMenuItemH.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.FeeReportsMenuItemH, "FeeReportsMenuItemH");
            this.FeeReportsMenuItemH.ForeColor = System.Drawing.Color.DarkBlue;
            this.FeeReportsMenuItemH.Name = "FeeReportsMenuItemH";
            this.FeeReportsMenuItemH.ReadOnly = true;
            // 
            // FeeRegisterMenuItem
            // 
            resources.ApplyResources(this.FeeRegisterMenuItem, "FeeRegisterMenuItem");
            this.FeeRegisterMenuItem.Name = "FeeRegisterMenuItem";
            this.FeeRegisterMenuItem.Click += new System.EventHandler(this.FeeRegisterMenuItem_Click);
            // 
            // FeeBalanceRegisterMenuItem
            // 
            resources.ApplyResources(this.FeeBalanceRegisterMenuItem, "FeeBalanceRegisterMenuItem");
            this.FeeBalanceRegisterMenuItem.Name = "FeeBalanceRegisterMenuItem";
            this.FeeBalanceRegisterMenuItem.Click += new System.EventHandler(this.feeBalanceRegisterMenuItem_Click);
            // 
            // StudentRegisterMenuItem
            // 
            resources.ApplyResources(this.StudentRegisterMenuItem, "StudentRegisterMenuItem");
            this.StudentRegisterMenuItem.Name = "StudentRegisterMenuItem";
            this.StudentRegisterMenuItem.Click += new System.EventHandler(this.StudentRegisterMenuItem_Click);
            // 
            // ResultCardMainMenuItem
            // 
            this.ResultCardMainMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.StudentMarksMenuItem,
            this.toolStripSeparator25,
            this.SubjectPassingMarksMenuItem,
            this.SubjectClassLinkingMenuItem,
            this.ResultRemarkMenuItem,
            this.SubjectMenuItem,
            this.toolStripSeparator24,
            this.ResultReportsMenuItemH,
            this.ResultCardMenuItem});
            resources.ApplyResources(this.ResultCardMainMenuItem, "ResultCardMainMenuItem");
            this.ResultCardMainMenuItem.Name = "ResultCardMainMenuItem";
            // 
            // StudentMarksMenuItem
            // 
            resources.ApplyResources(this.StudentMarksMenuItem, "StudentMarksMenuItem");
            this.StudentMarksMenuItem.Name = "StudentMarksMenuItem";
            this.StudentMarksMenuItem.Click += new System.EventHandler(this.StudentMarksMenuItem_Click);
            // 
            // toolStripSeparator25
            // 
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            resources.ApplyResources(this.toolStripSeparator25, "toolStripSeparator25");
            // 
            // SubjectPassingMarksMenuItem
            // 
            resources.ApplyResources(this.SubjectPassingMarksMenuItem, "SubjectPassingMarksMenuItem");
            this.SubjectPassingMarksMenuItem.Name = "SubjectPassingMarksMenuItem";
            this.SubjectPassingMarksMenuItem.Click += new System.EventHandler(this.SubjectPassingMarksMenuItem_Click);
            // 
            // SubjectClassLinkingMenuItem
            // 
            resources.ApplyResources(this.SubjectClassLinkingMenuItem, "SubjectClassLinkingMenuItem");
            this.SubjectClassLinkingMenuItem.Name = "SubjectClassLinkingMenuItem";
            this.SubjectClassLinkingMenuItem.Click += new System.EventHandler(this.SubjectClassLinkingMenuItem_Click);
            // 
            // ResultRemarkMenuItem
            // 
            resources.ApplyResources(this.ResultRemarkMenuItem, "ResultRemarkMenuItem");
            this.ResultRemarkMenuItem.Name = "ResultRemarkMenuItem";
            this.ResultRemarkMenuItem.Click += new System.EventHandler(this.ResultRemarkMenuItem_Click);
            // 
            // SubjectMenuItem
            // 
            resources.ApplyResources(this.SubjectMenuItem, "SubjectMenuItem");
            this.SubjectMenuItem.Name = "SubjectMenuItem";
            this.SubjectMenuItem.Click += new System.EventHandler(this.SubjectMenuItem_Click);
            // 
            // toolStripSeparator24
            // 
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            resources.ApplyResources(this.toolStripSeparator24, "toolStripSeparator24");
            // 
            // ResultReportsMenuItemH
            // 
            this.ResultReportsMenuItemH.BackColor = System.Drawing.Color.White;
            this.ResultReportsMenuItemH.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.ResultReportsMenuItemH, "ResultReportsMenuItemH");
            this.ResultReportsMenuItemH.ForeColor = System.Drawing.Color.DarkBlue;
            this.ResultReportsMenuItemH.Name = "ResultReportsMenuItemH";
            this.ResultReportsMenuItemH.ReadOnly = true;
            // 
            // ResultCardMenuItem
            // 
            resources.ApplyResources(this.ResultCardMenuItem, "ResultCardMenuItem");
            this.ResultCardMenuItem.Name = "ResultCardMenuItem";
            this.ResultCardMenuItem.Click += new System.EventHandler(this.ResultCardMenuItem_Click);
            // 
            // MasterDataMainMenuItem
            // 
            this.MasterDataMainMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CasteGroupsMenuItem,
            this.CasteMenuItem,
            this.CasteSubReligionMenuItem,
            this.CasteReligionMenuItem,
            this.toolStripSeparator22,
            this.SchoolTypesMenuItem,
            this.StandardMenuItem,
            this.PreviousStandardMenuItem,
            this.DivisionsMenuItem,
            this.BatchYearsMenuItem,
            this.toolStripSeparator23,
            this.StateMenuItem,
            this.DistrictMenuItem,
            this.TalukaMenuItem,
            this.VillageMenuItem});
            resources.ApplyResources(this.MasterDataMainMenuItem, "MasterDataMainMenuItem");
            this.MasterDataMainMenuItem.Name = "MasterDataMainMenuItem";
            // 
            // CasteGroupsMenuItem
            // 
            resources.ApplyResources(this.CasteGroupsMenuItem, "CasteGroupsMenuItem");
            this.CasteGroupsMenuItem.Name = "CasteGroupsMenuItem";
            this.CasteGroupsMenuItem.Click += new System.EventHandler(this.CasteGroupsMenuItem_Click);
            // 
            // CasteMenuItem
            // 
            resources.ApplyResources(this.CasteMenuItem, "CasteMenuItem");
            this.CasteMenuItem.Name = "CasteMenuItem";
            this.CasteMenuItem.Click += new System.EventHandler(this.CasteMenuItem_Click);
            // 
            // CasteSubReligionMenuItem
            // 
            resources.ApplyResources(this.CasteSubReligionMenuItem, "CasteSubReligionMenuItem");
            this.CasteSubReligionMenuItem.Name = "CasteSubReligionMenuItem";
            this.CasteSubReligionMenuItem.Click += new System.EventHandler(this.CasteSubReligionMenuItem_Click);
            // 
            // CasteReligionMenuItem
            // 
            resources.ApplyResources(this.CasteReligionMenuItem, "CasteReligionMenuItem");
            this.CasteReligionMenuItem.Name = "CasteReligionMenuItem";
            this.CasteReligionMenuItem.Click += new System.EventHandler(this.CasteReligionMenuItem_Click);
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            resources.ApplyResources(this.toolStripSeparator22, "toolStripSeparator22");
            // 
            // SchoolTypesMenuItem
            // 
            resources.ApplyResources(this.SchoolTypesMenuItem, "SchoolTypesMenuItem");
            this.SchoolTypesMenuItem.Name = "SchoolTypesMenuItem";
            this.SchoolTypesMenuItem.Click += new System.EventHandler(this.SchoolTypesMenuItem_Click);
            // 
            // StandardMenuItem
            // 
            resources.ApplyResources(this.StandardMenuItem, "StandardMenuItem");
            this.StandardMenuItem.Name = "StandardMenuItem";
            this.StandardMenuItem.Click += new System.EventHandler(this.StandardMenuItem_Click);
            // 
            // PreviousStandardMenuItem
            // 
            resources.ApplyResources(this.PreviousStandardMenuItem, "PreviousStandardMenuItem");
            this.PreviousStandardMenuItem.Name = "PreviousStandardMenuItem";
            this.PreviousStandardMenuItem.Click += new System.EventHandler(this.PreviousStandardMenuItem_Click);
            // 
            // DivisionsMenuItem
            // 
            resources.ApplyResources(this.DivisionsMenuItem, "DivisionsMenuItem");
            this.DivisionsMenuItem.Name = "DivisionsMenuItem";
            this.DivisionsMenuItem.Click += new System.EventHandler(this.DivisionsMenuItem_Click);
            // 
            // BatchYearsMenuItem
            // 
            resources.ApplyResources(this.BatchYearsMenuItem, "BatchYearsMenuItem");
            this.BatchYearsMenuItem.Name = "BatchYearsMenuItem";
            this.BatchYearsMenuItem.Click += new System.EventHandler(this.BatchYearsMenuItem_Click);
            // 
            // toolStripSeparator23
            // 
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            resources.ApplyResources(this.toolStripSeparator23, "toolStripSeparator23");
            // 
            // StateMenuItem
            // 
            resources.ApplyResources(this.StateMenuItem, "StateMenuItem");
            this.StateMenuItem.Name = "StateMenuItem";
            this.StateMenuItem.Click += new System.EventHandler(this.StateMenuItem_Click);
            // 
            // DistrictMenuItem
            // 
            resources.ApplyResources(this.DistrictMenuItem, "DistrictMenuItem");
            this.DistrictMenuItem.Name = "DistrictMenuItem";
            this.DistrictMenuItem.Click += new System.EventHandler(this.DistrictMenuItem_Click);
            // 
            // TalukaMenuItem
            // 
            resources.ApplyResources(this.TalukaMenuItem, "TalukaMenuItem");
            this.TalukaMenuItem.Name = "TalukaMenuItem";
            this.TalukaMenuItem.Click += new System.EventHandler(this.TalukaMenuItem_Click);
            // 
            // VillageMenuItem
            // 
            resources.ApplyResources(this.VillageMenuItem, "VillageMenuItem");
            this.VillageMenuItem.Name = "VillageMenuItem";
            this.VillageMenuItem.Click += new System.EventHandler(this.VillageMenuItem_Click);
            // 
            // SoftwareSettingsMainMenuItem
            // 
            this.SoftwareSettingsMainMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DataBackupMenuItem,
            this.SettingMenuItem,
            this.FinancialYearsMenuItem,
            this.FinancialYearCloseMenuItem,
            this.FinancialYearCreater2MenuItem,
            this.toolStripSeparator8,
            this.SelectSchoolMenuItem,
            this.SansthaInfoMenuItem,
            this.SchoolInfoMenuItem,
            this.UsersMenuItem,
            this.ChangePasswordMenuItem});
            resources.ApplyResources(this.SoftwareSettingsMainMenuItem, "SoftwareSettingsMainMenuItem");
            this.SoftwareSettingsMainMenuItem.Name = "SoftwareSettingsMainMenuItem";
            this.SoftwareSettingsMainMenuItem.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            // 
            // DataBackupMenuItem
            // 
            resources.ApplyResources(this.DataBackupMenuItem, "DataBackupMenuItem");
            this.DataBackupMenuItem.Name = "DataBackupMenuItem";
            this.DataBackupMenuItem.Click += new System.EventHandler(this.DataBackupMenuItem_Click);
            // 
            // SettingMenuItem
            // 
            this.SettingMenuItem.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.SettingMenuItem.Name = "SettingMenuItem";
            resources.ApplyResources(this.SettingMenuItem, "SettingMenuItem");
            this.SettingMenuItem.Click += new System.EventHandler(this.SettingMenuItem_Click);
            // 
            // FinancialYearsMenuItem
            // 
            resources.ApplyResources(this.FinancialYearsMenuItem, "FinancialYearsMenuItem");
            this.FinancialYearsMenuItem.Name = "FinancialYearsMenuItem";
            this.FinancialYearsMenuItem.Click += new System.EventHandler(this.FinancialYearsMenuItem_Click);
            // 
            // FinancialYearCloseMenuItem
            // 
            resources.ApplyResources(this.FinancialYearCloseMenuItem, "FinancialYearCloseMenuItem");
            this.FinancialYearCloseMenuItem.Name = "FinancialYearCloseMenuItem";
            this.FinancialYearCloseMenuItem.Click += new System.EventHandler(this.FinancialYearCloseMenuItem_Click);
            // 
            // FinancialYearCreater2MenuItem
            // 
            resources.ApplyResources(this.FinancialYearCreater2MenuItem, "FinancialYearCreater2MenuItem");
            this.FinancialYearCreater2MenuItem.Name = "FinancialYearCreater2MenuItem";
            this.FinancialYearCreater2MenuItem.Click += new System.EventHandler(this.FinancialYearCreater2MenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            resources.ApplyResources(this.toolStripSeparator8, "toolStripSeparator8");
            // 
            // SelectSchoolMenuItem
            // 
            resources.ApplyResources(this.SelectSchoolMenuItem, "SelectSchoolMenuItem");
            this.SelectSchoolMenuItem.Name = "SelectSchoolMenuItem";
            this.SelectSchoolMenuItem.Click += new System.EventHandler(this.SelectSchoolMenuItem_Click);
            // 
            // SansthaInfoMenuItem
            // 
            resources.ApplyResources(this.SansthaInfoMenuItem, "SansthaInfoMenuItem");
            this.SansthaInfoMenuItem.Name = "SansthaInfoMenuItem";
            this.SansthaInfoMenuItem.Click += new System.EventHandler(this.SansthaInfoMenuItem_Click);
            // 
            // SchoolInfoMenuItem
            // 
            resources.ApplyResources(this.SchoolInfoMenuItem, "SchoolInfoMenuItem");
            this.SchoolInfoMenuItem.Name = "SchoolInfoMenuItem";
            this.SchoolInfoMenuItem.Click += new System.EventHandler(this.SchoolInfoMenuItem_Click);
            // 
            // UsersMenuItem
            // 
            resources.ApplyResources(this.UsersMenuItem, "UsersMenuItem");
            this.UsersMenuItem.Name = "UsersMenuItem";
            this.UsersMenuItem.Click += new System.EventHandler(this.UsersMenuItem_Click);
            // 
            // ChangePasswordMenuItem
            // 
            resources.ApplyResources(this.ChangePasswordMenuItem, "ChangePasswordMenuItem");
            this.ChangePasswordMenuItem.Name = "ChangePasswordMenuItem";
            this.ChangePasswordMenuItem.Click += new System.EventHandler(this.ChangePasswordMenuItem_Click);
            // 
            // SettingsMainMenuItem
            // 
            this.SettingsMainMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.downloadUpdateToolStripMenuItem,
            this.DownloadAndInstallUpdateMenuItem,
            this.goToWebsiteToolStripMenuItem,
            this.toolStripSeparator11,
            this.OTPSettingsMenuItem,
            this.DataAnalysisMenuItem,
            this.DataBackupMenuItem2,
            this.importExportDatabaseToolStripMenuItem,
            this.ImportOtherSoftwaresDataMenuItem,
            this.ImportExcelDataMenuItem,
            this.toolStripSeparator13,
            this.NewClientRegistrationMenuItem,
            this.FinancialYearCreaterMenuItem,
            this.ISMToUnicodeMenuItem,
            this.PDFExportFontSettingMenuItem,
            this.ChangePSPaticularsMenuItem,
            this.ChangePSTransactionsMenuItem,
            this.ChangePurchaseRatesMenuItem,
            this.toolStripSeparator12,
            this.contactUsToolStripMenuItem});
            resources.ApplyResources(this.SettingsMainMenuItem, "SettingsMainMenuItem");
            this.SettingsMainMenuItem.Name = "SettingsMainMenuItem";
            this.SettingsMainMenuItem.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            // 
            // downloadUpdateToolStripMenuItem
            // 
            resources.ApplyResources(this.downloadUpdateToolStripMenuItem, "downloadUpdateToolStripMenuItem");
            this.downloadUpdateToolStripMenuItem.Name = "downloadUpdateToolStripMenuItem";
            this.downloadUpdateToolStripMenuItem.Click += new System.EventHandler(this.downloadUpdateToolStripMenuItem_Click);
            // 
            // DownloadAndInstallUpdateMenuItem
            // 
            resources.ApplyResources(this.DownloadAndInstallUpdateMenuItem, "DownloadAndInstallUpdateMenuItem");
            this.DownloadAndInstallUpdateMenuItem.Name = "DownloadAndInstallUpdateMenuItem";
            this.DownloadAndInstallUpdateMenuItem.Click += new System.EventHandler(this.DownloadAndInstallUpdateMenuItem_Click);
            // 
            // goToWebsiteToolStripMenuItem
            // 
            resources.ApplyResources(this.goToWebsiteToolStripMenuItem, "goToWebsiteToolStripMenuItem");
            this.goToWebsiteToolStripMenuItem.Name = "goToWebsiteToolStripMenuItem";
            this.goToWebsiteToolStripMenuItem.Click += new System.EventHandler(this.goToWebsiteToolStripMenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            resources.ApplyResources(this.toolStripSeparator11, "toolStripSeparator11");
            // 
            // OTPSettingsMenuItem
            // 
            this.OTPSettingsMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TransactionsStartMenuItem,
            this.AMCMessageCloseMenuItem,
            this.SoftwareUpdationsStartMenuItem,
            this.FinancialYearStartMenuItem});
            resources.ApplyResources(this.OTPSettingsMenuItem, "OTPSettingsMenuItem");
            this.OTPSettingsMenuItem.Name = "OTPSettingsMenuItem";
            // 
            // TransactionsStartMenuItem
            // 
            resources.ApplyResources(this.TransactionsStartMenuItem, "TransactionsStartMenuItem");
            this.TransactionsStartMenuItem.Name = "TransactionsStartMenuItem";
            this.TransactionsStartMenuItem.Click += new System.EventHandler(this.TransactionsStartMenuItem_Click);
            // 
            // AMCMessageCloseMenuItem
            // 
            resources.ApplyResources(this.AMCMessageCloseMenuItem, "AMCMessageCloseMenuItem");
            this.AMCMessageCloseMenuItem.Name = "AMCMessageCloseMenuItem";
            this.AMCMessageCloseMenuItem.Click += new System.EventHandler(this.AMCMessageCloseMenuItem_Click);
            // 
            // SoftwareUpdationsStartMenuItem
            // 
            resources.ApplyResources(this.SoftwareUpdationsStartMenuItem, "SoftwareUpdationsStartMenuItem");
            this.SoftwareUpdationsStartMenuItem.Name = "SoftwareUpdationsStartMenuItem";
            this.SoftwareUpdationsStartMenuItem.Click += new System.EventHandler(this.SoftwareUpdationsStartMenuItem_Click);
            // 
            // FinancialYearStartMenuItem
            // 
            resources.ApplyResources(this.FinancialYearStartMenuItem, "FinancialYearStartMenuItem");
            this.FinancialYearStartMenuItem.Name = "FinancialYearStartMenuItem";
            this.FinancialYearStartMenuItem.Click += new System.EventHandler(this.FinancialYearStartMenuItem_Click);
            // 
            // DataAnalysisMenuItem
            // 
            resources.ApplyResources(this.DataAnalysisMenuItem, "DataAnalysisMenuItem");
            this.DataAnalysisMenuItem.Name = "DataAnalysisMenuItem";
            this.DataAnalysisMenuItem.Click += new System.EventHandler(this.dataAnalysisToolStripMenuItem_Click);
            // 
            // DataBackupMenuItem2
            // 
            resources.ApplyResources(this.DataBackupMenuItem2, "DataBackupMenuItem2");
            this.DataBackupMenuItem2.Name = "DataBackupMenuItem2";
            this.DataBackupMenuItem2.Click += new System.EventHandler(this.DataBackupMenuItem2_Click);
            // 
            // importExportDatabaseToolStripMenuItem
            // 
            resources.ApplyResources(this.importExportDatabaseToolStripMenuItem, "importExportDatabaseToolStripMenuItem");
            this.importExportDatabaseToolStripMenuItem.Name = "importExportDatabaseToolStripMenuItem";
            this.importExportDatabaseToolStripMenuItem.Click += new System.EventHandler(this.importExportDatabaseToolStripMenuItem_Click);
            // 
            // ImportOtherSoftwaresDataMenuItem
            // 
            resources.ApplyResources(this.ImportOtherSoftwaresDataMenuItem, "ImportOtherSoftwaresDataMenuItem");
            this.ImportOtherSoftwaresDataMenuItem.Name = "ImportOtherSoftwaresDataMenuItem";
            this.ImportOtherSoftwaresDataMenuItem.Click += new System.EventHandler(this.ImportOtherSoftwaresDataMenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            resources.ApplyResources(this.toolStripSeparator13, "toolStripSeparator13");
            // 
            // NewClientRegistrationMenuItem
            // 
            resources.ApplyResources(this.NewClientRegistrationMenuItem, "NewClientRegistrationMenuItem");
            this.NewClientRegistrationMenuItem.Name = "NewClientRegistrationMenuItem";
            this.NewClientRegistrationMenuItem.Click += new System.EventHandler(this.NewClientRegistrationMenuItem_Click);
            // 
            // FinancialYearCreaterMenuItem
            // 
            resources.ApplyResources(this.FinancialYearCreaterMenuItem, "FinancialYearCreaterMenuItem");
            this.FinancialYearCreaterMenuItem.Name = "FinancialYearCreaterMenuItem";
            this.FinancialYearCreaterMenuItem.Click += new System.EventHandler(this.FinancialYearCreaterMenuItem_Click);
            // 
            // ISMToUnicodeMenuItem
            // 
            resources.ApplyResources(this.ISMToUnicodeMenuItem, "ISMToUnicodeMenuItem");
            this.ISMToUnicodeMenuItem.Name = "ISMToUnicodeMenuItem";
            this.ISMToUnicodeMenuItem.Click += new System.EventHandler(this.ISMToUnicodeMenuItem_Click);
            // 
            // PDFExportFontSettingMenuItem
            // 
            this.PDFExportFontSettingMenuItem.Name = "PDFExportFontSettingMenuItem";
            resources.ApplyResources(this.PDFExportFontSettingMenuItem, "PDFExportFontSettingMenuItem");
            this.PDFExportFontSettingMenuItem.Click += new System.EventHandler(this.PDFExportFontSettingMenuItem_Click);
            // 
            // ChangePSPaticularsMenuItem
            // 
            resources.ApplyResources(this.ChangePSPaticularsMenuItem, "ChangePSPaticularsMenuItem");
            this.ChangePSPaticularsMenuItem.Name = "ChangePSPaticularsMenuItem";
            this.ChangePSPaticularsMenuItem.Click += new System.EventHandler(this.ChangePSPaticularsMenuItem_Click);
            // 
            // ChangePSTransactionsMenuItem
            // 
            resources.ApplyResources(this.ChangePSTransactionsMenuItem, "ChangePSTransactionsMenuItem");
            this.ChangePSTransactionsMenuItem.Name = "ChangePSTransactionsMenuItem";
            this.ChangePSTransactionsMenuItem.Click += new System.EventHandler(this.ChangePSTransactionsMenuItem_Click);
            // 
            // ChangePurchaseRatesMenuItem
            // 
            resources.ApplyResources(this.ChangePurchaseRatesMenuItem, "ChangePurchaseRatesMenuItem");
            this.ChangePurchaseRatesMenuItem.Name = "ChangePurchaseRatesMenuItem";
            this.ChangePurchaseRatesMenuItem.Click += new System.EventHandler(this.ChangePurchaseRatesMenuItem_Click);
            // 
            // ImportExcelDataMenuItem
            // 
            resources.ApplyResources(this.ImportExcelDataMenuItem, "ImportExcelDataMenuItem");
            this.ImportExcelDataMenuItem.Name = "ImportExcelDataMenuItem";
            this.ImportExcelDataMenuItem.Click += new System.EventHandler(this.ImportExcelDataMenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            resources.ApplyResources(this.toolStripSeparator12, "toolStripSeparator12");
            // 
            // contactUsToolStripMenuItem
            // 
            resources.ApplyResources(this.contactUsToolStripMenuItem, "contactUsToolStripMenuItem");
            this.contactUsToolStripMenuItem.Name = "contactUsToolStripMenuItem";
            this.contactUsToolStripMenuItem.Click += new System.EventHandler(this.contactUsToolStripMenuItem_Click);
            // 
            // ContactMainMenuItem
            // 
            resources.ApplyResources(this.ContactMainMenuItem, "ContactMainMenuItem");
            this.ContactMainMenuItem.Name = "ContactMainMenuItem";
            this.ContactMainMenuItem.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.ContactMainMenuItem.Click += new System.EventHandler(this.ContactMenuItem_Click);
            // 
            // ToolMemu
            // 
            this.ToolMemu.Font = ZalriRio.Properties.Settings.Default.RFont;
            this.ToolMemu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolClose,
            this.llLogOut,
            this.imgLogOut,
            this.toolStripSeparator3,
            this.lblDateTime,
            this.toolStripButton1,
            this.toolStripSeparator2,
            this.tscbxFY,
            this.toolStripButton2,
            this.toolStripSeparator1,
            this.lblUserName,
            this.toolStripButton3});
            resources.ApplyResources(this.ToolMemu, "ToolMemu");
            this.ToolMemu.Name = "ToolMemu";
            // 
            // toolClose
            // 
            this.toolClose.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolClose.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolClose.Image = global::ZalriRio.Properties.Resources._2475;
            resources.ApplyResources(this.toolClose, "toolClose");
            this.toolClose.Name = "toolClose";
            this.toolClose.Click += new System.EventHandler(this.toolClose_Click);
            // 
            // llLogOut
            // 
            this.llLogOut.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            resources.ApplyResources(this.llLogOut, "llLogOut");
            this.llLogOut.ForeColor = System.Drawing.Color.MediumBlue;
            this.llLogOut.Name = "llLogOut";
            this.llLogOut.Click += new System.EventHandler(this.llLogOut_Click);
            // 
            // imgLogOut
            // 
            this.imgLogOut.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.imgLogOut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.imgLogOut.Image = global::ZalriRio.Properties.Resources.LogOut;
            resources.ApplyResources(this.imgLogOut, "imgLogOut");
            this.imgLogOut.Name = "imgLogOut";
            this.imgLogOut.Click += new System.EventHandler(this.imgLogOut_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // lblDateTime
            // 
            this.lblDateTime.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.lblDateTime.Font = ZalriRio.Properties.Settings.Default.RFonrBold;
            this.lblDateTime.ForeColor = System.Drawing.Color.MediumBlue;
            this.lblDateTime.Name = "lblDateTime";
            resources.ApplyResources(this.lblDateTime, "lblDateTime");
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = global::ZalriRio.Properties.Resources.CLOCK05;
            resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
            this.toolStripButton1.Name = "toolStripButton1";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // tscbxFY
            // 
            this.tscbxFY.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tscbxFY.BackColor = System.Drawing.Color.FromArgb(250, 252, 252);
            this.tscbxFY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.tscbxFY, "tscbxFY");
            this.tscbxFY.Name = "tscbxFY";
            this.tscbxFY.SelectedIndexChanged += new System.EventHandler(this.tscbxFY_SelectedIndexChanged);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = global::ZalriRio.Properties.Resources.P_200;
            resources.ApplyResources(this.toolStripButton2, "toolStripButton2");
            this.toolStripButton2.Name = "toolStripButton2";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // lblUserName
            // 
            this.lblUserName.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.lblUserName.Font = ZalriRio.Properties.Settings.Default.RFonrBold;
            this.lblUserName.ForeColor = System.Drawing.Color.MediumBlue;
            this.lblUserName.Name = "lblUserName";
            resources.ApplyResources(this.lblUserName, "lblUserName");
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = global::ZalriRio.Properties.Resources._4;
            resources.ApplyResources(this.toolStripButton3, "toolStripButton3");
            this.toolStripButton3.Name = "toolStripButton3";
            // 
            // notifyIcon1
            // 
            resources.ApplyResources(this.notifyIcon1, "notifyIcon1");
            this.notifyIcon1.BalloonTipClosed += new System.EventHandler(this.notifyIcon1_BalloonTipClosed);
            this.notifyIcon1.BalloonTipShown += new System.EventHandler(this.notifyIcon1_BalloonTipShown);
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            this.notifyIcon1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseMove);
            // 
            // timerScrollText
            // 
            this.timerScrollText.Enabled = true;
            this.timerScrollText.Interval = 200;
            this.timerScrollText.Tick += new System.EventHandler(this.timerScrollText_Tick);
            // 
            // timerDateTime
            // 
            this.timerDateTime.Enabled = true;
            this.timerDateTime.Interval = 200;
            this.timerDateTime.Tick += new System.EventHandler(this.timerDateTime_Tick);
            // 
            // pnlBackupMessage
            // 
            resources.ApplyResources(this.pnlBackupMessage, "pnlBackupMessage");
            this.pnlBackupMessage.Controls.Add(this.lblBackupMessage);
            this.pnlBackupMessage.ForeColor = System.Drawing.Color.White;
            this.pnlBackupMessage.Name = "pnlBackupMessage";
            // 
            // lblBackupMessage
            // 
            this.lblBackupMessage.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblBackupMessage, "lblBackupMessage");
            this.lblBackupMessage.ForeColor = ZalriRio.Properties.Settings.Default.RTextForeColor;
            this.lblBackupMessage.Name = "lblBackupMessage";
            // 
            // pnlStatus
            // 
            this.pnlStatus.Controls.Add(this.lblVersion);
            resources.ApplyResources(this.pnlStatus, "pnlStatus");
            this.pnlStatus.ForeColor = System.Drawing.Color.White;
            this.pnlStatus.Name = "pnlStatus";
            // 
            // lblVersion
            // 
            this.lblVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersion, "lblVersion");
            this.lblVersion.ForeColor = System.Drawing.Color.DarkBlue;
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Paint += new System.Windows.Forms.PaintEventHandler(this.lblVersion_Paint);
            // 
            // Home
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = ZalriRio.Properties.Settings.Default.RBackgruondColor;
            this.Controls.Add(this.pnlBackupMessage);
            this.Controls.Add(this.ToolMemu);
            this.Controls.Add(this.MenuBar);
            this.Controls.Add(this.pnlStatus);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.MenuBar;
            this.Name = "Home";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Home_FormClosed);
            this.Load += new System.EventHandler(this.Home_Load);
            this.MenuBar.ResumeLayout(false);
            this.MenuBar.PerformLayout();
            this.ToolMemu.ResumeLayout(false);
            this.ToolMemu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackupMessage)).EndInit();
            this.pnlBackupMessage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlStatus)).EndInit();
            this.pnlStatus.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
