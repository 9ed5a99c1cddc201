namespace ZalriRio
{
    public partial class Home
    {
        #region METHODS

        private void fnUserAuthentication()
        {
            if (Shared.LoginUserTypeId == 2)
            {
                this.VouchersMenuItem.Enabled = true;
                this.VouchersUpdateMenuItem.Enabled = true;
                this.VoucherNoUpdateMenuItem.Enabled = true;
                this.LedgerGroupsMenuItem.Enabled = true;
                this.LedgersMenuItem.Enabled = true;
                this.CashBookMenuItem.Enabled = true;
                this.TeachersInfoMenuItem.Enabled = true;
                this.StatementNo1To3MenuItem.Enabled = true;
                this.StatementNo4MenuItem.Enabled = true;
                this.StatementNo11MenuItem.Enabled = true;
                this.PurchaseMenuItem.Enabled = true;
                this.SalesMenuItem.Enabled = true;
                this.PurchaseSaleReturnMenuItem.Enabled = true;
                this.PurchaseSaleRatesMenuItem.Enabled = true;
                this.QuotationsMenuItem.Enabled = true;
                this.MaterialInfoMenuItem.Enabled = true;
                this.SupplierInfoMenuItem.Enabled = true;
                this.SchoolYeneMenuItem.Enabled = true;
                this.PurchaseRegisterMenuItem.Enabled = true;
                this.SalesRegisterMenuItem.Enabled = true;
                this.PurchaseSaleReturnRMenuItem.Enabled = true;
                this.GSTRegisterMenuItem.Enabled = true;
                this.StockListMenuItem.Enabled = true;
                this.StockRegisterMenuItem.Enabled = true;
                this.SchoolYeneListMenuItem.Enabled = true;
                this.SchoolYeneKhateUtaraMenuItem.Enabled = true;
                this.SupplierDeneListMenuItem.Enabled = true;
                this.SupplierDeneKhateUtaraMenuItem.Enabled = true;
                this.SansthaInfoMenuItem.Enabled = true;
                this.SchoolInfoMenuItem.Enabled = true;
                this.UsersMenuItem.Enabled = true;
                this.SelectSchoolMenuItem.Enabled = true;
            }

            if (Shared.LoginUserTypeId == 3)
            {
                this.VouchersMenuItem.Enabled = true;
                this.VouchersUpdateMenuItem.Enabled = true;
                this.VoucherNoUpdateMenuItem.Enabled = true;
                this.LedgerGroupsMenuItem.Enabled = true;
                this.LedgersMenuItem.Enabled = true;
                this.CashBookMenuItem.Enabled = true;
                this.TeachersInfoMenuItem.Enabled = true;
                this.StatementNo1To3MenuItem.Enabled = true;
                this.StatementNo4MenuItem.Enabled = true;
                this.StatementNo11MenuItem.Enabled = true;
                this.PurchaseMenuItem.Enabled = true;
                this.SalesMenuItem.Enabled = true;
                this.PurchaseSaleReturnMenuItem.Enabled = true;
                this.PurchaseSaleRatesMenuItem.Enabled = true;
                this.QuotationsMenuItem.Enabled = true;
                this.MaterialInfoMenuItem.Enabled = true;
                this.SupplierInfoMenuItem.Enabled = true;
                this.SchoolYeneMenuItem.Enabled = true;
                this.PurchaseRegisterMenuItem.Enabled = true;
                this.SalesRegisterMenuItem.Enabled = true;
                this.PurchaseSaleReturnRMenuItem.Enabled = true;
                this.GSTRegisterMenuItem.Enabled = true;
                this.StockListMenuItem.Enabled = true;
                this.StockRegisterMenuItem.Enabled = true;
                this.SchoolYeneListMenuItem.Enabled = true;
                this.SchoolYeneKhateUtaraMenuItem.Enabled = true;
                this.SupplierDeneListMenuItem.Enabled = true;
                this.SupplierDeneKhateUtaraMenuItem.Enabled = true;
                this.SansthaInfoMenuItem.Enabled = true;
                this.SchoolInfoMenuItem.Enabled = true;
                this.UsersMenuItem.Enabled = true;
                this.SelectSchoolMenuItem.Enabled = false;
            }

            if (Shared.LoginUserTypeId == 4)
            {
                this.VouchersMenuItem.Enabled = false;
                this.VouchersUpdateMenuItem.Enabled = false;
                this.VoucherNoUpdateMenuItem.Enabled = false;
                this.LedgerGroupsMenuItem.Enabled = false;
                this.LedgersMenuItem.Enabled = false;
                this.CashBookMenuItem.Enabled = false;
                this.TeachersInfoMenuItem.Enabled = false;
                this.StatementNo1To3MenuItem.Enabled = false;
                this.StatementNo4MenuItem.Enabled = false;
                this.StatementNo11MenuItem.Enabled = false;
                this.PurchaseMenuItem.Enabled = false;
                this.SalesMenuItem.Enabled = false;
                this.PurchaseSaleReturnMenuItem.Enabled = false;
                this.PurchaseSaleRatesMenuItem.Enabled = false;
                this.QuotationsMenuItem.Enabled = false;
                this.MaterialInfoMenuItem.Enabled = false;
                this.SupplierInfoMenuItem.Enabled = false;
                this.SchoolYeneMenuItem.Enabled = false;
                this.PurchaseRegisterMenuItem.Enabled = false;
                this.SalesRegisterMenuItem.Enabled = false;
                this.PurchaseSaleReturnRMenuItem.Enabled = false;
                this.GSTRegisterMenuItem.Enabled = false;
                this.StockListMenuItem.Enabled = false;
                this.StockRegisterMenuItem.Enabled = false;
                this.SchoolYeneListMenuItem.Enabled = false;
                this.SchoolYeneKhateUtaraMenuItem.Enabled = false;
                this.SupplierDeneListMenuItem.Enabled = false;
                this.SupplierDeneKhateUtaraMenuItem.Enabled = false;
                this.SansthaInfoMenuItem.Enabled = false;
                this.SchoolInfoMenuItem.Enabled = false;
                this.UsersMenuItem.Enabled = true;
                this.SelectSchoolMenuItem.Enabled = true;
            }
            
            if (Shared.SoftwareClient == 0)
            {
                this.GeneralRegisterMainMenuItem.Visible = false;
            }

            if (Shared.SoftwareClient == 2)
            {
                this.TransactionsMainMenuItem.Visible = false;
                this.ReportsMainMenuItem.Visible = false;
            }

            this.PurchaseMenuItem.Visible = false;
            this.SalesMenuItem.Visible = false;
            this.PurchaseSaleReturnMenuItem.Visible = false;
            this.PurchaseSaleRatesMenuItem.Visible = false;
            this.QuotationsMenuItem.Visible = false;
            this.MaterialInfoMenuItem.Visible = false;
            this.SupplierInfoMenuItem.Visible = false;
            this.SchoolYeneMenuItem.Visible = false;
            this.toolStripSeparator14.Visible = false;
            this.toolStripSeparator15.Visible = false;
            this.PurchaseRegisterMenuItem.Visible = false;
            this.SalesRegisterMenuItem.Visible = false;
            this.PurchaseSaleReturnRMenuItem.Visible = false;
            this.GSTRegisterMenuItem.Visible = false;
            this.StockListMenuItem.Visible = false;
            this.StockRegisterMenuItem.Visible = false;
            this.toolStripSeparator16.Visible = false;
            this.SchoolYeneListMenuItem.Visible = false;
            this.SchoolYeneKhateUtaraMenuItem.Visible = false;
            this.SupplierDeneListMenuItem.Visible = false;
            this.SupplierDeneKhateUtaraMenuItem.Visible = false;
            this.ChangePSPaticularsMenuItem.Visible = false;
            this.ChangePSTransactionsMenuItem.Visible = false;
            this.ChangePurchaseRatesMenuItem.Visible = false;

            if (Settings.PurchaseSaleUse == true)
            {
                this.PurchaseMenuItem.Visible = true;
                this.SalesMenuItem.Visible = true;
                this.PurchaseSaleReturnMenuItem.Visible = true;
                this.PurchaseSaleRatesMenuItem.Visible = true;
                this.QuotationsMenuItem.Visible = true;
                this.MaterialInfoMenuItem.Visible = true;
                this.SupplierInfoMenuItem.Visible = true;
                this.SchoolYeneMenuItem.Visible = true;
                this.toolStripSeparator14.Visible = true;
                this.toolStripSeparator15.Visible = true;
                this.PurchaseRegisterMenuItem.Visible = true;
                this.SalesRegisterMenuItem.Visible = true;
                this.PurchaseSaleReturnRMenuItem.Visible = true;
                this.GSTRegisterMenuItem.Visible = true;
                this.StockListMenuItem.Visible = true;
                this.StockRegisterMenuItem.Visible = true;
                this.toolStripSeparator16.Visible = true;
                this.SchoolYeneListMenuItem.Visible = true;
                this.SchoolYeneKhateUtaraMenuItem.Visible = true;
                this.SupplierDeneListMenuItem.Visible = true;
                this.SupplierDeneKhateUtaraMenuItem.Visible = true;
                this.ChangePSPaticularsMenuItem.Visible = true;
                this.ChangePurchaseRatesMenuItem.Visible = true;
            }
            
            fnDisplayOTPMenu();

            if (Shared.LoginUserId >= Shared.PriletorUserId && Shared.LoginUserId <= Shared.PriletorUserId + 3)
            {
                this.AMCMessageCloseMenuItem.Visible = true;
                this.SoftwareUpdationsStartMenuItem.Visible = true;
            }

            this.ChangePSTransactionsMenuItem.Visible = false;
            this.DataAnalysisMenuItem.Visible = false;
            this.ImportOtherSoftwaresDataMenuItem.Visible = false;
            this.ImportExcelDataMenuItem.Visible = false;

            if (Shared.LoginUserId >= Shared.PriletorUserId)
            {
                this.ChangePSTransactionsMenuItem.Visible = true;
                this.DataAnalysisMenuItem.Visible = true;
                this.ImportOtherSoftwaresDataMenuItem.Visible = true;
                this.ImportExcelDataMenuItem.Visible = true;
            }

            this.TransactionsMainMenuItem.Visible = false;
            this.ReportsMainMenuItem.Visible = false;
            this.GeneralRegisterMainMenuItem.Visible = false;
            this.SPAMainMenuItem.Visible = false;
            this.FeeMainMenuItem.Visible = false;
            this.ResultCardMainMenuItem.Visible = false;
            this.MasterDataMainMenuItem.Visible = false;
            this.SoftwareSettingsMainMenuItem.Visible = false;
            this.SettingsMainMenuItem.Visible = false;
            

            if (SchoolModuleActivations.Accounts == true)
            {
                this.TransactionsMainMenuItem.Visible = true;
                this.ReportsMainMenuItem.Visible = true;
                this.SoftwareSettingsMainMenuItem.Visible = true;
                this.SettingsMainMenuItem.Visible = true;
            }

            if (SchoolModuleActivations.GeneralRegister == true)
            {
                this.GeneralRegisterMainMenuItem.Visible = true;
                this.MasterDataMainMenuItem.Visible = true;
                this.SoftwareSettingsMainMenuItem.Visible = true;
                this.SettingsMainMenuItem.Visible = true;
            }

            if (SchoolModuleActivations.ShaleyPoshanAahar == true)
            {
                this.SPAMainMenuItem.Visible = true;
                this.SoftwareSettingsMainMenuItem.Visible = true;
                this.SettingsMainMenuItem.Visible = true;
            }

            if (SchoolModuleActivations.Fee == true)
            {
                this.FeeMainMenuItem.Visible = true;
                this.MasterDataMainMenuItem.Visible = true;
                this.SoftwareSettingsMainMenuItem.Visible = true;
                this.SettingsMainMenuItem.Visible = true;
            }

            if (SchoolModuleActivations.ResultCard == true)
            {
                this.ResultCardMainMenuItem.Visible = true;
                this.MasterDataMainMenuItem.Visible = true;
                this.SoftwareSettingsMainMenuItem.Visible = true;
                this.SettingsMainMenuItem.Visible = true;
            }

            this.Vouchers2MenuItem.Visible = false;
            this.StudentInformationMenuItem.Visible = false;
            this.StudentInformationUpdateMenuItem.Visible = false;

        }

        private void fnSetFont()
        {
            if (Settings.LanguageId == 2)
            {
                this.TransactionsMainMenuItem.Text = "Transactions";
                this.VouchersMenuItem.Text = "Vouchers";
                this.Vouchers2MenuItem.Text = "Vouchers2";
                this.VouchersUpdateMenuItem.Text = "Vouchers Update";
                this.VoucherNoUpdateMenuItem.Text = "Vouchers No Update";
                this.CashBookMenuItem.Text = "Cash Book";
                this.LedgerGroupsMenuItem.Text = "Ledger Groups";
                this.LedgersMenuItem.Text = "Ledger";
                this.TeachersInfoMenuItem.Text = "Staff Information";
                this.StatementNo1To3MenuItem.Text = "Statement No 1 To 3";
                this.StatementNo4MenuItem.Text = "Statement No 4";
                this.StatementNo11MenuItem.Text = "Statement No 11";
                this.PurchaseMenuItem.Text = "Purchase";
                this.SalesMenuItem.Text = "Sales";
                this.PurchaseSaleReturnMenuItem.Text = "Purchase Sale Return";
                this.PurchaseSaleRatesMenuItem.Text = "Purchase Sale Rates";
                this.QuotationsMenuItem.Text = "Quotations";
                this.MaterialInfoMenuItem.Text = "Material Information";
                this.SupplierInfoMenuItem.Text = "Supplier Information";
                this.SchoolYeneMenuItem.Text = "School Yene";
                this.PurchaseRegisterMenuItem.Text = "Purchase Register";
                this.SalesRegisterMenuItem.Text = "Sales Register";
                this.PurchaseSaleReturnRMenuItem.Text = "Purchase Sale Return";
                this.GSTRegisterMenuItem.Text = "GST Register";
                this.StockListMenuItem.Text = "Stock List";
                this.StockRegisterMenuItem.Text = "Stock Register";
                this.SchoolYeneListMenuItem.Text = "School Yene List";
                this.SchoolYeneKhateUtaraMenuItem.Text = "School Yene Khate Utara";
                this.SupplierDeneListMenuItem.Text = "Supplier Dene List";
                this.SupplierDeneKhateUtaraMenuItem.Text = "Supplier Dene Khate Utara";
                this.ReportsMainMenuItem.Text = "Reports";
                this.CashBookReportMenuItem.Text = "Cash Book";
                this.LedgerReportMenuItem.Text = "Ledger Book";
                this.TrailBalanceMenuItem.Text = "Trail Balance";
                this.ReceiptPaymentMenuItem.Text = "Receipt Payment";
                this.IncomeExpenditureMenuItem.Text = "Income and Expenditure";
                this.BalanceSheetMenuItem.Text = "Balance Sheet";
                this.ConsolidationMenuItem.Text = "Consolidation";
                this.ExpensesReportsMenuItem.Text = "Expenses Reports";
                this.LedgerListMenuItem.Text = "Ledger List";
                this.StatementNo1To3ReportMenuItem.Text = "Statement No 1 To 3";
                this.StatementNo4ReportMenuItem.Text = "Statement No 4";
                this.Statements5To11MenuItem.Text = "Statement No 5 To 11";
                this.StatementNo11ReportMenuItem.Text = "Statement No 11";
                this.StatementNo12ReportMenuItem.Text = "Statement No 12";

                this.GeneralRegisterMainMenuItem.Text = "General Register";
                this.GeneralRegisterMenuItem.Text = "General Register";
                this.GeneralRegisterUpdateMenuItem.Text = "General Register Update";
                this.GeneralRegisterLCPrintMenuItem.Text = "General Register LC Print";
                this.EBCMenuItem.Text = "Fee Waiver Proposal";
                this.GRReportsMenuItemH.Text = "Reports";
                this.GeneralRegisterListMenuItem.Text = "General Register Reports";
                this.GeneralRegisterListSNKKMenuItem.Text = "General Register Reports";
                this.StudentListMenuItem.Text = "Student List";
                this.StudentListByStdMenuItem.Text = "By Standard";
                this.StudentListByStdDivMenuItem.Text = "By Standard and Division";
                this.StudentListByCastMenuItem.Text = "By Cast";
                this.StudentListByGenderMenuItem.Text = "By Gender";
                this.EBCReportMenuItem.Text = "Fee Waiver Proposal";
                this.GivenLCListMenuItem.Text = "Given LC List";
                this.GivenBonafiedListMenuItem.Text = "Given Bonafied List";

                this.SPAMainMenuItem.Text = "School Nutrition Food";
                this.PurchaseSaleSPAMenuItem.Text = "Received and Use Material";
                this.MaterialInfoSPAMenuItem.Text = "Material Infomation";
                this.SPAReportsMenuItemH.Text = "Reports";
                this.DailyExpenseRegisterMaterialSPAMenuItem.Text = "Daily Expense Register (Material)";
                this.DailyExpenseRegisterRiceSPAMenuItem.Text = "Daily Expense Register (Rice)";
                this.StockRegisterSPAMenuItem.Text = "Stock Register";
                this.ReportOfCenterHeadSPAMenuItem.Text = "Report of Center Head";

                this.FeeMainMenuItem.Text = "Fee Information";
                this.FeeCollectionMenuItem.Text = "Fee Collection";
                this.StudentInformationMenuItem.Text = "Student Information";
                this.StudentInformationFeeMenuItem.Text = "Student Information (Fee)";
                this.FeeStructureMenuItem.Text = "Fee Structure";
                this.FeeTypesLinkingMenuItem.Text = "Fee Type Linking";
                this.FeeTypesMenuItem.Text = "Fee Types";
                this.FeeGroupsMenuItem.Text = "Fee Groups";
                this.FeeBusMenuItem.Text = "Fee Bus";
                this.FeeSettingsMenuItem.Text = "Fee Settings";
                this.FeeOpBalInfoMenuItem1.Text = "Fee Opening Balance";
                this.FeeBalanceInfoMenuItem.Text = "Fee Posting";
                this.FeeReportsMenuItemH.Text = "Reports";
                this.FeeRegisterMenuItem.Text = "Fee Register";
                this.FeeBalanceRegisterMenuItem.Text = "Fee Balance Register";
                this.StudentRegisterMenuItem.Text = "Student Register";

                this.ResultCardMainMenuItem.Text = "Result Card";
                this.StudentMarksMenuItem.Text = "Student Marks";
                this.SubjectPassingMarksMenuItem.Text = "Subject Passing Marks Linking";
                this.SubjectClassLinkingMenuItem.Text = "Subject Class Linking";
                this.SubjectMenuItem.Text = "Subjects";
                this.ResultRemarkMenuItem.Text = "Result Remark";
                this.ResultReportsMenuItemH.Text = "Reports";
                this.ResultCardMenuItem.Text = "Result Card Report";

                this.MasterDataMainMenuItem.Text = "Master Data";
                this.CasteMenuItem.Text = "Caste";
                this.CasteReligionMenuItem.Text = "Caste Religion";
                this.CasteSubReligionMenuItem.Text = "Caste Sub Religion";
                this.CasteGroupsMenuItem.Text = "Caste Groups";
                this.StandardMenuItem.Text = "Standard";
                this.DivisionsMenuItem.Text = "Divisions";
                this.BatchYearsMenuItem.Text = "Batch Years";
                this.SchoolTypesMenuItem.Text = "School Types";
                this.StateMenuItem.Text = "State";
                this.DistrictMenuItem.Text = "District";
                this.TalukaMenuItem.Text = "Taluka";
                this.PreviousStandardMenuItem.Text = "Previous Standard";

                this.SoftwareSettingsMainMenuItem.Text = "Software Settings";
                this.DataBackupMenuItem.Text = "Data Backup";
                this.SettingMenuItem.Text = "Settings";
                this.FinancialYearsMenuItem.Text = "Financial Years";
                this.FinancialYearCloseMenuItem.Text = "Financial Years Close";
                this.FinancialYearCreater2MenuItem.Text = "Financial Year Creater";
                this.SelectSchoolMenuItem.Text = "Select School";
                this.SansthaInfoMenuItem.Text = "Sanstha Information";
                this.SchoolInfoMenuItem.Text = "School Information";
                this.UsersMenuItem.Text = "Users";
                this.ChangePasswordMenuItem.Text = "Change Password";
                this.SettingsMainMenuItem.Text = "Settings";
                this.ContactMainMenuItem.Text = "Contact Us";
            }
            else
            {
                this.TransactionsMainMenuItem.Text = "व्यवहार";
                this.VouchersMenuItem.Text = "व्हाउचर";
                this.Vouchers2MenuItem.Text = "व्हाउचर 2";
                this.VouchersUpdateMenuItem.Text = "व्हाउचर बदलणे";
                this.VoucherNoUpdateMenuItem.Text = "व्हाउचर नं बदलणे";
                this.CashBookMenuItem.Text = "रोजकीर्द";
                this.LedgerGroupsMenuItem.Text = "खाती ग्रुप";
                this.LedgersMenuItem.Text = "खाती";
                this.TeachersInfoMenuItem.Text = "शिक्षकांची माहिती";
                this.StatementNo1To3MenuItem.Text = "स्टेटमेंट नं. 1 ते 3";
                this.StatementNo4MenuItem.Text = "स्टेटमेंट नं. 4";
                this.StatementNo11MenuItem.Text = "स्टेटमेंट नं. 11";
                this.PurchaseMenuItem.Text = "खरेदी";
                this.SalesMenuItem.Text = "विक्री";
                this.PurchaseSaleReturnMenuItem.Text = "खरेदी विक्री परत";
                this.PurchaseSaleRatesMenuItem.Text = "खरेदी विक्री दर";
                this.QuotationsMenuItem.Text = "कोटेशन";
                this.MaterialInfoMenuItem.Text = "मालाची माहिती";
                this.SupplierInfoMenuItem.Text = "सप्लायर माहिती";
                this.SchoolYeneMenuItem.Text = "शाळा येणे";
                this.PurchaseRegisterMenuItem.Text = "खरेदी रजिस्टर";
                this.SalesRegisterMenuItem.Text = "विक्री रजिस्टर";
                this.PurchaseSaleReturnRMenuItem.Text = "खरेदी विक्री परत";
                this.GSTRegisterMenuItem.Text = "GST रजिस्टर";
                this.StockListMenuItem.Text = "स्टॉक यादी";
                this.StockRegisterMenuItem.Text = "स्टॉक रजिस्टर";
                this.SchoolYeneListMenuItem.Text = "शाळा येणे यादी";
                this.SchoolYeneKhateUtaraMenuItem.Text = "शाळा येणे खाते उतारा";
                this.SupplierDeneListMenuItem.Text = "सप्लायर देणे यादी";
                this.SupplierDeneKhateUtaraMenuItem.Text = "सप्लायर देणे खाते उतारा";
                this.ReportsMainMenuItem.Text = "रिपोर्टस";
                this.CashBookReportMenuItem.Text = "रोजकीर्द";
                this.LedgerReportMenuItem.Text = "खतावणी";
                this.TrailBalanceMenuItem.Text = "तेरीज पत्रक";
                this.ReceiptPaymentMenuItem.Text = "जमा खर्च पत्रक";
                this.IncomeExpenditureMenuItem.Text = "नफा तोटा पत्रक";
                this.BalanceSheetMenuItem.Text = "ताळेबंद पत्रक";
                this.ConsolidationMenuItem.Text = "एकत्रीकरण";
                this.ExpensesReportsMenuItem.Text = "खर्च रिपोर्टस";
                this.LedgerListMenuItem.Text = "खात्यांची यादी";
                this.StatementNo1To3ReportMenuItem.Text = "स्टेटमेंट नं. 1 ते 3";
                this.StatementNo4ReportMenuItem.Text = "स्टेटमेंट नं. 4";
                this.Statements5To11MenuItem.Text = "स्टेटमेंट नं. 5 ते 11";
                this.StatementNo11ReportMenuItem.Text = "स्टेटमेंट नं. 11";
                this.StatementNo12ReportMenuItem.Text = "स्टेटमेंट नं. 12";


                this.GeneralRegisterMainMenuItem.Text = "जनरल रजिस्टर";
                this.GeneralRegisterMenuItem.Text = "जनरल रजिस्टर";
                this.GeneralRegisterUpdateMenuItem.Text = "जनरल रजिस्टर बदलणे";
                this.GeneralRegisterLCPrintMenuItem.Text = "जनरल रजिस्टर दाखले प्रिंट";
                this.EBCMenuItem.Text = "फी माफीचा प्रस्ताव";
                this.GRReportsMenuItemH.Text = "रिपोर्टस";
                this.GeneralRegisterListMenuItem.Text = "जनरल रजिस्टर";
                this.GeneralRegisterListSNKKMenuItem.Text = "जनरल रजिस्टर (नाव कमी केलेले)";
                this.StudentListMenuItem.Text = "विद्यार्थाची यादी";
                this.StudentListByStdMenuItem.Text = "इयत्ता नुसार";
                this.StudentListByStdDivMenuItem.Text = "इयत्ता व तुकडी नुसार";
                this.StudentListByCastMenuItem.Text = "जाती नुसार";
                this.StudentListByGenderMenuItem.Text = "मुले / मुली नुसार";
                this.EBCReportMenuItem.Text = "फी माफीचा प्रस्ताव";
                this.GivenLCListMenuItem.Text = "दिलेले दाखले यादी";
                this.GivenBonafiedListMenuItem.Text = "दिलेले बोनाफाईड यादी";

                this.SPAMainMenuItem.Text = "शालेय पोषण आहार";
                this.PurchaseSaleSPAMenuItem.Text = "प्राप्त व वापरलेल्या वस्तु";
                this.MaterialInfoSPAMenuItem.Text = "वस्तुंची माहिती";
                this.SPAReportsMenuItemH.Text = "रिपोर्टस";
                this.DailyExpenseRegisterMaterialSPAMenuItem.Text = "दैनंदिन खर्च नोंदवही (मालाचे हिशोब)";
                this.DailyExpenseRegisterRiceSPAMenuItem.Text = "दैनंदिन खर्च नोंदवही (तांदळाचे हिशोब)";
                this.StockRegisterSPAMenuItem.Text = "साठा नोंदवही";
                this.ReportOfCenterHeadSPAMenuItem.Text = "केंद्रप्रमुखांना द्यावयाचा अहवाल";

                this.FeeMainMenuItem.Text = "फी माहिती";
                this.FeeCollectionMenuItem.Text = "फी जमा";
                this.StudentInformationMenuItem.Text = "विद्यार्थ्याची माहिती";
                this.StudentInformationFeeMenuItem.Text = "विद्यार्थ्याची माहिती (फी)";
                this.FeeStructureMenuItem.Text = "फी रचना ";
                this.FeeTypesLinkingMenuItem.Text = "फी प्रकार लिंकींग";
                this.FeeTypesMenuItem.Text = "फी प्रकार";
                this.FeeGroupsMenuItem.Text = "फी ग्रुप";
                this.FeeBusMenuItem.Text = "फी बस";
                this.FeeSettingsMenuItem.Text = "फी सेटींग";
                this.FeeOpBalInfoMenuItem1.Text = "फी आरंभीची शिल्लक";
                this.FeeBalanceInfoMenuItem.Text = "फी पोस्टिंग";
                this.FeeReportsMenuItemH.Text = "रिपोर्टस";
                this.FeeRegisterMenuItem.Text = "फी रजिस्टर";
                this.FeeBalanceRegisterMenuItem.Text = "फी बॅलन्स रजिस्टर";
                this.StudentRegisterMenuItem.Text = "विद्यार्थी रजिस्टर";

                this.ResultCardMainMenuItem.Text = "निकालपत्रक";
                this.StudentMarksMenuItem.Text = "विद्यार्थ्यांचे गुण";
                this.SubjectPassingMarksMenuItem.Text = "विषयातले एकुण गुण";
                this.SubjectClassLinkingMenuItem.Text = "विषय वर्ग लिंकींग";
                this.ResultRemarkMenuItem.Text = "निकाल शेरा";
                this.SubjectMenuItem.Text = "विषय";
                this.ResultReportsMenuItemH.Text = "रिपोर्टस";
                this.ResultCardMenuItem.Text = "निकालपत्रक रिपोर्ट";

                this.MasterDataMainMenuItem.Text = "मास्टर डेटा";
                this.CasteMenuItem.Text = "जात";
                this.CasteReligionMenuItem.Text = "धर्म";
                this.CasteSubReligionMenuItem.Text = "पोटजात";
                this.CasteGroupsMenuItem.Text = "जात ग्रुप";
                this.StandardMenuItem.Text = "इयत्ता";
                this.DivisionsMenuItem.Text = "तुकडी";
                this.BatchYearsMenuItem.Text = "बॅच वर्ष";
                this.SchoolTypesMenuItem.Text = "शाळा प्रकार";
                this.StateMenuItem.Text = "राज्य";
                this.DistrictMenuItem.Text = "जिल्हा";
                this.TalukaMenuItem.Text = "तालुका";
                this.PreviousStandardMenuItem.Text = "मागील इयत्ता";

                this.SoftwareSettingsMainMenuItem.Text = "सॉफ्टवेअर सेटींग";
                this.DataBackupMenuItem.Text = "डेटा बॅकअप";
                this.SettingMenuItem.Text = "सेटींग";
                this.FinancialYearsMenuItem.Text = "आर्थिक वर्ष";
                this.FinancialYearCloseMenuItem.Text = "आर्थिक वर्षाचा व्यवहार बंद";
                this.FinancialYearCreater2MenuItem.Text = "आर्थिक वर्ष तयार करणे";
                this.SelectSchoolMenuItem.Text = "शाळा निवडा";
                this.SansthaInfoMenuItem.Text = "संस्थेची माहिती";
                this.SchoolInfoMenuItem.Text = "शाळेची माहिती";
                this.UsersMenuItem.Text = "युजरस";
                this.ChangePasswordMenuItem.Text = "पासवर्ड बदला";
                this.SettingsMainMenuItem.Text = "सेटींग";
                this.ContactMainMenuItem.Text = "संपर्क";
            }
        }

        #endregion

        private void ChangePasswordMenuItem_Click(object sender, System.EventArgs e)
        {
            foreach (System.Windows.Forms.Form ChildForm in this.MdiChildren)
            {
                if (ChildForm.Name != "HomeBackground")
                {
                    ChildForm.Close();
                }
            }
            ChangePassword fChangePassword = new ChangePassword();
            fChangePassword.ShowDialog();
        }

        private void TeachersInfoMenuItem_Click(object sender, System.EventArgs e)
        {
            foreach (System.Windows.Forms.Form ChildForm in this.MdiChildren)
            {
                if (ChildForm.Name != "HomeBackground")
                {
                    ChildForm.Close();
                }
            }
            EmployeeInfo fEmployeeInfo = new EmployeeInfo();
            fEmployeeInfo.MdiParent = this;
            fnFormBorder(fEmployeeInfo);
            fEmployeeInfo.Show();
        }

        private void StatementNo1To3MenuItem_Click(object sender, System.EventArgs e)
        {
            foreach (System.Windows.Forms.Form ChildForm in this.MdiChildren)
            {
                if (ChildForm.Name != "HomeBackground")
                {
                    ChildForm.Close();
                }
            }
            EmpSalary fEmpSalary = new EmpSalary();
            fEmpSalary.MdiParent = this;
            fnFormBorder(fEmpSalary);
            fEmpSalary.Show();
        }

        private void StatementNo4MenuItem_Click(object sender, System.EventArgs e)
        {
            foreach (System.Windows.Forms.Form ChildForm in this.MdiChildren)
            {
                if (ChildForm.Name != "HomeBackground")
                {
                    ChildForm.Close();
                }
            }
            EmpStat4 fEmpStat4 = new EmpStat4();
            fEmpStat4.MdiParent = this;
            fnFormBorder(fEmpStat4);
            fEmpStat4.Show();
        }

        private void StatementNo1To3ReportMenuItem_Click(object sender, System.EventArgs e)
        {
            foreach (System.Windows.Forms.Form ChildForm in this.MdiChildren)
            {
                if (ChildForm.Name != "HomeBackground")
                {
                    ChildForm.Close();
                }
            }
            Shared.ReportType = "ST1-3";
            Statement1to4Reports fStatement1to3Report = new Statement1to4Reports();
            fStatement1to3Report.MdiParent = this;
            fnFormBorder(fStatement1to3Report);
            fStatement1to3Report.Show();
        }

        private void StatementNo4ReportMenuItem_Click(object sender, System.EventArgs e)
        {
            foreach (System.Windows.Forms.Form ChildForm in this.MdiChildren)
            {
                if (ChildForm.Name != "HomeBackground")
                {
                    ChildForm.Close();
                }
            }
            Shared.ReportType = "ST4";
            Statement1to4Reports fStatement4Report = new Statement1to4Reports();
            fStatement4Report.MdiParent = this;
            fnFormBorder(fStatement4Report);
            fStatement4Report.Show();
        }

        private void StatementNo11ReportMenuItem_Click(object sender, System.EventArgs e)
        {
            foreach (System.Windows.Forms.Form ChildForm in this.MdiChildren)
            {
                if (ChildForm.Name != "HomeBackground")
                {
                    ChildForm.Close();
                }
            }
            Shared.ReportType = "ST11";
            Statement1to4Reports fStatement11Report = new Statement1to4Reports();
            fStatement11Report.MdiParent = this;
            fnFormBorder(fStatement11Report);
            fStatement11Report.Show();
        }

        private void StatementNo12ReportMenuItem_Click(object sender, System.EventArgs e)
        {
            foreach (System.Windows.Forms.Form ChildForm in this.MdiChildren)
            {
                if (ChildForm.Name != "HomeBackground")
                {
                    ChildForm.Close();
                }
            }
            Shared.ReportType = "ST12";
            Statement1to4Reports fStatement12Report = new Statement1to4Reports();
            fStatement12Report.MdiParent = this;
            fnFormBorder(fStatement12Report);
            fStatement12Report.Show();
        }
    }
}
