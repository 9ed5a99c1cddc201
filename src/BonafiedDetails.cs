/*
 * Collects the details for a bonafide certificate and starts the report that uses them. The caller
 * writes a student's values into the static fields before showing the form, and Load copies them
 * into the controls. On OK the edited values go back into the same static fields. The birth date
 * is also built in words from database lookup tables, GeneralRegisterReport.LCFor is set, and
 * GeneralRegisterReport is shown as a modal dialog before this form closes.
 * Settings.LanguageIdGeneralRegister equal to 2 selects English text and English lookup columns,
 * and any other value selects the other language.
 */
using System;
using System.Windows.Forms;
using Krypton.Toolkit;
using MySql.Data.MySqlClient;

namespace ZalriRio
{
    public partial class BonafiedDetails : KryptonForm
    {
        #region Variable Declaration

        /// <summary>
        /// These statics are shared by the caller, this form and whatever runs after OK. They
        /// outlive each form instance, so a value left from an earlier use stays until it is
        /// overwritten.
        /// </summary>
        public static string RegisterNo = "";
        public static string StudName = "";
        public static string Std = "";
        public static string Div = "";
        public static string Verg = "";
        public static string Details = "";
        public static string Cast = "";
        /// <summary>
        /// On OK, Date receives the value of dtpSEntryDate. SEntryDate is a separate field.
        /// </summary>
        public static DateTime Date;
        public static DateTime BirthDate;
        public static string BirthDateInWord = "";
        public static string BNo = "";
        public static string kumarkumari = "";
        public static string BirthPlace = "";
        public static string AdharCardNo = "";
        public static string StudentId = "";
        /// <summary>
        /// Used as cbxFor.SelectedIndex on load. Load leaves exactly two items in the list, so this
        /// must be 0, 1 or -1 (no selection), or the assignment throws ArgumentOutOfRangeException.
        /// </summary>
        public static int KuKri = 0;
        public static DateTime SEntryDate;
        public static string MotherName = "";
        public static string PENNo = "";
        public static string PermanentEducationNo = "";

        #endregion

        #region Constructor

        public BonafiedDetails()
        {
            InitializeComponent();
        }

        #endregion

        #region ********** FOrm Event **********

        /// <summary>
        /// Palette and captions are applied first. The combo items are then rebuilt for the
        /// language before KuKri selects one of them.
        /// </summary>
        private void BonafiedDetails_Load(object sender, EventArgs e)
        {
            Palette = Program.PriletorKryptonPalette;
            fnSetFont();

            // Removes the two items the designer loaded from resources. Without this the list
            // would have four entries and KuKri would select from the wrong pair.
            cbxFor.Items.Clear();

            if (Settings.LanguageIdGeneralRegister == 2)
            {
                cbxFor.Items.Add("Male");
                cbxFor.Items.Add("Female");
            }
            else
            {
                cbxFor.Items.Add("कुमार");
                cbxFor.Items.Add("कुमारी");
            }
            txtRegNo.Text = RegisterNo.ToString();
            // BirthDate must be set before the form loads. Its default value, year 1, is below
            // DateTimePicker.MinDate, and assigning it throws.
            dtpBirthDate.Value = BirthDate;
            txtFirstName.Text = StudName;
            txtCast.Text = Cast;
            txtStd.Text = Std;
            txtDiv.Text = Div;
            // The year box is filled from Shared.FinancialYear, not from Verg. Verg is only
            // written back on OK.
            txtVerg.Text = Shared.FinancialYear;
            // A fresh number is fetched from clsGeneralRegister.fnGetMaxBNo on every load. The
            // user can still edit it, and each keystroke goes through txtBNo_KeyPress.
            txtBNo.Text = clsGeneralRegister.fnGetMaxBNo().ToString();
            txtBPlace.Text = BirthPlace;
            cbxFor.SelectedIndex = KuKri;

            // The "Personal Work" default is filled in only when SrNoGR is 11 and the language is
            // English. Otherwise txtDetails keeps its designer value.
            if (Settings.SrNoGR == 11)
            {
                if (Settings.LanguageIdGeneralRegister == 2)
                {
                    txtDetails.Text = "Personal Work";
                }
            }
        }
        #endregion

