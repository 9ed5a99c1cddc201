/*
 * Menu, toolbar and link handlers for the Home MDI form: they open screens, take a database
 * backup, switch the financial year or log the user off. Most handlers first close every MDI child
 * except the one named HomeBackground. They then either attach a new form as an MDI child (set
 * MdiParent, call fnFormBorder, then Show) or open it modally with ShowDialog. Several screens get
 * their mode from static fields written just before or just after the form is created, namely
 * Shared.ReportType, GeneralRegisterReport.GRRType, DownloadSetups.DownloadType and similar, and
 * those fields keep the last value any handler wrote. The tscbxFY combo box writes the selected
 * year into Shared's year, id, date-range and closed-flag fields, and the handlers that create or
 * analyse years call fnFY and reselect Shared.FinancialYear afterwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Ionic.Zip;

namespace ZalriRio
{
    public partial class Home : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Opens BuildingStat11 as an MDI child after clearing the other children; most handlers
        /// below follow this same clear-then-open template.
        /// </summary>
        void StatementNo11MenuItem_Click(object sender, EventArgs e)
        {
            // MdiChildren returns an array snapshot, so closing forms inside this loop does not
            // disturb the iteration. The child whose Name is HomeBackground is skipped so it stays
            // open behind the next form, and every other child is closed. The test is on
            // Form.Name, so a background form under another name would be closed too.
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            // MdiParent is assigned before Show, so the form is first shown already inside Home's
            // MDI client area. fnFormBorder is called in between, once the form is attached but
            // not yet visible.
            BuildingStat11 BuildingStatement = new BuildingStat11();
            BuildingStatement.MdiParent = this;
            fnFormBorder(BuildingStatement);
            BuildingStatement.Show();
        }

        /// <summary>
        /// Same clear-then-open sequence, for VouchersUpdate.
        /// </summary>
        void VouchersUpdateMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            VouchersUpdate vouchersUpdate = new VouchersUpdate();
            vouchersUpdate.MdiParent = this;
            fnFormBorder(vouchersUpdate);
            vouchersUpdate.Show();
        }

        /// <summary>
        /// Backs up the database to a file the user picks. The whole handler runs on the UI thread,
        /// so Home cannot respond until MySQLDataBackup returns.
        /// </summary>
        void DataBackupMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            DialogResult result;

            // The suggested name is the result of Shared.fnGetDatabase, a space and today's short
            // date in the current culture. The next two lines turn every slash and every dot into
            // a hyphen, including any dot in the database name. For example, a culture whose short
            // date has the shape d/M/yyyy gives "name d-M-yyyy", and a d.M.yyyy culture gives the
            // same shape.
            saveFileDialog1.FileName = Shared.fnGetDatabase() + " " + DateTime.Today.ToShortDateString();
            saveFileDialog1.FileName = saveFileDialog1.FileName.Replace("/","-");
            saveFileDialog1.FileName = saveFileDialog1.FileName.Replace(".", "-");
            // Two filter pairs: .sql scripts first, then all files.
            saveFileDialog1.Filter = "MySQL Script |*.sql|All Files|*.*";

            // Cancelling the dialog leaves the method without showing the panel, touching the
            // database or updating the backup date.
            result = saveFileDialog1.ShowDialog();

            if (result == DialogResult.OK)
            {
                // Each Refresh forces an immediate repaint. Without it, the panel and label would
                // not appear until this handler returns, because the backup call below blocks the
                // message loop.
                this.pnlBackupMessage.Visible = true;
                this.pnlBackupMessage.Refresh();
                lblBackupMessage.Text = "Please Wait 'Data Backup' Is Taken...";
                lblBackupMessage.Refresh();

                // Runs synchronously against the path the user confirmed; the second argument is
                // passed as 0.
                Shared.MySQLDataBackup(saveFileDialog1.FileName.ToString(), 0);

                // This line and the next run only if the backup call returns without throwing.
                // There is no try here, so an exception skips the date update, the flag, hiding
                // the panel and the success message.
                clsSettings.fnUpdateLastBackupTaken(DateTime.Today);
                // Static field on the HomeBackground class, set to 1 after a manual backup.
                HomeBackground.viewStatusBackup = 1;

                lblBackupMessage.Text = "Please Wait 'Auto Data Backup' Is Taken...";
                lblBackupMessage.Refresh();

                // The panel is hidden before the modal success message, so the message box does
                // not appear over the wait panel.
                this.pnlBackupMessage.Visible = false;
                this.pnlBackupMessage.Refresh();

                MessageBox.Show("Backup is Taken Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            
        }

        /// <summary>
        /// Repeats every step of DataBackupMenuItem_Click for a second menu entry, so a change to
        /// one handler has to be made in the other to keep both entries alike.
        /// </summary>
        private void DataBackupMenuItem2_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            DialogResult result;

            saveFileDialog1.FileName = Shared.fnGetDatabase() + " " + DateTime.Today.ToShortDateString();
            saveFileDialog1.FileName = saveFileDialog1.FileName.Replace("/", "-");
            saveFileDialog1.FileName = saveFileDialog1.FileName.Replace(".", "-");
            saveFileDialog1.Filter = "MySQL Script |*.sql|All Files|*.*";

            result = saveFileDialog1.ShowDialog();

            if (result == DialogResult.OK)
            {
                this.pnlBackupMessage.Visible = true;
                this.pnlBackupMessage.Refresh();
                lblBackupMessage.Text = "Please Wait 'Data Backup' Is Taken...";
                lblBackupMessage.Refresh();

                Shared.MySQLDataBackup(saveFileDialog1.FileName.ToString(), 0);

                clsSettings.fnUpdateLastBackupTaken(DateTime.Today);
                HomeBackground.viewStatusBackup = 1;

                lblBackupMessage.Text = "Please Wait 'Auto Data Backup' Is Taken...";
                lblBackupMessage.Refresh();

                this.pnlBackupMessage.Visible = false;
                this.pnlBackupMessage.Refresh();

                MessageBox.Show("Backup is Taken Successfully", Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// Shared.ReportType is global state written just before ConsolidationReports is created.
        /// Any code in that form that reads it sees Consolidation only until another handler
        /// overwrites the field.
        /// </summary>
        void ConsolidationMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Shared.ReportType = "Consolidation";
            ConsolidationReports consolidationReports = new ConsolidationReports();
            consolidationReports.MdiParent = this;
            fnFormBorder(consolidationReports);
            consolidationReports.Show();
        }

        /// <summary>
        /// DataAnalysis is modal, so the two lines after ShowDialog run only once it closes.
        /// Setting SelectedItem raises SelectedIndexChanged when the index actually changes, which
        /// runs tscbxFY_SelectedIndexChanged, closes the children again and reapplies the year to
        /// Shared.
        /// </summary>
        void DataAnalysisMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            DataAnalysis dataAnalysis = new DataAnalysis();
            dataAnalysis.ShowDialog();

            fnFY();
            tscbxFY.SelectedItem = Shared.FinancialYear;
        }

        /// <summary>
        /// Shows AboutUs modally without closing any children; ContactMenuItem_Click below does the
        /// same.
        /// </summary>
        private void contactUsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutUs aboutUs = new AboutUs();
            aboutUs.ShowDialog();
        }

        /// <summary>
        /// DownloadType is static and is set after the constructor runs but before Show.
        /// Constructor code therefore sees whatever value was there before, while Load and later
        /// code see 1. The form has no MdiParent and is modeless, so it opens as its own window and
        /// Home stays usable.
        /// </summary>
        private void downloadUpdateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DownloadSetups downloadSetups = new DownloadSetups();
            DownloadSetups.DownloadType = 1;
            downloadSetups.Show();
        }

        /// <summary>
        /// Same as the handler above, except that DownloadType is 2.
        /// </summary>
        private void DownloadAndInstallUpdateMenuItem_Click(object sender, EventArgs e)
        {
            DownloadSetups downloadSetups = new DownloadSetups();
            DownloadSetups.DownloadType = 2;
            downloadSetups.Show();
        }

        /// <summary>
        /// Hands a web address to Process.Start so the shell opens it; no children are closed.
        /// </summary>
        private void goToWebsiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://www.vendor.example");
        }

        /// <summary>
        /// Opens DataAnalysis modally like DataAnalysisMenuItem_Click, but it neither calls fnFY
        /// nor reselects the year afterwards.
        /// </summary>
        private void dataAnalysisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            DataAnalysis dataAnalysis = new DataAnalysis();
            dataAnalysis.ShowDialog();
        }

        /// <summary>
        /// OpenFrom is a static set before the form is created, so RegistrationDatabase sees 1 from
        /// its constructor onward. The form opens modally after the children are cleared.
        /// </summary>
        private void importExportDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            RegistrationDatabase.OpenFrom = 1;
            RegistrationDatabase registrationDatabase = new RegistrationDatabase();
            registrationDatabase.ShowDialog();
        }

        /// <summary>
        /// GeneralRegister opens as an MDI child.
        /// </summary>
        void GeneralRegisterMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            GeneralRegister generalRegister = new GeneralRegister();
            generalRegister.MdiParent = this;
            fnFormBorder(generalRegister);
            generalRegister.Show();
        }

        /// <summary>
        /// The seven GeneralRegisterReport handlers differ only in the GRRType string written
        /// before the form is created: G here, then GSNKK, SLByS, SLBySD, SLByC, SLByG and EBC.
        /// Because the field is written before construction, the form's constructor already sees
        /// the new value.
        /// </summary>
        void GeneralRegisterListMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            GeneralRegisterReport.GRRType = "G";
            GeneralRegisterReport generalRegisterReport = new GeneralRegisterReport();
            generalRegisterReport.MdiParent = this;
            fnFormBorder(generalRegisterReport);
            generalRegisterReport.Show();
        }

        /// <summary>
        /// GRRType GSNKK variant.
        /// </summary>
        void GeneralRegisterListSNKKMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            GeneralRegisterReport.GRRType = "GSNKK";
            GeneralRegisterReport generalRegisterReport = new GeneralRegisterReport();
            generalRegisterReport.MdiParent = this;
            fnFormBorder(generalRegisterReport);
            generalRegisterReport.Show();
        }

        /// <summary>
        /// GRRType SLByS variant.
        /// </summary>
        void StudentListByStdMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            GeneralRegisterReport.GRRType = "SLByS";
            GeneralRegisterReport generalRegisterReport = new GeneralRegisterReport();
            generalRegisterReport.MdiParent = this;
            fnFormBorder(generalRegisterReport);
            generalRegisterReport.Show();
        }

        /// <summary>
        /// GRRType SLBySD variant.
        /// </summary>
        private void StudentListByStdDivMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            GeneralRegisterReport.GRRType = "SLBySD";
            GeneralRegisterReport generalRegisterReport = new GeneralRegisterReport();
            generalRegisterReport.MdiParent = this;
            fnFormBorder(generalRegisterReport);
            generalRegisterReport.Show();
        }

        /// <summary>
        /// GRRType SLByC variant.
        /// </summary>
        void StudentListByCastMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            GeneralRegisterReport.GRRType = "SLByC";
            GeneralRegisterReport generalRegisterReport = new GeneralRegisterReport();
            generalRegisterReport.MdiParent = this;
            fnFormBorder(generalRegisterReport);
            generalRegisterReport.Show();
        }

        /// <summary>
        /// GRRType SLByG variant.
        /// </summary>
        void StudentListByGenderMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            GeneralRegisterReport.GRRType = "SLByG";
            GeneralRegisterReport generalRegisterReport = new GeneralRegisterReport();
            generalRegisterReport.MdiParent = this;
            fnFormBorder(generalRegisterReport);
            generalRegisterReport.Show();
        }

        /// <summary>
        /// ChangeISMToUnicode opens modally with no MdiParent, so Home is blocked until it closes;
        /// nothing is refreshed afterwards.
        /// </summary>
        private void ISMToUnicodeMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            ChangeISMToUnicode changeISMToUnicode = new ChangeISMToUnicode();
            changeISMToUnicode.ShowDialog();
        }

        /// <summary>
        /// FinancialYearClosing opens modally. This handler does not call fnFY or recompute
        /// Shared.FinancialYearClosed afterwards; among the handlers here, only
        /// tscbxFY_SelectedIndexChanged sets that flag.
        /// </summary>
        private void FinancialYearCloseMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            FinancialYearClosing financialYearClosing = new FinancialYearClosing();
            financialYearClosing.ShowDialog();
        }

        /// <summary>
        /// ImportOtherSoftwaresData opens modally after the children are cleared.
        /// </summary>
        private void ImportOtherSoftwaresDataMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            ImportOtherSoftwaresData importOtherSoftwaresData = new ImportOtherSoftwaresData();
            importOtherSoftwaresData.ShowDialog();
        }

        /// <summary>
        /// NoOfClient is set to 1 before construction. Registration is shown modeless and without
        /// MdiParent, so it opens as a separate top-level window beside Home.
        /// </summary>
        private void NewClientRegistrationMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Registration.NoOfClient = 1;
            Registration newClientRegistration = new Registration();
            newClientRegistration.Show();
        }

        /// <summary>
        /// Same as contactUsToolStripMenuItem_Click: a modal AboutUs with no children closed.
        /// </summary>
        private void ContactMenuItem_Click(object sender, EventArgs e)
        {
            AboutUs aboutUs = new AboutUs();
            aboutUs.ShowDialog();
        }

        /// <summary>
        /// GRRType EBC variant of the GeneralRegisterReport handlers.
        /// </summary>
        private void EBCReportMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            GeneralRegisterReport.GRRType = "EBC";
            GeneralRegisterReport generalRegisterReport = new GeneralRegisterReport();
            generalRegisterReport.MdiParent = this;
            fnFormBorder(generalRegisterReport);
            generalRegisterReport.Show();
        }

        private void FinancialYearCreaterMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            // ShowDialog waits, so fnFY and the reselect below run only after FinancialYearCreater
            // has closed.
            FinancialYearCreater financialYearCreater = new FinancialYearCreater();
            financialYearCreater.ShowDialog();

            // fnFY is called first, and then the combo is pointed at Shared.FinancialYear. If that
            // changes the index, tscbxFY_SelectedIndexChanged runs and rewrites Shared's year
            // fields.
            fnFY();
            tscbxFY.SelectedItem = Shared.FinancialYear;
        }

        /// <summary>
        /// Runs the same steps as FinancialYearCreaterMenuItem_Click, for a second menu entry.
        /// </summary>
        private void FinancialYearCreater2MenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            FinancialYearCreater financialYearCreater = new FinancialYearCreater();
            financialYearCreater.ShowDialog();

            fnFY();
            tscbxFY.SelectedItem = Shared.FinancialYear;
        }

        /// <summary>
        /// pOpenFrom is set after the constructor but before Show. MaterialInfo's constructor does
        /// not see this 1, while its Load and later handlers do.
        /// </summary>
        void MaterialInfoMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            MaterialInfo materialInfo = new MaterialInfo();
            MaterialInfo.pOpenFrom = 1;
            materialInfo.MdiParent = this;
            fnFormBorder(materialInfo);
            materialInfo.Show();
        }

        /// <summary>
        /// Suppliers opens as an MDI child.
        /// </summary>
        void SupplierInfoMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Suppliers suppliers = new Suppliers();
            suppliers.MdiParent = this;
            fnFormBorder(suppliers);
            suppliers.Show();
        }

        /// <summary>
        /// PurchaseSaleReturn opens as an MDI child.
        /// </summary>
        void PurchaseSaleReturnMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            PurchaseSaleReturn PSRetrn = new PurchaseSaleReturn();
            PSRetrn.MdiParent = this;
            fnFormBorder(PSRetrn);
            PSRetrn.Show();
        }

        /// <summary>
        /// PurchaseSaleRates opens as an MDI child.
        /// </summary>
        void PurchaseSaleRatesMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            PurchaseSaleRates PSRates = new PurchaseSaleRates();
            PSRates.MdiParent = this;
            fnFormBorder(PSRates);
            PSRates.Show();
        }

        /// <summary>
        /// Purchase opens as an MDI child.
        /// </summary>
        void PurchaseMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Purchase purchase = new Purchase();
            purchase.MdiParent = this;
            fnFormBorder(purchase);
            purchase.Show();
        }

        /// <summary>
        /// Sales opens as an MDI child.
        /// </summary>
        void SalesMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Sales sales = new Sales();
            sales.MdiParent = this;
            fnFormBorder(sales);
            sales.Show();
        }

        /// <summary>
        /// SchoolYeneOpBal opens as an MDI child.
        /// </summary>
        void SchoolYeneMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            SchoolYeneOpBal SYeneOpBal = new SchoolYeneOpBal();
            SYeneOpBal.MdiParent = this;
            fnFormBorder(SYeneOpBal);
            SYeneOpBal.Show();
        }

        /// <summary>
        /// Logs the user off. It records the logout, optionally takes an automatic backup, then
        /// shows a new Login and hides Home instead of closing it, so Home and its MDI children
        /// stay in memory.
        /// </summary>
        private void llLogOut_Click(object sender, EventArgs e)
        {
            // Refresh forces the wait message to paint before the blocking work below.
            pnlBackupMessage.Visible = true;
            pnlBackupMessage.Refresh();
            lblBackupMessage.Text = "Please Wait 'Logging Off'\n'Auto Data Backup' Is Taken...";
            lblBackupMessage.Refresh();

            // UseWaitCursor applies to every open form of the application, and Cursor.Current
            // changes the cursor immediately; only UseWaitCursor is reset afterwards.
            Application.UseWaitCursor = true;
            Cursor.Current = Cursors.WaitCursor;
            // Writes a log entry with the current local time, the value 2 and Shared.LoginUserId.
            // It runs before the optional backup, whether or not a backup follows.
            clsUsers.fnInsertLogInOut((System.DateTime.Now), 2, Shared.LoginUserId);
            // The parameterless backup overload runs only when the TakeAutoBackup field is 0.
            if (TakeAutoBackup == 0)
            {
                Shared.MySQLDataBackup();
            }
            Application.UseWaitCursor = false;

            // Sign In Again...
            Login oFrmLogin = new Login();
            // A fresh Login is shown modeless; Home is hidden, and the notify icon is hidden with
            // it.
            oFrmLogin.Show();
            // Hide Notification Icon...
            this.notifyIcon1.Visible = false;
            // Hide Home Form...
            this.Hide();
        }

        /// <summary>
        /// PerformClick raises llLogOut's Click event, so clicking the image runs whatever that
        /// link's click runs.
        /// </summary>
        private void imgLogOut_Click(object sender, EventArgs e)
        {
            llLogOut.PerformClick();
        }

        /// <summary>
        /// Quotation opens as an MDI child.
        /// </summary>
        void QuotationsMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Quotation quotation = new Quotation();
            quotation.MdiParent = this;
            fnFormBorder(quotation);
            quotation.Show();
        }

        /// <summary>
        /// GeneralRegisterLCPrint opens as an MDI child.
        /// </summary>
        void GeneralRegisterLCPrintMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            GeneralRegisterLCPrint generalRegisterLCPrint = new GeneralRegisterLCPrint();
            generalRegisterLCPrint.MdiParent = this;
            fnFormBorder(generalRegisterLCPrint);
            generalRegisterLCPrint.Show();
        }

        /// <summary>
        /// The ten PurchaseSalesReports handlers share one form class and differ only in
        /// Shared.ReportType: PurchaseRegister here, then SalesRegister, GSTRegister,
        /// PurchaseSaleReturn, SchoolYeneList, SchoolYeneKhateUtara, SupplierDeneList,
        /// SupplierDeneKhateUtara, StockList and StockRegister.
        /// </summary>
        private void PurchaseRegisterMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Shared.ReportType = "PurchaseRegister";
            PurchaseSalesReports purchaseSalesReports = new PurchaseSalesReports();
            purchaseSalesReports.MdiParent = this;
            fnFormBorder(purchaseSalesReports);
            purchaseSalesReports.Show();
        }

        /// <summary>
        /// ReportType SalesRegister.
        /// </summary>
        private void SalesRegisterMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Shared.ReportType = "SalesRegister";
            PurchaseSalesReports purchaseSalesReports = new PurchaseSalesReports();
            purchaseSalesReports.MdiParent = this;
            fnFormBorder(purchaseSalesReports);
            purchaseSalesReports.Show();
        }

        /// <summary>
        /// ReportType GSTRegister.
        /// </summary>
        private void GSTRegisterMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Shared.ReportType = "GSTRegister";
            PurchaseSalesReports purchaseSalesReports = new PurchaseSalesReports();
            purchaseSalesReports.MdiParent = this;
            fnFormBorder(purchaseSalesReports);
            purchaseSalesReports.Show();
        }

        /// <summary>
        /// ReportType PurchaseSaleReturn.
        /// </summary>
        private void PurchaseSaleReturnRMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Shared.ReportType = "PurchaseSaleReturn";
            PurchaseSalesReports purchaseSalesReports = new PurchaseSalesReports();
            purchaseSalesReports.MdiParent = this;
            fnFormBorder(purchaseSalesReports);
            purchaseSalesReports.Show();
        }

        /// <summary>
        /// ReportType SchoolYeneList.
        /// </summary>
        private void SchoolYeneListMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Shared.ReportType = "SchoolYeneList";
            PurchaseSalesReports purchaseSalesReports = new PurchaseSalesReports();
            purchaseSalesReports.MdiParent = this;
            fnFormBorder(purchaseSalesReports);
            purchaseSalesReports.Show();
        }

        /// <summary>
        /// ReportType SchoolYeneKhateUtara.
        /// </summary>
        private void SchoolYeneKhateUtaraMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Shared.ReportType = "SchoolYeneKhateUtara";
            PurchaseSalesReports purchaseSalesReports = new PurchaseSalesReports();
            purchaseSalesReports.MdiParent = this;
            fnFormBorder(purchaseSalesReports);
            purchaseSalesReports.Show();
        }

        /// <summary>
        /// ReportType SupplierDeneList.
        /// </summary>
        private void SupplierDeneListMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Shared.ReportType = "SupplierDeneList";
            PurchaseSalesReports purchaseSalesReports = new PurchaseSalesReports();
            purchaseSalesReports.MdiParent = this;
            fnFormBorder(purchaseSalesReports);
            purchaseSalesReports.Show();
        }

        /// <summary>
        /// ReportType SupplierDeneKhateUtara.
        /// </summary>
        private void SupplierDeneKhateUtaraMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Shared.ReportType = "SupplierDeneKhateUtara";
            PurchaseSalesReports purchaseSalesReports = new PurchaseSalesReports();
            purchaseSalesReports.MdiParent = this;
            fnFormBorder(purchaseSalesReports);
            purchaseSalesReports.Show();
        }

        /// <summary>
        /// ImportExcelData opens modally after the children are cleared.
        /// </summary>
        private void ImportExcelDataMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            ImportExcelData importExcelData = new ImportExcelData();
            importExcelData.ShowDialog();
        }

        /// <summary>
        /// ReportType StockList.
        /// </summary>
        void StockListMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Shared.ReportType = "StockList";
            PurchaseSalesReports purchaseSalesReports = new PurchaseSalesReports();
            purchaseSalesReports.MdiParent = this;
            fnFormBorder(purchaseSalesReports);
            purchaseSalesReports.Show();
        }

        /// <summary>
        /// ReportType StockRegister.
        /// </summary>
        void StockRegisterMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Shared.ReportType = "StockRegister";
            PurchaseSalesReports purchaseSalesReports = new PurchaseSalesReports();
            purchaseSalesReports.MdiParent = this;
            fnFormBorder(purchaseSalesReports);
            purchaseSalesReports.Show();
        }

        /// <summary>
        /// The three ChangePSParticulars handlers choose the mode through Shared.ReportType and
        /// open the form modally, so Home is blocked until it closes. The value stays in
        /// Shared.ReportType afterwards until another handler writes it.
        /// </summary>
        void ChangePSPaticularsMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Shared.ReportType = "ChangePSPaticulars";
            ChangePSParticulars changePSParticulars = new ChangePSParticulars();
            changePSParticulars.ShowDialog();
        }

        /// <summary>
        /// ReportType ChangePSTransactions.
        /// </summary>
        void ChangePSTransactionsMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Shared.ReportType = "ChangePSTransactions";
            ChangePSParticulars changePSParticulars = new ChangePSParticulars();
            changePSParticulars.ShowDialog();
        }

        /// <summary>
        /// ReportType ChangePurchaseRates.
        /// </summary>
        void ChangePurchaseRatesMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Shared.ReportType = "ChangePurchaseRates";
            ChangePSParticulars changePSParticulars = new ChangePSParticulars();
            changePSParticulars.ShowDialog();
        }

        /// <summary>
        /// Applies the chosen financial year to Shared. All the steps share one try, so an
        /// exception from any of them shows the message and leaves Shared holding whatever fields
        /// were written before the throw.
        /// </summary>
        private void tscbxFY_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Index -1 means nothing is selected. The user is told, and Shared and the open
                // children are left as they were.
                if (tscbxFY.SelectedIndex == -1)
                {
                    MessageBox.Show("Please Select The Financial Year!", Shared.APPL_NAME);
                }
                else
                {
                    // Children other than HomeBackground close before Shared changes, so no form
                    // opened under the previous year stays open once the year fields are
                    // rewritten.
                    foreach (Form FC in this.MdiChildren)
                    {
                        if (FC.Name != "HomeBackground")
                        {
                            FC.Close();
                        }
                    }
                    // The item's text becomes the year string, and the id lookup also receives
                    // Shared.SansthaId.
                    Shared.FinancialYear = tscbxFY.SelectedItem.ToString();
                    Shared.FinancialYearId = Shared.fnGetFinancialYearId(Shared.FinancialYear, Shared.SansthaId);

                    // Shared.FirstYear and Shared.SecondYear are read on the next two lines, so
                    // this call must stay ahead of them.
                    Shared.fnExtractFinancialYear(Shared.FinancialYear);
                    // FromDate is derived from FirstYear and ToDate from SecondYear.
                    Shared.FromDate = Shared.fnGetStartdate(Shared.FirstYear);
                    Shared.ToDate = Shared.fnGetEnddate(Shared.SecondYear);
                    // The closed flag is looked up by the year text, not by FinancialYearId.
                    Shared.FinancialYearClosed = Shared.fnGetFinancialYearClosed(Shared.FinancialYear);
                }
            }
            catch (Exception z)
            {
                MessageBox.Show("Error on page\n" + z.Message, Shared.APPL_NAME, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// MaterialInfoSPA opens as an MDI child.
        /// </summary>
        void MaterialInfoSPAMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            MaterialInfoSPA materialInfoSPA = new MaterialInfoSPA();
            materialInfoSPA.MdiParent = this;
            fnFormBorder(materialInfoSPA);
            materialInfoSPA.Show();
        }

        /// <summary>
        /// PurchaseSaleSPA opens as an MDI child.
        /// </summary>
        void PurchaseSaleSPAMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            PurchaseSaleSPA purchaseSaleSPA = new PurchaseSaleSPA();
            purchaseSaleSPA.MdiParent = this;
            fnFormBorder(purchaseSaleSPA);
            purchaseSaleSPA.Show();
        }

        /// <summary>
        /// The SPAReports handlers follow the PurchaseSalesReports pattern, passing
        /// DailyExpenseRegisterMaterial here or DailyExpenseRegisterRice below through
        /// Shared.ReportType.
        /// </summary>
        void DailyExpenseRegisterMaterialSPAMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Shared.ReportType = "DailyExpenseRegisterMaterial";
            SPAReports spaReports = new SPAReports();
            spaReports.MdiParent = this;
            fnFormBorder(spaReports);
            spaReports.Show();
        }

        /// <summary>
        /// ReportType DailyExpenseRegisterRice.
        /// </summary>
        void DailyExpenseRegisterRiceSPAMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form FC in this.MdiChildren)
            {
                if (FC.Name != "HomeBackground")
                {
                    FC.Close();
                }
            }

            Shared.ReportType = "DailyExpenseRegisterRice";
            SPAReports spaReports = new SPAReports();
            spaReports.MdiParent = this;
            fnFormBorder(spaReports);
            spaReports.Show();
        }
    }
}
