/*
 * Menu click handlers for the Home MDI window. Every handler except the PDF font one first closes
 * each MDI child not named "HomeBackground". It then either opens a new form as an MDI child,
 * framed by fnFormBorder and shown modelessly, or shows a form as a modal dialog. Report forms get
 * their mode from a static string, Shared.ReportType or GeneralRegisterReport.GRRType, which is
 * set before the form is constructed. The licence, update, financial-year and transaction dialogs
 * end with fnDisplayOTPMenu, which works out again whether four menu items are visible, using
 * licence codes and Shared flags. Dispose releases the designer component container.
 */
using System;
using System.Windows.Forms;
using Krypton.Toolkit;

namespace ZalriRio
{
    public partial class Home : KryptonForm
    {
        private void StockRegisterSPAMenuItem_Click(object sender, EventArgs e)
        {
            // This loop runs the same way at the start of each handler below, so only one working
            // form stays open beside the background. MdiChildren returns an array, so closing
            // forms inside the loop does not disturb the iteration.
            foreach (Form Nfrm in MdiChildren)
            {
                // The name test is an exact, case-sensitive string comparison, so a background
                // form with any other Name would be closed as well.
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); } 
            }
            
            // The report choice is passed through the static Shared.ReportType, not a constructor
            // argument. It is set before the SPAReports instance is created and stays set until
            // another handler overwrites it.
            Shared.ReportType = "StockRegister";
            SPAReports AResult = new SPAReports();
            AResult.MdiParent = this;
            // MdiParent is assigned before fnFormBorder and Show, so the child first appears
            // inside this window with whatever fnFormBorder applies already in place.
            fnFormBorder(AResult);
            // Show is modeless, so the handler returns at once and the form stays open until
            // another menu item's loop closes it.
            AResult.Show();
        }

        private void ReportOfCenterHeadSPAMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            // This is the same SPAReports form as the stock register entry; only the value
            // "ReportOfCenterHead" in Shared.ReportType tells the two menu items apart.
            Shared.ReportType = "ReportOfCenterHead";
            SPAReports AResult = new SPAReports();
            AResult.MdiParent = this;
            fnFormBorder(AResult);
            AResult.Show();
        }

        private void GivenLCListMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            // GeneralRegisterReport takes its mode from its own static GRRType instead of
            // Shared.ReportType. "GivenLC" here and "GivenBonafied" in the next handler are the
            // only two values set in this file.
            GeneralRegisterReport.GRRType = "GivenLC";
            GeneralRegisterReport AResult = new GeneralRegisterReport();
            AResult.MdiParent = this;
            fnFormBorder(AResult);
            AResult.Show();
        }

        private void GivenBonafiedListMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            // As with the LC list, the static GRRType is set before construction, so the new
            // instance sees "GivenBonafied" rather than any value left over from an earlier click.
            GeneralRegisterReport.GRRType = "GivenBonafied";
            GeneralRegisterReport AResult = new GeneralRegisterReport();
            AResult.MdiParent = this;
            fnFormBorder(AResult);
            AResult.Show();
        }

        private void PDFExportFontSettingMenuItem_Click(object sender, EventArgs e)
        {
            // No MDI children are closed here; the handler only runs registry files found beside
            // the executable. Any exception from File.Exists, Process.Start or WaitForExit is
            // caught and dropped without a message. An exception in the first block also skips the
            // second file.
            try
            {
                // The two .reg files are checked independently: if both exist, the first runs to
                // completion before the second starts, and if neither exists nothing happens.
                if (System.IO.File.Exists(Application.StartupPath + "\\PDF Export regedit Settings.reg"))
                {
                    System.Diagnostics.Process REGEDIT = System.Diagnostics.Process.Start(Application.StartupPath + "\\PDF Export regedit Settings.reg");
                    // WaitForExit blocks the UI thread until the started process ends, so the main
                    // window does not respond while it runs.
                    REGEDIT.WaitForExit();
                }
                if (System.IO.File.Exists(Application.StartupPath + "\\PDF Export regedit Settings 32 bit.reg"))
                {
                    // The 32 bit file is started only after any wait on the first file has
                    // returned.
                    System.Diagnostics.Process REGEDIT = System.Diagnostics.Process.Start(Application.StartupPath + "\\PDF Export regedit Settings 32 bit.reg");
                    REGEDIT.WaitForExit();
                }
            }
            catch (Exception) { }
        }

        private void TransactionsStartMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }

            // enumSchoolInfoRCodes.TransactionsStart.ToString() gives the member name
            // "TransactionsStart". DayEndUseStop is shared with the financial-year handler, and
            // this value is what separates the two uses.
            Shared.ReportType = enumSchoolInfoRCodes.TransactionsStart.ToString();
            DayEndUseStop AStart = new DayEndUseStop();
            // ShowDialog is modal, so fnDisplayOTPMenu runs only after the dialog closes. It
            // therefore sees any change the dialog made to Shared.SoftwareEntryStoped or the
            // licence codes.
            AStart.ShowDialog();
            fnDisplayOTPMenu();
        }

        private void AMCMessageCloseMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            MessageAMC AStart = new MessageAMC();
            AStart.ShowDialog();
            fnDisplayOTPMenu();
        }

        private void SoftwareUpdationsStartMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            SoftwareUpdationsStart AStart = new SoftwareUpdationsStart();
            AStart.ShowDialog();
            fnDisplayOTPMenu();
        }

        private void FinancialYearStartMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }

            // This opens the same DayEndUseStop dialog as the transactions handler, with
            // ReportType set to "FinancialYearStart". After it closes, FinancialYearStartMenuItem
            // stays visible only while Shared.FinancialYearClosed is true.
            Shared.ReportType = enumSchoolInfoRCodes.FinancialYearStart.ToString();
            DayEndUseStop AStart = new DayEndUseStop();
            AStart.ShowDialog();
            fnDisplayOTPMenu();
        }

        private void EBCMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            GeneralRegisterEBC AResult = new GeneralRegisterEBC();
            AResult.MdiParent = this;
            // Both calls sit on one line, but the order matches the other handlers: fnFormBorder
            // first, then Show.
            fnFormBorder(AResult); AResult.Show();
        }

        private void GeneralRegisterUpdateMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            GeneralRegisterUpdate AResult = new GeneralRegisterUpdate();
            AResult.MdiParent = this;
            fnFormBorder(AResult); AResult.Show();
        }

        private void VouchersNoUpdateMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            // VouchersNoUpdate opens as a modal dialog with no MDI parent and no fnFormBorder, and
            // nothing is refreshed after it closes.
            VouchersNoUpdate AResult = new VouchersNoUpdate();
            AResult.ShowDialog();
        }

        private void Vouchers2MenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            // Vouchers2, unlike VouchersNoUpdate above, is an MDI child and stays open modelessly.
            Vouchers2 AResult = new Vouchers2();
            AResult.MdiParent = this;
            fnFormBorder(AResult); AResult.Show();
        }

        private void StateMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            States AResult = new States();
            AResult.MdiParent = this;
            fnFormBorder(AResult); AResult.Show();
        }

        private void DistrictMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            Districts AResult = new Districts();
            AResult.MdiParent = this;
            // States, Districts, Talukas and Village each open through the same close-then-open
            // pattern, so opening one closes any of the others that were open.
            fnFormBorder(AResult); AResult.Show();

        }

        private void TalukaMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            Talukas AResult = new Talukas();
            AResult.MdiParent = this;
            fnFormBorder(AResult); AResult.Show();
        }

        private void PreviousStandardMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            PreviousStandard AResult = new PreviousStandard();
            AResult.MdiParent = this;
            fnFormBorder(AResult); AResult.Show();
        }

        private void StudentInformationMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            StudentInformation AResult = new StudentInformation();
            AResult.MdiParent = this;
            fnFormBorder(AResult); AResult.Show();
        }

        private void CasteMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }

            // Variable names such as AStart here or DenominationTypes further down do not match
            // the form types they hold; only the type after new decides which form opens.
            Castes AStart = new Castes();
            AStart.MdiParent = this;
            fnFormBorder(AStart); AStart.Show();
        }

        private void CasteReligionMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }

            Religions AList = new Religions();
            AList.MdiParent = this;
            fnFormBorder(AList); AList.Show();
        }

        private void CasteSubReligionMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            SubCaste ACGType = new SubCaste();
            ACGType.MdiParent = this;
            fnFormBorder(ACGType); ACGType.Show();
        }

        private void StandardMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            Standard ARCType = new Standard();
            ARCType.MdiParent = this;
            fnFormBorder(ARCType); ARCType.Show();
        }

        private void DivisionsMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }

            Divisions AOregenginCenters = new Divisions();
            AOregenginCenters.MdiParent = this;
            fnFormBorder(AOregenginCenters); AOregenginCenters.Show();
        }

        private void CasteGroupsMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }

            CasteGroups DenominationTypes = new CasteGroups();
            DenominationTypes.MdiParent = this;
            fnFormBorder(DenominationTypes); DenominationTypes.Show();
        }

        private void SchoolTypesMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }

            SchoolTypes ASchoolTypes = new SchoolTypes();
            ASchoolTypes.MdiParent = this;
            fnFormBorder(ASchoolTypes); ASchoolTypes.Show();
        }

        private void StudentInformationFeeMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            StudentInformationFee AStudentInformationFee = new StudentInformationFee();
            AStudentInformationFee.MdiParent = this;
            fnFormBorder(AStudentInformationFee); AStudentInformationFee.Show();
        }

        private void FeeCollectionMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            // The form type is spelled FeeInformatrion as declared, and the menu item must use
            // that exact name.
            FeeInformatrion ASPCI = new FeeInformatrion();
            ASPCI.MdiParent = this;
            fnFormBorder(ASPCI); ASPCI.Show();
        }

        private void FeeBalanceInfoMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            FeeBalanceInformation AFeeInformatrion = new FeeBalanceInformation();
            AFeeInformatrion.MdiParent = this;
            fnFormBorder(AFeeInformatrion); AFeeInformatrion.Show();
        }

        private void FeeOpBalMenuItem1_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }

            FeeOpeningBalance AFeeOpeningBalance = new FeeOpeningBalance();
            AFeeOpeningBalance.MdiParent = this;
            fnFormBorder(AFeeOpeningBalance); AFeeOpeningBalance.Show();
        }

        private void FeeStructureMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            FeeStructure AFeeStructure = new FeeStructure();
            AFeeStructure.MdiParent = this;
            fnFormBorder(AFeeStructure); AFeeStructure.Show();
        }

        private void FeeTypesLinkingMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            FeeTypesLinking AFeeTypesLinking = new FeeTypesLinking();
            AFeeTypesLinking.MdiParent = this;
            fnFormBorder(AFeeTypesLinking); AFeeTypesLinking.Show();
        }

        private void FeeTypesMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            FeeTypes AChargeTypes = new FeeTypes();
            AChargeTypes.MdiParent = this;
            fnFormBorder(AChargeTypes); AChargeTypes.Show();
        }
        
        private void FeeGroupsMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }

            FeeGroups AFeeGroups = new FeeGroups();
            AFeeGroups.MdiParent = this;
            fnFormBorder(AFeeGroups); AFeeGroups.Show();
        }

        private void FeeRegisterMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            // FeeReceiptReports serves three menu items in this file: "FeeRegister",
            // "StudentRegister" and "FeeBalanceRegister". Shared.ReportType is the only difference
            // between them.
            Shared.ReportType = "FeeRegister";
            FeeReceiptReports AResult = new FeeReceiptReports();
            AResult.MdiParent = this;
            fnFormBorder(AResult);
            AResult.Show();
        }

        private void BatchYearsMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }

            FeeBatchFinancialYears BatchDetails = new FeeBatchFinancialYears();
            BatchDetails.MdiParent = this;
            fnFormBorder(BatchDetails); BatchDetails.Show();
        }

        private void StudentRegisterMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            // This is the same FeeReceiptReports form as the fee register, chosen here by the
            // value "StudentRegister" written just before construction.
            Shared.ReportType = "StudentRegister";
            FeeReceiptReports AResult = new FeeReceiptReports();
            AResult.MdiParent = this;
            fnFormBorder(AResult);
            AResult.Show();
        }

        private void VillageMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }

            Village AVillage = new Village();
            AVillage.MdiParent = this;
            fnFormBorder(AVillage); AVillage.Show();
        }

        private void StudentInformationUpdateMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            StudentInfoUpdate AStudentInfoUpdate = new StudentInfoUpdate();
            AStudentInfoUpdate.MdiParent = this;
            fnFormBorder(AStudentInfoUpdate); AStudentInfoUpdate.Show();
        }

        private void FeeBusMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            FeeSchoolBus AFeeSchoolBus = new FeeSchoolBus();
            AFeeSchoolBus.MdiParent = this;
            fnFormBorder(AFeeSchoolBus); AFeeSchoolBus.Show();
        }

        private void FeeSettingsMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            FeeSettings ASettings = new FeeSettings();
            // FeeSettings is modal and has no MDI parent. The children closed above are not
            // reopened after it returns, so the user comes back to the background alone.
            ASettings.ShowDialog();
        }

        private void StudentMarksMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            StudentMarks AStudentMarks = new StudentMarks();
            AStudentMarks.MdiParent = this;
            fnFormBorder(AStudentMarks); AStudentMarks.Show();
        }

        private void SubjectPassingMarksMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            SubjectPassingMarks ASubjectPassingMarks = new SubjectPassingMarks();
            ASubjectPassingMarks.MdiParent = this;
            fnFormBorder(ASubjectPassingMarks); ASubjectPassingMarks.Show();
        }

        private void SubjectClassLinkingMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            SubjectClassLinking ASubjectClassLinking = new SubjectClassLinking();
            ASubjectClassLinking.MdiParent = this;
            fnFormBorder(ASubjectClassLinking); ASubjectClassLinking.Show();
        }

        private void ResultRemarkMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            ResultRemarks AResultRemarks = new ResultRemarks();
            AResultRemarks.MdiParent = this;
            fnFormBorder(AResultRemarks); AResultRemarks.Show();
        }

        private void SubjectMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            Subjects ASubjects = new Subjects();
            ASubjects.MdiParent = this;
            fnFormBorder(ASubjects); ASubjects.Show();
        }

        private void ResultCardMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }
            
            // ResultCardReports is opened after Shared.ReportType is set to "ResultCard", the same
            // set-then-construct order used by the other report forms.
            Shared.ReportType = "ResultCard";
            ResultCardReports AResult = new ResultCardReports();
            AResult.MdiParent = this;
            fnFormBorder(AResult);
            AResult.Show();
        }

        private void feeBalanceRegisterMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form Nfrm in MdiChildren)
            {
                if (Nfrm.Name != "HomeBackground") { Nfrm.Close(); }
            }

            // "FeeBalanceRegister" is the third FeeReceiptReports mode. Because the string is
            // static, it replaces whatever value the fee or student register left behind.
            Shared.ReportType = "FeeBalanceRegister";
            FeeReceiptReports AResult = new FeeReceiptReports();
            AResult.MdiParent = this;
            fnFormBorder(AResult);
            AResult.Show();
        }

        /// <summary>
        /// Each of the four items is first reset to a default and then changed by one test. The
        /// result depends only on the current licence codes and Shared flags, not on earlier calls.
        /// It is called after each of the four modal licence and day-end dialogs.
        /// </summary>
        private void fnDisplayOTPMenu()
        {
            SoftwareUpdationsStartMenuItem.Visible = true;
            if (SchoolLicenseActivations.fnGetSchoolRCode(0) == "0.0.0.0") { SoftwareUpdationsStartMenuItem.Visible = false; }
            AMCMessageCloseMenuItem.Visible = true;
            if (SchoolLicenseActivations.fnGetSchoolRCode2(0) == "1.1.1.1") { AMCMessageCloseMenuItem.Visible = false; }
            // The last two items default to hidden and appear only when their flag is true:
            // Shared.FinancialYearClosed shows FinancialYearStartMenuItem, and
            // Shared.SoftwareEntryStoped shows TransactionsStartMenuItem.
            FinancialYearStartMenuItem.Visible = false;
            if (Shared.FinancialYearClosed) { FinancialYearStartMenuItem.Visible = true; }
            TransactionsStartMenuItem.Visible = false;
            if (Shared.SoftwareEntryStoped) { TransactionsStartMenuItem.Visible = true; }
        }

        /// <summary>
        /// This is the usual designer dispose pattern. components holds designer-created components
        /// and is null when the form has none. base.Dispose runs in every case, including when
        /// disposing is false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
