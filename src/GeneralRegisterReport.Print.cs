/*
 * Prints the viewer's report, then saves the printed certificate under the leaving or bonafide
 * path chosen by GRRType, and advances the stored next number only when the printed number matches
 * the max-number call.
 */
using CrystalDecisions.CrystalReports.Engine;

using System;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class GeneralRegisterReport : Krypton.Toolkit.KryptonForm
    {
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (GRRType == "L")
            {
                crystalReportViewer1.PrintReport();
                // Convert.ToInt32 throws on a non-numeric LCNo, so nothing is saved then even
                // though printing already ran.
                clsGeneralRegister.fnInsertLeavingCertificate(Convert.ToInt32(LCNo),RegNo, Convert.ToDateTime(LCDate), JavakNo,SchoolType,1,Shared.SchoolId,DateTime.Now,Shared.LoginUserId,DateTime.Now,Shared.LoginUserId);


                // Compared as text, so reprinting 40 when the call returns 45 leaves the counter
                // alone.
                if (LCNo == clsGeneralRegister.fnGetMaxLCNo().ToString())
                {
                    NewLCNo = Convert.ToInt32(LCNo) + 1;
                    clsGeneralRegister.fnUpdateLCNo(NewLCNo);
                }
                // Only this branch closes the form.
                this.Close();
            }
            else if (GRRType == "B")
            {
                crystalReportViewer1.PrintReport();
                // Passes 2 where the leaving branch passes 1.
                clsGeneralRegister.fnInsertLeavingCertificate(Convert.ToInt32(BonafiedDetails.BNo), BonafiedDetails.RegisterNo, BonafiedDetails.Date,"", SchoolType, 2, Shared.SchoolId, DateTime.Now, Shared.LoginUserId, DateTime.Now, Shared.LoginUserId);
                if (BonafiedDetails.BNo == clsGeneralRegister.fnGetMaxBNo().ToString())
                {
                    NewBNo = Convert.ToInt32(BonafiedDetails.BNo) + 1;
                    clsGeneralRegister.fnUpdateBNo(NewBNo);
                }
            }
        }
    }
}