        #region ********** Function **********

        /// <summary>
        /// Order matters here: every static is written before GeneralRegisterReport is created and
        /// shown. The form closes only after that dialog returns.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            RegisterNo = txtRegNo.Text;
            // The picker's short-format text is parsed back with the current culture, so Date and
            // BirthDate keep only the date part, at midnight.
            Date = Convert.ToDateTime(dtpSEntryDate.Text);
            BirthDate = Convert.ToDateTime(dtpBirthDate.Text);
            StudName = txtFirstName.Text;
            Std = txtStd.Text;
            Div = txtDiv.Text;
            Verg = txtVerg.Text;
            Details = txtDetails.Text;
            Cast = txtCast.Text;
            BNo = txtBNo.Text;
            kumarkumari = cbxFor.Text;
           
            // Each part is looked up separately and joined with spaces. For example, 5 March 2010
            // runs three queries: ListDays DID=5, ListMonths MID=3 and ListYears YID=2010. They
            // read the English columns when the language is 2.
            if (Settings.LanguageIdGeneralRegister == 2)
            {
                BirthDateInWord = fnGetDayEng(dtpBirthDate.Value.Day) + " " + fnGetMonthEng(dtpBirthDate.Value.Month) + " " + fnGetYearEng(dtpBirthDate.Value.Year);
            }
            else
            {
                BirthDateInWord = fnGetDay(dtpBirthDate.Value.Day) + " " + fnGetMonth(dtpBirthDate.Value.Month) + " " + fnGetYear(dtpBirthDate.Value.Year);
            } 
           
            BirthPlace = txtBPlace.Text;


            // FOR LC
            if (GeneralRegisterReport.SchoolType == 2)
            {
                GeneralRegisterReport.LCFor = "11";
            }
            else
            {
                GeneralRegisterReport.LCFor = "10";
            }


            GeneralRegisterReport frm = new GeneralRegisterReport(); frm.ControlBox = true;
            frm.ShowDialog();
            Close();
        }

