/*
 * Collects leaving-certificate details for one register entry and hands them to
 * GeneralRegisterReport through its static properties. On load, the form reads the register
 * number, class and academic year from those same statics and fills the LC number from
 * clsGeneralRegister. It then sets captions and fonts by Settings.LanguageIdGeneralRegister and
 * shows the result fields only for particular Settings.SrNoGR values. Clicking save writes the
 * entered values back to the statics, opens the report modally and then closes this form.
 */
using System;
using System.Windows.Forms;

namespace ZalriRio
{
    public partial class LCDetails : Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Holds GeneralRegisterReport.ClassP as it was before fnSetClassP advanced it; it stays
        /// null unless the SrNoGR 11 English branch runs.
        /// </summary>
        private string strClassBeforePromotion;

        public LCDetails()
        {
            InitializeComponent();
        }

        private void LCDetails_Load(object sender, EventArgs e)
        {
            this.Palette = Program.PriletorKryptonPalette;
            fnSetFont();
            
            txtRegNo.Text = GeneralRegisterReport.RegNo;
            txtLCNo.Text = clsGeneralRegister.fnGetMaxLCNo().ToString();

            // Setting index 0 fires cbxResultYN_SelectedIndexChanged, because the handler is wired
            // in InitializeComponent. That handler fills txtResult with the promoted text before
            // strClassBeforePromotion is set, so the branches below either overwrite or clear that
            // text.
            cbxResultYN.SelectedIndex = 0;
            cbxScheduledCasteYN.SelectedIndex = 1;

            cbxResultYN.Visible = false;
            cbxScheduledCasteYN.Visible = false;
            txtResult.Visible = false;
            label5.Visible = false;
            label6.Visible = false;
            label8.Visible = false;
            
            // The result and caste fields appear only when SrNoGR is 11 and the language id is 2.
            // In every other case they stay hidden, but their Text is still copied on save.
            if (Settings.SrNoGR == 11)
            {
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    cbxResultYN.Visible = true;
                    cbxScheduledCasteYN.Visible = true;
                    txtResult.Visible = true;
                    label5.Visible = true;
                    label6.Visible = true;
                    label8.Visible = true;
                    // Captured before fnSetClassP overwrites the shared ClassP, so the detained
                    // text can still name the original class.
                    strClassBeforePromotion = GeneralRegisterReport.ClassP;
                    fnSetClassP();
                    txtResult.Text = "Passed and Promoted to Class " + GeneralRegisterReport.ClassP + " for the Academic year " + GeneralRegisterReport.AcademicYear;
                }
            }
            if (Settings.SrNoGR == 51)
            {
                txtResult.Visible = true;
                label8.Visible = true;
                // For SrNoGR 51 the result box is reused for a signature-and-date entry. Its label
                // is changed, and the promoted text left by the earlier index change is cleared.
                label8.Text = "सर्टिफिकेट मिळाल्याबद्दल सही व तारिख";
                txtResult.Text = "";

            }
            // The medium list is rebuilt in the register's language with index 0 selected. The
            // combo's Text is what gets saved, so the stored medium is in the display language.
            if (Settings.LanguageIdGeneralRegister == 2)
            {
                cbxMedium.Items.Clear();
                cbxMedium.Items.Insert(0, "Marathi");
                cbxMedium.Items.Insert(1, "Semi English");
                cbxMedium.Items.Insert(2, "English");
            }
            else
            {
                cbxMedium.Items.Clear();
                cbxMedium.Items.Insert(0, "मराठी");
                cbxMedium.Items.Insert(1, "सेमी इंग्रजी");
                cbxMedium.Items.Insert(2, "इंग्रजी");
            }
            cbxMedium.SelectedIndex = 0;
            btnSave.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Parses the picker's short-format text using the current culture rather than reading
            // its Value.
            GeneralRegisterReport.LCDate = Convert.ToDateTime(dtpLCDate.Text);
            GeneralRegisterReport.LCNo = txtLCNo.Text;
            GeneralRegisterReport.JavakNo = txtJavakNo.Text;
            GeneralRegisterReport.SRegNo = txtSRegNo.Text;
            GeneralRegisterReport.ScheduledCasteYN = cbxScheduledCasteYN.Text;
            GeneralRegisterReport.ResultYN = cbxResultYN.Text;
            GeneralRegisterReport.ResultData = txtResult.Text;
            GeneralRegisterReport.NirgamCertificate = chkNirgamCertificate.Checked;
            GeneralRegisterReport.Medium = cbxMedium.Text;
            GeneralRegisterReport.DispLCDate = chkLCDate.Checked;
            GeneralRegisterReport.Duplicate = chkDuplicate.Checked;

            // A SchoolType of 2 maps LCFor to "11", and any other value maps it to "10".
            if (GeneralRegisterReport.SchoolType == 2)
            {
                GeneralRegisterReport.LCFor = "11";
            }
            else
            {
                GeneralRegisterReport.LCFor = "10";
            }

