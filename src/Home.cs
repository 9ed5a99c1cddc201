/*
 * Hosts the main MDI dashboard window. On load it themes itself, applies the school's module
 * activations, checks the signed-in user, fills the financial-year box and opens a borderless
 * background child. Two timers keep a scrolling version banner and a date label up to date. Most
 * menu handlers follow one pattern: close every MDI child except the one named HomeBackground,
 * optionally store a report key in Shared.ReportType, then open the target form as a borderless
 * MDI child or as a modal dialog. Closing the window records the sign-out, may take a backup,
 * empties the temp folder and exits the application.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Management;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    public partial class Home : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Drawing position of the scrolling banner inside lblVersion. x starts at the label's
        /// width and moves 10 pixels left per timer tick. y stays fixed at 3 pixels from the top.
        /// </summary>
        int x, y;
        /// <summary>
        /// Gate for re-showing the tray balloon on mouse move: 0 while a balloon is up (or before
        /// any has closed), 1 once it has closed. So hovering over the tray icon never stacks a
        /// second balloon on a visible one.
        /// </summary>
        int Notifydisplay = 0;
        public static int viewStatus;
        Graphics g;
        /// <summary>
        /// Read when the window closes: a value of 0 triggers Shared.MySQLDataBackup. A static int
        /// starts at 0, so the backup runs unless other code sets this to something else before
        /// closing.
        /// </summary>
        public static int TakeAutoBackup;

        /// <summary>
        /// Controls that make up the dashboard: the main menu, the toolbar, the tray icon, both
        /// timers and every menu entry. Each entry's click handler below opens one form.
        /// </summary>
        private MenuStrip MenuBar;
        private ToolStrip ToolMemu;
        private NotifyIcon notifyIcon1;
        private Timer timerScrollText;
        private Timer timerDateTime;
        private ToolStripButton toolClose;
        private ToolStripLabel lblDateTime;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton toolStripButton1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton toolStripButton2;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripLabel lblUserName;
        private ToolStripButton toolStripButton3;
        private ToolStripMenuItem TransactionsMainMenuItem;
        private ToolStripMenuItem CashBookMenuItem;
        private ToolStripMenuItem LedgerGroupsMenuItem;
        private ToolStripMenuItem LedgersMenuItem;
        private ToolStripMenuItem ReportsMainMenuItem;
        private ToolStripMenuItem CashBookReportMenuItem;
        private ToolStripMenuItem LedgerReportMenuItem;
        private ToolStripMenuItem TrailBalanceMenuItem;
        private ToolStripMenuItem IncomeExpenditureMenuItem;
        private ToolStripMenuItem BalanceSheetMenuItem;
        private ToolStripMenuItem ExpensesReportsMenuItem;
        private ToolStripMenuItem Statements5To11MenuItem;
        private ToolStripMenuItem SoftwareSettingsMainMenuItem;
        private ToolStripMenuItem SettingMenuItem;
        private ToolStripMenuItem SettingsMainMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem LedgerListMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem FinancialYearsMenuItem;
        private ToolStripMenuItem ReceiptPaymentMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem SansthaInfoMenuItem;
        private ToolStripMenuItem SchoolInfoMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem UsersMenuItem;
        private ToolStripMenuItem SelectSchoolMenuItem;
        private ToolStripMenuItem ChangePasswordMenuItem;
        private ToolStripMenuItem TeachersInfoMenuItem;
        private ToolStripMenuItem StatementNo1To3MenuItem;
        private ToolStripMenuItem StatementNo4MenuItem;
        private ToolStripMenuItem StatementNo1To3ReportMenuItem;
        private ToolStripMenuItem StatementNo4ReportMenuItem;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem StatementNo11ReportMenuItem;
        private ToolStripMenuItem StatementNo12ReportMenuItem;
        private ToolStripMenuItem VouchersMenuItem;
        private ToolStripMenuItem StatementNo11MenuItem;
        private ToolStripMenuItem VouchersUpdateMenuItem;
        private ToolStripMenuItem DataBackupMenuItem;
        private FolderBrowserDialog folderBrowserDialog1;
        private ToolStripMenuItem ConsolidationMenuItem;
        private ToolStripMenuItem downloadUpdateToolStripMenuItem;
        private ToolStripMenuItem goToWebsiteToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem DataAnalysisMenuItem;
        private ToolStripMenuItem importExportDatabaseToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem contactUsToolStripMenuItem;
        private ToolStripMenuItem GeneralRegisterMainMenuItem;
        private ToolStripMenuItem GeneralRegisterMenuItem;
        private SaveFileDialog saveFileDialog1;
        private ToolStripMenuItem ISMToUnicodeMenuItem;
        private ToolStripMenuItem FinancialYearCloseMenuItem;
        private ToolStripMenuItem ImportOtherSoftwaresDataMenuItem;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem NewClientRegistrationMenuItem;
        private ToolStripMenuItem ContactMainMenuItem;
        private ToolStripMenuItem EBCMenuItem;
        private ToolStripMenuItem GeneralRegisterUpdateMenuItem;
        private ToolStripMenuItem DownloadAndInstallUpdateMenuItem;
        private ToolStripMenuItem DataBackupMenuItem2;
        private ToolStripMenuItem FinancialYearCreaterMenuItem;
        private ToolStripMenuItem FinancialYearCreater2MenuItem;
        private ToolStripSeparator toolStripSeparator14;
        private ToolStripMenuItem MaterialInfoMenuItem;
        private ToolStripMenuItem SupplierInfoMenuItem;
        private ToolStripMenuItem PurchaseSaleReturnMenuItem;
        private ToolStripMenuItem PurchaseSaleRatesMenuItem;
        private ToolStripSeparator toolStripSeparator15;
        private ToolStripMenuItem PurchaseMenuItem;
        private ToolStripMenuItem SalesMenuItem;
        private ToolStripMenuItem SchoolYeneMenuItem;
        private ToolStripLabel llLogOut;
        private ToolStripButton imgLogOut;
        private ToolStripMenuItem QuotationsMenuItem;
        private ToolStripMenuItem GeneralRegisterLCPrintMenuItem;
        private ToolStripMenuItem PurchaseRegisterMenuItem;
        private ToolStripMenuItem SalesRegisterMenuItem;
        private ToolStripMenuItem GSTRegisterMenuItem;
        private ToolStripSeparator toolStripSeparator16;
        private ToolStripMenuItem PurchaseSaleReturnRMenuItem;
        private ToolStripMenuItem SchoolYeneListMenuItem;
        private ToolStripMenuItem SchoolYeneKhateUtaraMenuItem;
        private ToolStripMenuItem SupplierDeneListMenuItem;
        private ToolStripMenuItem SupplierDeneKhateUtaraMenuItem;
        private ToolStripMenuItem ImportExcelDataMenuItem;
        private ToolStripMenuItem StockListMenuItem;
        private ToolStripMenuItem StockRegisterMenuItem;
        private ToolStripMenuItem ChangePSPaticularsMenuItem;
        private ToolStripMenuItem ChangePSTransactionsMenuItem;
        private ToolStripMenuItem ChangePurchaseRatesMenuItem;
        /// <summary>
        /// Public, unlike the other controls, so code outside this form can reach the
        /// backup-message panel and label. Home_FormClosed shows pnlBackupMessage while the closing
        /// work runs.
        /// </summary>
        public Krypton.Toolkit.KryptonPanel pnlBackupMessage;
        public Label lblBackupMessage;
        public Krypton.Toolkit.KryptonPanel pnlStatus;
        private Label lblVersion;
        /// <summary>
        /// Financial-year picker on the toolbar, filled by fnFY and kept in step with
        /// Shared.FinancialYear after load and after the year-select dialog.
        /// </summary>
        private ToolStripComboBox tscbxFY;
        private ToolStripMenuItem SPAMainMenuItem;
        private ToolStripMenuItem PurchaseSaleSPAMenuItem;
        private ToolStripMenuItem MaterialInfoSPAMenuItem;
        private ToolStripSeparator toolStripSeparator17;
        private ToolStripTextBox SPAReportsMenuItemH;
        private ToolStripMenuItem DailyExpenseRegisterMaterialSPAMenuItem;
        private ToolStripMenuItem DailyExpenseRegisterRiceSPAMenuItem;
        private ToolStripMenuItem StockRegisterSPAMenuItem;
        private ToolStripMenuItem ReportOfCenterHeadSPAMenuItem;
        private ToolStripMenuItem PDFExportFontSettingMenuItem;
        private ToolStripMenuItem OTPSettingsMenuItem;
        private ToolStripMenuItem TransactionsStartMenuItem;
        private ToolStripMenuItem AMCMessageCloseMenuItem;
        private ToolStripMenuItem SoftwareUpdationsStartMenuItem;
        private ToolStripMenuItem FinancialYearStartMenuItem;
        private ToolStripMenuItem VoucherNoUpdateMenuItem;
        private ToolStripMenuItem Vouchers2MenuItem;
        private ToolStripMenuItem MasterDataMainMenuItem;
        private ToolStripMenuItem CasteMenuItem;
        private ToolStripMenuItem CasteReligionMenuItem;
        private ToolStripMenuItem CasteSubReligionMenuItem;
        private ToolStripMenuItem CasteGroupsMenuItem;
        private ToolStripMenuItem StandardMenuItem;
        private ToolStripMenuItem DivisionsMenuItem;
        private ToolStripMenuItem FeeMainMenuItem;
        private ToolStripMenuItem StudentInformationFeeMenuItem;
        private ToolStripMenuItem SchoolTypesMenuItem;
        private ToolStripMenuItem StateMenuItem;
        private ToolStripMenuItem DistrictMenuItem;
        private ToolStripMenuItem TalukaMenuItem;
        private ToolStripMenuItem PreviousStandardMenuItem;
        private ToolStripMenuItem StudentInformationMenuItem;
        private ToolStripMenuItem FeeCollectionMenuItem;
        private ToolStripMenuItem FeeOpBalInfoMenuItem1;
        private ToolStripMenuItem FeeBalanceInfoMenuItem;
        private ToolStripMenuItem PurchaseSaleReturn2MenuItem;
        private ToolStripSeparator toolStripSeparator18;
        private ToolStripSeparator toolStripSeparator20;
        private ToolStripTextBox GRReportsMenuItemH;
        private ToolStripSeparator toolStripSeparator19;
        private ToolStripTextBox FeeReportsMenuItemH;
        private ToolStripMenuItem FeeRegisterMenuItem;
        private ToolStripMenuItem FeeBalanceRegisterMenuItem;
        private ToolStripMenuItem FeeStructureMenuItem;
        private ToolStripMenuItem FeeTypesLinkingMenuItem;
        private ToolStripMenuItem FeeTypesMenuItem;
        private ToolStripMenuItem FeeGroupsMenuItem;
        private ToolStripSeparator toolStripSeparator21;
        private ToolStripSeparator toolStripSeparator22;
        private ToolStripSeparator toolStripSeparator23;
        private ToolStripMenuItem GeneralRegisterListMenuItem;
        private ToolStripMenuItem GeneralRegisterListSNKKMenuItem;
        private ToolStripMenuItem GivenLCListMenuItem;
        private ToolStripMenuItem GivenBonafiedListMenuItem;
        private ToolStripMenuItem StudentListMenuItem;
        private ToolStripMenuItem StudentListByStdMenuItem;
        private ToolStripMenuItem StudentListByStdDivMenuItem;
        private ToolStripMenuItem StudentListByCastMenuItem;
        private ToolStripMenuItem StudentListByGenderMenuItem;
        private ToolStripMenuItem EBCReportMenuItem;
        private ToolStripMenuItem BatchYearsMenuItem;
        private ToolStripMenuItem StudentRegisterMenuItem;
        private ToolStripMenuItem VillageMenuItem;
        private ToolStripMenuItem StudentInformationUpdateMenuItem;
        private ToolStripMenuItem FeeBusMenuItem;
        private ToolStripMenuItem FeeSettingsMenuItem;
        private ToolStripMenuItem ResultCardMainMenuItem;
        private ToolStripMenuItem StudentMarksMenuItem;
        private ToolStripSeparator toolStripSeparator25;
        private ToolStripMenuItem SubjectPassingMarksMenuItem;
        private ToolStripMenuItem SubjectClassLinkingMenuItem;
        private ToolStripMenuItem ResultRemarkMenuItem;
        private ToolStripMenuItem SubjectMenuItem;
        private ToolStripSeparator toolStripSeparator24;
        private ToolStripTextBox ResultReportsMenuItemH;
        private ToolStripMenuItem ResultCardMenuItem;
        /// <summary>
        /// Designer container for components that need disposal with the form. It stays null until
        /// something assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls declared above. All data-dependent setup waits until Home_Load, so
        /// the form can be constructed before the shared login state is read.
        /// </summary>
        public Home()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs once the form is first shown. The order matters: the palette is set on the form
        /// first and then copied to the two panels; module activations for Shared.SchoolId are
        /// applied before the user check and font setup; the year list is filled before the stored
        /// year is selected in it.
        /// </summary>
        private void Home_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            // The two panels are given the form's palette explicitly, so the backup message and
            // status panels match the dashboard theme.
            this.Palette = Program.PriletorKryptonPalette;
            pnlBackupMessage.Palette = this.Palette;
            pnlStatus.Palette = this.Palette;

            // Module activation is looked up for the currently selected school, so it relies on
            // Shared.SchoolId already being set when the dashboard opens.
            SchoolModuleActivations.fnGetSchoolModuleActivated(Shared.SchoolId);

            fnUserAuthentication();
            fnSetFont();
            notifyIcon1.ShowBalloonTip(100, Shared.APPL_NAME, "Developed by Priletor Solutions Pvt Ltd", ToolTipIcon.Info);

            //For display UserName
            lblUserName.Text = " User - " + Shared.LoginUserName;
            // The combo must hold its items before SelectedItem is assigned. Otherwise the stored
            // year has nothing to match and no year shows as selected.
            fnFY();
            tscbxFY.SelectedItem = Shared.FinancialYear;
            //For Scrolling Text
            x = lblVersion.Width;
            y = 3;          //from top
            this.Text = Shared.LoginClientName + " - Dashboard";
            // Background child that fills the MDI area. Every menu handler skips closing the child
            // whose Name is HomeBackground, so this form stays open behind all others.
            HomeBackground H1 = new HomeBackground();   //inner Form Background
            H1.MdiParent = this;
            fnFormBorder(H1);
            H1.Show();
        }

        /// <summary>
        /// Runs after the dashboard has closed and ends the whole application. Each step blocks the
        /// UI thread, so the wait cursor and backup panel are set up first to give the user
        /// feedback during the slower steps.
        /// </summary>
        private void Home_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The tray icon is disposed first, so its icon leaves the notification area without
            // waiting for process exit.
            notifyIcon1.Dispose();

            pnlBackupMessage.Visible = true;
            // Refresh forces an immediate repaint. Without it the panel would not appear, because
            // the message loop cannot paint while the backup and cleanup below run on this thread.
            pnlBackupMessage.Refresh();
            Application.UseWaitCursor = true;
            Cursor.Current = Cursors.WaitCursor;

            //Update LogIn hostory
            clsUsers.fnInsertLogInOut(DateTime.Now, 2, Shared.LoginUserId);

            //Auto BackUp
            if (TakeAutoBackup == 0)
            {
                // Only attempted when TakeAutoBackup is 0. See the field for the default
                // behaviour.
                Shared.MySQLDataBackup();
            }

            // The temp folder is emptied after the backup, so any working files it holds are
            // available to the backup step before they are removed.
            Shared.EmptyFolderContents(Shared.tempFolder);

            // Exits the application rather than returning to a login screen, so closing the
            // dashboard always ends the session.
            Application.Exit();                     //Log Out
        }

        //for FormBorder Style
        private void fnFormBorder(Form obj)
        {
            // Removing the border and title bar makes each child form blend into the dashboard
            // instead of appearing as a separate framed window inside the MDI area.
            obj.FormBorderStyle = FormBorderStyle.None;
        }

        //for get FinancialYearsReader
        private void fnFY()
        {
            // Rebuilds the financial-year list from the database for the current Shared.SansthaId.
            // Rows come newest first by FinancialYearId. Each stored value is decrypted, and the
            // one equal to Shared.EDDefaultYear is left out.
            try
            {
                // Items are cleared first, so calling this again replaces the list instead of
                // appending duplicate years.
                tscbxFY.Items.Clear();
                MySqlDataReader drFY = MySQL_Helper.ExecuteReader(CommandType.Text, "SELECT FinancialYear FROM FinancialYears where SansthaId=@SansthaId ORDER BY FinancialYearId DESC", new MySqlParameter("@SansthaId", Shared.SansthaId));
                while (drFY.Read())
                {
                    // The stored value is decrypted twice: once to compare with the default year
                    // and once to add it. A row whose decrypted value equals EDDefaultYear never
                    // appears in the picker.
                    if (Shared.fnDecryptFinancialYear(drFY[0].ToString(), true, 0) != Shared.EDDefaultYear)  //for ignore default encrypted year         
                        tscbxFY.Items.Add(Shared.fnDecryptFinancialYear(drFY[0].ToString(), true, 0));
                }
                drFY.Dispose();
            }
            catch (Exception ex)
            {
                // Any database or decryption failure is reported in a message box and not
                // rethrown. The combo then keeps whatever years were added before the failure,
                // possibly none.
                MessageBox.Show("Error on page\n" + ex.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        #region Double clik on notify icon
        /// <summary>
        /// Double-clicking the tray icon brings the dashboard back to a maximized window, for
        /// example after it has been minimized.
        /// </summary>
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }
        #endregion Double clik on notify icon

        /// <summary>
        /// Re-shows the balloon only after the previous one has closed (Notifydisplay is 1). The
        /// BalloonTipShown handler immediately sets the gate back to 0, so one hover produces at
        /// most one balloon.
        /// </summary>
        private void notifyIcon1_MouseMove(object sender, MouseEventArgs e)
        {
            if (Notifydisplay == 1)
            {
                notifyIcon1.ShowBalloonTip(100, Shared.APPL_NAME, "Developed by Priletor Solutions Pvt Ltd", ToolTipIcon.Info);
            }
        }

        private void notifyIcon1_BalloonTipShown(object sender, EventArgs e)
        {
            Notifydisplay = 0;
        }

        private void notifyIcon1_BalloonTipClosed(object sender, EventArgs e)
        {
            Notifydisplay = 1;
        }

        /// <summary>
        /// Moves the banner 10 pixels left per tick and repaints while x is above -645. Worked
        /// example with a label 800 pixels wide: after 144 ticks x is -640 and still repaints. The
        /// next tick gives -650, which resets x to 800 without a repaint on that tick, so the text
        /// restarts from the right edge.
        /// </summary>
        private void timerScrollText_Tick(object sender, EventArgs e)
        {
            x = x - 10;
            // Invalidate only queues a repaint. The drawing itself happens in lblVersion_Paint
            // using the updated x.
            if (x > -645) lblVersion.Invalidate();
            else x = lblVersion.Width;
        }

        /// <summary>
        /// Draws the banner at the current x, y instead of using the label's Text. This lets the
        /// timer scroll it by moving x. The year is read from the clock on every paint, so it
        /// changes at year end without a restart.
        /// </summary>
        private void lblVersion_Paint(object sender, PaintEventArgs e)
        {
            // A new Font is created on each paint, which happens every timer tick while the banner
            // scrolls.
            System.Drawing.Font f = new Font("Tahoma", 8, FontStyle.Bold);
            g = e.Graphics;
            g.DrawString(Shared.ProjectName + " Version " + Shared.VersionNumber + "   Developed by - Priletor Solutions Pvt Ltd   Copyright © " + DateTime.Now.Year.ToString() + " All Rights Reserved.", f, Brushes.Black, x, y);
        }

        #region common to all
        //for close All Form 
        private void toolClose_Click(object sender, EventArgs e)
        {
            // Closes every open child except the background form, returning the dashboard to its
            // empty state. Every menu handler below repeats this same loop before opening its own
            // form.
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }
        }

        //for display Date
        private void timerDateTime_Tick(object sender, EventArgs e)
        {
            // The label uses a fixed day/month/year pattern. The tooltip uses ToLongDateString,
            // which follows the current culture's long date format.
            lblDateTime.Text = " Date - " + DateTime.Now.ToString("dd/MM/yyyy ");
            lblDateTime.ToolTipText = DateTime.Now.ToLongDateString();
        }
        #endregion common to all

        #region Transactions Menu ---------------------------

        //Rojkird Menu Click
        private void CashBookMenuItem_Click(object sender, EventArgs e)
        {
            // Only one working form is shown at a time: all other children close before the cash
            // book form opens.
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }

            // Opened as a borderless MDI child, so it appears inside the dashboard behind the menu
            // and toolbar rather than as a separate window.
            Rojkird R = new Rojkird();
            R.MdiParent = this;
            fnFormBorder(R);
            R.Show();
        }

        //LedgerGroups Menu Click
        private void LedgerGroupsMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }

            LedgerGroups LG = new LedgerGroups();
            LG.MdiParent = this;
            fnFormBorder(LG);
            LG.Show();
        }

        //Ledgers Menu Click
        private void LedgersMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }

            Ledgers L = new Ledgers();
            L.MdiParent = this;
            fnFormBorder(L);
            L.Show();
        }

        //for Vouchers Menu Click Transaction
        private void VouchersMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }

            Vouchers V = new Vouchers();
            V.MdiParent = this;
            fnFormBorder(V);
            V.Show();
        }
        #endregion Transactions Menu ---------------------------

        #region Reports Menu ---------------------------

        //CashBook Menu Click
        private void CashBookReportMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }

            // ReportType is set before the report form is created, so the form sees the "CashBook"
            // key when it is constructed and loaded.
            Shared.ReportType = "CashBook";
            
            CashBookReports CBR = new CashBookReports();
            CBR.MdiParent = this;
            fnFormBorder(CBR);
            CBR.Show();
        }

        //LedgerList Menu Click
        private void LedgerListMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }

            // The same CashBookReports form serves the ledger list. Only the "LedgersList" key set
            // here differs from the cash book entry.
            Shared.ReportType = "LedgersList";

            CashBookReports CBR = new CashBookReports();
            CBR.MdiParent = this;
            fnFormBorder(CBR);
            CBR.Show();
        }

        //LedgerReport Menu Click
        private void LedgerReportMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }

            // Key for the ledger report. It is set before LedgerReports is created so the new form
            // can read it.
            Shared.ReportType = "Ledger";

            LedgerReports LR = new LedgerReports();
            LR.MdiParent = this;
            fnFormBorder(LR);
            LR.Show();
        }

        //Settings Menu Click
        private void SettingMenuItem_Click(object sender, EventArgs e)
        {
            // Settings is shown modally. fnSetFont runs only after the dialog closes, so font
            // changes made there are applied to the dashboard at that point.
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }

            Settings S = new Settings();
            S.ShowDialog();
            fnSetFont();
        }

        //FinancialYearsSelect Menu Click
        private void FinancialYearsMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }

            // The year-select dialog is modal. Afterwards only the selection is synced to
            // Shared.FinancialYear; the combo's items are not reloaded with fnFY here.
            FinancialYearsSelect FY = new FinancialYearsSelect();
            FY.ShowDialog();
            tscbxFY.SelectedItem = Shared.FinancialYear;
        }

        //TrialBalance Report
        private void TrailBalanceMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }

            // Key stored as "TrailBalance", with that spelling, for the trial balance form.
            Shared.ReportType = "TrailBalance";

            TrialBalanceReports TBR = new TrialBalanceReports();
            TBR.MdiParent = this;
            fnFormBorder(TBR);
            TBR.Show();
        }

        //RP Report
        private void ReceiptPaymentMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }

            // Key for the receipts and payments report, set before the form is created.
            Shared.ReportType = "ReceiptPayment";

            ReceiptPaymentReports RP = new ReceiptPaymentReports();
            RP.MdiParent = this;
            fnFormBorder(RP);
            RP.Show();
        }

        //IE Report
        private void IncomeExpenditureMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }

            // Short key "IE" for the income and expenditure report form.
            Shared.ReportType = "IE";

            IncomeExpenditureReports IER = new IncomeExpenditureReports();
            IER.MdiParent = this;
            fnFormBorder(IER);
            IER.Show();
        }

        //BS Report
        private void BalanceSheetMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }

            // Short key "BS" for the balance sheet report form.
            Shared.ReportType = "BS";

            BalanceSheetReports BS = new BalanceSheetReports();
            BS.MdiParent = this;
            fnFormBorder(BS);
            BS.Show();
        }

        //Expenses Report
        private void ExpensesReportsMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }

            // StatementReports is shared by two menu entries. "Expenses" here and "Statements" in
            // the next handler are the only difference between them.
            Shared.ReportType = "Expenses";

            StatementReports SR = new StatementReports();
            SR.MdiParent = this;
            fnFormBorder(SR);
            SR.Show();
        }

        //Statement Report
        private void Statements5To11MenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }

            // Same form as the expenses report, opened with the "Statements" key instead.
            Shared.ReportType = "Statements";

            StatementReports SR = new StatementReports();
            SR.MdiParent = this;
            fnFormBorder(SR);
            SR.Show();
        }

        #endregion Reports Menu ---------------------------

        #region Settings Menu ---------------------------

        //Sanstha Information Menu Click
        private void SansthaInfoMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }

            // Every form in this region is opened as a borderless MDI child after the other
            // children close, following the same pattern as the transaction menu.
            Sanstha Q = new Sanstha();
            Q.MdiParent = this;
            fnFormBorder(Q);
            Q.Show();
        }

        //School Information Menu Click
        private void SchoolInfoMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }

            School Q = new School();
            Q.MdiParent = this;
            fnFormBorder(Q);
            Q.Show();
        }
        #endregion Settings Menu ---------------------------

        #region Software Settings Main Menu ---------------------------

        //Users Menu Click
        private void UsersMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }

            Users U = new Users();
            U.MdiParent = this;
            fnFormBorder(U);
            U.Show();
        }

        //School Select Menu Click
        private void SelectSchoolMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form f in this.MdiChildren)
            {
                if (f.Name != "HomeBackground")
                {
                    f.Close();
                }
            }

            // School selection is modal. After it closes this handler refreshes nothing on the
            // dashboard, so any change of school is reflected only by forms opened afterwards.
            SchoolSelect S = new SchoolSelect();
            S.ShowDialog();
        }
        #endregion Software Settings Main Menu ---------------------------
    }
}
