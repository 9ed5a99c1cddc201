/*
 * Sets up a register report screen whose layout depends on the value of GRRType. On load it
 * applies the shared palette and font, sets the start date, and fills the school type list in the
 * language chosen by Settings.LanguageIdGeneralRegister. It then shows or hides controls for the
 * chosen type. The "L" and "B" types build their report straight away; the other types wait for
 * the Show button. Toggling chkLCType2 rebuilds the report only in "L" mode.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.Shared;

namespace ZalriRio
{

    public partial class GeneralRegisterReport : Krypton.Toolkit.KryptonForm
    {

        /// <summary>
        /// Static, so every instance of this form shares one DataSet, and its contents outlast any
        /// single form.
        /// </summary>
        public static DataSet ds = new DataSet();

        DateTime dt1;
        DateTime dt2;

        public static DateTime LCDate;


        /// <summary>
        /// A viewer held apart from crystalReportViewer1, created with each form instance.
        /// </summary>
        CrystalDecisions.Windows.Forms.CrystalReportViewer CRWForPrint = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
        ParameterFields paramlist = new ParameterFields();


        public GeneralRegisterReport()
        {
            InitializeComponent();
        }

        private void GeneralRegisterReport_Load(object sender, EventArgs e)
        {
            this.Dock = DockStyle.Fill;
            this.Palette = (Krypton.Toolkit.IPalette)Program.RubiconKryptonPalette;
            fnSetFont();
            // The start date is set before any visibility changes, so dtpFrom holds it even in
            // modes that hide the picker.
            Shared.fnSetStartdate(dtpFrom);

            // Hidden by default. Only the final else branch shows cbxSearch again, and only "EBC"
            // shows panel2.
            cbxSearch.Visible = false;
            panel2.Visible = false;

            // Register language ID
            if (Settings.LanguageIdGeneralRegister == 2)
            {
                // A value of 2 loads the English list; any other value loads the default list.
                DropDownItems.fnReadSchoolTypesEng(cbxScoolType);
            }
            else
            {
                DropDownItems.fnReadSchoolTypes(cbxScoolType);
            }
            // Hidden before branching. Of all the types, only "SLBySD" shows the division picker
            // again.
            label24.Visible = false;
            cbxDiv.Visible = false;


            // Comparisons are exact and case-sensitive, so any unmatched value, "EBC" included,
            // takes the final else branch.
            if (GRRType == "G")
            {
                fnVisibleTrue();
                rbAll.Checked = true;
                pnlGRFormats.Visible = true;
            }
            else if (GRRType == "GSNKK")
            {
                fnVisibleTrueSNKK();
            }
            else if (GRRType == "L")
            {
                panel1.Visible = false;
                panel3.Visible = true;
                fnVisibleFalse();
                // The LC report is built at load from the checkbox's current state, with the fixed
                // arguments false and 1.
                fnLCReport(crystalReportViewer1, chkLCType2.Checked, false, 1);
            }
            else if (GRRType == "B")
            {
                panel1.Visible = false;
                panel3.Visible = true;
                chkLCType2.Visible = false;
                // chkLCType2 is hidden here because only "L" mode reacts to it.
                fnBonafiedReport();
            }
            else if (GRRType == "GivenLC")
            {
                // "GivenLC" and "GivenBonafied" use identical setup: date-range mode is forced and
                // both radio buttons are hidden, so the user cannot switch modes.
                fnVisibleTrue();
                rbAll.Visible = false;                
                rbBetweenDate.Checked = true;
                rbBetweenDate.Visible = false;
            }
            else if (GRRType == "GivenBonafied")
            {               
                fnVisibleTrue();
                rbAll.Visible = false;                
                rbBetweenDate.Checked = true;
                rbBetweenDate.Visible = false;
            }

            else
            {
                // Search-list layout: the date pickers are hidden and cbxSearch moves to the
                // top-left corner.
                fnVisibleTrue();
                rbBetweenDate.Checked = true;
                rbAll.Visible = false;
                rbBetweenDate.Visible = false;                

                cbxSearch.Visible = true;
                cbxSearch.Location = new System.Drawing.Point(11, 6);
                label24.Visible = false;
                cbxDiv.Visible = false;
                label1.Visible = false;
                dtpFrom.Visible = false;
                dtpTo.Visible = false;

                // "SLByS" and "SLBySD" both fill the standard list, but only "SLBySD" also shows
                // and fills divisions.
                if (GRRType == "SLByS") { DropDownItems.fnReadCurrentStd(cbxSearch); }

                if (GRRType == "SLBySD")
                {
                    label24.Visible = true;
                    cbxDiv.Visible = true;
                    DropDownItems.fnReadCurrentStd(cbxSearch);
                    DropDownItems.fnReadCurrentDiv(cbxDiv);
                }
                else if (GRRType == "SLByC") { DropDownItems.fnReadCastInShort(cbxSearch); }
                else if (GRRType == "SLByG")
                {
                    // Clearing first keeps a second load from adding the gender items twice.
                    cbxSearch.Items.Clear();
                    if (Settings.LanguageIdGeneralRegister == 2)
                    {
                        cbxSearch.Items.Add("Male");
                        cbxSearch.Items.Add("Female");
                    }
                    else
                    {
                        cbxSearch.Items.Add("मुले");
                        cbxSearch.Items.Add("मुली");
                    }
                }

                // "EBC" first passes through the search-list setup above, then hides those
                // controls and shows its own panels.
                if (GRRType == "EBC")
                {
                    this.Text = "फी माफीचा प्रस्ताव";
                    pnlGRFormats.Visible = false;
                    panel2.Visible = true;
                    // This check reads Settings.LanguageId, not LanguageIdGeneralRegister, so the
                    // two settings can disagree.
                    if (Settings.LanguageId == 2)
                    {
                        this.Text = "Fee Waiver Proposal";
                        label2.Text = "Report Type";
                    }

                    rbBetweenDate.Checked = false;
                    rbAll.Visible = false;
                    rbBetweenDate.Visible = false;
                    cbxSearch.Visible = false;
                    label24.Visible = false;
                    cbxDiv.Visible = false;
                    label1.Visible = false;
                    dtpFrom.Visible = false;
                    dtpTo.Visible = false;
                    // Selecting index 0 ensures a report type is chosen before Show is pressed.
                    cbxReportType.SelectedIndex = 0;
                    panel4.Visible = true;
                }
            }
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // Every mode that waits for the user builds its report through this one call.
            fnGenerateReport();
        }

        private void chkLCType2_CheckedChanged(object sender, EventArgs e)
        {
            // In any other mode the checkbox change is ignored.
            if (GRRType == "L")
            {
                fnVisibleFalse();
                fnLCReport(crystalReportViewer1, chkLCType2.Checked, false, 1);
            }
        }


    }
}