            // All statics above are set before the report form is created. ShowDialog blocks until
            // the report closes, and only then does this form close.
            GeneralRegisterReport frm = new GeneralRegisterReport();
            frm.ControlBox = true;
            frm.ShowDialog();

            this.Close();
        }

        private void txtLCNo_KeyPress(Object sender, KeyPressEventArgs e)
        {
            // Keystroke filtering for the LC number is delegated to Shared.fnValidateNumber, which
            // receives both the event args and the box.
            Shared.fnValidateNumber(e, txtLCNo);
        }

        /// <summary>
        /// Language id 2 gets English captions and RFont on the inputs. Any other id gets Marathi
        /// captions, RFontMarathi on the inputs and RFont11 on the button.
        /// </summary>
        private void fnSetFont()
        {
            if (Settings.LanguageIdGeneralRegister == 2)
            {
                Text = "Leaving Certificate";
                label22.Text = "Leaving Certificate";
                label2.Text = "LC No.";
                label1.Text = "Register No.";
                chkLCDate.Text = "LC Given Date";
                label4.Text = "School Register No.";
                chkNirgamCertificate.Text = "Admission and Leaving Registration Certificate";
                btnSave.Text = "Show";
                btnSave.Font = Properties.Settings.Default.RFont;
                txtLCNo.Font = Properties.Settings.Default.RFont;
                txtRegNo.Font = Properties.Settings.Default.RFont;
                txtSRegNo.Font = Properties.Settings.Default.RFont;
                dtpLCDate.Font = Properties.Settings.Default.RFont;
            }
            else
            {
                Text = "दाखला";
                label22.Text = "दाखला";
                label2.Text = "दाखला क्रमांक";
                label1.Text = "रजिस्टर नं.";
                chkLCDate.Text = "दाखला दिल्याचा दिनांक";
                label4.Text = "शाळा रजिस्टर नं.";
                chkNirgamCertificate.Text = "प्रवेश निर्गम प्रमाणे नोंदणी दाखला";
                btnSave.Text = "पहा";
                btnSave.Font = Properties.Settings.Default.RFont11;
                txtLCNo.Font = Properties.Settings.Default.RFontMarathi;
                txtRegNo.Font = Properties.Settings.Default.RFontMarathi;
                txtSRegNo.Font = Properties.Settings.Default.RFontMarathi;
                dtpLCDate.Font = Properties.Settings.Default.RFontMarathi;
            }
        }

        /// <summary>
        /// Advances the shared ClassP by one class in place, so "9th" becomes "10th". Tests run
        /// from "12" down to "1" because Contains is a substring match: "10th" also contains "1",
        /// so "10" must be checked first. A value containing "12" is left as is, one matching no
        /// digit is unchanged, and ClassP must not be null.
        /// </summary>
        private void fnSetClassP()
        {
            if (GeneralRegisterReport.ClassP.Contains("12"))
            {

            }
            else if (GeneralRegisterReport.ClassP.Contains("11"))
            {
                GeneralRegisterReport.ClassP = "12th";
            }
            else if (GeneralRegisterReport.ClassP.Contains("10"))
            {
                GeneralRegisterReport.ClassP = "11th";
            }
            else if (GeneralRegisterReport.ClassP.Contains("9"))
            {
                GeneralRegisterReport.ClassP = "10th";
            }
            else if (GeneralRegisterReport.ClassP.Contains("8"))
            {
                GeneralRegisterReport.ClassP = "9th";
            }
            else if (GeneralRegisterReport.ClassP.Contains("7"))
            {
                GeneralRegisterReport.ClassP = "8th";
            }
            else if (GeneralRegisterReport.ClassP.Contains("6"))
            {
                GeneralRegisterReport.ClassP = "7th";
            }
            else if (GeneralRegisterReport.ClassP.Contains("5"))
            {
                GeneralRegisterReport.ClassP = "6th";
            }
            else if (GeneralRegisterReport.ClassP.Contains("4"))
            {
                GeneralRegisterReport.ClassP = "5th";
            }
            else if (GeneralRegisterReport.ClassP.Contains("3"))
            {
                GeneralRegisterReport.ClassP = "4th";
            }
            else if (GeneralRegisterReport.ClassP.Contains("2"))
            {
                GeneralRegisterReport.ClassP = "3rd";
            }
            else if (GeneralRegisterReport.ClassP.Contains("1"))
            {
                GeneralRegisterReport.ClassP = "2nd";
            }
        }

        private void cbxResultYN_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 builds the detained text from the pre-promotion class, falling back to
            // ClassP while strClassBeforePromotion is null. Any other index rebuilds the promoted
            // text from the already advanced ClassP.
            if (cbxResultYN.SelectedIndex == 1)
            {
                txtResult.Text = "Detained in Class " + (strClassBeforePromotion ?? GeneralRegisterReport.ClassP) + " for the Academic year " + GeneralRegisterReport.AcademicYear;
            }
            else
            {
                txtResult.Text = "Passed and Promoted to Class " + GeneralRegisterReport.ClassP + " for the Academic year " + GeneralRegisterReport.AcademicYear;
            }
        }
    }
}