        /// <summary>
        /// Uses the day number as the DID key of ListDays and returns the Day column of that row as
        /// a string. The other five lookup helpers follow the same pattern against their own table
        /// and column.
        /// </summary>
        private string fnGetDay(int Day)
        {
            object clsGetDay;
            string sqlGetDay="";
            sqlGetDay = "select Day from ListDays where DID=" + Day;
            clsGetDay = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, sqlGetDay);
            return clsGetDay.ToString();

        }
        private string fnGetMonth(int Month)
        {
            object clsGetMonth;
            string sqlGetMonth = "";
            sqlGetMonth = "select Month from ListMonths where MID=" + Month;

            clsGetMonth = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, sqlGetMonth);
            return clsGetMonth.ToString();

        }

        /// <summary>
        /// The key is the full year number, so ListYears needs a row whose YID equals the
        /// four-digit birth year, such as 2010.
        /// </summary>
        private string fnGetYear(int Year)
        {
            object clsGetYear;
            string sqlGetYear = "";
             sqlGetYear = "select Year from ListYears where YID=" + Year;
            clsGetYear = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, sqlGetYear);
            return clsGetYear.ToString();

        }

        /// <summary>
        /// Reads DayEng from the same ListDays row that fnGetDay reads Day from.
        /// </summary>
        private string fnGetDayEng(int Day)
        {
            object clsGetDayEng;
            string sqlGetDayEng = "";
            sqlGetDayEng = "select DayEng from ListDays where DID=" + Day;
            clsGetDayEng = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, sqlGetDayEng);
            return clsGetDayEng.ToString();

        }
        /// <summary>
        /// Same MID key as fnGetMonth, but returns the MonthEng column.
        /// </summary>
        private string fnGetMonthEng(int Month)
        {
            object clsGetMonthEng;
            string sqlGetMonthEng = "";
            sqlGetMonthEng = "select MonthEng from ListMonths where MID=" + Month;
                        clsGetMonthEng = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, sqlGetMonthEng);
            return clsGetMonthEng.ToString();

        }

        /// <summary>
        /// Same YID key as fnGetYear, but returns the YearEng column.
        /// </summary>
        private string fnGetYearEng(int Year)
        {
            object clsGetYearEng;
            string sqlGetYearEng = "";
            sqlGetYearEng = "select YearEng from ListYears where YID=" + Year;
            clsGetYearEng = MySQL_Helper.ExecuteScalar(System.Data.CommandType.Text, sqlGetYearEng);
            return clsGetYearEng.ToString();

        }
        #endregion

        #region ********** Control Event **********

        /// <summary>
        /// Passes each keystroke and the box to Shared.fnValidateNumber, which decides how the key
        /// is handled.
        /// </summary>
        private void txtBNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            Shared.fnValidateNumber(e, txtBNo);
        }

        #endregion

        #region ********** My Function **********
        /// <summary>
        /// Sets the window caption, every visible label, the button text and the input fonts for
        /// the chosen language. English uses RFont throughout. The other language uses RFont11 for
        /// the button, RFontMarathi for most inputs, and RFontMarathiU for txtStd and txtVerg.
        /// </summary>
        private void fnSetFont()
        {
            if (Settings.LanguageIdGeneralRegister == 2)
            {
                Text = "Bonafied Certificate";
                label14.Text = "Bonafied Certificate";
                label4.Text = "Bonafied No.";
                label11.Text = "Date";
                label1.Text = "Register No.";
                label8.Text = "Gender";
                label25.Text = "Student Name";
                lblPreStd.Text = "Std.";
                lblEntryStd.Text = "Div.";
                label2.Text = "Year";
                label3.Text = "Details";
                label15.Text = "Birth Date";
                label5.Text = "Birth Place";
                label12.Text = "Religion and Caste";
                btnOk.Text = "Show";
                this.btnOk.Font = ZalriRio.Properties.Settings.Default.RFont;
                txtBNo.Font = ZalriRio.Properties.Settings.Default.RFont;
                txtRegNo.Font = ZalriRio.Properties.Settings.Default.RFont;
                dtpSEntryDate.Font = ZalriRio.Properties.Settings.Default.RFont;
                dtpBirthDate.Font = ZalriRio.Properties.Settings.Default.RFont;
                txtStd.Font = ZalriRio.Properties.Settings.Default.RFont;
                txtVerg.Font = ZalriRio.Properties.Settings.Default.RFont;
            }
            else
            {
                Text = "बोनाफाईड सर्टिफिकेट";
                label14.Text = "बोनाफाईड सर्टिफिकेट";
                label4.Text = "बोनाफाईड नं.";
                label11.Text = "दिनांक";
                label1.Text = "रजिस्टर नं.";
                label8.Text = "कुमार/कुमारी";
                label25.Text = "विद्यार्थ्याचे नाव";
                lblPreStd.Text = "इयत्ता";
                lblEntryStd.Text = "तुकडी";
                label2.Text = "वर्ग";
                label3.Text = "तपशील";
                label15.Text = "जन्मदिनांक";
                label5.Text = "जन्मस्थळ";
                label12.Text = "धर्म, जात";
                btnOk.Text = "पहा";
                this.btnOk.Font = ZalriRio.Properties.Settings.Default.RFont11;
                txtBNo.Font = ZalriRio.Properties.Settings.Default.RFontMarathi;
                txtRegNo.Font = ZalriRio.Properties.Settings.Default.RFontMarathi;
                dtpSEntryDate.Font = ZalriRio.Properties.Settings.Default.RFontMarathi;
                dtpBirthDate.Font = ZalriRio.Properties.Settings.Default.RFontMarathi;
                txtStd.Font = ZalriRio.Properties.Settings.Default.RFontMarathiU;
                txtVerg.Font = ZalriRio.Properties.Settings.Default.RFontMarathiU;
            }
        }
        #endregion
        


        
}
}
